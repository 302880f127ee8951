/*
 * Dialog that edits the Commands settings of the shared Global.Template. On load, CarregaDados
 * copies each setting into its text box, and OnConfirm later writes every box back using the same
 * mapping. Global.Template and its Commands must already be set before the form loads, because
 * both methods dereference them without checks. Changes go straight into the shared object, so
 * other forms see them once confirmed.
 */
using System;
using System.Windows.Forms;
using lib.Class;
using lib.Visual.Models;
using lib.Visual.Components;

namespace EditTemplate
{
    public partial class frmConfigurar : frmDialog
    {
        public frmConfigurar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler wired up in InitializeComponent; fills the boxes from the template before
        /// the user sees them.
        /// </summary>
        private void frmConfigurar_Load(object sender, EventArgs e)
        {
            CarregaDados();
        }

        private void CarregaDados()
        {
            this.txtLnNormal.Text = Global.Template.Commands.LnNormal;
            this.txtLnRepeticao.Text = Global.Template.Commands.LnRepeat;
            this.txtLnAddRepeticao.Text = Global.Template.Commands.LnAddRepeat;
            // Include can be null, and the lines below read FirtsField, AllField and LastField
            // from it. Assigning a new FieldInclude on the shared template here also lets
            // OnConfirm write into Include without its own check. This happens even if the dialog
            // is later cancelled.
            if (Global.Template.Commands.Include == null)
                Global.Template.Commands.Include = new DllTemplate.FieldInclude();
            this.txtIncFirstAntes.Text = Global.Template.Commands.Include.FirtsField.Before;
            this.txtIncFirstApos.Text = Global.Template.Commands.Include.FirtsField.After;
            this.txtIncAllAntes.Text = Global.Template.Commands.Include.AllField.Before;
            this.txtIncAllApos.Text = Global.Template.Commands.Include.AllField.After;
            this.txtIncLastAntes.Text = Global.Template.Commands.Include.LastField.Before;
            this.txtIncLastApos.Text = Global.Template.Commands.Include.LastField.After;
            this.txtNameSpace.Text = Global.Template.Commands.TagNameSpace;
            this.txtTabela.Text = Global.Template.Commands.TagTable;
            this.txtCampo.Text = Global.Template.Commands.TagField;
            this.txtNrCampo.Text = Global.Template.Commands.TagFieldIndex;
            this.txtFieldSize.Text = Global.Template.Commands.TagFieldSize;
            this.txtQtdeCampos.Text = Global.Template.Commands.TagFieldCount;
            this.txtPrimaryKey.Text = Global.Template.Commands.TagPrimaryKey;
            // txtIdPrimaryKey is an Integer-type box, so this numeric setting goes through AsInt
            // rather than Text.
            this.txtIdPrimaryKey.AsInt = Global.Template.Commands.idPrimaryKey;
            this.txtInicioExp.Text = Global.Template.Commands.TagBeginExpression;
            this.txtFimExp.Text = Global.Template.Commands.TagEndExpression;
        }

        /// <summary>
        /// Copies every box back into the shared template, mirroring CarregaDados field for field.
        /// </summary>
        protected override void OnConfirm()
        {
            Global.Template.Commands.LnNormal = this.txtLnNormal.Text;
            Global.Template.Commands.LnRepeat = this.txtLnRepeticao.Text;
            Global.Template.Commands.LnAddRepeat = this.txtLnAddRepeticao.Text;
            // Relies on CarregaDados having made Include non-null.
            Global.Template.Commands.Include.FirtsField.Before = this.txtIncFirstAntes.Text;
            Global.Template.Commands.Include.FirtsField.After = this.txtIncFirstApos.Text;
            Global.Template.Commands.Include.AllField.Before = this.txtIncAllAntes.Text;
            Global.Template.Commands.Include.AllField.After = this.txtIncAllApos.Text;
            Global.Template.Commands.Include.LastField.Before = this.txtIncLastAntes.Text;
            Global.Template.Commands.Include.LastField.After = this.txtIncLastApos.Text;
            Global.Template.Commands.TagNameSpace = this.txtNameSpace.Text;
            Global.Template.Commands.TagTable = this.txtTabela.Text;
            Global.Template.Commands.TagField = this.txtCampo.Text;
            Global.Template.Commands.TagFieldIndex = this.txtNrCampo.Text;
            Global.Template.Commands.TagFieldSize = this.txtFieldSize.Text;
            Global.Template.Commands.TagFieldCount = this.txtQtdeCampos.Text;
            Global.Template.Commands.TagPrimaryKey = this.txtPrimaryKey.Text;
            Global.Template.Commands.idPrimaryKey = this.txtIdPrimaryKey.AsInt;
            Global.Template.Commands.TagBeginExpression = this.txtInicioExp.Text;
            Global.Template.Commands.TagEndExpression = this.txtFimExp.Text;
            // Called last, so the template already holds the new values when the base confirm
            // logic runs.
            base.OnConfirm();
        }
    }
}
