/*
 * Builds the dialog layout in code: a fill panel above a 45-pixel bar whose two buttons are
 * right-aligned on every layout pass. Cancel closes the dialog through its DialogResult and also
 * answers Esc. Confirm goes through the virtual OnConfirm, whose base version closes with OK. A
 * derived dialog can therefore check or store its values first and close only by calling base.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lib.Visual.Models
{
    /// <summary>
    /// Base of the dialogs: the content goes into pnlContext, and the bar at the bottom holds
    /// "Confirmar" and "Cancelar". A derived dialog writes its values back in OnConfirm.
    /// </summary>
    public class frmDialog : Form
    {
        protected Panel pnlContext;
        protected Panel pnlBottom;
        protected Button btnConfirm;
        protected Button btnCancel;

        public frmDialog()
        {
            this.pnlContext = new Panel();
            // The bar is a separate panel so that docking can place it below the content.
            this.pnlBottom = new Panel();
            this.btnConfirm = new Button();
            this.btnCancel = new Button();

            this.pnlContext.Name = "pnlContext";
            this.pnlContext.Dock = DockStyle.Fill;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Height = 45;
            this.pnlBottom.Controls.Add(this.btnConfirm);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Layout += new LayoutEventHandler(this.pnlBottom_Layout);

            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Text = "Confirmar";
            this.btnConfirm.Size = new Size(90, 25);
            // Confirm has no DialogResult of its own, so a click closes the dialog only if
            // OnConfirm does.
            this.btnConfirm.Click += new EventHandler(this.btnConfirm_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancelar";
            this.btnCancel.Size = new Size(90, 25);
            // On a modal dialog this value alone closes it with Cancel when clicked.
            this.btnCancel.DialogResult = DialogResult.Cancel;

            // pnlBottom, added last, is docked first and takes the bottom; pnlContext then fills
            // the space left above it.
            this.Controls.Add(this.pnlContext);
            this.Controls.Add(this.pnlBottom);
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// The buttons stand at the right of the bar, whatever Location the designer gave them.
        /// </summary>
        private void pnlBottom_Layout(object sender, LayoutEventArgs e)
        {
            // For a 400-pixel-wide bar, Cancel lands at x = 400 - 90 - 10 = 300 and Confirm at 300
            // - 90 - 6 = 204, both 10 pixels down.
            this.btnCancel.Location = new Point(this.pnlBottom.ClientSize.Width - this.btnCancel.Width - 10, 10);
            this.btnConfirm.Location = new Point(this.btnCancel.Left - this.btnConfirm.Width - 6, 10);
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // Routed through a virtual method so that derived dialogs can validate or store values
            // before closing, or stay open.
            this.OnConfirm();
        }

        protected virtual void OnConfirm()
        {
            // Setting DialogResult ends ShowDialog on a modal form; Close also shuts a form that
            // was opened with Show.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
