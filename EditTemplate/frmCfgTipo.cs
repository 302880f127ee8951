/*
 * Edits one CommandType in a dialog. On Load the type's name, seven tag strings (String, Integer,
 * Decimal, DateTime, Date, Time, Bool) and three apply flags are copied into the controls. On
 * confirm the form validates them and writes them back into the same ct object. Callers should
 * assign ct before the form loads. Otherwise the edits go into the empty CommandType made by the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using lib.Visual.Models;
using lib.Visual.Components;
using DllTemplate;

namespace EditTemplate
{
    public class frmCfgTipo : frmDialog
    {
        private IContainer components = null;
        private Label label1;
        private GroupBox groupBox1;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label8;
        private Label label7;
        private sknTextBox txtTipo;
        private sknTextBox txtTagDate;
        private sknTextBox txtTagDateTime;
        private sknTextBox txtTagDecimal;
        private sknTextBox txtTagInteger;
        private sknTextBox txtTagString;
        private sknTextBox txtTagBool;
        private sknTextBox txtTagTime;
        private sknGroupBox sknGroupBox1;
        private sknCheckBox cbDemaisCampos;
        private sknCheckBox cbUltimoCampo;
        private sknCheckBox cbPrimeiroCampo;

        public frmCfgTipo()
        {
            InitializeComponent();

            // Default instance, so CarregaDados has an object to read even if the caller never
            // assigns ct.
            this.ct = new CommandType();
        }

        public CommandType ct { get; set; }

        private void frmCfgTipo_Load(object sender, EventArgs e)
        {
            this.CarregaDados();
        }

        public void CarregaDados()
        {
            this.txtTipo.Text = this.ct.Name;
            this.txtTagString.Text = this.ct.TagString;
            this.txtTagInteger.Text = this.ct.TagInteger;
            this.txtTagDecimal.Text = this.ct.TagDecimal;
            this.txtTagDateTime.Text = this.ct.TagDateTime;
            this.txtTagDate.Text = this.ct.TagDate;
            this.txtTagTime.Text = this.ct.TagTime;
            this.txtTagBool.Text = this.ct.TagBool;
            // A CommandType from the caller may have no Apply. Creating one here lets OnConfirm
            // set the three flags without its own null check.
            if (this.ct.Apply == null)
            {
                this.ct.Apply = new CommandApply();
            }
            this.cbPrimeiroCampo.Checked = this.ct.Apply.FirstField;
            this.cbUltimoCampo.Checked = this.ct.Apply.LastField;
            this.cbDemaisCampos.Checked = this.ct.Apply.OuterField;
        }

        private bool FaltaPreencher()
        {
            ValidateField vf = new ValidateField();

            vf.Add(txtTipo, " - O nome do tipo", this.txtTipo.Text == "");
            // The apply check fails only when all three boxes are unchecked. For example, checking
            // just "Último Campo" is enough to pass.
            vf.Add(cbPrimeiroCampo, " - O comando não se aplica a nenhum campo", !cbPrimeiroCampo.Checked && !cbUltimoCampo.Checked && !cbDemaisCampos.Checked);

            // OnConfirm treats a true result as "something is missing" and stops there.
            return vf.Blocked("Falta preencher : ");
        }

        protected override void OnConfirm()
        {
            // On failed validation nothing is copied and base.OnConfirm is not called, so ct keeps
            // its previous values.
            if (!FaltaPreencher())
            {
                this.ct.Name = this.txtTipo.Text;
                this.ct.TagString = this.txtTagString.Text;
                this.ct.TagInteger = this.txtTagInteger.Text;
                this.ct.TagDecimal = this.txtTagDecimal.Text;
                this.ct.TagDateTime = this.txtTagDateTime.Text;
                this.ct.TagDate = this.txtTagDate.Text;
                this.ct.TagTime = this.txtTagTime.Text;
                this.ct.TagBool = this.txtTagBool.Text;

                // Relies on CarregaDados having already created Apply during Load.
                this.ct.Apply.FirstField = this.cbPrimeiroCampo.Checked;
                this.ct.Apply.LastField = this.cbUltimoCampo.Checked;
                this.ct.Apply.OuterField = this.cbDemaisCampos.Checked;

                base.OnConfirm();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// The Load handler wired near the end of this method is what triggers CarregaDados.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtTipo = new lib.Visual.Components.sknTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTagBool = new lib.Visual.Components.sknTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTagTime = new lib.Visual.Components.sknTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTagDate = new lib.Visual.Components.sknTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTagDateTime = new lib.Visual.Components.sknTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTagDecimal = new lib.Visual.Components.sknTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTagInteger = new lib.Visual.Components.sknTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTagString = new lib.Visual.Components.sknTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sknGroupBox1 = new lib.Visual.Components.sknGroupBox();
            this.cbPrimeiroCampo = new lib.Visual.Components.sknCheckBox();
            this.cbUltimoCampo = new lib.Visual.Components.sknCheckBox();
            this.cbDemaisCampos = new lib.Visual.Components.sknCheckBox();
            this.pnlContext.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.sknGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContext
            // 
            this.pnlContext.Controls.Add(this.sknGroupBox1);
            this.pnlContext.Size = new System.Drawing.Size(427, 328);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 328);
            this.pnlBottom.Size = new System.Drawing.Size(427, 45);
            this.pnlBottom.TabIndex = 4;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(759, 8);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(855, 8);
            // 
            // txtTipo
            // 
            this.txtTipo.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 296);
            this.txtTipo.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTipo.AutoTab = true;
            this.txtTipo.Location = new System.Drawing.Point(15, 25);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.Size = new System.Drawing.Size(400, 20);
            this.txtTipo.TabIndex = 2;
            this.txtTipo.TextFormat = null;
            this.txtTipo.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tipo";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTagBool);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtTagTime);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtTagDate);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtTagDateTime);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtTagDecimal);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtTagInteger);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtTagString);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 51);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(403, 207);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Conversões";
            // 
            // txtTagBool
            // 
            this.txtTagBool.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 312);
            this.txtTagBool.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagBool.AutoTab = true;
            this.txtTagBool.Location = new System.Drawing.Point(85, 175);
            this.txtTagBool.Name = "txtTagBool";
            this.txtTagBool.Size = new System.Drawing.Size(312, 20);
            this.txtTagBool.TabIndex = 13;
            this.txtTagBool.TextFormat = null;
            this.txtTagBool.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 178);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Bool";
            // 
            // txtTagTime
            // 
            this.txtTagTime.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 328);
            this.txtTagTime.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagTime.AutoTab = true;
            this.txtTagTime.Location = new System.Drawing.Point(85, 149);
            this.txtTagTime.Name = "txtTagTime";
            this.txtTagTime.Size = new System.Drawing.Size(312, 20);
            this.txtTagTime.TabIndex = 11;
            this.txtTagTime.TextFormat = null;
            this.txtTagTime.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Time";
            // 
            // txtTagDate
            // 
            this.txtTagDate.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 343);
            this.txtTagDate.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagDate.AutoTab = true;
            this.txtTagDate.Location = new System.Drawing.Point(85, 123);
            this.txtTagDate.Name = "txtTagDate";
            this.txtTagDate.Size = new System.Drawing.Size(312, 20);
            this.txtTagDate.TabIndex = 9;
            this.txtTagDate.TextFormat = null;
            this.txtTagDate.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Date";
            // 
            // txtTagDateTime
            // 
            this.txtTagDateTime.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 359);
            this.txtTagDateTime.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagDateTime.AutoTab = true;
            this.txtTagDateTime.Location = new System.Drawing.Point(85, 97);
            this.txtTagDateTime.Name = "txtTagDateTime";
            this.txtTagDateTime.Size = new System.Drawing.Size(312, 20);
            this.txtTagDateTime.TabIndex = 7;
            this.txtTagDateTime.TextFormat = null;
            this.txtTagDateTime.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "DateTime";
            // 
            // txtTagDecimal
            // 
            this.txtTagDecimal.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 375);
            this.txtTagDecimal.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagDecimal.AutoTab = true;
            this.txtTagDecimal.Location = new System.Drawing.Point(85, 71);
            this.txtTagDecimal.Name = "txtTagDecimal";
            this.txtTagDecimal.Size = new System.Drawing.Size(312, 20);
            this.txtTagDecimal.TabIndex = 5;
            this.txtTagDecimal.TextFormat = null;
            this.txtTagDecimal.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Decimal";
            // 
            // txtTagInteger
            // 
            this.txtTagInteger.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 390);
            this.txtTagInteger.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagInteger.AutoTab = true;
            this.txtTagInteger.Location = new System.Drawing.Point(85, 45);
            this.txtTagInteger.Name = "txtTagInteger";
            this.txtTagInteger.Size = new System.Drawing.Size(312, 20);
            this.txtTagInteger.TabIndex = 3;
            this.txtTagInteger.TextFormat = null;
            this.txtTagInteger.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Integer";
            // 
            // txtTagString
            // 
            this.txtTagString.AsDateTime = new System.DateTime(2010, 8, 13, 10, 54, 11, 406);
            this.txtTagString.AsDecimal = (new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.txtTagString.AutoTab = true;
            this.txtTagString.Location = new System.Drawing.Point(85, 19);
            this.txtTagString.Name = "txtTagString";
            this.txtTagString.Size = new System.Drawing.Size(312, 20);
            this.txtTagString.TabIndex = 1;
            this.txtTagString.TextFormat = null;
            this.txtTagString.TextType = lib.Visual.Components.enmTextType.none;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "String";
            // 
            // sknGroupBox1
            // 
            this.sknGroupBox1.Controls.Add(this.cbDemaisCampos);
            this.sknGroupBox1.Controls.Add(this.cbUltimoCampo);
            this.sknGroupBox1.Controls.Add(this.cbPrimeiroCampo);
            this.sknGroupBox1.Location = new System.Drawing.Point(12, 264);
            this.sknGroupBox1.Name = "sknGroupBox1";
            this.sknGroupBox1.Size = new System.Drawing.Size(403, 51);
            this.sknGroupBox1.TabIndex = 0;
            this.sknGroupBox1.TabStop = false;
            this.sknGroupBox1.Text = "Aplicar em";
            // 
            // cbPrimeiroCampo
            // 
            this.cbPrimeiroCampo.Location = new System.Drawing.Point(10, 20);
            this.cbPrimeiroCampo.Name = "cbPrimeiroCampo";
            this.cbPrimeiroCampo.Size = new System.Drawing.Size(104, 24);
            this.cbPrimeiroCampo.TabIndex = 0;
            this.cbPrimeiroCampo.Text = "Primeiro Campo";
            this.cbPrimeiroCampo.UseVisualStyleBackColor = true;
            // 
            // cbUltimoCampo
            // 
            this.cbUltimoCampo.Location = new System.Drawing.Point(140, 20);
            this.cbUltimoCampo.Name = "cbUltimoCampo";
            this.cbUltimoCampo.Size = new System.Drawing.Size(104, 24);
            this.cbUltimoCampo.TabIndex = 1;
            this.cbUltimoCampo.Text = "Último Campo";
            this.cbUltimoCampo.UseVisualStyleBackColor = true;
            // 
            // cbDemaisCampos
            // 
            this.cbDemaisCampos.Location = new System.Drawing.Point(270, 20);
            this.cbDemaisCampos.Name = "cbDemaisCampos";
            this.cbDemaisCampos.Size = new System.Drawing.Size(104, 24);
            this.cbDemaisCampos.TabIndex = 2;
            this.cbDemaisCampos.Text = "Demais Campos";
            this.cbDemaisCampos.UseVisualStyleBackColor = true;
            // 
            // frmCfgTipo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 373);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTipo);
            this.Name = "frmCfgTipo";
            this.Text = "Configuração do Tipo";
            this.Load += new System.EventHandler(this.frmCfgTipo_Load);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlContext, 0);
            this.Controls.SetChildIndex(this.txtTipo, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.pnlContext.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.sknGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
