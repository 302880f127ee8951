using System.Collections.Generic;
using System.Windows.Forms;

namespace lib.Visual.Components
{
    /// <summary>
    /// Collects the fields of a form that must be filled and tells the user which are missing.
    /// </summary>
    public class ValidateField
    {
        private List<Control> controls = new List<Control>();
        private List<string> messages = new List<string>();

        public void Add(Control control, string message, bool missing)
        {
            if (missing)
            {
                this.controls.Add(control);
                this.messages.Add(message);
            }
        }

        /// <summary>
        /// With anything missing, shows one message with each missing item, puts the focus on the
        /// first of them and returns true.
        /// </summary>
        public bool Blocked(string title)
        {
            if (this.controls.Count == 0)
                return false;

            MessageBox.Show(string.Join("\n", this.messages.ToArray()), title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            this.controls[0].Focus();
            return true;
        }
    }
}
