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
    }

    public enum enmTextType
    {
        none    = 0,
        Text    = 1,
        Integer = 2
    }
}
