namespace EditTemplate
{
    partial class frmConfigurar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtLnAddRepeticao = new lib.Visual.Components.sknTextBox();
            this.txtLnRepeticao = new lib.Visual.Components.sknTextBox();
            this.txtLnNormal = new lib.Visual.Components.sknTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtFieldSize = new lib.Visual.Components.sknTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtQtdeCampos = new lib.Visual.Components.sknTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtFimExp = new lib.Visual.Components.sknTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtInicioExp = new lib.Visual.Components.sknTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNrCampo = new lib.Visual.Components.sknTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNameSpace = new lib.Visual.Components.sknTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtIdPrimaryKey = new lib.Visual.Components.sknTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrimaryKey = new lib.Visual.Components.sknTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCampo = new lib.Visual.Components.sknTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTabela = new lib.Visual.Components.sknTextBox();
            this.sknGroupBox1 = new lib.Visual.Components.sknGroupBox();
            this.txtIncLastApos = new lib.Visual.Components.sknTextBox();
            this.txtIncLastAntes = new lib.Visual.Components.sknTextBox();
            this.txtIncAllApos = new lib.Visual.Components.sknTextBox();
            this.txtIncAllAntes = new lib.Visual.Components.sknTextBox();
            this.txtIncFirstApos = new lib.Visual.Components.sknTextBox();
            this.sknLabel5 = new lib.Visual.Components.sknLabel();
            this.sknLabel4 = new lib.Visual.Components.sknLabel();
            this.txtIncFirstAntes = new lib.Visual.Components.sknTextBox();
            this.sknLabel3 = new lib.Visual.Components.sknLabel();
            this.sknLabel2 = new lib.Visual.Components.sknLabel();
            this.sknLabel1 = new lib.Visual.Components.sknLabel();
            this.pnlContext.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.sknGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContext
            // 
            this.pnlContext.Controls.Add(this.groupBox2);
            this.pnlContext.Controls.Add(this.sknGroupBox1);
            this.pnlContext.Size = new System.Drawing.Size(702, 322);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 322);
            this.pnlBottom.Size = new System.Drawing.Size(702, 45);
            this.pnlBottom.TabIndex = 3;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(589, 10);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(685, 10);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtLnAddRepeticao);
            this.groupBox1.Controls.Add(this.txtLnRepeticao);
            this.groupBox1.Controls.Add(this.txtLnNormal);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(351, 105);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Prefixo";
            // 
            // txtLnAddRepeticao
            // 
            this.txtLnAddRepeticao.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 24, 93);
            this.txtLnAddRepeticao.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtLnAddRepeticao.AutoTab = true;
            this.txtLnAddRepeticao.BackColor = System.Drawing.SystemColors.Window;
            this.txtLnAddRepeticao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLnAddRepeticao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLnAddRepeticao.Location = new System.Drawing.Point(165, 71);
            this.txtLnAddRepeticao.MaxLength = 1;
            this.txtLnAddRepeticao.Name = "txtLnAddRepeticao";
            this.txtLnAddRepeticao.Size = new System.Drawing.Size(153, 20);
            this.txtLnAddRepeticao.TabIndex = 5;
            this.txtLnAddRepeticao.TextFormat = null;
            this.txtLnAddRepeticao.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtLnRepeticao
            // 
            this.txtLnRepeticao.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 24, 125);
            this.txtLnRepeticao.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtLnRepeticao.AutoTab = true;
            this.txtLnRepeticao.BackColor = System.Drawing.SystemColors.Window;
            this.txtLnRepeticao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLnRepeticao.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLnRepeticao.Location = new System.Drawing.Point(165, 45);
            this.txtLnRepeticao.MaxLength = 1;
            this.txtLnRepeticao.Name = "txtLnRepeticao";
            this.txtLnRepeticao.Size = new System.Drawing.Size(153, 20);
            this.txtLnRepeticao.TabIndex = 4;
            this.txtLnRepeticao.TextFormat = null;
            this.txtLnRepeticao.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtLnNormal
            // 
            this.txtLnNormal.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 24, 140);
            this.txtLnNormal.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtLnNormal.AutoTab = true;
            this.txtLnNormal.BackColor = System.Drawing.SystemColors.Window;
            this.txtLnNormal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLnNormal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLnNormal.Location = new System.Drawing.Point(165, 19);
            this.txtLnNormal.MaxLength = 1;
            this.txtLnNormal.Name = "txtLnNormal";
            this.txtLnNormal.Size = new System.Drawing.Size(153, 20);
            this.txtLnNormal.TabIndex = 3;
            this.txtLnNormal.TextFormat = null;
            this.txtLnNormal.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(140, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Linha adicional da repetição";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "Linha repetição";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Linha normal";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtFieldSize);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtQtdeCampos);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtFimExp);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtInicioExp);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtNrCampo);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtNameSpace);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtIdPrimaryKey);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtPrimaryKey);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtCampo);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtTabela);
            this.groupBox2.Location = new System.Drawing.Point(369, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(324, 294);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tags";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 126);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Tamanho do Campo";
            // 
            // txtFieldSize
            // 
            this.txtFieldSize.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 328);
            this.txtFieldSize.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtFieldSize.AutoTab = true;
            this.txtFieldSize.BackColor = System.Drawing.SystemColors.Window;
            this.txtFieldSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFieldSize.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFieldSize.Location = new System.Drawing.Point(165, 123);
            this.txtFieldSize.Name = "txtFieldSize";
            this.txtFieldSize.Size = new System.Drawing.Size(153, 20);
            this.txtFieldSize.TabIndex = 14;
            this.txtFieldSize.TextFormat = null;
            this.txtFieldSize.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(86, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Qtde de Campos";
            // 
            // txtQtdeCampos
            // 
            this.txtQtdeCampos.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 359);
            this.txtQtdeCampos.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtQtdeCampos.AutoTab = true;
            this.txtQtdeCampos.BackColor = System.Drawing.SystemColors.Window;
            this.txtQtdeCampos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQtdeCampos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQtdeCampos.Location = new System.Drawing.Point(165, 149);
            this.txtQtdeCampos.Name = "txtQtdeCampos";
            this.txtQtdeCampos.Size = new System.Drawing.Size(153, 20);
            this.txtQtdeCampos.TabIndex = 15;
            this.txtQtdeCampos.TextFormat = null;
            this.txtQtdeCampos.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 256);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "Fim de Expressão";
            // 
            // txtFimExp
            // 
            this.txtFimExp.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 390);
            this.txtFimExp.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtFimExp.AutoTab = true;
            this.txtFimExp.BackColor = System.Drawing.SystemColors.Window;
            this.txtFimExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFimExp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFimExp.Location = new System.Drawing.Point(165, 253);
            this.txtFimExp.Name = "txtFimExp";
            this.txtFimExp.Size = new System.Drawing.Size(153, 20);
            this.txtFimExp.TabIndex = 19;
            this.txtFimExp.TextFormat = null;
            this.txtFimExp.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Início de Expressão";
            // 
            // txtInicioExp
            // 
            this.txtInicioExp.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 421);
            this.txtInicioExp.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInicioExp.AutoTab = true;
            this.txtInicioExp.BackColor = System.Drawing.SystemColors.Window;
            this.txtInicioExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInicioExp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtInicioExp.Location = new System.Drawing.Point(165, 227);
            this.txtInicioExp.Name = "txtInicioExp";
            this.txtInicioExp.Size = new System.Drawing.Size(153, 20);
            this.txtInicioExp.TabIndex = 18;
            this.txtInicioExp.TextFormat = null;
            this.txtInicioExp.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Nr. do Campo";
            // 
            // txtNrCampo
            // 
            this.txtNrCampo.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 437);
            this.txtNrCampo.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNrCampo.AutoTab = true;
            this.txtNrCampo.BackColor = System.Drawing.SystemColors.Window;
            this.txtNrCampo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNrCampo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNrCampo.Location = new System.Drawing.Point(165, 97);
            this.txtNrCampo.Name = "txtNrCampo";
            this.txtNrCampo.Size = new System.Drawing.Size(153, 20);
            this.txtNrCampo.TabIndex = 13;
            this.txtNrCampo.TextFormat = null;
            this.txtNrCampo.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "NameSpace";
            // 
            // txtNameSpace
            // 
            this.txtNameSpace.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 453);
            this.txtNameSpace.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNameSpace.AutoTab = true;
            this.txtNameSpace.BackColor = System.Drawing.SystemColors.Window;
            this.txtNameSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNameSpace.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNameSpace.Location = new System.Drawing.Point(165, 19);
            this.txtNameSpace.Name = "txtNameSpace";
            this.txtNameSpace.Size = new System.Drawing.Size(153, 20);
            this.txtNameSpace.TabIndex = 10;
            this.txtNameSpace.TextFormat = null;
            this.txtNameSpace.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Id. chave primaria";
            // 
            // txtIdPrimaryKey
            // 
            this.txtIdPrimaryKey.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 859);
            this.txtIdPrimaryKey.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIdPrimaryKey.AutoTab = true;
            this.txtIdPrimaryKey.BackColor = System.Drawing.SystemColors.Window;
            this.txtIdPrimaryKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdPrimaryKey.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIdPrimaryKey.Location = new System.Drawing.Point(165, 201);
            this.txtIdPrimaryKey.Name = "txtIdPrimaryKey";
            this.txtIdPrimaryKey.Size = new System.Drawing.Size(153, 20);
            this.txtIdPrimaryKey.TabIndex = 17;
            this.txtIdPrimaryKey.Text = "0";
            this.txtIdPrimaryKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIdPrimaryKey.TextFormat = null;
            this.txtIdPrimaryKey.TextType = lib.Visual.Components.enmTextType.Integer;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 178);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Chave primaria";
            // 
            // txtPrimaryKey
            // 
            this.txtPrimaryKey.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 875);
            this.txtPrimaryKey.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPrimaryKey.AutoTab = true;
            this.txtPrimaryKey.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrimaryKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrimaryKey.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrimaryKey.Location = new System.Drawing.Point(165, 175);
            this.txtPrimaryKey.Name = "txtPrimaryKey";
            this.txtPrimaryKey.Size = new System.Drawing.Size(153, 20);
            this.txtPrimaryKey.TabIndex = 16;
            this.txtPrimaryKey.TextFormat = null;
            this.txtPrimaryKey.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Campo";
            // 
            // txtCampo
            // 
            this.txtCampo.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 890);
            this.txtCampo.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCampo.AutoTab = true;
            this.txtCampo.BackColor = System.Drawing.SystemColors.Window;
            this.txtCampo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCampo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCampo.Location = new System.Drawing.Point(165, 71);
            this.txtCampo.Name = "txtCampo";
            this.txtCampo.Size = new System.Drawing.Size(153, 20);
            this.txtCampo.TabIndex = 12;
            this.txtCampo.TextFormat = null;
            this.txtCampo.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Tabela";
            // 
            // txtTabela
            // 
            this.txtTabela.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 906);
            this.txtTabela.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTabela.AutoTab = true;
            this.txtTabela.BackColor = System.Drawing.SystemColors.Window;
            this.txtTabela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTabela.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTabela.Location = new System.Drawing.Point(165, 45);
            this.txtTabela.Name = "txtTabela";
            this.txtTabela.Size = new System.Drawing.Size(153, 20);
            this.txtTabela.TabIndex = 11;
            this.txtTabela.TextFormat = null;
            this.txtTabela.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // sknGroupBox1
            // 
            this.sknGroupBox1.Controls.Add(this.txtIncLastApos);
            this.sknGroupBox1.Controls.Add(this.txtIncLastAntes);
            this.sknGroupBox1.Controls.Add(this.txtIncAllApos);
            this.sknGroupBox1.Controls.Add(this.txtIncAllAntes);
            this.sknGroupBox1.Controls.Add(this.txtIncFirstApos);
            this.sknGroupBox1.Controls.Add(this.sknLabel5);
            this.sknGroupBox1.Controls.Add(this.sknLabel4);
            this.sknGroupBox1.Controls.Add(this.txtIncFirstAntes);
            this.sknGroupBox1.Controls.Add(this.sknLabel3);
            this.sknGroupBox1.Controls.Add(this.sknLabel2);
            this.sknGroupBox1.Controls.Add(this.sknLabel1);
            this.sknGroupBox1.Location = new System.Drawing.Point(12, 123);
            this.sknGroupBox1.Name = "sknGroupBox1";
            this.sknGroupBox1.Size = new System.Drawing.Size(351, 123);
            this.sknGroupBox1.TabIndex = 0;
            this.sknGroupBox1.TabStop = false;
            this.sknGroupBox1.Text = "Adicionar";
            // 
            // txtIncLastApos
            // 
            this.txtIncLastApos.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 921);
            this.txtIncLastApos.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncLastApos.AutoTab = true;
            this.txtIncLastApos.Location = new System.Drawing.Point(221, 87);
            this.txtIncLastApos.Name = "txtIncLastApos";
            this.txtIncLastApos.Size = new System.Drawing.Size(120, 20);
            this.txtIncLastApos.TabIndex = 10;
            this.txtIncLastApos.TextFormat = null;
            this.txtIncLastApos.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtIncLastAntes
            // 
            this.txtIncLastAntes.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 937);
            this.txtIncLastAntes.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncLastAntes.AutoTab = true;
            this.txtIncLastAntes.Location = new System.Drawing.Point(95, 87);
            this.txtIncLastAntes.Name = "txtIncLastAntes";
            this.txtIncLastAntes.Size = new System.Drawing.Size(120, 20);
            this.txtIncLastAntes.TabIndex = 9;
            this.txtIncLastAntes.TextFormat = null;
            this.txtIncLastAntes.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtIncAllApos
            // 
            this.txtIncAllApos.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 953);
            this.txtIncAllApos.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncAllApos.AutoTab = true;
            this.txtIncAllApos.Location = new System.Drawing.Point(221, 61);
            this.txtIncAllApos.Name = "txtIncAllApos";
            this.txtIncAllApos.Size = new System.Drawing.Size(120, 20);
            this.txtIncAllApos.TabIndex = 8;
            this.txtIncAllApos.TextFormat = null;
            this.txtIncAllApos.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtIncAllAntes
            // 
            this.txtIncAllAntes.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 953);
            this.txtIncAllAntes.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncAllAntes.AutoTab = true;
            this.txtIncAllAntes.Location = new System.Drawing.Point(95, 61);
            this.txtIncAllAntes.Name = "txtIncAllAntes";
            this.txtIncAllAntes.Size = new System.Drawing.Size(120, 20);
            this.txtIncAllAntes.TabIndex = 7;
            this.txtIncAllAntes.TextFormat = null;
            this.txtIncAllAntes.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // txtIncFirstApos
            // 
            this.txtIncFirstApos.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 23, 968);
            this.txtIncFirstApos.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncFirstApos.AutoTab = true;
            this.txtIncFirstApos.Location = new System.Drawing.Point(221, 35);
            this.txtIncFirstApos.Name = "txtIncFirstApos";
            this.txtIncFirstApos.Size = new System.Drawing.Size(120, 20);
            this.txtIncFirstApos.TabIndex = 6;
            this.txtIncFirstApos.TextFormat = null;
            this.txtIncFirstApos.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // sknLabel5
            // 
            this.sknLabel5.AutoSize = true;
            this.sknLabel5.Location = new System.Drawing.Point(218, 16);
            this.sknLabel5.Name = "sknLabel5";
            this.sknLabel5.Size = new System.Drawing.Size(31, 13);
            this.sknLabel5.TabIndex = 5;
            this.sknLabel5.Text = "Após";
            // 
            // sknLabel4
            // 
            this.sknLabel4.AutoSize = true;
            this.sknLabel4.Location = new System.Drawing.Point(92, 16);
            this.sknLabel4.Name = "sknLabel4";
            this.sknLabel4.Size = new System.Drawing.Size(34, 13);
            this.sknLabel4.TabIndex = 3;
            this.sknLabel4.Text = "Antes";
            // 
            // txtIncFirstAntes
            // 
            this.txtIncFirstAntes.AsDateTime = new System.DateTime(2010, 8, 13, 9, 28, 24, 0);
            this.txtIncFirstAntes.AsDecimal = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtIncFirstAntes.AutoTab = true;
            this.txtIncFirstAntes.Location = new System.Drawing.Point(95, 35);
            this.txtIncFirstAntes.Name = "txtIncFirstAntes";
            this.txtIncFirstAntes.Size = new System.Drawing.Size(120, 20);
            this.txtIncFirstAntes.TabIndex = 4;
            this.txtIncFirstAntes.TextFormat = null;
            this.txtIncFirstAntes.TextType = lib.Visual.Components.enmTextType.Text;
            // 
            // sknLabel3
            // 
            this.sknLabel3.AutoSize = true;
            this.sknLabel3.Location = new System.Drawing.Point(6, 90);
            this.sknLabel3.Name = "sknLabel3";
            this.sknLabel3.Size = new System.Drawing.Size(72, 13);
            this.sknLabel3.TabIndex = 2;
            this.sknLabel3.Text = "Último Campo";
            // 
            // sknLabel2
            // 
            this.sknLabel2.AutoSize = true;
            this.sknLabel2.Location = new System.Drawing.Point(6, 64);
            this.sknLabel2.Name = "sknLabel2";
            this.sknLabel2.Size = new System.Drawing.Size(83, 13);
            this.sknLabel2.TabIndex = 1;
            this.sknLabel2.Text = "Demais Campos";
            // 
            // sknLabel1
            // 
            this.sknLabel1.AutoSize = true;
            this.sknLabel1.Location = new System.Drawing.Point(6, 38);
            this.sknLabel1.Name = "sknLabel1";
            this.sknLabel1.Size = new System.Drawing.Size(80, 13);
            this.sknLabel1.TabIndex = 0;
            this.sknLabel1.Text = "Primeiro Campo";
            // 
            // frmConfigurar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 367);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmConfigurar";
            this.Text = "Configurações";
            this.Load += new System.EventHandler(this.frmConfigurar_Load);
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.pnlContext, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.pnlContext.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.sknGroupBox1.ResumeLayout(false);
            this.sknGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private lib.Visual.Components.sknTextBox txtLnAddRepeticao;
        private lib.Visual.Components.sknTextBox txtLnRepeticao;
        private lib.Visual.Components.sknTextBox txtLnNormal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private lib.Visual.Components.sknTextBox txtCampo;
        private System.Windows.Forms.Label label2;
        private lib.Visual.Components.sknTextBox txtTabela;
        private System.Windows.Forms.Label label7;
        private lib.Visual.Components.sknTextBox txtPrimaryKey;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private lib.Visual.Components.sknTextBox txtIdPrimaryKey;
        private System.Windows.Forms.Label label9;
        private lib.Visual.Components.sknTextBox txtNameSpace;
        private System.Windows.Forms.Label label8;
        private lib.Visual.Components.sknTextBox txtNrCampo;
        private System.Windows.Forms.Label label11;
        private lib.Visual.Components.sknTextBox txtFimExp;
        private System.Windows.Forms.Label label10;
        private lib.Visual.Components.sknTextBox txtInicioExp;
        private System.Windows.Forms.Label label12;
        private lib.Visual.Components.sknTextBox txtQtdeCampos;
        private System.Windows.Forms.Label label13;
        private lib.Visual.Components.sknTextBox txtFieldSize;
        private lib.Visual.Components.sknGroupBox sknGroupBox1;
        private lib.Visual.Components.sknTextBox txtIncLastApos;
        private lib.Visual.Components.sknTextBox txtIncLastAntes;
        private lib.Visual.Components.sknTextBox txtIncAllApos;
        private lib.Visual.Components.sknTextBox txtIncAllAntes;
        private lib.Visual.Components.sknTextBox txtIncFirstApos;
        private lib.Visual.Components.sknLabel sknLabel5;
        private lib.Visual.Components.sknLabel sknLabel4;
        private lib.Visual.Components.sknTextBox txtIncFirstAntes;
        private lib.Visual.Components.sknLabel sknLabel3;
        private lib.Visual.Components.sknLabel sknLabel2;
        private lib.Visual.Components.sknLabel sknLabel1;
    }
}
