namespace G7707S.Src.UserControls
{
    partial class ucOBDII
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
            this.components = new System.ComponentModel.Container();
            this.chbFCI = new System.Windows.Forms.CheckBox();
            this.chbFUC = new System.Windows.Forms.CheckBox();
            this.ptbOBP16 = new System.Windows.Forms.PictureBox();
            this.txtOBP16 = new System.Windows.Forms.TextBox();
            this.chbOBP16 = new System.Windows.Forms.CheckBox();
            this.ptbOBP15 = new System.Windows.Forms.PictureBox();
            this.ptbOBP14 = new System.Windows.Forms.PictureBox();
            this.ptbOBP13 = new System.Windows.Forms.PictureBox();
            this.ptbOBP12 = new System.Windows.Forms.PictureBox();
            this.ptbOBP11 = new System.Windows.Forms.PictureBox();
            this.ptbOBP10 = new System.Windows.Forms.PictureBox();
            this.ptbOBP9 = new System.Windows.Forms.PictureBox();
            this.ptbOBP8 = new System.Windows.Forms.PictureBox();
            this.ptbOBP7 = new System.Windows.Forms.PictureBox();
            this.ptbOBP6 = new System.Windows.Forms.PictureBox();
            this.ptbOBP5 = new System.Windows.Forms.PictureBox();
            this.ptbOBP4 = new System.Windows.Forms.PictureBox();
            this.ptbOBP3 = new System.Windows.Forms.PictureBox();
            this.ptbOBP2 = new System.Windows.Forms.PictureBox();
            this.ptbOBP1 = new System.Windows.Forms.PictureBox();
            this.ptbOBP0 = new System.Windows.Forms.PictureBox();
            this.txtOBP15 = new System.Windows.Forms.TextBox();
            this.chbOBP15 = new System.Windows.Forms.CheckBox();
            this.txtOBP14 = new System.Windows.Forms.TextBox();
            this.chbOBP14 = new System.Windows.Forms.CheckBox();
            this.txtOBP13 = new System.Windows.Forms.TextBox();
            this.chbOBP13 = new System.Windows.Forms.CheckBox();
            this.txtOBP12 = new System.Windows.Forms.TextBox();
            this.chbOBP12 = new System.Windows.Forms.CheckBox();
            this.txtOBP11 = new System.Windows.Forms.TextBox();
            this.chbOBP11 = new System.Windows.Forms.CheckBox();
            this.txtOBP10 = new System.Windows.Forms.TextBox();
            this.chbOBP10 = new System.Windows.Forms.CheckBox();
            this.txtOBP9 = new System.Windows.Forms.TextBox();
            this.chbOBP9 = new System.Windows.Forms.CheckBox();
            this.txtOBP8 = new System.Windows.Forms.TextBox();
            this.chbOBP8 = new System.Windows.Forms.CheckBox();
            this.txtOBP7 = new System.Windows.Forms.TextBox();
            this.chbOBP7 = new System.Windows.Forms.CheckBox();
            this.txtOBP6 = new System.Windows.Forms.TextBox();
            this.chbOBP6 = new System.Windows.Forms.CheckBox();
            this.txtOBP5 = new System.Windows.Forms.TextBox();
            this.chbOBP5 = new System.Windows.Forms.CheckBox();
            this.txtOBP4 = new System.Windows.Forms.TextBox();
            this.chbOBP4 = new System.Windows.Forms.CheckBox();
            this.chbOBP3 = new System.Windows.Forms.CheckBox();
            this.chbOBP2 = new System.Windows.Forms.CheckBox();
            this.chbOBP1 = new System.Windows.Forms.CheckBox();
            this.chbOBP0 = new System.Windows.Forms.CheckBox();
            this.btAll = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.ptbFCI = new System.Windows.Forms.PictureBox();
            this.ptbFUC = new System.Windows.Forms.PictureBox();
            this.lbFCIRm = new System.Windows.Forms.Label();
            this.lbFUCRm = new System.Windows.Forms.Label();
            this.txtFCI = new System.Windows.Forms.TextBox();
            this.txtFUC = new System.Windows.Forms.TextBox();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.lbOBP16Tip = new System.Windows.Forms.Label();
            this.lbFCITip = new System.Windows.Forms.Label();
            this.lbFUCTip = new System.Windows.Forms.Label();
            this.lbOBPTip = new System.Windows.Forms.Label();
            this.ptbOBA2 = new System.Windows.Forms.PictureBox();
            this.ptbOBA1 = new System.Windows.Forms.PictureBox();
            this.ptbOBA0 = new System.Windows.Forms.PictureBox();
            this.lbOBA2Rm2 = new System.Windows.Forms.Label();
            this.lbOBA1Rm2 = new System.Windows.Forms.Label();
            this.nudOBA2Dur = new System.Windows.Forms.NumericUpDown();
            this.nudOBA1Dur = new System.Windows.Forms.NumericUpDown();
            this.lbOBA2Dur = new System.Windows.Forms.Label();
            this.lbOBA1Dur = new System.Windows.Forms.Label();
            this.lbOBA2Rm1 = new System.Windows.Forms.Label();
            this.lbOBA1Rm1 = new System.Windows.Forms.Label();
            this.nudOBA2Thr = new System.Windows.Forms.NumericUpDown();
            this.nudOBA1Thr = new System.Windows.Forms.NumericUpDown();
            this.lbOBA2Thr = new System.Windows.Forms.Label();
            this.lbOBA1Thr = new System.Windows.Forms.Label();
            this.chbOBA2 = new System.Windows.Forms.CheckBox();
            this.chbOBA1 = new System.Windows.Forms.CheckBox();
            this.lbOBA0Rm2 = new System.Windows.Forms.Label();
            this.nudOBA0Dur = new System.Windows.Forms.NumericUpDown();
            this.lbOBA0Dur = new System.Windows.Forms.Label();
            this.lbOBA0Rm1 = new System.Windows.Forms.Label();
            this.nudOBA0Thr = new System.Windows.Forms.NumericUpDown();
            this.lbOBA0Thr = new System.Windows.Forms.Label();
            this.chOBA0 = new System.Windows.Forms.CheckBox();
            this.lbOBP = new System.Windows.Forms.Label();
            this.plOBP0 = new System.Windows.Forms.Panel();
            this.rdbOBP0Disable = new System.Windows.Forms.RadioButton();
            this.rdbOBP0Enable = new System.Windows.Forms.RadioButton();
            this.plOBP1 = new System.Windows.Forms.Panel();
            this.rdbOBP1Disable = new System.Windows.Forms.RadioButton();
            this.rdbOBP1Enable = new System.Windows.Forms.RadioButton();
            this.plOBP2 = new System.Windows.Forms.Panel();
            this.rdbOBP2Disable = new System.Windows.Forms.RadioButton();
            this.rdbOBP2Enable = new System.Windows.Forms.RadioButton();
            this.plOBP3 = new System.Windows.Forms.Panel();
            this.rdbOBP3Disable = new System.Windows.Forms.RadioButton();
            this.rdbOBP3Enable = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFUC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Dur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Dur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Thr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Thr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Dur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Thr)).BeginInit();
            this.plOBP0.SuspendLayout();
            this.plOBP1.SuspendLayout();
            this.plOBP2.SuspendLayout();
            this.plOBP3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbFCI
            // 
            this.chbFCI.AutoSize = true;
            this.chbFCI.Location = new System.Drawing.Point(44, 30);
            this.chbFCI.Name = "chbFCI";
            this.chbFCI.Size = new System.Drawing.Size(190, 19);
            this.chbFCI.TabIndex = 15;
            this.chbFCI.Text = "Initial Fuel Consumption (FCI)";
            this.chbFCI.UseVisualStyleBackColor = true;
            // 
            // chbFUC
            // 
            this.chbFUC.AutoSize = true;
            this.chbFUC.Location = new System.Drawing.Point(44, 55);
            this.chbFUC.Name = "chbFUC";
            this.chbFUC.Size = new System.Drawing.Size(196, 19);
            this.chbFUC.TabIndex = 17;
            this.chbFUC.Text = "Query Fuel Consumption(FUC)";
            this.chbFUC.UseVisualStyleBackColor = true;
            // 
            // ptbOBP16
            // 
            this.ptbOBP16.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP16.Location = new System.Drawing.Point(3, 3);
            this.ptbOBP16.Name = "ptbOBP16";
            this.ptbOBP16.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP16.TabIndex = 194;
            this.ptbOBP16.TabStop = false;
            this.ptbOBP16.Visible = false;
            // 
            // txtOBP16
            // 
            this.txtOBP16.Location = new System.Drawing.Point(265, 2);
            this.txtOBP16.MaxLength = 10;
            this.txtOBP16.Name = "txtOBP16";
            this.txtOBP16.Size = new System.Drawing.Size(100, 21);
            this.txtOBP16.TabIndex = 193;
            // 
            // chbOBP16
            // 
            this.chbOBP16.AutoSize = true;
            this.chbOBP16.Location = new System.Drawing.Point(44, 4);
            this.chbOBP16.Name = "chbOBP16";
            this.chbOBP16.Size = new System.Drawing.Size(158, 19);
            this.chbOBP16.TabIndex = 192;
            this.chbOBP16.Text = "Fuel Coefficient(OBP16)";
            this.chbOBP16.UseVisualStyleBackColor = true;
            // 
            // ptbOBP15
            // 
            this.ptbOBP15.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP15.Location = new System.Drawing.Point(384, 429);
            this.ptbOBP15.Name = "ptbOBP15";
            this.ptbOBP15.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP15.TabIndex = 191;
            this.ptbOBP15.TabStop = false;
            this.ptbOBP15.Visible = false;
            // 
            // ptbOBP14
            // 
            this.ptbOBP14.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP14.Location = new System.Drawing.Point(384, 404);
            this.ptbOBP14.Name = "ptbOBP14";
            this.ptbOBP14.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP14.TabIndex = 190;
            this.ptbOBP14.TabStop = false;
            this.ptbOBP14.Visible = false;
            // 
            // ptbOBP13
            // 
            this.ptbOBP13.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP13.Location = new System.Drawing.Point(384, 379);
            this.ptbOBP13.Name = "ptbOBP13";
            this.ptbOBP13.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP13.TabIndex = 189;
            this.ptbOBP13.TabStop = false;
            this.ptbOBP13.Visible = false;
            // 
            // ptbOBP12
            // 
            this.ptbOBP12.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP12.Location = new System.Drawing.Point(384, 354);
            this.ptbOBP12.Name = "ptbOBP12";
            this.ptbOBP12.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP12.TabIndex = 188;
            this.ptbOBP12.TabStop = false;
            this.ptbOBP12.Visible = false;
            // 
            // ptbOBP11
            // 
            this.ptbOBP11.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP11.Location = new System.Drawing.Point(384, 331);
            this.ptbOBP11.Name = "ptbOBP11";
            this.ptbOBP11.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP11.TabIndex = 187;
            this.ptbOBP11.TabStop = false;
            this.ptbOBP11.Visible = false;
            // 
            // ptbOBP10
            // 
            this.ptbOBP10.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP10.Location = new System.Drawing.Point(384, 306);
            this.ptbOBP10.Name = "ptbOBP10";
            this.ptbOBP10.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP10.TabIndex = 186;
            this.ptbOBP10.TabStop = false;
            this.ptbOBP10.Visible = false;
            // 
            // ptbOBP9
            // 
            this.ptbOBP9.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP9.Location = new System.Drawing.Point(384, 281);
            this.ptbOBP9.Name = "ptbOBP9";
            this.ptbOBP9.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP9.TabIndex = 185;
            this.ptbOBP9.TabStop = false;
            this.ptbOBP9.Visible = false;
            // 
            // ptbOBP8
            // 
            this.ptbOBP8.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP8.Location = new System.Drawing.Point(385, 252);
            this.ptbOBP8.Name = "ptbOBP8";
            this.ptbOBP8.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP8.TabIndex = 184;
            this.ptbOBP8.TabStop = false;
            this.ptbOBP8.Visible = false;
            // 
            // ptbOBP7
            // 
            this.ptbOBP7.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP7.Location = new System.Drawing.Point(3, 432);
            this.ptbOBP7.Name = "ptbOBP7";
            this.ptbOBP7.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP7.TabIndex = 183;
            this.ptbOBP7.TabStop = false;
            this.ptbOBP7.Visible = false;
            // 
            // ptbOBP6
            // 
            this.ptbOBP6.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP6.Location = new System.Drawing.Point(3, 407);
            this.ptbOBP6.Name = "ptbOBP6";
            this.ptbOBP6.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP6.TabIndex = 182;
            this.ptbOBP6.TabStop = false;
            this.ptbOBP6.Visible = false;
            // 
            // ptbOBP5
            // 
            this.ptbOBP5.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP5.Location = new System.Drawing.Point(3, 382);
            this.ptbOBP5.Name = "ptbOBP5";
            this.ptbOBP5.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP5.TabIndex = 181;
            this.ptbOBP5.TabStop = false;
            this.ptbOBP5.Visible = false;
            // 
            // ptbOBP4
            // 
            this.ptbOBP4.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP4.Location = new System.Drawing.Point(3, 357);
            this.ptbOBP4.Name = "ptbOBP4";
            this.ptbOBP4.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP4.TabIndex = 180;
            this.ptbOBP4.TabStop = false;
            this.ptbOBP4.Visible = false;
            // 
            // ptbOBP3
            // 
            this.ptbOBP3.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP3.Location = new System.Drawing.Point(3, 331);
            this.ptbOBP3.Name = "ptbOBP3";
            this.ptbOBP3.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP3.TabIndex = 179;
            this.ptbOBP3.TabStop = false;
            this.ptbOBP3.Visible = false;
            // 
            // ptbOBP2
            // 
            this.ptbOBP2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP2.Location = new System.Drawing.Point(3, 306);
            this.ptbOBP2.Name = "ptbOBP2";
            this.ptbOBP2.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP2.TabIndex = 178;
            this.ptbOBP2.TabStop = false;
            this.ptbOBP2.Visible = false;
            // 
            // ptbOBP1
            // 
            this.ptbOBP1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP1.Location = new System.Drawing.Point(3, 281);
            this.ptbOBP1.Name = "ptbOBP1";
            this.ptbOBP1.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP1.TabIndex = 177;
            this.ptbOBP1.TabStop = false;
            this.ptbOBP1.Visible = false;
            // 
            // ptbOBP0
            // 
            this.ptbOBP0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBP0.Location = new System.Drawing.Point(3, 254);
            this.ptbOBP0.Name = "ptbOBP0";
            this.ptbOBP0.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBP0.TabIndex = 176;
            this.ptbOBP0.TabStop = false;
            this.ptbOBP0.Visible = false;
            // 
            // txtOBP15
            // 
            this.txtOBP15.Location = new System.Drawing.Point(495, 431);
            this.txtOBP15.Name = "txtOBP15";
            this.txtOBP15.Size = new System.Drawing.Size(100, 21);
            this.txtOBP15.TabIndex = 48;
            // 
            // chbOBP15
            // 
            this.chbOBP15.AutoSize = true;
            this.chbOBP15.Location = new System.Drawing.Point(428, 433);
            this.chbOBP15.Name = "chbOBP15";
            this.chbOBP15.Size = new System.Drawing.Size(68, 19);
            this.chbOBP15.TabIndex = 47;
            this.chbOBP15.Text = "OBP 15";
            this.chbOBP15.UseVisualStyleBackColor = true;
            // 
            // txtOBP14
            // 
            this.txtOBP14.Location = new System.Drawing.Point(495, 406);
            this.txtOBP14.Name = "txtOBP14";
            this.txtOBP14.Size = new System.Drawing.Size(100, 21);
            this.txtOBP14.TabIndex = 46;
            // 
            // chbOBP14
            // 
            this.chbOBP14.AutoSize = true;
            this.chbOBP14.Location = new System.Drawing.Point(428, 408);
            this.chbOBP14.Name = "chbOBP14";
            this.chbOBP14.Size = new System.Drawing.Size(68, 19);
            this.chbOBP14.TabIndex = 45;
            this.chbOBP14.Text = "OBP 14";
            this.chbOBP14.UseVisualStyleBackColor = true;
            // 
            // txtOBP13
            // 
            this.txtOBP13.Location = new System.Drawing.Point(495, 381);
            this.txtOBP13.Name = "txtOBP13";
            this.txtOBP13.Size = new System.Drawing.Size(100, 21);
            this.txtOBP13.TabIndex = 44;
            // 
            // chbOBP13
            // 
            this.chbOBP13.AutoSize = true;
            this.chbOBP13.Location = new System.Drawing.Point(428, 383);
            this.chbOBP13.Name = "chbOBP13";
            this.chbOBP13.Size = new System.Drawing.Size(68, 19);
            this.chbOBP13.TabIndex = 43;
            this.chbOBP13.Text = "OBP 13";
            this.chbOBP13.UseVisualStyleBackColor = true;
            // 
            // txtOBP12
            // 
            this.txtOBP12.Location = new System.Drawing.Point(495, 356);
            this.txtOBP12.Name = "txtOBP12";
            this.txtOBP12.Size = new System.Drawing.Size(100, 21);
            this.txtOBP12.TabIndex = 42;
            // 
            // chbOBP12
            // 
            this.chbOBP12.AutoSize = true;
            this.chbOBP12.Location = new System.Drawing.Point(428, 358);
            this.chbOBP12.Name = "chbOBP12";
            this.chbOBP12.Size = new System.Drawing.Size(68, 19);
            this.chbOBP12.TabIndex = 41;
            this.chbOBP12.Text = "OBP 12";
            this.chbOBP12.UseVisualStyleBackColor = true;
            // 
            // txtOBP11
            // 
            this.txtOBP11.Location = new System.Drawing.Point(495, 331);
            this.txtOBP11.Name = "txtOBP11";
            this.txtOBP11.Size = new System.Drawing.Size(100, 21);
            this.txtOBP11.TabIndex = 40;
            // 
            // chbOBP11
            // 
            this.chbOBP11.AutoSize = true;
            this.chbOBP11.Location = new System.Drawing.Point(428, 333);
            this.chbOBP11.Name = "chbOBP11";
            this.chbOBP11.Size = new System.Drawing.Size(68, 19);
            this.chbOBP11.TabIndex = 39;
            this.chbOBP11.Text = "OBP 11";
            this.chbOBP11.UseVisualStyleBackColor = true;
            // 
            // txtOBP10
            // 
            this.txtOBP10.Location = new System.Drawing.Point(495, 306);
            this.txtOBP10.Name = "txtOBP10";
            this.txtOBP10.Size = new System.Drawing.Size(100, 21);
            this.txtOBP10.TabIndex = 38;
            // 
            // chbOBP10
            // 
            this.chbOBP10.AutoSize = true;
            this.chbOBP10.Location = new System.Drawing.Point(428, 308);
            this.chbOBP10.Name = "chbOBP10";
            this.chbOBP10.Size = new System.Drawing.Size(68, 19);
            this.chbOBP10.TabIndex = 37;
            this.chbOBP10.Text = "OBP 10";
            this.chbOBP10.UseVisualStyleBackColor = true;
            // 
            // txtOBP9
            // 
            this.txtOBP9.Location = new System.Drawing.Point(495, 281);
            this.txtOBP9.Name = "txtOBP9";
            this.txtOBP9.Size = new System.Drawing.Size(100, 21);
            this.txtOBP9.TabIndex = 36;
            // 
            // chbOBP9
            // 
            this.chbOBP9.AutoSize = true;
            this.chbOBP9.Location = new System.Drawing.Point(428, 283);
            this.chbOBP9.Name = "chbOBP9";
            this.chbOBP9.Size = new System.Drawing.Size(61, 19);
            this.chbOBP9.TabIndex = 35;
            this.chbOBP9.Text = "OBP 9";
            this.chbOBP9.UseVisualStyleBackColor = true;
            // 
            // txtOBP8
            // 
            this.txtOBP8.Location = new System.Drawing.Point(495, 250);
            this.txtOBP8.Name = "txtOBP8";
            this.txtOBP8.Size = new System.Drawing.Size(100, 21);
            this.txtOBP8.TabIndex = 34;
            // 
            // chbOBP8
            // 
            this.chbOBP8.AutoSize = true;
            this.chbOBP8.Location = new System.Drawing.Point(428, 252);
            this.chbOBP8.Name = "chbOBP8";
            this.chbOBP8.Size = new System.Drawing.Size(61, 19);
            this.chbOBP8.TabIndex = 33;
            this.chbOBP8.Text = "OBP 8";
            this.chbOBP8.UseVisualStyleBackColor = true;
            // 
            // txtOBP7
            // 
            this.txtOBP7.Location = new System.Drawing.Point(112, 428);
            this.txtOBP7.Name = "txtOBP7";
            this.txtOBP7.Size = new System.Drawing.Size(100, 21);
            this.txtOBP7.TabIndex = 32;
            // 
            // chbOBP7
            // 
            this.chbOBP7.AutoSize = true;
            this.chbOBP7.Location = new System.Drawing.Point(45, 430);
            this.chbOBP7.Name = "chbOBP7";
            this.chbOBP7.Size = new System.Drawing.Size(61, 19);
            this.chbOBP7.TabIndex = 31;
            this.chbOBP7.Text = "OBP 7";
            this.chbOBP7.UseVisualStyleBackColor = true;
            // 
            // txtOBP6
            // 
            this.txtOBP6.Location = new System.Drawing.Point(112, 403);
            this.txtOBP6.Name = "txtOBP6";
            this.txtOBP6.Size = new System.Drawing.Size(100, 21);
            this.txtOBP6.TabIndex = 30;
            // 
            // chbOBP6
            // 
            this.chbOBP6.AutoSize = true;
            this.chbOBP6.Location = new System.Drawing.Point(45, 405);
            this.chbOBP6.Name = "chbOBP6";
            this.chbOBP6.Size = new System.Drawing.Size(61, 19);
            this.chbOBP6.TabIndex = 29;
            this.chbOBP6.Text = "OBP 6";
            this.chbOBP6.UseVisualStyleBackColor = true;
            // 
            // txtOBP5
            // 
            this.txtOBP5.Location = new System.Drawing.Point(112, 378);
            this.txtOBP5.Name = "txtOBP5";
            this.txtOBP5.Size = new System.Drawing.Size(100, 21);
            this.txtOBP5.TabIndex = 28;
            // 
            // chbOBP5
            // 
            this.chbOBP5.AutoSize = true;
            this.chbOBP5.Location = new System.Drawing.Point(45, 380);
            this.chbOBP5.Name = "chbOBP5";
            this.chbOBP5.Size = new System.Drawing.Size(61, 19);
            this.chbOBP5.TabIndex = 27;
            this.chbOBP5.Text = "OBP 5";
            this.chbOBP5.UseVisualStyleBackColor = true;
            // 
            // txtOBP4
            // 
            this.txtOBP4.Location = new System.Drawing.Point(112, 353);
            this.txtOBP4.Name = "txtOBP4";
            this.txtOBP4.Size = new System.Drawing.Size(100, 21);
            this.txtOBP4.TabIndex = 26;
            // 
            // chbOBP4
            // 
            this.chbOBP4.AutoSize = true;
            this.chbOBP4.Location = new System.Drawing.Point(45, 355);
            this.chbOBP4.Name = "chbOBP4";
            this.chbOBP4.Size = new System.Drawing.Size(61, 19);
            this.chbOBP4.TabIndex = 25;
            this.chbOBP4.Text = "OBP 4";
            this.chbOBP4.UseVisualStyleBackColor = true;
            // 
            // chbOBP3
            // 
            this.chbOBP3.AutoSize = true;
            this.chbOBP3.Location = new System.Drawing.Point(44, 328);
            this.chbOBP3.Name = "chbOBP3";
            this.chbOBP3.Size = new System.Drawing.Size(115, 19);
            this.chbOBP3.TabIndex = 23;
            this.chbOBP3.Text = "OBD Error Code";
            this.chbOBP3.UseVisualStyleBackColor = true;
            // 
            // chbOBP2
            // 
            this.chbOBP2.AutoSize = true;
            this.chbOBP2.Location = new System.Drawing.Point(44, 303);
            this.chbOBP2.Name = "chbOBP2";
            this.chbOBP2.Size = new System.Drawing.Size(139, 19);
            this.chbOBP2.TabIndex = 21;
            this.chbOBP2.Text = "Engine Temperature";
            this.chbOBP2.UseVisualStyleBackColor = true;
            // 
            // chbOBP1
            // 
            this.chbOBP1.AutoSize = true;
            this.chbOBP1.Location = new System.Drawing.Point(44, 278);
            this.chbOBP1.Name = "chbOBP1";
            this.chbOBP1.Size = new System.Drawing.Size(105, 19);
            this.chbOBP1.TabIndex = 19;
            this.chbOBP1.Text = "Vehicle Speed";
            this.chbOBP1.UseVisualStyleBackColor = true;
            // 
            // chbOBP0
            // 
            this.chbOBP0.AutoSize = true;
            this.chbOBP0.Location = new System.Drawing.Point(44, 253);
            this.chbOBP0.Name = "chbOBP0";
            this.chbOBP0.Size = new System.Drawing.Size(94, 19);
            this.chbOBP0.TabIndex = 17;
            this.chbOBP0.Text = "Engine RPM";
            this.chbOBP0.UseVisualStyleBackColor = true;
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
            this.btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.TabIndex = 171;
            this.btAll.Text = "All";
            this.btAll.UseVisualStyleBackColor = true;
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btWrite
            // 
            this.btWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btWrite.Location = new System.Drawing.Point(435, 5);
            this.btWrite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 170;
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // btRead
            // 
            this.btRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btRead.Location = new System.Drawing.Point(317, 5);
            this.btRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 169;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // ptbFCI
            // 
            this.ptbFCI.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFCI.Location = new System.Drawing.Point(3, 29);
            this.ptbFCI.Name = "ptbFCI";
            this.ptbFCI.Size = new System.Drawing.Size(20, 20);
            this.ptbFCI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbFCI.TabIndex = 174;
            this.ptbFCI.TabStop = false;
            this.ptbFCI.Visible = false;
            // 
            // ptbFUC
            // 
            this.ptbFUC.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFUC.Location = new System.Drawing.Point(3, 56);
            this.ptbFUC.Name = "ptbFUC";
            this.ptbFUC.Size = new System.Drawing.Size(20, 20);
            this.ptbFUC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbFUC.TabIndex = 175;
            this.ptbFUC.TabStop = false;
            this.ptbFUC.Visible = false;
            // 
            // lbFCIRm
            // 
            this.lbFCIRm.AutoSize = true;
            this.lbFCIRm.ForeColor = System.Drawing.Color.Red;
            this.lbFCIRm.Location = new System.Drawing.Point(378, 30);
            this.lbFCIRm.Name = "lbFCIRm";
            this.lbFCIRm.Size = new System.Drawing.Size(80, 15);
            this.lbFCIRm.TabIndex = 181;
            this.lbFCIRm.Text = "L (Write Only)";
            // 
            // lbFUCRm
            // 
            this.lbFUCRm.AutoSize = true;
            this.lbFUCRm.ForeColor = System.Drawing.Color.Red;
            this.lbFUCRm.Location = new System.Drawing.Point(378, 56);
            this.lbFUCRm.Name = "lbFUCRm";
            this.lbFUCRm.Size = new System.Drawing.Size(82, 15);
            this.lbFUCRm.TabIndex = 182;
            this.lbFUCRm.Text = "L (Read Only)";
            // 
            // txtFCI
            // 
            this.txtFCI.Location = new System.Drawing.Point(265, 26);
            this.txtFCI.Name = "txtFCI";
            this.txtFCI.Size = new System.Drawing.Size(100, 21);
            this.txtFCI.TabIndex = 183;
            // 
            // txtFUC
            // 
            this.txtFUC.Location = new System.Drawing.Point(265, 53);
            this.txtFUC.Name = "txtFUC";
            this.txtFUC.Size = new System.Drawing.Size(100, 21);
            this.txtFUC.TabIndex = 184;
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 86400000;
            this.ttpNote.ForeColor = System.Drawing.Color.Red;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            this.ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // lbOBP16Tip
            // 
            this.lbOBP16Tip.AutoSize = true;
            this.lbOBP16Tip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbOBP16Tip.ForeColor = System.Drawing.Color.Red;
            this.lbOBP16Tip.Location = new System.Drawing.Point(23, 4);
            this.lbOBP16Tip.Name = "lbOBP16Tip";
            this.lbOBP16Tip.Size = new System.Drawing.Size(18, 24);
            this.lbOBP16Tip.TabIndex = 223;
            this.lbOBP16Tip.Text = "*";
            this.ttpNote.SetToolTip(this.lbOBP16Tip, "here is the suggest value \r\nOctane 87#: 11.0\r\nOctane 89#:11.025\r\nOctane 91#: 11.0\r\nOctane 95#: 11.024\r\nOctane 98#: 11.025\r\ndiesel：2.364");
            // 
            // lbFCITip
            // 
            this.lbFCITip.AutoSize = true;
            this.lbFCITip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbFCITip.ForeColor = System.Drawing.Color.Red;
            this.lbFCITip.Location = new System.Drawing.Point(23, 29);
            this.lbFCITip.Name = "lbFCITip";
            this.lbFCITip.Size = new System.Drawing.Size(18, 24);
            this.lbFCITip.TabIndex = 224;
            this.lbFCITip.Text = "*";
            this.ttpNote.SetToolTip(this.lbFCITip, "only when the Fuel coefficient is correct and not empty, this can be correct.");
            // 
            // lbFUCTip
            // 
            this.lbFUCTip.AutoSize = true;
            this.lbFUCTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbFUCTip.ForeColor = System.Drawing.Color.Red;
            this.lbFUCTip.Location = new System.Drawing.Point(23, 55);
            this.lbFUCTip.Name = "lbFUCTip";
            this.lbFUCTip.Size = new System.Drawing.Size(18, 24);
            this.lbFUCTip.TabIndex = 225;
            this.lbFUCTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbFUCTip, "only when the Fuel coefficient is correct and not empty, this can be correct.");
            // 
            // lbOBPTip
            // 
            this.lbOBPTip.AutoSize = true;
            this.lbOBPTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbOBPTip.ForeColor = System.Drawing.Color.Red;
            this.lbOBPTip.Location = new System.Drawing.Point(23, 235);
            this.lbOBPTip.Name = "lbOBPTip";
            this.lbOBPTip.Size = new System.Drawing.Size(18, 24);
            this.lbOBPTip.TabIndex = 254;
            this.lbOBPTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbOBPTip, "device will only upload the data which is selected. please refer to OBD protocol (SAE 1979) to check the server type and parameter ID.");
            // 
            // ptbOBA2
            // 
            this.ptbOBA2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBA2.Location = new System.Drawing.Point(3, 181);
            this.ptbOBA2.Name = "ptbOBA2";
            this.ptbOBA2.Size = new System.Drawing.Size(20, 20);
            this.ptbOBA2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBA2.TabIndex = 227;
            this.ptbOBA2.TabStop = false;
            this.ptbOBA2.Visible = false;
            // 
            // ptbOBA1
            // 
            this.ptbOBA1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBA1.Location = new System.Drawing.Point(3, 130);
            this.ptbOBA1.Name = "ptbOBA1";
            this.ptbOBA1.Size = new System.Drawing.Size(20, 20);
            this.ptbOBA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBA1.TabIndex = 228;
            this.ptbOBA1.TabStop = false;
            this.ptbOBA1.Visible = false;
            // 
            // ptbOBA0
            // 
            this.ptbOBA0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOBA0.Location = new System.Drawing.Point(3, 82);
            this.ptbOBA0.Name = "ptbOBA0";
            this.ptbOBA0.Size = new System.Drawing.Size(20, 20);
            this.ptbOBA0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbOBA0.TabIndex = 226;
            this.ptbOBA0.TabStop = false;
            this.ptbOBA0.Visible = false;
            // 
            // lbOBA2Rm2
            // 
            this.lbOBA2Rm2.AutoSize = true;
            this.lbOBA2Rm2.ForeColor = System.Drawing.Color.Red;
            this.lbOBA2Rm2.Location = new System.Drawing.Point(456, 206);
            this.lbOBA2Rm2.Name = "lbOBA2Rm2";
            this.lbOBA2Rm2.Size = new System.Drawing.Size(55, 15);
            this.lbOBA2Rm2.TabIndex = 251;
            this.lbOBA2Rm2.Text = "S(0-255)";
            // 
            // lbOBA1Rm2
            // 
            this.lbOBA1Rm2.AutoSize = true;
            this.lbOBA1Rm2.ForeColor = System.Drawing.Color.Red;
            this.lbOBA1Rm2.Location = new System.Drawing.Point(455, 157);
            this.lbOBA1Rm2.Name = "lbOBA1Rm2";
            this.lbOBA1Rm2.Size = new System.Drawing.Size(55, 15);
            this.lbOBA1Rm2.TabIndex = 252;
            this.lbOBA1Rm2.Text = "S(0-255)";
            // 
            // nudOBA2Dur
            // 
            this.nudOBA2Dur.Location = new System.Drawing.Point(393, 204);
            this.nudOBA2Dur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudOBA2Dur.Name = "nudOBA2Dur";
            this.nudOBA2Dur.Size = new System.Drawing.Size(60, 21);
            this.nudOBA2Dur.TabIndex = 249;
            // 
            // nudOBA1Dur
            // 
            this.nudOBA1Dur.Location = new System.Drawing.Point(392, 155);
            this.nudOBA1Dur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudOBA1Dur.Name = "nudOBA1Dur";
            this.nudOBA1Dur.Size = new System.Drawing.Size(60, 21);
            this.nudOBA1Dur.TabIndex = 250;
            // 
            // lbOBA2Dur
            // 
            this.lbOBA2Dur.AutoSize = true;
            this.lbOBA2Dur.Location = new System.Drawing.Point(326, 206);
            this.lbOBA2Dur.Name = "lbOBA2Dur";
            this.lbOBA2Dur.Size = new System.Drawing.Size(54, 15);
            this.lbOBA2Dur.TabIndex = 247;
            this.lbOBA2Dur.Text = "Duration";
            // 
            // lbOBA1Dur
            // 
            this.lbOBA1Dur.AutoSize = true;
            this.lbOBA1Dur.Location = new System.Drawing.Point(328, 158);
            this.lbOBA1Dur.Name = "lbOBA1Dur";
            this.lbOBA1Dur.Size = new System.Drawing.Size(54, 15);
            this.lbOBA1Dur.TabIndex = 248;
            this.lbOBA1Dur.Text = "Duration";
            // 
            // lbOBA2Rm1
            // 
            this.lbOBA2Rm1.AutoSize = true;
            this.lbOBA2Rm1.ForeColor = System.Drawing.Color.Red;
            this.lbOBA2Rm1.Location = new System.Drawing.Point(238, 206);
            this.lbOBA2Rm1.Name = "lbOBA2Rm1";
            this.lbOBA2Rm1.Size = new System.Drawing.Size(90, 15);
            this.lbOBA2Rm1.TabIndex = 245;
            this.lbOBA2Rm1.Text = "K RPM (0-25.5)";
            // 
            // lbOBA1Rm1
            // 
            this.lbOBA1Rm1.AutoSize = true;
            this.lbOBA1Rm1.ForeColor = System.Drawing.Color.Red;
            this.lbOBA1Rm1.Location = new System.Drawing.Point(233, 158);
            this.lbOBA1Rm1.Name = "lbOBA1Rm1";
            this.lbOBA1Rm1.Size = new System.Drawing.Size(74, 15);
            this.lbOBA1Rm1.TabIndex = 246;
            this.lbOBA1Rm1.Text = "`C (-40-215)";
            // 
            // nudOBA2Thr
            // 
            this.nudOBA2Thr.DecimalPlaces = 1;
            this.nudOBA2Thr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOBA2Thr.Location = new System.Drawing.Point(172, 204);
            this.nudOBA2Thr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.nudOBA2Thr.Name = "nudOBA2Thr";
            this.nudOBA2Thr.Size = new System.Drawing.Size(60, 21);
            this.nudOBA2Thr.TabIndex = 243;
            // 
            // nudOBA1Thr
            // 
            this.nudOBA1Thr.Location = new System.Drawing.Point(171, 155);
            this.nudOBA1Thr.Maximum = new decimal(new int[] {
            215,
            0,
            0,
            0});
            this.nudOBA1Thr.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nudOBA1Thr.Name = "nudOBA1Thr";
            this.nudOBA1Thr.Size = new System.Drawing.Size(60, 21);
            this.nudOBA1Thr.TabIndex = 244;
            this.nudOBA1Thr.Value = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            // 
            // lbOBA2Thr
            // 
            this.lbOBA2Thr.AutoSize = true;
            this.lbOBA2Thr.Location = new System.Drawing.Point(104, 206);
            this.lbOBA2Thr.Name = "lbOBA2Thr";
            this.lbOBA2Thr.Size = new System.Drawing.Size(63, 15);
            this.lbOBA2Thr.TabIndex = 242;
            this.lbOBA2Thr.Text = "Threshold";
            // 
            // lbOBA1Thr
            // 
            this.lbOBA1Thr.AutoSize = true;
            this.lbOBA1Thr.Location = new System.Drawing.Point(104, 158);
            this.lbOBA1Thr.Name = "lbOBA1Thr";
            this.lbOBA1Thr.Size = new System.Drawing.Size(63, 15);
            this.lbOBA1Thr.TabIndex = 241;
            this.lbOBA1Thr.Text = "Threshold";
            // 
            // chbOBA2
            // 
            this.chbOBA2.AutoSize = true;
            this.chbOBA2.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chbOBA2.Location = new System.Drawing.Point(44, 183);
            this.chbOBA2.Name = "chbOBA2";
            this.chbOBA2.Size = new System.Drawing.Size(181, 19);
            this.chbOBA2.TabIndex = 240;
            this.chbOBA2.Text = "Engine Over Revving (OBA2)";
            this.chbOBA2.UseVisualStyleBackColor = true;
            // 
            // chbOBA1
            // 
            this.chbOBA1.AutoSize = true;
            this.chbOBA1.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chbOBA1.Location = new System.Drawing.Point(44, 130);
            this.chbOBA1.Name = "chbOBA1";
            this.chbOBA1.Size = new System.Drawing.Size(164, 19);
            this.chbOBA1.TabIndex = 239;
            this.chbOBA1.Text = "Engine Over Heat (OBA1)";
            this.chbOBA1.UseVisualStyleBackColor = true;
            // 
            // lbOBA0Rm2
            // 
            this.lbOBA0Rm2.AutoSize = true;
            this.lbOBA0Rm2.ForeColor = System.Drawing.Color.Red;
            this.lbOBA0Rm2.Location = new System.Drawing.Point(456, 104);
            this.lbOBA0Rm2.Name = "lbOBA0Rm2";
            this.lbOBA0Rm2.Size = new System.Drawing.Size(55, 15);
            this.lbOBA0Rm2.TabIndex = 236;
            this.lbOBA0Rm2.Text = "S(0-255)";
            // 
            // nudOBA0Dur
            // 
            this.nudOBA0Dur.Location = new System.Drawing.Point(393, 102);
            this.nudOBA0Dur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudOBA0Dur.Name = "nudOBA0Dur";
            this.nudOBA0Dur.Size = new System.Drawing.Size(60, 21);
            this.nudOBA0Dur.TabIndex = 235;
            // 
            // lbOBA0Dur
            // 
            this.lbOBA0Dur.AutoSize = true;
            this.lbOBA0Dur.Location = new System.Drawing.Point(326, 104);
            this.lbOBA0Dur.Name = "lbOBA0Dur";
            this.lbOBA0Dur.Size = new System.Drawing.Size(54, 15);
            this.lbOBA0Dur.TabIndex = 234;
            this.lbOBA0Dur.Text = "Duration";
            // 
            // lbOBA0Rm1
            // 
            this.lbOBA0Rm1.AutoSize = true;
            this.lbOBA0Rm1.ForeColor = System.Drawing.Color.Red;
            this.lbOBA0Rm1.Location = new System.Drawing.Point(238, 104);
            this.lbOBA0Rm1.Name = "lbOBA0Rm1";
            this.lbOBA0Rm1.Size = new System.Drawing.Size(57, 15);
            this.lbOBA0Rm1.TabIndex = 233;
            this.lbOBA0Rm1.Text = "V(0-25.5)";
            // 
            // nudOBA0Thr
            // 
            this.nudOBA0Thr.DecimalPlaces = 1;
            this.nudOBA0Thr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOBA0Thr.Location = new System.Drawing.Point(172, 102);
            this.nudOBA0Thr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.nudOBA0Thr.Name = "nudOBA0Thr";
            this.nudOBA0Thr.Size = new System.Drawing.Size(60, 21);
            this.nudOBA0Thr.TabIndex = 232;
            // 
            // lbOBA0Thr
            // 
            this.lbOBA0Thr.AutoSize = true;
            this.lbOBA0Thr.Location = new System.Drawing.Point(104, 104);
            this.lbOBA0Thr.Name = "lbOBA0Thr";
            this.lbOBA0Thr.Size = new System.Drawing.Size(63, 15);
            this.lbOBA0Thr.TabIndex = 231;
            this.lbOBA0Thr.Text = "Threshold";
            // 
            // chOBA0
            // 
            this.chOBA0.AutoSize = true;
            this.chOBA0.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chOBA0.Location = new System.Drawing.Point(44, 82);
            this.chOBA0.Name = "chOBA0";
            this.chOBA0.Size = new System.Drawing.Size(265, 19);
            this.chOBA0.TabIndex = 230;
            this.chOBA0.Text = "Vehicle Low Battery Alarm Threshold(OBA0)";
            this.chOBA0.UseVisualStyleBackColor = true;
            // 
            // lbOBP
            // 
            this.lbOBP.AutoSize = true;
            this.lbOBP.Location = new System.Drawing.Point(43, 235);
            this.lbOBP.Name = "lbOBP";
            this.lbOBP.Size = new System.Drawing.Size(178, 15);
            this.lbOBP.TabIndex = 255;
            this.lbOBP.Text = "OBD Data Upload Select (OBP)";
            // 
            // plOBP0
            // 
            this.plOBP0.Controls.Add(this.rdbOBP0Disable);
            this.plOBP0.Controls.Add(this.rdbOBP0Enable);
            this.plOBP0.Location = new System.Drawing.Point(200, 253);
            this.plOBP0.Name = "plOBP0";
            this.plOBP0.Size = new System.Drawing.Size(152, 21);
            this.plOBP0.TabIndex = 256;
            // 
            // rdbOBP0Disable
            // 
            this.rdbOBP0Disable.AutoSize = true;
            this.rdbOBP0Disable.Location = new System.Drawing.Point(80, 1);
            this.rdbOBP0Disable.Name = "rdbOBP0Disable";
            this.rdbOBP0Disable.Size = new System.Drawing.Size(68, 19);
            this.rdbOBP0Disable.TabIndex = 1;
            this.rdbOBP0Disable.TabStop = true;
            this.rdbOBP0Disable.Text = "Disable";
            this.rdbOBP0Disable.UseVisualStyleBackColor = true;
            // 
            // rdbOBP0Enable
            // 
            this.rdbOBP0Enable.AutoSize = true;
            this.rdbOBP0Enable.Location = new System.Drawing.Point(5, 1);
            this.rdbOBP0Enable.Name = "rdbOBP0Enable";
            this.rdbOBP0Enable.Size = new System.Drawing.Size(64, 19);
            this.rdbOBP0Enable.TabIndex = 0;
            this.rdbOBP0Enable.TabStop = true;
            this.rdbOBP0Enable.Text = "Enable";
            this.rdbOBP0Enable.UseVisualStyleBackColor = true;
            // 
            // plOBP1
            // 
            this.plOBP1.Controls.Add(this.rdbOBP1Disable);
            this.plOBP1.Controls.Add(this.rdbOBP1Enable);
            this.plOBP1.Location = new System.Drawing.Point(200, 277);
            this.plOBP1.Name = "plOBP1";
            this.plOBP1.Size = new System.Drawing.Size(152, 21);
            this.plOBP1.TabIndex = 257;
            // 
            // rdbOBP1Disable
            // 
            this.rdbOBP1Disable.AutoSize = true;
            this.rdbOBP1Disable.Location = new System.Drawing.Point(79, 1);
            this.rdbOBP1Disable.Name = "rdbOBP1Disable";
            this.rdbOBP1Disable.Size = new System.Drawing.Size(68, 19);
            this.rdbOBP1Disable.TabIndex = 1;
            this.rdbOBP1Disable.TabStop = true;
            this.rdbOBP1Disable.Text = "Disable";
            this.rdbOBP1Disable.UseVisualStyleBackColor = true;
            // 
            // rdbOBP1Enable
            // 
            this.rdbOBP1Enable.AutoSize = true;
            this.rdbOBP1Enable.Location = new System.Drawing.Point(5, 1);
            this.rdbOBP1Enable.Name = "rdbOBP1Enable";
            this.rdbOBP1Enable.Size = new System.Drawing.Size(64, 19);
            this.rdbOBP1Enable.TabIndex = 0;
            this.rdbOBP1Enable.TabStop = true;
            this.rdbOBP1Enable.Text = "Enable";
            this.rdbOBP1Enable.UseVisualStyleBackColor = true;
            // 
            // plOBP2
            // 
            this.plOBP2.Controls.Add(this.rdbOBP2Disable);
            this.plOBP2.Controls.Add(this.rdbOBP2Enable);
            this.plOBP2.Location = new System.Drawing.Point(200, 302);
            this.plOBP2.Name = "plOBP2";
            this.plOBP2.Size = new System.Drawing.Size(152, 21);
            this.plOBP2.TabIndex = 257;
            // 
            // rdbOBP2Disable
            // 
            this.rdbOBP2Disable.AutoSize = true;
            this.rdbOBP2Disable.Location = new System.Drawing.Point(78, 1);
            this.rdbOBP2Disable.Name = "rdbOBP2Disable";
            this.rdbOBP2Disable.Size = new System.Drawing.Size(68, 19);
            this.rdbOBP2Disable.TabIndex = 1;
            this.rdbOBP2Disable.TabStop = true;
            this.rdbOBP2Disable.Text = "Disable";
            this.rdbOBP2Disable.UseVisualStyleBackColor = true;
            // 
            // rdbOBP2Enable
            // 
            this.rdbOBP2Enable.AutoSize = true;
            this.rdbOBP2Enable.Location = new System.Drawing.Point(5, 1);
            this.rdbOBP2Enable.Name = "rdbOBP2Enable";
            this.rdbOBP2Enable.Size = new System.Drawing.Size(64, 19);
            this.rdbOBP2Enable.TabIndex = 0;
            this.rdbOBP2Enable.TabStop = true;
            this.rdbOBP2Enable.Text = "Enable";
            this.rdbOBP2Enable.UseVisualStyleBackColor = true;
            // 
            // plOBP3
            // 
            this.plOBP3.Controls.Add(this.rdbOBP3Disable);
            this.plOBP3.Controls.Add(this.rdbOBP3Enable);
            this.plOBP3.Location = new System.Drawing.Point(200, 327);
            this.plOBP3.Name = "plOBP3";
            this.plOBP3.Size = new System.Drawing.Size(153, 21);
            this.plOBP3.TabIndex = 257;
            // 
            // rdbOBP3Disable
            // 
            this.rdbOBP3Disable.AutoSize = true;
            this.rdbOBP3Disable.Location = new System.Drawing.Point(77, 1);
            this.rdbOBP3Disable.Name = "rdbOBP3Disable";
            this.rdbOBP3Disable.Size = new System.Drawing.Size(68, 19);
            this.rdbOBP3Disable.TabIndex = 1;
            this.rdbOBP3Disable.TabStop = true;
            this.rdbOBP3Disable.Text = "Disable";
            this.rdbOBP3Disable.UseVisualStyleBackColor = true;
            // 
            // rdbOBP3Enable
            // 
            this.rdbOBP3Enable.AutoSize = true;
            this.rdbOBP3Enable.Location = new System.Drawing.Point(5, 1);
            this.rdbOBP3Enable.Name = "rdbOBP3Enable";
            this.rdbOBP3Enable.Size = new System.Drawing.Size(64, 19);
            this.rdbOBP3Enable.TabIndex = 0;
            this.rdbOBP3Enable.TabStop = true;
            this.rdbOBP3Enable.Text = "Enable";
            this.rdbOBP3Enable.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 561);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(702, 35);
            this.panel1.TabIndex = 259;
            // 
            // ucOBDII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtOBP15);
            this.Controls.Add(this.ptbOBP15);
            this.Controls.Add(this.chbOBP15);
            this.Controls.Add(this.plOBP3);
            this.Controls.Add(this.txtOBP14);
            this.Controls.Add(this.ptbOBP14);
            this.Controls.Add(this.chbOBP14);
            this.Controls.Add(this.plOBP2);
            this.Controls.Add(this.txtOBP13);
            this.Controls.Add(this.ptbOBP13);
            this.Controls.Add(this.chbOBP13);
            this.Controls.Add(this.plOBP1);
            this.Controls.Add(this.txtOBP12);
            this.Controls.Add(this.ptbOBP12);
            this.Controls.Add(this.chbOBP12);
            this.Controls.Add(this.plOBP0);
            this.Controls.Add(this.txtOBP11);
            this.Controls.Add(this.ptbOBP11);
            this.Controls.Add(this.chbOBP11);
            this.Controls.Add(this.lbOBP);
            this.Controls.Add(this.txtOBP10);
            this.Controls.Add(this.ptbOBP10);
            this.Controls.Add(this.chbOBP10);
            this.Controls.Add(this.lbOBPTip);
            this.Controls.Add(this.txtOBP9);
            this.Controls.Add(this.ptbOBP9);
            this.Controls.Add(this.chbOBP9);
            this.Controls.Add(this.txtOBP8);
            this.Controls.Add(this.ptbOBP8);
            this.Controls.Add(this.chbOBP8);
            this.Controls.Add(this.lbOBA2Rm2);
            this.Controls.Add(this.ptbOBP7);
            this.Controls.Add(this.lbOBA1Rm2);
            this.Controls.Add(this.ptbOBP6);
            this.Controls.Add(this.nudOBA2Dur);
            this.Controls.Add(this.ptbOBP5);
            this.Controls.Add(this.nudOBA1Dur);
            this.Controls.Add(this.ptbOBP4);
            this.Controls.Add(this.lbOBA2Dur);
            this.Controls.Add(this.lbOBA1Dur);
            this.Controls.Add(this.lbOBA2Rm1);
            this.Controls.Add(this.lbOBA1Rm1);
            this.Controls.Add(this.nudOBA2Thr);
            this.Controls.Add(this.ptbOBP3);
            this.Controls.Add(this.nudOBA1Thr);
            this.Controls.Add(this.ptbOBP2);
            this.Controls.Add(this.lbOBA2Thr);
            this.Controls.Add(this.txtOBP7);
            this.Controls.Add(this.ptbOBP1);
            this.Controls.Add(this.chbOBP7);
            this.Controls.Add(this.lbOBA1Thr);
            this.Controls.Add(this.txtOBP6);
            this.Controls.Add(this.ptbOBP0);
            this.Controls.Add(this.chbOBP6);
            this.Controls.Add(this.txtOBP5);
            this.Controls.Add(this.chbOBA2);
            this.Controls.Add(this.chbOBP5);
            this.Controls.Add(this.txtOBP4);
            this.Controls.Add(this.chbOBP4);
            this.Controls.Add(this.chbOBA1);
            this.Controls.Add(this.lbOBA0Rm2);
            this.Controls.Add(this.nudOBA0Dur);
            this.Controls.Add(this.lbOBA0Dur);
            this.Controls.Add(this.lbOBA0Rm1);
            this.Controls.Add(this.nudOBA0Thr);
            this.Controls.Add(this.lbOBA0Thr);
            this.Controls.Add(this.chOBA0);
            this.Controls.Add(this.ptbOBA2);
            this.Controls.Add(this.ptbOBA1);
            this.Controls.Add(this.ptbOBA0);
            this.Controls.Add(this.lbFUCTip);
            this.Controls.Add(this.lbFCITip);
            this.Controls.Add(this.lbOBP16Tip);
            this.Controls.Add(this.txtOBP16);
            this.Controls.Add(this.ptbOBP16);
            this.Controls.Add(this.chbOBP16);
            this.Controls.Add(this.txtFUC);
            this.Controls.Add(this.txtFCI);
            this.Controls.Add(this.lbFUCRm);
            this.Controls.Add(this.chbOBP3);
            this.Controls.Add(this.lbFCIRm);
            this.Controls.Add(this.chbOBP2);
            this.Controls.Add(this.chbOBP1);
            this.Controls.Add(this.ptbFUC);
            this.Controls.Add(this.ptbFCI);
            this.Controls.Add(this.chbOBP0);
            this.Controls.Add(this.chbFUC);
            this.Controls.Add(this.chbFCI);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucOBDII";
            this.Size = new System.Drawing.Size(702, 596);
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFUC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Thr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Thr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Thr)).EndInit();
            this.plOBP0.ResumeLayout(false);
            this.plOBP0.PerformLayout();
            this.plOBP1.ResumeLayout(false);
            this.plOBP1.PerformLayout();
            this.plOBP2.ResumeLayout(false);
            this.plOBP2.PerformLayout();
            this.plOBP3.ResumeLayout(false);
            this.plOBP3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox chbFCI;
        private System.Windows.Forms.CheckBox chbFUC;
        private System.Windows.Forms.CheckBox chbOBP0;
        private System.Windows.Forms.TextBox txtOBP15;
        private System.Windows.Forms.CheckBox chbOBP15;
        private System.Windows.Forms.TextBox txtOBP14;
        private System.Windows.Forms.CheckBox chbOBP14;
        private System.Windows.Forms.TextBox txtOBP13;
        private System.Windows.Forms.CheckBox chbOBP13;
        private System.Windows.Forms.TextBox txtOBP12;
        private System.Windows.Forms.CheckBox chbOBP12;
        private System.Windows.Forms.TextBox txtOBP11;
        private System.Windows.Forms.CheckBox chbOBP11;
        private System.Windows.Forms.TextBox txtOBP10;
        private System.Windows.Forms.CheckBox chbOBP10;
        private System.Windows.Forms.TextBox txtOBP9;
        private System.Windows.Forms.CheckBox chbOBP9;
        private System.Windows.Forms.TextBox txtOBP8;
        private System.Windows.Forms.CheckBox chbOBP8;
        private System.Windows.Forms.TextBox txtOBP7;
        private System.Windows.Forms.CheckBox chbOBP7;
        private System.Windows.Forms.TextBox txtOBP6;
        private System.Windows.Forms.CheckBox chbOBP6;
        private System.Windows.Forms.TextBox txtOBP5;
        private System.Windows.Forms.CheckBox chbOBP5;
        private System.Windows.Forms.TextBox txtOBP4;
        private System.Windows.Forms.CheckBox chbOBP4;
        private System.Windows.Forms.CheckBox chbOBP3;
        private System.Windows.Forms.CheckBox chbOBP2;
        private System.Windows.Forms.CheckBox chbOBP1;
        private System.Windows.Forms.Button btAll;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;
        private System.Windows.Forms.PictureBox ptbFCI;
        private System.Windows.Forms.PictureBox ptbFUC;
        private System.Windows.Forms.PictureBox ptbOBP0;
        private System.Windows.Forms.PictureBox ptbOBP15;
        private System.Windows.Forms.PictureBox ptbOBP14;
        private System.Windows.Forms.PictureBox ptbOBP13;
        private System.Windows.Forms.PictureBox ptbOBP12;
        private System.Windows.Forms.PictureBox ptbOBP11;
        private System.Windows.Forms.PictureBox ptbOBP10;
        private System.Windows.Forms.PictureBox ptbOBP9;
        private System.Windows.Forms.PictureBox ptbOBP8;
        private System.Windows.Forms.PictureBox ptbOBP7;
        private System.Windows.Forms.PictureBox ptbOBP6;
        private System.Windows.Forms.PictureBox ptbOBP5;
        private System.Windows.Forms.PictureBox ptbOBP4;
        private System.Windows.Forms.PictureBox ptbOBP3;
        private System.Windows.Forms.PictureBox ptbOBP2;
        private System.Windows.Forms.PictureBox ptbOBP1;
        private System.Windows.Forms.Label lbFCIRm;
        private System.Windows.Forms.PictureBox ptbOBP16;
        private System.Windows.Forms.TextBox txtOBP16;
        private System.Windows.Forms.CheckBox chbOBP16;
        private System.Windows.Forms.Label lbFUCRm;
        private System.Windows.Forms.TextBox txtFCI;
        private System.Windows.Forms.TextBox txtFUC;
        private System.Windows.Forms.ToolTip ttpNote;
        private System.Windows.Forms.Label lbOBP16Tip;
        private System.Windows.Forms.Label lbFCITip;
        private System.Windows.Forms.Label lbFUCTip;
        private System.Windows.Forms.PictureBox ptbOBA2;
        private System.Windows.Forms.PictureBox ptbOBA1;
        private System.Windows.Forms.PictureBox ptbOBA0;
        private System.Windows.Forms.Label lbOBA2Rm2;
        private System.Windows.Forms.Label lbOBA1Rm2;
        private System.Windows.Forms.NumericUpDown nudOBA2Dur;
        private System.Windows.Forms.NumericUpDown nudOBA1Dur;
        private System.Windows.Forms.Label lbOBA2Dur;
        private System.Windows.Forms.Label lbOBA1Dur;
        private System.Windows.Forms.Label lbOBA2Rm1;
        private System.Windows.Forms.Label lbOBA1Rm1;
        private System.Windows.Forms.NumericUpDown nudOBA2Thr;
        private System.Windows.Forms.NumericUpDown nudOBA1Thr;
        private System.Windows.Forms.Label lbOBA2Thr;
        private System.Windows.Forms.Label lbOBA1Thr;
        private System.Windows.Forms.CheckBox chbOBA2;
        private System.Windows.Forms.CheckBox chbOBA1;
        private System.Windows.Forms.Label lbOBA0Rm2;
        private System.Windows.Forms.NumericUpDown nudOBA0Dur;
        private System.Windows.Forms.Label lbOBA0Dur;
        private System.Windows.Forms.Label lbOBA0Rm1;
        private System.Windows.Forms.NumericUpDown nudOBA0Thr;
        private System.Windows.Forms.Label lbOBA0Thr;
        private System.Windows.Forms.CheckBox chOBA0;
        private System.Windows.Forms.Label lbOBPTip;
        private System.Windows.Forms.Label lbOBP;
        private System.Windows.Forms.Panel plOBP0;
        private System.Windows.Forms.RadioButton rdbOBP0Disable;
        private System.Windows.Forms.RadioButton rdbOBP0Enable;
        private System.Windows.Forms.Panel plOBP1;
        private System.Windows.Forms.RadioButton rdbOBP1Disable;
        private System.Windows.Forms.RadioButton rdbOBP1Enable;
        private System.Windows.Forms.Panel plOBP2;
        private System.Windows.Forms.RadioButton rdbOBP2Disable;
        private System.Windows.Forms.RadioButton rdbOBP2Enable;
        private System.Windows.Forms.Panel plOBP3;
        private System.Windows.Forms.RadioButton rdbOBP3Disable;
        private System.Windows.Forms.RadioButton rdbOBP3Enable;
        private System.Windows.Forms.Panel panel1;
    }
}
