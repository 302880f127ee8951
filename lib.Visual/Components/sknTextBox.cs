using System;
using System.Windows.Forms;

namespace lib.Visual.Components
{
    public class sknTextBox : TextBox
    {
        public sknTextBox()
        {
            this.TextType = enmTextType.none;
        }

        /// <summary>
        /// The text as an integer; an empty box reads 0.
        /// </summary>
        public int AsInt
        {
            get { return this.Text == "" ? 0 : int.Parse(this.Text); }
            set { this.Text = value.ToString(); }
        }

        public DateTime AsDateTime { get; set; }
        public decimal AsDecimal { get; set; }
        public bool AutoTab { get; set; }
        public string TextFormat { get; set; }
        public enmTextType TextType { get; set; }

        /// <summary>
        /// A box of Integer type takes digits only; control keys still work.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.TextType == enmTextType.Integer && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    public enum enmTextType
    {
        none    = 0,
        Text    = 1,
        Integer = 2
    }
}
