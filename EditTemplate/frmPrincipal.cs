/*
 * Edits the shared Global.Template in a window and writes it to one file. On Load it copies the
 * template's code into the text box and its command type names into the list. The dialogs change
 * the template's objects directly, and Save copies the text box back before writing.
 * Global.Template must therefore be set before the form is shown.
 */
using System;
using System.Windows.Forms;
using DllTemplate;

namespace EditTemplate
{
    /// <summary>
    /// Main window: the template's code and its command types. Opens the dialogs and saves
    /// Global.Template to its file.
    /// </summary>
    public class frmPrincipal : Form
    {
        private TextBox txtCodigo;
        private Label label1;
        private Label label2;
        private ListBox lstTipos;
        private Button btnNovoTipo;
        private Button btnAlterarTipo;
        private Button btnConfigurar;
        private Button btnSalvar;

        /// <summary>
        /// The file that Save writes to, fixed at construction and shown in the title.
        /// </summary>
        private string arquivo;

        public frmPrincipal(string arquivo)
        {
            InitializeComponent();

            this.arquivo = arquivo;
            this.Text = "Editor de Template - " + arquivo;
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            this.txtCodigo.Text = Global.Template.Code;
            this.CarregaTipos();
        }

        /// <summary>
        /// The list holds the names in the order of Global.Template.CommandTypes, so an index of
        /// the one is an index of the other.
        /// </summary>
        private void CarregaTipos()
        {
            // Cleared first so that a reload after adding or changing a type does not list names
            // twice.
            this.lstTipos.Items.Clear();
            foreach (CommandType ct in Global.Template.CommandTypes)
                this.lstTipos.Items.Add(ct.Name);
        }

        private void btnConfigurar_Click(object sender, EventArgs e)
        {
            using (frmConfigurar frm = new frmConfigurar())
                frm.ShowDialog(this);
        }

        private void btnNovoTipo_Click(object sender, EventArgs e)
        {
            using (frmCfgTipo frm = new frmCfgTipo())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Added only on OK; a cancelled new type is dropped along with the dialog.
                    Global.Template.CommandTypes.Add(frm.ct);
                    this.CarregaTipos();
                }
            }
        }

        private void btnAlterarTipo_Click(object sender, EventArgs e)
        {
            // This is also the list's DoubleClick handler; -1 means no item is selected, so
            // nothing is edited.
            int i = this.lstTipos.SelectedIndex;
            if (i == -1)
                return;

            using (frmCfgTipo frm = new frmCfgTipo())
            {
                // The dialog gets the listed object itself, so on OK the template already holds
                // the changes and only the names need reloading.
                frm.ct = Global.Template.CommandTypes[i];
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    this.CarregaTipos();
                    // Reloading the list clears the selection; this puts it back on the same type.
                    this.lstTipos.SelectedIndex = i;
                }
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // The text box is not bound to the template, so its text reaches the file only through
            // this copy.
            Global.Template.Code = this.txtCodigo.Text;
            Global.Template.Save(this.arquivo);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lstTipos = new System.Windows.Forms.ListBox();
            this.btnNovoTipo = new System.Windows.Forms.Button();
            this.btnAlterarTipo = new System.Windows.Forms.Button();
            this.btnConfigurar = new System.Windows.Forms.Button();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.AcceptsReturn = true;
            this.txtCodigo.AcceptsTab = true;
            this.txtCodigo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodigo.Font = new System.Drawing.Font("Courier New", 9F);
            this.txtCodigo.Location = new System.Drawing.Point(12, 25);
            this.txtCodigo.Multiline = true;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCodigo.Size = new System.Drawing.Size(500, 424);
            this.txtCodigo.TabIndex = 0;
            this.txtCodigo.WordWrap = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(524, 9);
            this.label2.Name = "label2";
            this.label2.Text = "Tipos de comando";
            // 
            // lstTipos
            // 
            this.lstTipos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstTipos.Location = new System.Drawing.Point(524, 25);
            this.lstTipos.Name = "lstTipos";
            this.lstTipos.Size = new System.Drawing.Size(160, 290);
            this.lstTipos.TabIndex = 1;
            this.lstTipos.DoubleClick += new System.EventHandler(this.btnAlterarTipo_Click);
            // 
            // btnNovoTipo
            // 
            this.btnNovoTipo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNovoTipo.Location = new System.Drawing.Point(524, 326);
            this.btnNovoTipo.Name = "btnNovoTipo";
            this.btnNovoTipo.Size = new System.Drawing.Size(160, 25);
            this.btnNovoTipo.TabIndex = 2;
            this.btnNovoTipo.Text = "Novo tipo";
            this.btnNovoTipo.Click += new System.EventHandler(this.btnNovoTipo_Click);
            // 
            // btnAlterarTipo
            // 
            this.btnAlterarTipo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAlterarTipo.Location = new System.Drawing.Point(524, 357);
            this.btnAlterarTipo.Name = "btnAlterarTipo";
            this.btnAlterarTipo.Size = new System.Drawing.Size(160, 25);
            this.btnAlterarTipo.TabIndex = 3;
            this.btnAlterarTipo.Text = "Alterar tipo";
            this.btnAlterarTipo.Click += new System.EventHandler(this.btnAlterarTipo_Click);
            // 
            // btnConfigurar
            // 
            this.btnConfigurar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfigurar.Location = new System.Drawing.Point(524, 393);
            this.btnConfigurar.Name = "btnConfigurar";
            this.btnConfigurar.Size = new System.Drawing.Size(160, 25);
            this.btnConfigurar.TabIndex = 4;
            this.btnConfigurar.Text = "Configurações";
            this.btnConfigurar.Click += new System.EventHandler(this.btnConfigurar_Click);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.Location = new System.Drawing.Point(524, 424);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(160, 25);
            this.btnSalvar.TabIndex = 5;
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // frmPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 461);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnConfigurar);
            this.Controls.Add(this.btnAlterarTipo);
            this.Controls.Add(this.btnNovoTipo);
            this.Controls.Add(this.lstTipos);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.label1);
            this.Name = "frmPrincipal";
            this.Load += new System.EventHandler(this.frmPrincipal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
