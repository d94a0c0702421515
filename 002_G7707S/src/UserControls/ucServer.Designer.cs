namespace G7707S.Src.UserControls
{
    partial class ucServer
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucServer));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btAll = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.tcServer = new System.Windows.Forms.TabControl();
            this.tpServerMain = new System.Windows.Forms.TabPage();
            this.chbADM6 = new System.Windows.Forms.CheckBox();
            this.nudEFSInt = new System.Windows.Forms.NumericUpDown();
            this.lbEFSTip = new System.Windows.Forms.Label();
            this.lbEFSRm = new System.Windows.Forms.Label();
            this.cbbEFSUnit = new System.Windows.Forms.ComboBox();
            this.cbbEFS3 = new System.Windows.Forms.ComboBox();
            this.cbbEFS2 = new System.Windows.Forms.ComboBox();
            this.cbbEFS1 = new System.Windows.Forms.ComboBox();
            this.lbEFSInt = new System.Windows.Forms.Label();
            this.chbEFS = new System.Windows.Forms.CheckBox();
            this.ptbEFS = new System.Windows.Forms.PictureBox();
            this.lbSOMTip = new System.Windows.Forms.Label();
            this.ptbSOM = new System.Windows.Forms.PictureBox();
            this.chbSOM = new System.Windows.Forms.CheckBox();
            this.plTCP_UDP_Channel = new System.Windows.Forms.Panel();
            this.rdbSOMTCP = new System.Windows.Forms.RadioButton();
            this.rdbSOMUDP = new System.Windows.Forms.RadioButton();
            this.nudHBI = new System.Windows.Forms.NumericUpDown();
            this.ptbHBI = new System.Windows.Forms.PictureBox();
            this.lbHBIRm = new System.Windows.Forms.Label();
            this.chbHBI = new System.Windows.Forms.CheckBox();
            this.lbADMTip = new System.Windows.Forms.Label();
            this.chbADM = new System.Windows.Forms.CheckBox();
            this.chbADM0 = new System.Windows.Forms.CheckBox();
            this.chbADM1 = new System.Windows.Forms.CheckBox();
            this.chbADM2 = new System.Windows.Forms.CheckBox();
            this.chbADM3 = new System.Windows.Forms.CheckBox();
            this.chbADM4 = new System.Windows.Forms.CheckBox();
            this.chbADM5 = new System.Windows.Forms.CheckBox();
            this.ptbADM = new System.Windows.Forms.PictureBox();
            this.nudSDMUDP = new System.Windows.Forms.NumericUpDown();
            this.nudSDMTCP = new System.Windows.Forms.NumericUpDown();
            this.lbSDMDomain = new System.Windows.Forms.Label();
            this.lbSDMUDP = new System.Windows.Forms.Label();
            this.lbSDMTCP = new System.Windows.Forms.Label();
            this.txtSDMDomain = new System.Windows.Forms.TextBox();
            this.chbSDM = new System.Windows.Forms.CheckBox();
            this.ptbSDM = new System.Windows.Forms.PictureBox();
            this.nudSIPUDP = new System.Windows.Forms.NumericUpDown();
            this.nudSIPTCP = new System.Windows.Forms.NumericUpDown();
            this.lbSIPIP = new System.Windows.Forms.Label();
            this.ptbSIP = new System.Windows.Forms.PictureBox();
            this.lbSIPUDP = new System.Windows.Forms.Label();
            this.lbSIPTCP = new System.Windows.Forms.Label();
            this.txtSIP = new System.Windows.Forms.TextBox();
            this.chbSIP = new System.Windows.Forms.CheckBox();
            this.lbAPNTip = new System.Windows.Forms.Label();
            this.chbAPN = new System.Windows.Forms.CheckBox();
            this.lbAPNName = new System.Windows.Forms.Label();
            this.txtAPNName = new System.Windows.Forms.TextBox();
            this.ptbAPN = new System.Windows.Forms.PictureBox();
            this.lbAPNUser = new System.Windows.Forms.Label();
            this.txtAPNUser = new System.Windows.Forms.TextBox();
            this.lbAPNPw = new System.Windows.Forms.Label();
            this.txtAPNPw = new System.Windows.Forms.TextBox();
            this.btAPLEdit = new System.Windows.Forms.Button();
            this.cbbAPL = new System.Windows.Forms.ComboBox();
            this.lbAPLCountry = new System.Windows.Forms.Label();
            this.chbAPL = new System.Windows.Forms.CheckBox();
            this.ptbAPL = new System.Windows.Forms.PictureBox();
            this.tpSMSServer = new System.Windows.Forms.TabPage();
            this.lbSSM1Tip = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.nudSSM1Int = new System.Windows.Forms.NumericUpDown();
            this.lbSSM1Rm = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.comboBox51 = new System.Windows.Forms.ComboBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.comboBox52 = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox53 = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.radioButton37 = new System.Windows.Forms.RadioButton();
            this.radioButton38 = new System.Windows.Forms.RadioButton();
            this.cbbSSM1Unit = new System.Windows.Forms.ComboBox();
            this.lbSSM1Int = new System.Windows.Forms.Label();
            this.cbbSSM1Fm = new System.Windows.Forms.ComboBox();
            this.lbSSM1Fm = new System.Windows.Forms.Label();
            this.cbbSSM1Mode = new System.Windows.Forms.ComboBox();
            this.lbSSM1Mode = new System.Windows.Forms.Label();
            this.chbSSM1 = new System.Windows.Forms.CheckBox();
            this.rdbSSM1Off = new System.Windows.Forms.RadioButton();
            this.rdbSSM1On = new System.Windows.Forms.RadioButton();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lbSSM0Rm = new System.Windows.Forms.Label();
            this.nudSSM0Int = new System.Windows.Forms.NumericUpDown();
            this.panel22 = new System.Windows.Forms.Panel();
            this.comboBox57 = new System.Windows.Forms.ComboBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.comboBox58 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox59 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.radioButton41 = new System.Windows.Forms.RadioButton();
            this.radioButton42 = new System.Windows.Forms.RadioButton();
            this.cbbSSM0Unit = new System.Windows.Forms.ComboBox();
            this.lbSSM0Int = new System.Windows.Forms.Label();
            this.cbbSSM0Fm = new System.Windows.Forms.ComboBox();
            this.lbSSM0Fm = new System.Windows.Forms.Label();
            this.cbbSSM0Mode = new System.Windows.Forms.ComboBox();
            this.lbSSM0Mode = new System.Windows.Forms.Label();
            this.chbSSM0 = new System.Windows.Forms.CheckBox();
            this.rdbSSM0Off = new System.Windows.Forms.RadioButton();
            this.rdbSSM0On = new System.Windows.Forms.RadioButton();
            this.txtSSN = new System.Windows.Forms.TextBox();
            this.chbSSN = new System.Windows.Forms.CheckBox();
            this.ptbSSM1 = new System.Windows.Forms.PictureBox();
            this.ptbSSM0 = new System.Windows.Forms.PictureBox();
            this.ptbSSN = new System.Windows.Forms.PictureBox();
            this.tpServerUpload = new System.Windows.Forms.TabPage();
            this.lbDISAglTip = new System.Windows.Forms.Label();
            this.lbDISDisTip = new System.Windows.Forms.Label();
            this.lbDISAgl = new System.Windows.Forms.Label();
            this.lbDISDis = new System.Windows.Forms.Label();
            this.nudDISAgl = new System.Windows.Forms.NumericUpDown();
            this.lbDISRm2 = new System.Windows.Forms.Label();
            this.lbTRNVehTip = new System.Windows.Forms.Label();
            this.nudTRNVehThr = new System.Windows.Forms.NumericUpDown();
            this.lbTRNRm3 = new System.Windows.Forms.Label();
            this.lbTRNVehSpd = new System.Windows.Forms.Label();
            this.lbTRNAglTip = new System.Windows.Forms.Label();
            this.lbTRNAglThr = new System.Windows.Forms.Label();
            this.lbTRNPerTip = new System.Windows.Forms.Label();
            this.lbTRNPer = new System.Windows.Forms.Label();
            this.nudDISDis = new System.Windows.Forms.NumericUpDown();
            this.nudUUPPck = new System.Windows.Forms.NumericUpDown();
            this.nudUUP = new System.Windows.Forms.NumericUpDown();
            this.nudTUPPck = new System.Windows.Forms.NumericUpDown();
            this.nudTUP = new System.Windows.Forms.NumericUpDown();
            this.nudSPD2 = new System.Windows.Forms.NumericUpDown();
            this.nudSPD1 = new System.Windows.Forms.NumericUpDown();
            this.lbSPDRm2 = new System.Windows.Forms.Label();
            this.lbSPDRm1 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.rdbSPDOff = new System.Windows.Forms.RadioButton();
            this.rdbSPDOn = new System.Windows.Forms.RadioButton();
            this.chbSPD = new System.Windows.Forms.CheckBox();
            this.ptbSPD = new System.Windows.Forms.PictureBox();
            this.nuTRNAglThr = new System.Windows.Forms.NumericUpDown();
            this.nudTRNPer = new System.Windows.Forms.NumericUpDown();
            this.chbTRN = new System.Windows.Forms.CheckBox();
            this.lbTRNRm1 = new System.Windows.Forms.Label();
            this.lbTRNRm2 = new System.Windows.Forms.Label();
            this.ptbTRN = new System.Windows.Forms.PictureBox();
            this.cbbDISCh = new System.Windows.Forms.ComboBox();
            this.lbDISCh = new System.Windows.Forms.Label();
            this.lbDISRm1 = new System.Windows.Forms.Label();
            this.chbDIS = new System.Windows.Forms.CheckBox();
            this.ptbDIS = new System.Windows.Forms.PictureBox();
            this.lbUUPTip = new System.Windows.Forms.Label();
            this.lbUUPRm2 = new System.Windows.Forms.Label();
            this.lbUUPRm1 = new System.Windows.Forms.Label();
            this.lbUUPMem = new System.Windows.Forms.Label();
            this.lbUUPPck = new System.Windows.Forms.Label();
            this.chbUUP = new System.Windows.Forms.CheckBox();
            this.ptbUUP = new System.Windows.Forms.PictureBox();
            this.lbUPM1Tip = new System.Windows.Forms.Label();
            this.ptbUPM1 = new System.Windows.Forms.PictureBox();
            this.ptbUPM0 = new System.Windows.Forms.PictureBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.nudUPM1Int = new System.Windows.Forms.NumericUpDown();
            this.lbUPM1Rm = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.comboBox29 = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.cbbUPM1Unit = new System.Windows.Forms.ComboBox();
            this.lbUPM1Int = new System.Windows.Forms.Label();
            this.cbbUPM1Fm = new System.Windows.Forms.ComboBox();
            this.lbUPM1Fm = new System.Windows.Forms.Label();
            this.cbbUPM1Mode = new System.Windows.Forms.ComboBox();
            this.lbUPM1Mode = new System.Windows.Forms.Label();
            this.chbUPM1 = new System.Windows.Forms.CheckBox();
            this.rdbUPM1Off = new System.Windows.Forms.RadioButton();
            this.rdbUPM1On = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.nudUPM0Int = new System.Windows.Forms.NumericUpDown();
            this.lbUPM0Rm = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.comboBox33 = new System.Windows.Forms.ComboBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox34 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox35 = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.radioButton25 = new System.Windows.Forms.RadioButton();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.cbbUPM0Unit = new System.Windows.Forms.ComboBox();
            this.lbUPM0Int = new System.Windows.Forms.Label();
            this.cbbUPM0Fm = new System.Windows.Forms.ComboBox();
            this.lbUPM0Fm = new System.Windows.Forms.Label();
            this.cbbUPM0Mode = new System.Windows.Forms.ComboBox();
            this.lbUPM0Mode = new System.Windows.Forms.Label();
            this.chbUPM0 = new System.Windows.Forms.CheckBox();
            this.rdbUPM0Off = new System.Windows.Forms.RadioButton();
            this.rdbUPM0On = new System.Windows.Forms.RadioButton();
            this.lbTUPTip = new System.Windows.Forms.Label();
            this.lbTUPRm2 = new System.Windows.Forms.Label();
            this.lbTUPRm1 = new System.Windows.Forms.Label();
            this.lbTUPMem = new System.Windows.Forms.Label();
            this.lbTUPPck = new System.Windows.Forms.Label();
            this.chbTUP = new System.Windows.Forms.CheckBox();
            this.ptbTUP = new System.Windows.Forms.PictureBox();
            this.lbTPM1Tip = new System.Windows.Forms.Label();
            this.ptbTPM1 = new System.Windows.Forms.PictureBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.nudTPM1Int = new System.Windows.Forms.NumericUpDown();
            this.lbTPM1Rm = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.cbbTPM1Unit = new System.Windows.Forms.ComboBox();
            this.lbTPM1Int = new System.Windows.Forms.Label();
            this.cbbTPM1Fm = new System.Windows.Forms.ComboBox();
            this.lbTPM1Fm = new System.Windows.Forms.Label();
            this.cbbTPM1Mode = new System.Windows.Forms.ComboBox();
            this.lbTPM1Mode = new System.Windows.Forms.Label();
            this.chbTPM1 = new System.Windows.Forms.CheckBox();
            this.rdbTPM1Off = new System.Windows.Forms.RadioButton();
            this.rdbTPM1On = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.nudTPM0Int = new System.Windows.Forms.NumericUpDown();
            this.lbTPM0Rm = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.cbbTPM0Unit = new System.Windows.Forms.ComboBox();
            this.lbTPM0Int = new System.Windows.Forms.Label();
            this.cbbTPM0Fm = new System.Windows.Forms.ComboBox();
            this.lbTPM0Fm = new System.Windows.Forms.Label();
            this.cbbTPM0Mode = new System.Windows.Forms.ComboBox();
            this.lbTPM0Mode = new System.Windows.Forms.Label();
            this.chbTPM0 = new System.Windows.Forms.CheckBox();
            this.rdbTPM0Off = new System.Windows.Forms.RadioButton();
            this.rdbTPM0On = new System.Windows.Forms.RadioButton();
            this.ptbTPM0 = new System.Windows.Forms.PictureBox();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.tcServer.SuspendLayout();
            this.tpServerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEFSInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSOM)).BeginInit();
            this.plTCP_UDP_Channel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHBI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHBI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbADM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSDMUDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSDMTCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSDM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSIPUDP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSIPTCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAPN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAPL)).BeginInit();
            this.tpSMSServer.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSM1Int)).BeginInit();
            this.panel19.SuspendLayout();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSM0Int)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSM0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSN)).BeginInit();
            this.tpServerUpload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDISAgl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRNVehThr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDISDis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUPPck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTUPPck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPD1)).BeginInit();
            this.panel55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTRNAglThr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRNPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTRN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPM0)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUPM1Int)).BeginInit();
            this.panel16.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUPM0Int)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTPM1)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTPM1Int)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTPM0Int)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTPM0)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 561);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(702, 35);
            this.panel1.TabIndex = 0;
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
            this.btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.TabIndex = 86;
            this.btAll.Text = APL_ALL;
            this.btAll.UseVisualStyleBackColor = true;
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btRead
            // 
            this.btRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btRead.Location = new System.Drawing.Point(317, 5);
            this.btRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 84;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // btWrite
            // 
            this.btWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btWrite.Location = new System.Drawing.Point(435, 5);
            this.btWrite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 85;
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // tcServer
            // 
            this.tcServer.Controls.Add(this.tpServerMain);
            this.tcServer.Controls.Add(this.tpSMSServer);
            this.tcServer.Controls.Add(this.tpServerUpload);
            this.tcServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcServer.Location = new System.Drawing.Point(0, 0);
            this.tcServer.Name = "tcServer";
            this.tcServer.SelectedIndex = 0;
            this.tcServer.Size = new System.Drawing.Size(702, 561);
            this.tcServer.TabIndex = 1;
            // 
            // tpServerMain
            // 
            this.tpServerMain.Controls.Add(this.chbADM6);
            this.tpServerMain.Controls.Add(this.nudEFSInt);
            this.tpServerMain.Controls.Add(this.lbEFSTip);
            this.tpServerMain.Controls.Add(this.lbEFSRm);
            this.tpServerMain.Controls.Add(this.cbbEFSUnit);
            this.tpServerMain.Controls.Add(this.cbbEFS3);
            this.tpServerMain.Controls.Add(this.cbbEFS2);
            this.tpServerMain.Controls.Add(this.cbbEFS1);
            this.tpServerMain.Controls.Add(this.lbEFSInt);
            this.tpServerMain.Controls.Add(this.chbEFS);
            this.tpServerMain.Controls.Add(this.ptbEFS);
            this.tpServerMain.Controls.Add(this.lbSOMTip);
            this.tpServerMain.Controls.Add(this.ptbSOM);
            this.tpServerMain.Controls.Add(this.chbSOM);
            this.tpServerMain.Controls.Add(this.plTCP_UDP_Channel);
            this.tpServerMain.Controls.Add(this.nudHBI);
            this.tpServerMain.Controls.Add(this.ptbHBI);
            this.tpServerMain.Controls.Add(this.lbHBIRm);
            this.tpServerMain.Controls.Add(this.chbHBI);
            this.tpServerMain.Controls.Add(this.lbADMTip);
            this.tpServerMain.Controls.Add(this.chbADM);
            this.tpServerMain.Controls.Add(this.chbADM0);
            this.tpServerMain.Controls.Add(this.chbADM1);
            this.tpServerMain.Controls.Add(this.chbADM2);
            this.tpServerMain.Controls.Add(this.chbADM3);
            this.tpServerMain.Controls.Add(this.chbADM4);
            this.tpServerMain.Controls.Add(this.chbADM5);
            this.tpServerMain.Controls.Add(this.ptbADM);
            this.tpServerMain.Controls.Add(this.nudSDMUDP);
            this.tpServerMain.Controls.Add(this.nudSDMTCP);
            this.tpServerMain.Controls.Add(this.lbSDMDomain);
            this.tpServerMain.Controls.Add(this.lbSDMUDP);
            this.tpServerMain.Controls.Add(this.lbSDMTCP);
            this.tpServerMain.Controls.Add(this.txtSDMDomain);
            this.tpServerMain.Controls.Add(this.chbSDM);
            this.tpServerMain.Controls.Add(this.ptbSDM);
            this.tpServerMain.Controls.Add(this.nudSIPUDP);
            this.tpServerMain.Controls.Add(this.nudSIPTCP);
            this.tpServerMain.Controls.Add(this.lbSIPIP);
            this.tpServerMain.Controls.Add(this.ptbSIP);
            this.tpServerMain.Controls.Add(this.lbSIPUDP);
            this.tpServerMain.Controls.Add(this.lbSIPTCP);
            this.tpServerMain.Controls.Add(this.txtSIP);
            this.tpServerMain.Controls.Add(this.chbSIP);
            this.tpServerMain.Controls.Add(this.lbAPNTip);
            this.tpServerMain.Controls.Add(this.chbAPN);
            this.tpServerMain.Controls.Add(this.lbAPNName);
            this.tpServerMain.Controls.Add(this.txtAPNName);
            this.tpServerMain.Controls.Add(this.ptbAPN);
            this.tpServerMain.Controls.Add(this.lbAPNUser);
            this.tpServerMain.Controls.Add(this.txtAPNUser);
            this.tpServerMain.Controls.Add(this.lbAPNPw);
            this.tpServerMain.Controls.Add(this.txtAPNPw);
            this.tpServerMain.Controls.Add(this.btAPLEdit);
            this.tpServerMain.Controls.Add(this.cbbAPL);
            this.tpServerMain.Controls.Add(this.lbAPLCountry);
            this.tpServerMain.Controls.Add(this.chbAPL);
            this.tpServerMain.Controls.Add(this.ptbAPL);
            this.tpServerMain.Location = new System.Drawing.Point(4, 24);
            this.tpServerMain.Name = "tpServerMain";
            this.tpServerMain.Padding = new System.Windows.Forms.Padding(3);
            this.tpServerMain.Size = new System.Drawing.Size(694, 533);
            this.tpServerMain.TabIndex = 0;
            this.tpServerMain.Text = "Main";
            this.tpServerMain.UseVisualStyleBackColor = true;
            // 
            // chbADM6
            // 
            this.chbADM6.AutoSize = true;
            this.chbADM6.Location = new System.Drawing.Point(579, 196);
            this.chbADM6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM6.Name = "chbADM6";
            this.chbADM6.Size = new System.Drawing.Size(49, 19);
            this.chbADM6.TabIndex = 345;
            this.chbADM6.Text = "AUX";
            this.chbADM6.UseVisualStyleBackColor = true;
            // 
            // nudEFSInt
            // 
            this.nudEFSInt.Location = new System.Drawing.Point(253, 321);
            this.nudEFSInt.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudEFSInt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEFSInt.Name = "nudEFSInt";
            this.nudEFSInt.Size = new System.Drawing.Size(93, 21);
            this.nudEFSInt.TabIndex = 344;
            this.nudEFSInt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbEFSTip
            // 
            this.lbEFSTip.AutoSize = true;
            this.lbEFSTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbEFSTip.ForeColor = System.Drawing.Color.Red;
            this.lbEFSTip.Location = new System.Drawing.Point(26, 290);
            this.lbEFSTip.Name = "lbEFSTip";
            this.lbEFSTip.Size = new System.Drawing.Size(18, 24);
            this.lbEFSTip.TabIndex = 343;
            this.lbEFSTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbEFSTip, "device can save the data (save over flow of 1K RAM or save all data) into flash a" +
        "nd send to server. \r\nThe data will not be lost even device power off. ");
            // 
            // lbEFSRm
            // 
            this.lbEFSRm.AutoSize = true;
            this.lbEFSRm.ForeColor = System.Drawing.Color.Red;
            this.lbEFSRm.Location = new System.Drawing.Point(450, 324);
            this.lbEFSRm.Name = "lbEFSRm";
            this.lbEFSRm.Size = new System.Drawing.Size(193, 15);
            this.lbEFSRm.TabIndex = 342;
            this.lbEFSRm.Text = "(30~900S)、(15~59M)、(1~240H)";
            // 
            // cbbEFSUnit
            // 
            this.cbbEFSUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEFSUnit.FormattingEnabled = true;
            this.cbbEFSUnit.ItemHeight = 15;
            this.cbbEFSUnit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbEFSUnit.Location = new System.Drawing.Point(378, 319);
            this.cbbEFSUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEFSUnit.Name = "cbbEFSUnit";
            this.cbbEFSUnit.Size = new System.Drawing.Size(62, 23);
            this.cbbEFSUnit.TabIndex = 341;
            // 
            // cbbEFS3
            // 
            this.cbbEFS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEFS3.FormattingEnabled = true;
            this.cbbEFS3.ItemHeight = 15;
            this.cbbEFS3.Items.AddRange(new object[] {
            "Auto",
            "Request",
            "Timer"});
            this.cbbEFS3.Location = new System.Drawing.Point(484, 290);
            this.cbbEFS3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEFS3.Name = "cbbEFS3";
            this.cbbEFS3.Size = new System.Drawing.Size(97, 23);
            this.cbbEFS3.TabIndex = 340;
            // 
            // cbbEFS2
            // 
            this.cbbEFS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEFS2.FormattingEnabled = true;
            this.cbbEFS2.ItemHeight = 15;
            this.cbbEFS2.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cbbEFS2.Location = new System.Drawing.Point(378, 290);
            this.cbbEFS2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEFS2.Name = "cbbEFS2";
            this.cbbEFS2.Size = new System.Drawing.Size(96, 23);
            this.cbbEFS2.TabIndex = 339;
            // 
            // cbbEFS1
            // 
            this.cbbEFS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEFS1.FormattingEnabled = true;
            this.cbbEFS1.ItemHeight = 15;
            this.cbbEFS1.Items.AddRange(new object[] {
            "Overflow",
            APL_ALL});
            this.cbbEFS1.Location = new System.Drawing.Point(253, 290);
            this.cbbEFS1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEFS1.Name = "cbbEFS1";
            this.cbbEFS1.Size = new System.Drawing.Size(117, 23);
            this.cbbEFS1.TabIndex = 338;
            // 
            // lbEFSInt
            // 
            this.lbEFSInt.AutoSize = true;
            this.lbEFSInt.Location = new System.Drawing.Point(187, 323);
            this.lbEFSInt.Name = "lbEFSInt";
            this.lbEFSInt.Size = new System.Drawing.Size(46, 15);
            this.lbEFSInt.TabIndex = 337;
            this.lbEFSInt.Text = "Interval";
            // 
            // chbEFS
            // 
            this.chbEFS.AutoSize = true;
            this.chbEFS.Location = new System.Drawing.Point(47, 290);
            this.chbEFS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbEFS.Name = "chbEFS";
            this.chbEFS.Size = new System.Drawing.Size(206, 19);
            this.chbEFS.TabIndex = 336;
            this.chbEFS.Text = "Upload From Extend Flash (EFS)";
            this.chbEFS.UseVisualStyleBackColor = true;
            // 
            // ptbEFS
            // 
            this.ptbEFS.Image = global::G7707S.Properties.Resources.OK;
            this.ptbEFS.Location = new System.Drawing.Point(3, 288);
            this.ptbEFS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEFS.Name = "ptbEFS";
            this.ptbEFS.Size = new System.Drawing.Size(20, 20);
            this.ptbEFS.TabIndex = 335;
            this.ptbEFS.TabStop = false;
            this.ptbEFS.Visible = false;
            // 
            // lbSOMTip
            // 
            this.lbSOMTip.AutoSize = true;
            this.lbSOMTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbSOMTip.ForeColor = System.Drawing.Color.Red;
            this.lbSOMTip.Location = new System.Drawing.Point(26, 257);
            this.lbSOMTip.Name = "lbSOMTip";
            this.lbSOMTip.Size = new System.Drawing.Size(18, 24);
            this.lbSOMTip.TabIndex = 270;
            this.lbSOMTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbSOMTip, "when enable, the original TCP channel will use UDP to send all the original TCP r" +
        "elate data.\r\nAll the setting of this new UDP channel will be same command as o" +
        "ld TCP channel.");
            // 
            // ptbSOM
            // 
            this.ptbSOM.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSOM.Location = new System.Drawing.Point(3, 256);
            this.ptbSOM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSOM.Name = "ptbSOM";
            this.ptbSOM.Size = new System.Drawing.Size(20, 20);
            this.ptbSOM.TabIndex = 268;
            this.ptbSOM.TabStop = false;
            this.ptbSOM.Visible = false;
            // 
            // chbSOM
            // 
            this.chbSOM.AutoSize = true;
            this.chbSOM.Location = new System.Drawing.Point(48, 257);
            this.chbSOM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbSOM.Name = "chbSOM";
            this.chbSOM.Size = new System.Drawing.Size(280, 19);
            this.chbSOM.TabIndex = 267;
            this.chbSOM.Text = "Change TCP Channel To UDP Channel (SOM)";
            this.chbSOM.UseVisualStyleBackColor = true;
            // 
            // plTCP_UDP_Channel
            // 
            this.plTCP_UDP_Channel.Controls.Add(this.rdbSOMTCP);
            this.plTCP_UDP_Channel.Controls.Add(this.rdbSOMUDP);
            this.plTCP_UDP_Channel.Location = new System.Drawing.Point(347, 252);
            this.plTCP_UDP_Channel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plTCP_UDP_Channel.Name = "plTCP_UDP_Channel";
            this.plTCP_UDP_Channel.Size = new System.Drawing.Size(283, 26);
            this.plTCP_UDP_Channel.TabIndex = 269;
            // 
            // rdbSOMTCP
            // 
            this.rdbSOMTCP.AutoSize = true;
            this.rdbSOMTCP.Location = new System.Drawing.Point(3, 3);
            this.rdbSOMTCP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSOMTCP.Name = "rdbSOMTCP";
            this.rdbSOMTCP.Size = new System.Drawing.Size(99, 19);
            this.rdbSOMTCP.TabIndex = 31;
            this.rdbSOMTCP.TabStop = true;
            this.rdbSOMTCP.Text = "TCP Channel";
            this.rdbSOMTCP.UseVisualStyleBackColor = true;
            // 
            // rdbSOMUDP
            // 
            this.rdbSOMUDP.AutoSize = true;
            this.rdbSOMUDP.Location = new System.Drawing.Point(112, 3);
            this.rdbSOMUDP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSOMUDP.Name = "rdbSOMUDP";
            this.rdbSOMUDP.Size = new System.Drawing.Size(101, 19);
            this.rdbSOMUDP.TabIndex = 30;
            this.rdbSOMUDP.TabStop = true;
            this.rdbSOMUDP.Text = "UDP Channel";
            this.rdbSOMUDP.UseVisualStyleBackColor = true;
            // 
            // nudHBI
            // 
            this.nudHBI.Location = new System.Drawing.Point(253, 224);
            this.nudHBI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudHBI.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHBI.Name = "nudHBI";
            this.nudHBI.Size = new System.Drawing.Size(120, 21);
            this.nudHBI.TabIndex = 266;
            this.nudHBI.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ptbHBI
            // 
            this.ptbHBI.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHBI.Location = new System.Drawing.Point(3, 224);
            this.ptbHBI.Name = "ptbHBI";
            this.ptbHBI.Size = new System.Drawing.Size(20, 20);
            this.ptbHBI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHBI.TabIndex = 265;
            this.ptbHBI.TabStop = false;
            this.ptbHBI.Visible = false;
            // 
            // lbHBIRm
            // 
            this.lbHBIRm.AutoSize = true;
            this.lbHBIRm.ForeColor = System.Drawing.Color.Red;
            this.lbHBIRm.Location = new System.Drawing.Point(378, 227);
            this.lbHBIRm.Name = "lbHBIRm";
            this.lbHBIRm.Size = new System.Drawing.Size(71, 15);
            this.lbHBIRm.TabIndex = 264;
            this.lbHBIRm.Text = "min (1-255)";
            // 
            // chbHBI
            // 
            this.chbHBI.AutoSize = true;
            this.chbHBI.Location = new System.Drawing.Point(47, 225);
            this.chbHBI.Name = "chbHBI";
            this.chbHBI.Size = new System.Drawing.Size(160, 19);
            this.chbHBI.TabIndex = 262;
            this.chbHBI.Text = "Heart Beat Interval (HBI) ";
            this.chbHBI.UseVisualStyleBackColor = true;
            // 
            // lbADMTip
            // 
            this.lbADMTip.AutoSize = true;
            this.lbADMTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbADMTip.ForeColor = System.Drawing.Color.Red;
            this.lbADMTip.Location = new System.Drawing.Point(26, 177);
            this.lbADMTip.Name = "lbADMTip";
            this.lbADMTip.Size = new System.Drawing.Size(18, 24);
            this.lbADMTip.TabIndex = 261;
            this.lbADMTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbADMTip, "\"AD\"include the device temperature/ external power voltage/ internal battery v" +
        "oltage etc.");
            // 
            // chbADM
            // 
            this.chbADM.AutoSize = true;
            this.chbADM.Location = new System.Drawing.Point(47, 177);
            this.chbADM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM.Name = "chbADM";
            this.chbADM.Size = new System.Drawing.Size(168, 19);
            this.chbADM.TabIndex = 254;
            this.chbADM.Text = "Upload Data Select (ADM)";
            this.chbADM.UseVisualStyleBackColor = true;
            // 
            // chbADM0
            // 
            this.chbADM0.AutoSize = true;
            this.chbADM0.Location = new System.Drawing.Point(88, 196);
            this.chbADM0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM0.Name = "chbADM0";
            this.chbADM0.Size = new System.Drawing.Size(101, 19);
            this.chbADM0.TabIndex = 255;
            this.chbADM0.Text = "Device Status";
            this.chbADM0.UseVisualStyleBackColor = true;
            // 
            // chbADM1
            // 
            this.chbADM1.AutoSize = true;
            this.chbADM1.Location = new System.Drawing.Point(205, 196);
            this.chbADM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM1.Name = "chbADM1";
            this.chbADM1.Size = new System.Drawing.Size(69, 19);
            this.chbADM1.TabIndex = 256;
            this.chbADM1.Text = "Mileage";
            this.chbADM1.UseVisualStyleBackColor = true;
            // 
            // chbADM2
            // 
            this.chbADM2.AutoSize = true;
            this.chbADM2.Location = new System.Drawing.Point(292, 196);
            this.chbADM2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM2.Name = "chbADM2";
            this.chbADM2.Size = new System.Drawing.Size(42, 19);
            this.chbADM2.TabIndex = 257;
            this.chbADM2.Text = "AD";
            this.chbADM2.UseVisualStyleBackColor = true;
            // 
            // chbADM3
            // 
            this.chbADM3.AutoSize = true;
            this.chbADM3.Location = new System.Drawing.Point(350, 196);
            this.chbADM3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM3.Name = "chbADM3";
            this.chbADM3.Size = new System.Drawing.Size(86, 19);
            this.chbADM3.TabIndex = 258;
            this.chbADM3.Text = "Geo Fence";
            this.chbADM3.UseVisualStyleBackColor = true;
            // 
            // chbADM4
            // 
            this.chbADM4.AutoSize = true;
            this.chbADM4.Location = new System.Drawing.Point(446, 196);
            this.chbADM4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM4.Name = "chbADM4";
            this.chbADM4.Size = new System.Drawing.Size(58, 19);
            this.chbADM4.TabIndex = 259;
            this.chbADM4.Text = "OBDii";
            this.chbADM4.UseVisualStyleBackColor = true;
            // 
            // chbADM5
            // 
            this.chbADM5.AutoSize = true;
            this.chbADM5.Location = new System.Drawing.Point(510, 196);
            this.chbADM5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbADM5.Name = "chbADM5";
            this.chbADM5.Size = new System.Drawing.Size(50, 19);
            this.chbADM5.TabIndex = 260;
            this.chbADM5.Text = "Fuel";
            this.chbADM5.UseVisualStyleBackColor = true;
            // 
            // ptbADM
            // 
            this.ptbADM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ptbADM.Image = global::G7707S.Properties.Resources.OK;
            this.ptbADM.Location = new System.Drawing.Point(5, 175);
            this.ptbADM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbADM.Name = "ptbADM";
            this.ptbADM.Size = new System.Drawing.Size(20, 20);
            this.ptbADM.TabIndex = 253;
            this.ptbADM.TabStop = false;
            this.ptbADM.Visible = false;
            // 
            // nudSDMUDP
            // 
            this.nudSDMUDP.Location = new System.Drawing.Point(360, 146);
            this.nudSDMUDP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSDMUDP.Name = "nudSDMUDP";
            this.nudSDMUDP.Size = new System.Drawing.Size(64, 21);
            this.nudSDMUDP.TabIndex = 252;
            // 
            // nudSDMTCP
            // 
            this.nudSDMTCP.Location = new System.Drawing.Point(188, 147);
            this.nudSDMTCP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSDMTCP.Name = "nudSDMTCP";
            this.nudSDMTCP.Size = new System.Drawing.Size(64, 21);
            this.nudSDMTCP.TabIndex = 251;
            // 
            // lbSDMDomain
            // 
            this.lbSDMDomain.AutoSize = true;
            this.lbSDMDomain.Location = new System.Drawing.Point(231, 125);
            this.lbSDMDomain.Name = "lbSDMDomain";
            this.lbSDMDomain.Size = new System.Drawing.Size(51, 15);
            this.lbSDMDomain.TabIndex = 250;
            this.lbSDMDomain.Text = "Domain";
            // 
            // lbSDMUDP
            // 
            this.lbSDMUDP.AutoSize = true;
            this.lbSDMUDP.Location = new System.Drawing.Point(289, 149);
            this.lbSDMUDP.Name = "lbSDMUDP";
            this.lbSDMUDP.Size = new System.Drawing.Size(58, 15);
            this.lbSDMUDP.TabIndex = 247;
            this.lbSDMUDP.Text = "UDP Port";
            // 
            // lbSDMTCP
            // 
            this.lbSDMTCP.AutoSize = true;
            this.lbSDMTCP.Location = new System.Drawing.Point(113, 149);
            this.lbSDMTCP.Name = "lbSDMTCP";
            this.lbSDMTCP.Size = new System.Drawing.Size(56, 15);
            this.lbSDMTCP.TabIndex = 246;
            this.lbSDMTCP.Text = "TCP Port";
            // 
            // txtSDMDomain
            // 
            this.txtSDMDomain.Location = new System.Drawing.Point(284, 122);
            this.txtSDMDomain.MaxLength = 35;
            this.txtSDMDomain.Name = "txtSDMDomain";
            this.txtSDMDomain.Size = new System.Drawing.Size(399, 21);
            this.txtSDMDomain.TabIndex = 245;
            // 
            // chbSDM
            // 
            this.chbSDM.AutoSize = true;
            this.chbSDM.Location = new System.Drawing.Point(48, 122);
            this.chbSDM.Name = "chbSDM";
            this.chbSDM.Size = new System.Drawing.Size(178, 19);
            this.chbSDM.TabIndex = 244;
            this.chbSDM.Text = "GPRS Sever Domain (SDM)";
            this.chbSDM.UseVisualStyleBackColor = true;
            // 
            // ptbSDM
            // 
            this.ptbSDM.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSDM.Location = new System.Drawing.Point(3, 121);
            this.ptbSDM.Name = "ptbSDM";
            this.ptbSDM.Size = new System.Drawing.Size(20, 20);
            this.ptbSDM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSDM.TabIndex = 243;
            this.ptbSDM.TabStop = false;
            this.ptbSDM.Visible = false;
            // 
            // nudSIPUDP
            // 
            this.nudSIPUDP.Location = new System.Drawing.Point(360, 93);
            this.nudSIPUDP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSIPUDP.Name = "nudSIPUDP";
            this.nudSIPUDP.Size = new System.Drawing.Size(64, 21);
            this.nudSIPUDP.TabIndex = 242;
            // 
            // nudSIPTCP
            // 
            this.nudSIPTCP.Location = new System.Drawing.Point(189, 93);
            this.nudSIPTCP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSIPTCP.Name = "nudSIPTCP";
            this.nudSIPTCP.Size = new System.Drawing.Size(64, 21);
            this.nudSIPTCP.TabIndex = 241;
            // 
            // lbSIPIP
            // 
            this.lbSIPIP.AutoSize = true;
            this.lbSIPIP.Location = new System.Drawing.Point(240, 71);
            this.lbSIPIP.Name = "lbSIPIP";
            this.lbSIPIP.Size = new System.Drawing.Size(18, 15);
            this.lbSIPIP.TabIndex = 240;
            this.lbSIPIP.Text = "IP";
            // 
            // ptbSIP
            // 
            this.ptbSIP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSIP.Location = new System.Drawing.Point(3, 65);
            this.ptbSIP.Name = "ptbSIP";
            this.ptbSIP.Size = new System.Drawing.Size(20, 20);
            this.ptbSIP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSIP.TabIndex = 239;
            this.ptbSIP.TabStop = false;
            this.ptbSIP.Visible = false;
            // 
            // lbSIPUDP
            // 
            this.lbSIPUDP.AutoSize = true;
            this.lbSIPUDP.Location = new System.Drawing.Point(289, 95);
            this.lbSIPUDP.Name = "lbSIPUDP";
            this.lbSIPUDP.Size = new System.Drawing.Size(58, 15);
            this.lbSIPUDP.TabIndex = 236;
            this.lbSIPUDP.Text = "UDP Port";
            // 
            // lbSIPTCP
            // 
            this.lbSIPTCP.AutoSize = true;
            this.lbSIPTCP.Location = new System.Drawing.Point(114, 97);
            this.lbSIPTCP.Name = "lbSIPTCP";
            this.lbSIPTCP.Size = new System.Drawing.Size(56, 15);
            this.lbSIPTCP.TabIndex = 235;
            this.lbSIPTCP.Text = "TCP Port";
            // 
            // txtSIP
            // 
            this.txtSIP.Location = new System.Drawing.Point(284, 68);
            this.txtSIP.MaxLength = 15;
            this.txtSIP.Name = "txtSIP";
            this.txtSIP.Size = new System.Drawing.Size(151, 21);
            this.txtSIP.TabIndex = 234;
            // 
            // chbSIP
            // 
            this.chbSIP.AutoSize = true;
            this.chbSIP.Location = new System.Drawing.Point(47, 68);
            this.chbSIP.Name = "chbSIP";
            this.chbSIP.Size = new System.Drawing.Size(160, 19);
            this.chbSIP.TabIndex = 233;
            this.chbSIP.Text = "GPRS Sever IP&Port (SIP)";
            this.chbSIP.UseVisualStyleBackColor = true;
            // 
            // lbAPNTip
            // 
            this.lbAPNTip.AutoSize = true;
            this.lbAPNTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbAPNTip.ForeColor = System.Drawing.Color.Red;
            this.lbAPNTip.Location = new System.Drawing.Point(26, 38);
            this.lbAPNTip.Name = "lbAPNTip";
            this.lbAPNTip.Size = new System.Drawing.Size(18, 24);
            this.lbAPNTip.TabIndex = 232;
            this.lbAPNTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbAPNTip, "only when the SIM card is inserted and device is powered on, can set APN.");
            // 
            // chbAPN
            // 
            this.chbAPN.AutoSize = true;
            this.chbAPN.Location = new System.Drawing.Point(47, 38);
            this.chbAPN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbAPN.Name = "chbAPN";
            this.chbAPN.Size = new System.Drawing.Size(85, 19);
            this.chbAPN.TabIndex = 150;
            this.chbAPN.Text = "APN (APN)";
            this.chbAPN.UseVisualStyleBackColor = true;
            // 
            // lbAPNName
            // 
            this.lbAPNName.AutoSize = true;
            this.lbAPNName.Location = new System.Drawing.Point(139, 40);
            this.lbAPNName.Name = "lbAPNName";
            this.lbAPNName.Size = new System.Drawing.Size(68, 15);
            this.lbAPNName.TabIndex = 151;
            this.lbAPNName.Text = "APN Name";
            // 
            // txtAPNName
            // 
            this.txtAPNName.Location = new System.Drawing.Point(215, 37);
            this.txtAPNName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAPNName.MaxLength = 30;
            this.txtAPNName.Name = "txtAPNName";
            this.txtAPNName.Size = new System.Drawing.Size(108, 21);
            this.txtAPNName.TabIndex = 152;
            // 
            // ptbAPN
            // 
            this.ptbAPN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbAPN.Location = new System.Drawing.Point(3, 37);
            this.ptbAPN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAPN.Name = "ptbAPN";
            this.ptbAPN.Size = new System.Drawing.Size(20, 20);
            this.ptbAPN.TabIndex = 157;
            this.ptbAPN.TabStop = false;
            this.ptbAPN.Visible = false;
            // 
            // lbAPNUser
            // 
            this.lbAPNUser.AutoSize = true;
            this.lbAPNUser.Location = new System.Drawing.Point(340, 41);
            this.lbAPNUser.Name = "lbAPNUser";
            this.lbAPNUser.Size = new System.Drawing.Size(34, 15);
            this.lbAPNUser.TabIndex = 153;
            this.lbAPNUser.Text = "User";
            // 
            // txtAPNUser
            // 
            this.txtAPNUser.Location = new System.Drawing.Point(377, 38);
            this.txtAPNUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAPNUser.MaxLength = 30;
            this.txtAPNUser.Name = "txtAPNUser";
            this.txtAPNUser.Size = new System.Drawing.Size(110, 21);
            this.txtAPNUser.TabIndex = 154;
            // 
            // lbAPNPw
            // 
            this.lbAPNPw.AutoSize = true;
            this.lbAPNPw.Location = new System.Drawing.Point(507, 41);
            this.lbAPNPw.Name = "lbAPNPw";
            this.lbAPNPw.Size = new System.Drawing.Size(63, 15);
            this.lbAPNPw.TabIndex = 155;
            this.lbAPNPw.Text = "Password";
            // 
            // txtAPNPw
            // 
            this.txtAPNPw.Location = new System.Drawing.Point(573, 38);
            this.txtAPNPw.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAPNPw.MaxLength = 30;
            this.txtAPNPw.Name = "txtAPNPw";
            this.txtAPNPw.Size = new System.Drawing.Size(110, 21);
            this.txtAPNPw.TabIndex = 156;
            // 
            // btAPLEdit
            // 
            this.btAPLEdit.Location = new System.Drawing.Point(390, 7);
            this.btAPLEdit.Name = "btAPLEdit";
            this.btAPLEdit.Size = new System.Drawing.Size(75, 23);
            this.btAPLEdit.TabIndex = 149;
            this.btAPLEdit.Text = "Edit";
            this.btAPLEdit.UseVisualStyleBackColor = true;
            this.btAPLEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // cbbAPL
            // 
            this.cbbAPL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbAPL.FormattingEnabled = true;
            this.cbbAPL.Location = new System.Drawing.Point(245, 6);
            this.cbbAPL.Name = "cbbAPL";
            this.cbbAPL.Size = new System.Drawing.Size(121, 23);
            this.cbbAPL.TabIndex = 148;
            this.cbbAPL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbCountry_MouseDown);
            // 
            // lbAPLCountry
            // 
            this.lbAPLCountry.AutoSize = true;
            this.lbAPLCountry.Location = new System.Drawing.Point(170, 10);
            this.lbAPLCountry.Name = "lbAPLCountry";
            this.lbAPLCountry.Size = new System.Drawing.Size(49, 15);
            this.lbAPLCountry.TabIndex = 147;
            this.lbAPLCountry.Text = "Country";
            // 
            // chbAPL
            // 
            this.chbAPL.AutoSize = true;
            this.chbAPL.Location = new System.Drawing.Point(47, 10);
            this.chbAPL.Name = "chbAPL";
            this.chbAPL.Size = new System.Drawing.Size(106, 19);
            this.chbAPL.TabIndex = 146;
            this.chbAPL.Text = "APN List (APL)";
            this.chbAPL.UseVisualStyleBackColor = true;
            // 
            // ptbAPL
            // 
            this.ptbAPL.Image = global::G7707S.Properties.Resources.OK;
            this.ptbAPL.Location = new System.Drawing.Point(3, 7);
            this.ptbAPL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAPL.Name = "ptbAPL";
            this.ptbAPL.Size = new System.Drawing.Size(20, 20);
            this.ptbAPL.TabIndex = 145;
            this.ptbAPL.TabStop = false;
            this.ptbAPL.Visible = false;
            // 
            // tpSMSServer
            // 
            this.tpSMSServer.Controls.Add(this.lbSSM1Tip);
            this.tpSMSServer.Controls.Add(this.panel7);
            this.tpSMSServer.Controls.Add(this.panel21);
            this.tpSMSServer.Controls.Add(this.txtSSN);
            this.tpSMSServer.Controls.Add(this.chbSSN);
            this.tpSMSServer.Controls.Add(this.ptbSSM1);
            this.tpSMSServer.Controls.Add(this.ptbSSM0);
            this.tpSMSServer.Controls.Add(this.ptbSSN);
            this.tpSMSServer.Location = new System.Drawing.Point(4, 24);
            this.tpSMSServer.Name = "tpSMSServer";
            this.tpSMSServer.Padding = new System.Windows.Forms.Padding(3);
            this.tpSMSServer.Size = new System.Drawing.Size(694, 533);
            this.tpSMSServer.TabIndex = 1;
            this.tpSMSServer.Text = "SMS Server";
            this.tpSMSServer.UseVisualStyleBackColor = true;
            // 
            // lbSSM1Tip
            // 
            this.lbSSM1Tip.AutoSize = true;
            this.lbSSM1Tip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbSSM1Tip.ForeColor = System.Drawing.Color.Red;
            this.lbSSM1Tip.Location = new System.Drawing.Point(25, 162);
            this.lbSSM1Tip.Name = "lbSSM1Tip";
            this.lbSSM1Tip.Size = new System.Drawing.Size(18, 24);
            this.lbSSM1Tip.TabIndex = 271;
            this.lbSSM1Tip.Text = "*";
            this.ttpNote.SetToolTip(this.lbSSM1Tip, "Mode 1 relate to dynamic upload");
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.nudSSM1Int);
            this.panel7.Controls.Add(this.lbSSM1Rm);
            this.panel7.Controls.Add(this.panel19);
            this.panel7.Controls.Add(this.cbbSSM1Unit);
            this.panel7.Controls.Add(this.lbSSM1Int);
            this.panel7.Controls.Add(this.cbbSSM1Fm);
            this.panel7.Controls.Add(this.lbSSM1Fm);
            this.panel7.Controls.Add(this.cbbSSM1Mode);
            this.panel7.Controls.Add(this.lbSSM1Mode);
            this.panel7.Controls.Add(this.chbSSM1);
            this.panel7.Controls.Add(this.rdbSSM1Off);
            this.panel7.Controls.Add(this.rdbSSM1On);
            this.panel7.Location = new System.Drawing.Point(46, 161);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(567, 86);
            this.panel7.TabIndex = 40;
            // 
            // nudSSM1Int
            // 
            this.nudSSM1Int.Location = new System.Drawing.Point(118, 58);
            this.nudSSM1Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSSM1Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSM1Int.Name = "nudSSM1Int";
            this.nudSSM1Int.Size = new System.Drawing.Size(111, 21);
            this.nudSSM1Int.TabIndex = 273;
            this.nudSSM1Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSSM1Rm
            // 
            this.lbSSM1Rm.AutoSize = true;
            this.lbSSM1Rm.ForeColor = System.Drawing.Color.Red;
            this.lbSSM1Rm.Location = new System.Drawing.Point(341, 61);
            this.lbSSM1Rm.Name = "lbSSM1Rm";
            this.lbSSM1Rm.Size = new System.Drawing.Size(193, 15);
            this.lbSSM1Rm.TabIndex = 14;
            this.lbSSM1Rm.Text = "(30~900S)、(15~59M)、(1~240H)";
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.Controls.Add(this.comboBox51);
            this.panel19.Controls.Add(this.textBox33);
            this.panel19.Controls.Add(this.label80);
            this.panel19.Controls.Add(this.comboBox52);
            this.panel19.Controls.Add(this.label81);
            this.panel19.Controls.Add(this.comboBox53);
            this.panel19.Controls.Add(this.label82);
            this.panel19.Controls.Add(this.checkBox26);
            this.panel19.Controls.Add(this.radioButton37);
            this.panel19.Controls.Add(this.radioButton38);
            this.panel19.Location = new System.Drawing.Point(-1, 145);
            this.panel19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(567, 125);
            this.panel19.TabIndex = 12;
            // 
            // comboBox51
            // 
            this.comboBox51.FormattingEnabled = true;
            this.comboBox51.Location = new System.Drawing.Point(252, 69);
            this.comboBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox51.Name = "comboBox51";
            this.comboBox51.Size = new System.Drawing.Size(84, 23);
            this.comboBox51.TabIndex = 11;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(117, 69);
            this.textBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(112, 21);
            this.textBox33.TabIndex = 10;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(38, 75);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(48, 15);
            this.label80.TabIndex = 9;
            this.label80.Text = "label80";
            // 
            // comboBox52
            // 
            this.comboBox52.FormattingEnabled = true;
            this.comboBox52.Location = new System.Drawing.Point(397, 31);
            this.comboBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox52.Name = "comboBox52";
            this.comboBox52.Size = new System.Drawing.Size(140, 23);
            this.comboBox52.TabIndex = 8;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(303, 31);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(48, 15);
            this.label81.TabIndex = 7;
            this.label81.Text = "label81";
            // 
            // comboBox53
            // 
            this.comboBox53.FormattingEnabled = true;
            this.comboBox53.Location = new System.Drawing.Point(117, 31);
            this.comboBox53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox53.Name = "comboBox53";
            this.comboBox53.Size = new System.Drawing.Size(140, 23);
            this.comboBox53.TabIndex = 6;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(38, 31);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(48, 15);
            this.label82.TabIndex = 5;
            this.label82.Text = "label82";
            // 
            // checkBox26
            // 
            this.checkBox26.AutoSize = true;
            this.checkBox26.Location = new System.Drawing.Point(0, 0);
            this.checkBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(134, 19);
            this.checkBox26.TabIndex = 2;
            this.checkBox26.Text = "SMS upload mode0";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // radioButton37
            // 
            this.radioButton37.AutoSize = true;
            this.radioButton37.Location = new System.Drawing.Point(306, 0);
            this.radioButton37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton37.Name = "radioButton37";
            this.radioButton37.Size = new System.Drawing.Size(48, 19);
            this.radioButton37.TabIndex = 4;
            this.radioButton37.TabStop = true;
            this.radioButton37.Text = "OFF";
            this.radioButton37.UseVisualStyleBackColor = true;
            // 
            // radioButton38
            // 
            this.radioButton38.AutoSize = true;
            this.radioButton38.Location = new System.Drawing.Point(210, 0);
            this.radioButton38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton38.Name = "radioButton38";
            this.radioButton38.Size = new System.Drawing.Size(43, 19);
            this.radioButton38.TabIndex = 3;
            this.radioButton38.TabStop = true;
            this.radioButton38.Text = "ON";
            this.radioButton38.UseVisualStyleBackColor = true;
            // 
            // cbbSSM1Unit
            // 
            this.cbbSSM1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM1Unit.FormattingEnabled = true;
            this.cbbSSM1Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbSSM1Unit.Location = new System.Drawing.Point(252, 57);
            this.cbbSSM1Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM1Unit.Name = "cbbSSM1Unit";
            this.cbbSSM1Unit.Size = new System.Drawing.Size(84, 23);
            this.cbbSSM1Unit.TabIndex = 11;
            // 
            // lbSSM1Int
            // 
            this.lbSSM1Int.AutoSize = true;
            this.lbSSM1Int.Location = new System.Drawing.Point(38, 60);
            this.lbSSM1Int.Name = "lbSSM1Int";
            this.lbSSM1Int.Size = new System.Drawing.Size(46, 15);
            this.lbSSM1Int.TabIndex = 9;
            this.lbSSM1Int.Text = "Interval";
            // 
            // cbbSSM1Fm
            // 
            this.cbbSSM1Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM1Fm.FormattingEnabled = true;
            this.cbbSSM1Fm.Items.AddRange(new object[] {
            "Text"});
            this.cbbSSM1Fm.Location = new System.Drawing.Point(397, 28);
            this.cbbSSM1Fm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM1Fm.Name = "cbbSSM1Fm";
            this.cbbSSM1Fm.Size = new System.Drawing.Size(139, 23);
            this.cbbSSM1Fm.TabIndex = 8;
            // 
            // lbSSM1Fm
            // 
            this.lbSSM1Fm.AutoSize = true;
            this.lbSSM1Fm.Location = new System.Drawing.Point(331, 31);
            this.lbSSM1Fm.Name = "lbSSM1Fm";
            this.lbSSM1Fm.Size = new System.Drawing.Size(46, 15);
            this.lbSSM1Fm.TabIndex = 7;
            this.lbSSM1Fm.Text = "Format";
            // 
            // cbbSSM1Mode
            // 
            this.cbbSSM1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM1Mode.FormattingEnabled = true;
            this.cbbSSM1Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Base Station Data"});
            this.cbbSSM1Mode.Location = new System.Drawing.Point(117, 28);
            this.cbbSSM1Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM1Mode.Name = "cbbSSM1Mode";
            this.cbbSSM1Mode.Size = new System.Drawing.Size(160, 23);
            this.cbbSSM1Mode.TabIndex = 6;
            // 
            // lbSSM1Mode
            // 
            this.lbSSM1Mode.AutoSize = true;
            this.lbSSM1Mode.Location = new System.Drawing.Point(38, 31);
            this.lbSSM1Mode.Name = "lbSSM1Mode";
            this.lbSSM1Mode.Size = new System.Drawing.Size(37, 15);
            this.lbSSM1Mode.TabIndex = 5;
            this.lbSSM1Mode.Text = "Mode";
            // 
            // chbSSM1
            // 
            this.chbSSM1.AutoSize = true;
            this.chbSSM1.Location = new System.Drawing.Point(4, 3);
            this.chbSSM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbSSM1.Name = "chbSSM1";
            this.chbSSM1.Size = new System.Drawing.Size(266, 19);
            this.chbSSM1.TabIndex = 2;
            this.chbSSM1.Text = "Manager SMS Server Upload Mode 1(SSM1)";
            this.chbSSM1.UseVisualStyleBackColor = true;
            // 
            // rdbSSM1Off
            // 
            this.rdbSSM1Off.AutoSize = true;
            this.rdbSSM1Off.Location = new System.Drawing.Point(393, 4);
            this.rdbSSM1Off.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSSM1Off.Name = "rdbSSM1Off";
            this.rdbSSM1Off.Size = new System.Drawing.Size(48, 19);
            this.rdbSSM1Off.TabIndex = 4;
            this.rdbSSM1Off.TabStop = true;
            this.rdbSSM1Off.Text = "OFF";
            this.rdbSSM1Off.UseVisualStyleBackColor = true;
            this.rdbSSM1Off.CheckedChanged += new System.EventHandler(this.rdbMode1Off_CheckedChanged);
            // 
            // rdbSSM1On
            // 
            this.rdbSSM1On.AutoSize = true;
            this.rdbSSM1On.Location = new System.Drawing.Point(294, 4);
            this.rdbSSM1On.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSSM1On.Name = "rdbSSM1On";
            this.rdbSSM1On.Size = new System.Drawing.Size(43, 19);
            this.rdbSSM1On.TabIndex = 3;
            this.rdbSSM1On.TabStop = true;
            this.rdbSSM1On.Text = "ON";
            this.rdbSSM1On.UseVisualStyleBackColor = true;
            this.rdbSSM1On.CheckedChanged += new System.EventHandler(this.rdbMode1On_CheckedChanged);
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.Controls.Add(this.lbSSM0Rm);
            this.panel21.Controls.Add(this.nudSSM0Int);
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Controls.Add(this.cbbSSM0Unit);
            this.panel21.Controls.Add(this.lbSSM0Int);
            this.panel21.Controls.Add(this.cbbSSM0Fm);
            this.panel21.Controls.Add(this.lbSSM0Fm);
            this.panel21.Controls.Add(this.cbbSSM0Mode);
            this.panel21.Controls.Add(this.lbSSM0Mode);
            this.panel21.Controls.Add(this.chbSSM0);
            this.panel21.Controls.Add(this.rdbSSM0Off);
            this.panel21.Controls.Add(this.rdbSSM0On);
            this.panel21.Location = new System.Drawing.Point(46, 34);
            this.panel21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(567, 99);
            this.panel21.TabIndex = 39;
            // 
            // lbSSM0Rm
            // 
            this.lbSSM0Rm.AutoSize = true;
            this.lbSSM0Rm.ForeColor = System.Drawing.Color.Red;
            this.lbSSM0Rm.Location = new System.Drawing.Point(341, 70);
            this.lbSSM0Rm.Name = "lbSSM0Rm";
            this.lbSSM0Rm.Size = new System.Drawing.Size(193, 15);
            this.lbSSM0Rm.TabIndex = 13;
            this.lbSSM0Rm.Text = "(30~900S)、(15~59M)、(1~240H)";
            // 
            // nudSSM0Int
            // 
            this.nudSSM0Int.Location = new System.Drawing.Point(118, 66);
            this.nudSSM0Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSSM0Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSM0Int.Name = "nudSSM0Int";
            this.nudSSM0Int.Size = new System.Drawing.Size(111, 21);
            this.nudSSM0Int.TabIndex = 272;
            this.nudSSM0Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.Controls.Add(this.comboBox57);
            this.panel22.Controls.Add(this.textBox35);
            this.panel22.Controls.Add(this.label86);
            this.panel22.Controls.Add(this.comboBox58);
            this.panel22.Controls.Add(this.label87);
            this.panel22.Controls.Add(this.comboBox59);
            this.panel22.Controls.Add(this.label88);
            this.panel22.Controls.Add(this.checkBox28);
            this.panel22.Controls.Add(this.radioButton41);
            this.panel22.Controls.Add(this.radioButton42);
            this.panel22.Location = new System.Drawing.Point(-1, 145);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(567, 125);
            this.panel22.TabIndex = 12;
            // 
            // comboBox57
            // 
            this.comboBox57.FormattingEnabled = true;
            this.comboBox57.Location = new System.Drawing.Point(252, 69);
            this.comboBox57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox57.Name = "comboBox57";
            this.comboBox57.Size = new System.Drawing.Size(84, 23);
            this.comboBox57.TabIndex = 11;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(117, 69);
            this.textBox35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(112, 21);
            this.textBox35.TabIndex = 10;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(38, 75);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(48, 15);
            this.label86.TabIndex = 9;
            this.label86.Text = "label86";
            // 
            // comboBox58
            // 
            this.comboBox58.FormattingEnabled = true;
            this.comboBox58.Location = new System.Drawing.Point(397, 31);
            this.comboBox58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox58.Name = "comboBox58";
            this.comboBox58.Size = new System.Drawing.Size(140, 23);
            this.comboBox58.TabIndex = 8;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(303, 31);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(48, 15);
            this.label87.TabIndex = 7;
            this.label87.Text = "label87";
            // 
            // comboBox59
            // 
            this.comboBox59.FormattingEnabled = true;
            this.comboBox59.Location = new System.Drawing.Point(117, 31);
            this.comboBox59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox59.Name = "comboBox59";
            this.comboBox59.Size = new System.Drawing.Size(140, 23);
            this.comboBox59.TabIndex = 6;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(38, 31);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(48, 15);
            this.label88.TabIndex = 5;
            this.label88.Text = "label88";
            // 
            // checkBox28
            // 
            this.checkBox28.AutoSize = true;
            this.checkBox28.Location = new System.Drawing.Point(0, 0);
            this.checkBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(134, 19);
            this.checkBox28.TabIndex = 2;
            this.checkBox28.Text = "SMS upload mode0";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // radioButton41
            // 
            this.radioButton41.AutoSize = true;
            this.radioButton41.Location = new System.Drawing.Point(306, 0);
            this.radioButton41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton41.Name = "radioButton41";
            this.radioButton41.Size = new System.Drawing.Size(48, 19);
            this.radioButton41.TabIndex = 4;
            this.radioButton41.TabStop = true;
            this.radioButton41.Text = "OFF";
            this.radioButton41.UseVisualStyleBackColor = true;
            // 
            // radioButton42
            // 
            this.radioButton42.AutoSize = true;
            this.radioButton42.Location = new System.Drawing.Point(210, 0);
            this.radioButton42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButton42.Name = "radioButton42";
            this.radioButton42.Size = new System.Drawing.Size(43, 19);
            this.radioButton42.TabIndex = 3;
            this.radioButton42.TabStop = true;
            this.radioButton42.Text = "ON";
            this.radioButton42.UseVisualStyleBackColor = true;
            // 
            // cbbSSM0Unit
            // 
            this.cbbSSM0Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM0Unit.FormattingEnabled = true;
            this.cbbSSM0Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbSSM0Unit.Location = new System.Drawing.Point(252, 65);
            this.cbbSSM0Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM0Unit.Name = "cbbSSM0Unit";
            this.cbbSSM0Unit.Size = new System.Drawing.Size(84, 23);
            this.cbbSSM0Unit.TabIndex = 11;
            // 
            // lbSSM0Int
            // 
            this.lbSSM0Int.AutoSize = true;
            this.lbSSM0Int.Location = new System.Drawing.Point(38, 69);
            this.lbSSM0Int.Name = "lbSSM0Int";
            this.lbSSM0Int.Size = new System.Drawing.Size(46, 15);
            this.lbSSM0Int.TabIndex = 9;
            this.lbSSM0Int.Text = "Interval";
            // 
            // cbbSSM0Fm
            // 
            this.cbbSSM0Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM0Fm.FormattingEnabled = true;
            this.cbbSSM0Fm.Items.AddRange(new object[] {
            "Text"});
            this.cbbSSM0Fm.Location = new System.Drawing.Point(397, 35);
            this.cbbSSM0Fm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM0Fm.Name = "cbbSSM0Fm";
            this.cbbSSM0Fm.Size = new System.Drawing.Size(137, 23);
            this.cbbSSM0Fm.TabIndex = 8;
            // 
            // lbSSM0Fm
            // 
            this.lbSSM0Fm.AutoSize = true;
            this.lbSSM0Fm.Location = new System.Drawing.Point(331, 39);
            this.lbSSM0Fm.Name = "lbSSM0Fm";
            this.lbSSM0Fm.Size = new System.Drawing.Size(46, 15);
            this.lbSSM0Fm.TabIndex = 7;
            this.lbSSM0Fm.Text = "Format";
            // 
            // cbbSSM0Mode
            // 
            this.cbbSSM0Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSM0Mode.FormattingEnabled = true;
            this.cbbSSM0Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Base Station Data"});
            this.cbbSSM0Mode.Location = new System.Drawing.Point(117, 36);
            this.cbbSSM0Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbSSM0Mode.Name = "cbbSSM0Mode";
            this.cbbSSM0Mode.Size = new System.Drawing.Size(160, 23);
            this.cbbSSM0Mode.TabIndex = 6;
            // 
            // lbSSM0Mode
            // 
            this.lbSSM0Mode.AutoSize = true;
            this.lbSSM0Mode.Location = new System.Drawing.Point(38, 39);
            this.lbSSM0Mode.Name = "lbSSM0Mode";
            this.lbSSM0Mode.Size = new System.Drawing.Size(37, 15);
            this.lbSSM0Mode.TabIndex = 5;
            this.lbSSM0Mode.Text = "Mode";
            // 
            // chbSSM0
            // 
            this.chbSSM0.AutoSize = true;
            this.chbSSM0.Location = new System.Drawing.Point(3, 5);
            this.chbSSM0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbSSM0.Name = "chbSSM0";
            this.chbSSM0.Size = new System.Drawing.Size(266, 19);
            this.chbSSM0.TabIndex = 2;
            this.chbSSM0.Text = "Manager SMS Server Upload Mode 0(SSM0)";
            this.chbSSM0.UseVisualStyleBackColor = true;
            // 
            // rdbSSM0Off
            // 
            this.rdbSSM0Off.AutoSize = true;
            this.rdbSSM0Off.Location = new System.Drawing.Point(384, 5);
            this.rdbSSM0Off.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSSM0Off.Name = "rdbSSM0Off";
            this.rdbSSM0Off.Size = new System.Drawing.Size(48, 19);
            this.rdbSSM0Off.TabIndex = 4;
            this.rdbSSM0Off.TabStop = true;
            this.rdbSSM0Off.Text = "OFF";
            this.rdbSSM0Off.UseVisualStyleBackColor = true;
            this.rdbSSM0Off.CheckedChanged += new System.EventHandler(this.rdbMode0Off_CheckedChanged);
            // 
            // rdbSSM0On
            // 
            this.rdbSSM0On.AutoSize = true;
            this.rdbSSM0On.Location = new System.Drawing.Point(294, 5);
            this.rdbSSM0On.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbSSM0On.Name = "rdbSSM0On";
            this.rdbSSM0On.Size = new System.Drawing.Size(43, 19);
            this.rdbSSM0On.TabIndex = 3;
            this.rdbSSM0On.TabStop = true;
            this.rdbSSM0On.Text = "ON";
            this.rdbSSM0On.UseVisualStyleBackColor = true;
            this.rdbSSM0On.CheckedChanged += new System.EventHandler(this.rdbMode0On_CheckedChanged);
            // 
            // txtSSN
            // 
            this.txtSSN.Location = new System.Drawing.Point(259, 5);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSSN.MaxLength = 20;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Size = new System.Drawing.Size(138, 21);
            this.txtSSN.TabIndex = 38;
            // 
            // chbSSN
            // 
            this.chbSSN.AutoSize = true;
            this.chbSSN.Location = new System.Drawing.Point(50, 7);
            this.chbSSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbSSN.Name = "chbSSN";
            this.chbSSN.Size = new System.Drawing.Size(195, 19);
            this.chbSSN.TabIndex = 37;
            this.chbSSN.Text = "Manager SMS Server No.(SSN)";
            this.chbSSN.UseVisualStyleBackColor = true;
            // 
            // ptbSSM1
            // 
            this.ptbSSM1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSSM1.Location = new System.Drawing.Point(6, 161);
            this.ptbSSM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSSM1.Name = "ptbSSM1";
            this.ptbSSM1.Size = new System.Drawing.Size(20, 20);
            this.ptbSSM1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSSM1.TabIndex = 36;
            this.ptbSSM1.TabStop = false;
            this.ptbSSM1.Visible = false;
            // 
            // ptbSSM0
            // 
            this.ptbSSM0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSSM0.Location = new System.Drawing.Point(6, 37);
            this.ptbSSM0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSSM0.Name = "ptbSSM0";
            this.ptbSSM0.Size = new System.Drawing.Size(20, 20);
            this.ptbSSM0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSSM0.TabIndex = 35;
            this.ptbSSM0.TabStop = false;
            this.ptbSSM0.Visible = false;
            // 
            // ptbSSN
            // 
            this.ptbSSN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSSN.Location = new System.Drawing.Point(6, 7);
            this.ptbSSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSSN.Name = "ptbSSN";
            this.ptbSSN.Size = new System.Drawing.Size(20, 20);
            this.ptbSSN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSSN.TabIndex = 34;
            this.ptbSSN.TabStop = false;
            this.ptbSSN.Visible = false;
            // 
            // tpServerUpload
            // 
            this.tpServerUpload.AutoScroll = true;
            this.tpServerUpload.Controls.Add(this.lbDISAglTip);
            this.tpServerUpload.Controls.Add(this.lbDISDisTip);
            this.tpServerUpload.Controls.Add(this.lbDISAgl);
            this.tpServerUpload.Controls.Add(this.lbDISDis);
            this.tpServerUpload.Controls.Add(this.nudDISAgl);
            this.tpServerUpload.Controls.Add(this.lbDISRm2);
            this.tpServerUpload.Controls.Add(this.lbTRNVehTip);
            this.tpServerUpload.Controls.Add(this.nudTRNVehThr);
            this.tpServerUpload.Controls.Add(this.lbTRNRm3);
            this.tpServerUpload.Controls.Add(this.lbTRNVehSpd);
            this.tpServerUpload.Controls.Add(this.lbTRNAglTip);
            this.tpServerUpload.Controls.Add(this.lbTRNAglThr);
            this.tpServerUpload.Controls.Add(this.lbTRNPerTip);
            this.tpServerUpload.Controls.Add(this.lbTRNPer);
            this.tpServerUpload.Controls.Add(this.nudDISDis);
            this.tpServerUpload.Controls.Add(this.nudUUPPck);
            this.tpServerUpload.Controls.Add(this.nudUUP);
            this.tpServerUpload.Controls.Add(this.nudTUPPck);
            this.tpServerUpload.Controls.Add(this.nudTUP);
            this.tpServerUpload.Controls.Add(this.nudSPD2);
            this.tpServerUpload.Controls.Add(this.nudSPD1);
            this.tpServerUpload.Controls.Add(this.lbSPDRm2);
            this.tpServerUpload.Controls.Add(this.lbSPDRm1);
            this.tpServerUpload.Controls.Add(this.panel55);
            this.tpServerUpload.Controls.Add(this.chbSPD);
            this.tpServerUpload.Controls.Add(this.ptbSPD);
            this.tpServerUpload.Controls.Add(this.nuTRNAglThr);
            this.tpServerUpload.Controls.Add(this.nudTRNPer);
            this.tpServerUpload.Controls.Add(this.chbTRN);
            this.tpServerUpload.Controls.Add(this.lbTRNRm1);
            this.tpServerUpload.Controls.Add(this.lbTRNRm2);
            this.tpServerUpload.Controls.Add(this.ptbTRN);
            this.tpServerUpload.Controls.Add(this.cbbDISCh);
            this.tpServerUpload.Controls.Add(this.lbDISCh);
            this.tpServerUpload.Controls.Add(this.lbDISRm1);
            this.tpServerUpload.Controls.Add(this.chbDIS);
            this.tpServerUpload.Controls.Add(this.ptbDIS);
            this.tpServerUpload.Controls.Add(this.lbUUPTip);
            this.tpServerUpload.Controls.Add(this.lbUUPRm2);
            this.tpServerUpload.Controls.Add(this.lbUUPRm1);
            this.tpServerUpload.Controls.Add(this.lbUUPMem);
            this.tpServerUpload.Controls.Add(this.lbUUPPck);
            this.tpServerUpload.Controls.Add(this.chbUUP);
            this.tpServerUpload.Controls.Add(this.ptbUUP);
            this.tpServerUpload.Controls.Add(this.lbUPM1Tip);
            this.tpServerUpload.Controls.Add(this.ptbUPM1);
            this.tpServerUpload.Controls.Add(this.ptbUPM0);
            this.tpServerUpload.Controls.Add(this.panel15);
            this.tpServerUpload.Controls.Add(this.panel2);
            this.tpServerUpload.Controls.Add(this.lbTUPTip);
            this.tpServerUpload.Controls.Add(this.lbTUPRm2);
            this.tpServerUpload.Controls.Add(this.lbTUPRm1);
            this.tpServerUpload.Controls.Add(this.lbTUPMem);
            this.tpServerUpload.Controls.Add(this.lbTUPPck);
            this.tpServerUpload.Controls.Add(this.chbTUP);
            this.tpServerUpload.Controls.Add(this.ptbTUP);
            this.tpServerUpload.Controls.Add(this.lbTPM1Tip);
            this.tpServerUpload.Controls.Add(this.ptbTPM1);
            this.tpServerUpload.Controls.Add(this.panel13);
            this.tpServerUpload.Controls.Add(this.panel11);
            this.tpServerUpload.Controls.Add(this.ptbTPM0);
            this.tpServerUpload.Location = new System.Drawing.Point(4, 24);
            this.tpServerUpload.Name = "tpServerUpload";
            this.tpServerUpload.Padding = new System.Windows.Forms.Padding(3);
            this.tpServerUpload.Size = new System.Drawing.Size(694, 533);
            this.tpServerUpload.TabIndex = 2;
            this.tpServerUpload.Text = "TCP/UDP Upload";
            this.tpServerUpload.UseVisualStyleBackColor = true;
            // 
            // lbDISAglTip
            // 
            this.lbDISAglTip.AutoSize = true;
            this.lbDISAglTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbDISAglTip.ForeColor = System.Drawing.Color.Red;
            this.lbDISAglTip.Location = new System.Drawing.Point(342, 413);
            this.lbDISAglTip.Name = "lbDISAglTip";
            this.lbDISAglTip.Size = new System.Drawing.Size(18, 24);
            this.lbDISAglTip.TabIndex = 349;
            this.lbDISAglTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbDISAglTip, "when parameter setting is \"0\", it means close the angle change upload function.\r" +
        "\n");
            // 
            // lbDISDisTip
            // 
            this.lbDISDisTip.AutoSize = true;
            this.lbDISDisTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbDISDisTip.ForeColor = System.Drawing.Color.Red;
            this.lbDISDisTip.Location = new System.Drawing.Point(60, 413);
            this.lbDISDisTip.Name = "lbDISDisTip";
            this.lbDISDisTip.Size = new System.Drawing.Size(18, 24);
            this.lbDISDisTip.TabIndex = 348;
            this.lbDISDisTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbDISDisTip, "when parameter setting is \"0\", it means close the distance upload function.\r\n");
            // 
            // lbDISAgl
            // 
            this.lbDISAgl.AutoSize = true;
            this.lbDISAgl.Location = new System.Drawing.Point(360, 413);
            this.lbDISAgl.Name = "lbDISAgl";
            this.lbDISAgl.Size = new System.Drawing.Size(41, 15);
            this.lbDISAgl.TabIndex = 347;
            this.lbDISAgl.Text = "Angle:";
            // 
            // lbDISDis
            // 
            this.lbDISDis.AutoSize = true;
            this.lbDISDis.Location = new System.Drawing.Point(77, 414);
            this.lbDISDis.Name = "lbDISDis";
            this.lbDISDis.Size = new System.Drawing.Size(59, 15);
            this.lbDISDis.TabIndex = 346;
            this.lbDISDis.Text = "Distance:";
            // 
            // nudDISAgl
            // 
            this.nudDISAgl.Location = new System.Drawing.Point(421, 410);
            this.nudDISAgl.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudDISAgl.Name = "nudDISAgl";
            this.nudDISAgl.Size = new System.Drawing.Size(93, 21);
            this.nudDISAgl.TabIndex = 345;
            // 
            // lbDISRm2
            // 
            this.lbDISRm2.AutoSize = true;
            this.lbDISRm2.ForeColor = System.Drawing.Color.Red;
            this.lbDISRm2.Location = new System.Drawing.Point(518, 414);
            this.lbDISRm2.Name = "lbDISRm2";
            this.lbDISRm2.Size = new System.Drawing.Size(48, 15);
            this.lbDISRm2.TabIndex = 344;
            this.lbDISRm2.Text = "0 / 3-20";
            // 
            // lbTRNVehTip
            // 
            this.lbTRNVehTip.AutoSize = true;
            this.lbTRNVehTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbTRNVehTip.ForeColor = System.Drawing.Color.Red;
            this.lbTRNVehTip.Location = new System.Drawing.Point(507, 468);
            this.lbTRNVehTip.Name = "lbTRNVehTip";
            this.lbTRNVehTip.Size = new System.Drawing.Size(18, 24);
            this.lbTRNVehTip.TabIndex = 343;
            this.lbTRNVehTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbTRNVehTip, resources.GetString("lbTRNVehTip.ToolTip"));
            // 
            // nudTRNVehThr
            // 
            this.nudTRNVehThr.Location = new System.Drawing.Point(527, 466);
            this.nudTRNVehThr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTRNVehThr.Name = "nudTRNVehThr";
            this.nudTRNVehThr.Size = new System.Drawing.Size(60, 21);
            this.nudTRNVehThr.TabIndex = 342;
            // 
            // lbTRNRm3
            // 
            this.lbTRNRm3.AutoSize = true;
            this.lbTRNRm3.ForeColor = System.Drawing.Color.Red;
            this.lbTRNRm3.Location = new System.Drawing.Point(591, 469);
            this.lbTRNRm3.Name = "lbTRNRm3";
            this.lbTRNRm3.Size = new System.Drawing.Size(47, 15);
            this.lbTRNRm3.TabIndex = 341;
            this.lbTRNRm3.Text = "(0-255)";
            // 
            // lbTRNVehSpd
            // 
            this.lbTRNVehSpd.AutoSize = true;
            this.lbTRNVehSpd.Location = new System.Drawing.Point(362, 469);
            this.lbTRNVehSpd.Name = "lbTRNVehSpd";
            this.lbTRNVehSpd.Size = new System.Drawing.Size(145, 15);
            this.lbTRNVehSpd.TabIndex = 340;
            this.lbTRNVehSpd.Text = "Vehicle Speed Threshold";
            // 
            // lbTRNAglTip
            // 
            this.lbTRNAglTip.AutoSize = true;
            this.lbTRNAglTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbTRNAglTip.ForeColor = System.Drawing.Color.Red;
            this.lbTRNAglTip.Location = new System.Drawing.Point(227, 467);
            this.lbTRNAglTip.Name = "lbTRNAglTip";
            this.lbTRNAglTip.Size = new System.Drawing.Size(18, 24);
            this.lbTRNAglTip.TabIndex = 339;
            this.lbTRNAglTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbTRNAglTip, "when parameter setting is \"0\" or \"1\", it means close the angle change upload func" +
        "tion.\r\n");
            // 
            // lbTRNAglThr
            // 
            this.lbTRNAglThr.AutoSize = true;
            this.lbTRNAglThr.Location = new System.Drawing.Point(67, 468);
            this.lbTRNAglThr.Name = "lbTRNAglThr";
            this.lbTRNAglThr.Size = new System.Drawing.Size(144, 15);
            this.lbTRNAglThr.TabIndex = 338;
            this.lbTRNAglThr.Text = "Angel Change Threshold";
            // 
            // lbTRNPerTip
            // 
            this.lbTRNPerTip.AutoSize = true;
            this.lbTRNPerTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbTRNPerTip.ForeColor = System.Drawing.Color.Red;
            this.lbTRNPerTip.Location = new System.Drawing.Point(341, 441);
            this.lbTRNPerTip.Name = "lbTRNPerTip";
            this.lbTRNPerTip.Size = new System.Drawing.Size(18, 24);
            this.lbTRNPerTip.TabIndex = 337;
            this.lbTRNPerTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbTRNPerTip, "When parameter setting is \"0\" or \"1\", it means close the angle change upload fun" +
        "ction.");
            // 
            // lbTRNPer
            // 
            this.lbTRNPer.AutoSize = true;
            this.lbTRNPer.Location = new System.Drawing.Point(252, 443);
            this.lbTRNPer.Name = "lbTRNPer";
            this.lbTRNPer.Size = new System.Drawing.Size(89, 15);
            this.lbTRNPer.TabIndex = 336;
            this.lbTRNPer.Text = "Sample Period";
            // 
            // nudDISDis
            // 
            this.nudDISDis.Location = new System.Drawing.Point(154, 411);
            this.nudDISDis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDISDis.Name = "nudDISDis";
            this.nudDISDis.Size = new System.Drawing.Size(93, 21);
            this.nudDISDis.TabIndex = 335;
            // 
            // nudUUPPck
            // 
            this.nudUUPPck.Location = new System.Drawing.Point(435, 352);
            this.nudUUPPck.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.nudUUPPck.Name = "nudUUPPck";
            this.nudUUPPck.Size = new System.Drawing.Size(95, 21);
            this.nudUUPPck.TabIndex = 333;
            // 
            // nudUUP
            // 
            this.nudUUP.Location = new System.Drawing.Point(209, 355);
            this.nudUUP.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudUUP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUUP.Name = "nudUUP";
            this.nudUUP.Size = new System.Drawing.Size(95, 21);
            this.nudUUP.TabIndex = 332;
            this.nudUUP.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudTUPPck
            // 
            this.nudTUPPck.Location = new System.Drawing.Point(433, 165);
            this.nudTUPPck.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.nudTUPPck.Name = "nudTUPPck";
            this.nudTUPPck.Size = new System.Drawing.Size(95, 21);
            this.nudTUPPck.TabIndex = 331;
            // 
            // nudTUP
            // 
            this.nudTUP.Location = new System.Drawing.Point(213, 164);
            this.nudTUP.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudTUP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTUP.Name = "nudTUP";
            this.nudTUP.Size = new System.Drawing.Size(95, 21);
            this.nudTUP.TabIndex = 330;
            this.nudTUP.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudSPD2
            // 
            this.nudSPD2.Location = new System.Drawing.Point(527, 495);
            this.nudSPD2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudSPD2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSPD2.Name = "nudSPD2";
            this.nudSPD2.Size = new System.Drawing.Size(60, 21);
            this.nudSPD2.TabIndex = 327;
            this.nudSPD2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudSPD1
            // 
            this.nudSPD1.Location = new System.Drawing.Point(386, 495);
            this.nudSPD1.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudSPD1.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudSPD1.Name = "nudSPD1";
            this.nudSPD1.Size = new System.Drawing.Size(60, 21);
            this.nudSPD1.TabIndex = 326;
            this.nudSPD1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lbSPDRm2
            // 
            this.lbSPDRm2.AutoSize = true;
            this.lbSPDRm2.ForeColor = System.Drawing.Color.Red;
            this.lbSPDRm2.Location = new System.Drawing.Point(592, 498);
            this.lbSPDRm2.Name = "lbSPDRm2";
            this.lbSPDRm2.Size = new System.Drawing.Size(76, 15);
            this.lbSPDRm2.TabIndex = 325;
            this.lbSPDRm2.Text = "(1-255KM/H)";
            // 
            // lbSPDRm1
            // 
            this.lbSPDRm1.AutoSize = true;
            this.lbSPDRm1.ForeColor = System.Drawing.Color.Red;
            this.lbSPDRm1.Location = new System.Drawing.Point(451, 498);
            this.lbSPDRm1.Name = "lbSPDRm1";
            this.lbSPDRm1.Size = new System.Drawing.Size(48, 15);
            this.lbSPDRm1.TabIndex = 324;
            this.lbSPDRm1.Text = "(2-16S)";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.rdbSPDOff);
            this.panel55.Controls.Add(this.rdbSPDOn);
            this.panel55.Location = new System.Drawing.Point(249, 493);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(125, 21);
            this.panel55.TabIndex = 322;
            // 
            // rdbSPDOff
            // 
            this.rdbSPDOff.AutoSize = true;
            this.rdbSPDOff.Location = new System.Drawing.Point(70, 1);
            this.rdbSPDOff.Name = "rdbSPDOff";
            this.rdbSPDOff.Size = new System.Drawing.Size(48, 19);
            this.rdbSPDOff.TabIndex = 1;
            this.rdbSPDOff.TabStop = true;
            this.rdbSPDOff.Text = "OFF";
            this.rdbSPDOff.UseVisualStyleBackColor = true;
            this.rdbSPDOff.CheckedChanged += new System.EventHandler(this.rdbSpeedChangeAlertOff_CheckedChanged);
            // 
            // rdbSPDOn
            // 
            this.rdbSPDOn.AutoSize = true;
            this.rdbSPDOn.Location = new System.Drawing.Point(3, 1);
            this.rdbSPDOn.Name = "rdbSPDOn";
            this.rdbSPDOn.Size = new System.Drawing.Size(43, 19);
            this.rdbSPDOn.TabIndex = 0;
            this.rdbSPDOn.TabStop = true;
            this.rdbSPDOn.Text = "ON";
            this.rdbSPDOn.UseVisualStyleBackColor = true;
            this.rdbSPDOn.CheckedChanged += new System.EventHandler(this.rdbSpeedChangeAlertOn_CheckedChanged);
            // 
            // chbSPD
            // 
            this.chbSPD.AutoSize = true;
            this.chbSPD.Location = new System.Drawing.Point(46, 493);
            this.chbSPD.Name = "chbSPD";
            this.chbSPD.Size = new System.Drawing.Size(188, 19);
            this.chbSPD.TabIndex = 323;
            this.chbSPD.Text = "Hash Acceleration-GPS(SPD)";
            this.chbSPD.UseVisualStyleBackColor = true;
            // 
            // ptbSPD
            // 
            this.ptbSPD.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSPD.Location = new System.Drawing.Point(5, 492);
            this.ptbSPD.Name = "ptbSPD";
            this.ptbSPD.Size = new System.Drawing.Size(20, 20);
            this.ptbSPD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSPD.TabIndex = 321;
            this.ptbSPD.TabStop = false;
            this.ptbSPD.Visible = false;
            // 
            // nuTRNAglThr
            // 
            this.nuTRNAglThr.Location = new System.Drawing.Point(247, 465);
            this.nuTRNAglThr.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nuTRNAglThr.Name = "nuTRNAglThr";
            this.nuTRNAglThr.Size = new System.Drawing.Size(60, 21);
            this.nuTRNAglThr.TabIndex = 320;
            // 
            // nudTRNPer
            // 
            this.nudTRNPer.Location = new System.Drawing.Point(362, 440);
            this.nudTRNPer.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudTRNPer.Name = "nudTRNPer";
            this.nudTRNPer.Size = new System.Drawing.Size(60, 21);
            this.nudTRNPer.TabIndex = 319;
            // 
            // chbTRN
            // 
            this.chbTRN.AutoSize = true;
            this.chbTRN.Location = new System.Drawing.Point(46, 441);
            this.chbTRN.Name = "chbTRN";
            this.chbTRN.Size = new System.Drawing.Size(199, 19);
            this.chbTRN.TabIndex = 316;
            this.chbTRN.Text = "Upload By Angle Change (TRN)";
            this.chbTRN.UseVisualStyleBackColor = true;
            // 
            // lbTRNRm1
            // 
            this.lbTRNRm1.AutoSize = true;
            this.lbTRNRm1.ForeColor = System.Drawing.Color.Red;
            this.lbTRNRm1.Location = new System.Drawing.Point(430, 443);
            this.lbTRNRm1.Name = "lbTRNRm1";
            this.lbTRNRm1.Size = new System.Drawing.Size(48, 15);
            this.lbTRNRm1.TabIndex = 317;
            this.lbTRNRm1.Text = "(0-16S)";
            // 
            // lbTRNRm2
            // 
            this.lbTRNRm2.AutoSize = true;
            this.lbTRNRm2.ForeColor = System.Drawing.Color.Red;
            this.lbTRNRm2.Location = new System.Drawing.Point(310, 468);
            this.lbTRNRm2.Name = "lbTRNRm2";
            this.lbTRNRm2.Size = new System.Drawing.Size(47, 15);
            this.lbTRNRm2.TabIndex = 318;
            this.lbTRNRm2.Text = "(0-180)";
            // 
            // ptbTRN
            // 
            this.ptbTRN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTRN.Location = new System.Drawing.Point(5, 441);
            this.ptbTRN.Name = "ptbTRN";
            this.ptbTRN.Size = new System.Drawing.Size(20, 20);
            this.ptbTRN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbTRN.TabIndex = 314;
            this.ptbTRN.TabStop = false;
            this.ptbTRN.Visible = false;
            // 
            // cbbDISCh
            // 
            this.cbbDISCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDISCh.FormattingEnabled = true;
            this.cbbDISCh.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cbbDISCh.Location = new System.Drawing.Point(301, 383);
            this.cbbDISCh.Name = "cbbDISCh";
            this.cbbDISCh.Size = new System.Drawing.Size(121, 23);
            this.cbbDISCh.TabIndex = 313;
            // 
            // lbDISCh
            // 
            this.lbDISCh.AutoSize = true;
            this.lbDISCh.Location = new System.Drawing.Point(229, 387);
            this.lbDISCh.Name = "lbDISCh";
            this.lbDISCh.Size = new System.Drawing.Size(54, 15);
            this.lbDISCh.TabIndex = 312;
            this.lbDISCh.Text = "Channel";
            // 
            // lbDISRm1
            // 
            this.lbDISRm1.AutoSize = true;
            this.lbDISRm1.ForeColor = System.Drawing.Color.Red;
            this.lbDISRm1.Location = new System.Drawing.Point(249, 414);
            this.lbDISRm1.Name = "lbDISRm1";
            this.lbDISRm1.Size = new System.Drawing.Size(77, 15);
            this.lbDISRm1.TabIndex = 310;
            this.lbDISRm1.Text = "100M(0-255)";
            // 
            // chbDIS
            // 
            this.chbDIS.AutoSize = true;
            this.chbDIS.Location = new System.Drawing.Point(44, 385);
            this.chbDIS.Name = "chbDIS";
            this.chbDIS.Size = new System.Drawing.Size(165, 19);
            this.chbDIS.TabIndex = 308;
            this.chbDIS.Text = "Upload By Distance (DIS)";
            this.chbDIS.UseVisualStyleBackColor = true;
            // 
            // ptbDIS
            // 
            this.ptbDIS.Image = global::G7707S.Properties.Resources.OK;
            this.ptbDIS.Location = new System.Drawing.Point(5, 384);
            this.ptbDIS.Name = "ptbDIS";
            this.ptbDIS.Size = new System.Drawing.Size(20, 20);
            this.ptbDIS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbDIS.TabIndex = 306;
            this.ptbDIS.TabStop = false;
            this.ptbDIS.Visible = false;
            // 
            // lbUUPTip
            // 
            this.lbUUPTip.AutoSize = true;
            this.lbUUPTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbUUPTip.ForeColor = System.Drawing.Color.Red;
            this.lbUUPTip.Location = new System.Drawing.Point(23, 355);
            this.lbUUPTip.Name = "lbUUPTip";
            this.lbUUPTip.Size = new System.Drawing.Size(18, 24);
            this.lbUUPTip.TabIndex = 295;
            this.lbUUPTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbUUPTip, "1K RAM buffer");
            // 
            // lbUUPRm2
            // 
            this.lbUUPRm2.AutoSize = true;
            this.lbUUPRm2.ForeColor = System.Drawing.Color.Red;
            this.lbUUPRm2.Location = new System.Drawing.Point(617, 354);
            this.lbUUPRm2.Name = "lbUUPRm2";
            this.lbUUPRm2.Size = new System.Drawing.Size(43, 15);
            this.lbUUPRm2.TabIndex = 294;
            this.lbUUPRm2.Text = "(0~80)";
            // 
            // lbUUPRm1
            // 
            this.lbUUPRm1.AutoSize = true;
            this.lbUUPRm1.ForeColor = System.Drawing.Color.Red;
            this.lbUUPRm1.Location = new System.Drawing.Point(313, 356);
            this.lbUUPRm1.Name = "lbUUPRm1";
            this.lbUUPRm1.Size = new System.Drawing.Size(43, 15);
            this.lbUUPRm1.TabIndex = 293;
            this.lbUUPRm1.Text = "(1~10)";
            // 
            // lbUUPMem
            // 
            this.lbUUPMem.AutoSize = true;
            this.lbUUPMem.Location = new System.Drawing.Point(535, 354);
            this.lbUUPMem.Name = "lbUUPMem";
            this.lbUUPMem.Size = new System.Drawing.Size(77, 15);
            this.lbUUPMem.TabIndex = 290;
            this.lbUUPMem.Text = "% of Memory";
            // 
            // lbUUPPck
            // 
            this.lbUUPPck.AutoSize = true;
            this.lbUUPPck.Location = new System.Drawing.Point(357, 354);
            this.lbUUPPck.Name = "lbUUPPck";
            this.lbUUPPck.Size = new System.Drawing.Size(72, 15);
            this.lbUUPPck.TabIndex = 289;
            this.lbUUPPck.Text = "PCS/Packet";
            // 
            // chbUUP
            // 
            this.chbUUP.AutoSize = true;
            this.chbUUP.Location = new System.Drawing.Point(44, 355);
            this.chbUUP.Name = "chbUUP";
            this.chbUUP.Size = new System.Drawing.Size(164, 19);
            this.chbUUP.TabIndex = 288;
            this.chbUUP.Text = "UDP Upload Buffer(UUP)";
            this.chbUUP.UseVisualStyleBackColor = true;
            // 
            // ptbUUP
            // 
            this.ptbUUP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUUP.Location = new System.Drawing.Point(3, 353);
            this.ptbUUP.Name = "ptbUUP";
            this.ptbUUP.Size = new System.Drawing.Size(20, 20);
            this.ptbUUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUUP.TabIndex = 287;
            this.ptbUUP.TabStop = false;
            this.ptbUUP.Visible = false;
            // 
            // lbUPM1Tip
            // 
            this.lbUPM1Tip.AutoSize = true;
            this.lbUPM1Tip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbUPM1Tip.ForeColor = System.Drawing.Color.Red;
            this.lbUPM1Tip.Location = new System.Drawing.Point(22, 268);
            this.lbUPM1Tip.Name = "lbUPM1Tip";
            this.lbUPM1Tip.Size = new System.Drawing.Size(18, 24);
            this.lbUPM1Tip.TabIndex = 286;
            this.lbUPM1Tip.Text = "*";
            this.ttpNote.SetToolTip(this.lbUPM1Tip, "Mode 1 relate to dynamic upload");
            // 
            // ptbUPM1
            // 
            this.ptbUPM1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUPM1.Location = new System.Drawing.Point(3, 266);
            this.ptbUPM1.Name = "ptbUPM1";
            this.ptbUPM1.Size = new System.Drawing.Size(20, 20);
            this.ptbUPM1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUPM1.TabIndex = 285;
            this.ptbUPM1.TabStop = false;
            this.ptbUPM1.Visible = false;
            // 
            // ptbUPM0
            // 
            this.ptbUPM0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUPM0.Location = new System.Drawing.Point(3, 186);
            this.ptbUPM0.Name = "ptbUPM0";
            this.ptbUPM0.Size = new System.Drawing.Size(20, 20);
            this.ptbUPM0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUPM0.TabIndex = 284;
            this.ptbUPM0.TabStop = false;
            this.ptbUPM0.Visible = false;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.Controls.Add(this.nudUPM1Int);
            this.panel15.Controls.Add(this.lbUPM1Rm);
            this.panel15.Controls.Add(this.panel16);
            this.panel15.Controls.Add(this.cbbUPM1Unit);
            this.panel15.Controls.Add(this.lbUPM1Int);
            this.panel15.Controls.Add(this.cbbUPM1Fm);
            this.panel15.Controls.Add(this.lbUPM1Fm);
            this.panel15.Controls.Add(this.cbbUPM1Mode);
            this.panel15.Controls.Add(this.lbUPM1Mode);
            this.panel15.Controls.Add(this.chbUPM1);
            this.panel15.Controls.Add(this.rdbUPM1Off);
            this.panel15.Controls.Add(this.rdbUPM1On);
            this.panel15.Location = new System.Drawing.Point(41, 268);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(627, 84);
            this.panel15.TabIndex = 283;
            // 
            // nudUPM1Int
            // 
            this.nudUPM1Int.Location = new System.Drawing.Point(101, 52);
            this.nudUPM1Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUPM1Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUPM1Int.Name = "nudUPM1Int";
            this.nudUPM1Int.Size = new System.Drawing.Size(95, 21);
            this.nudUPM1Int.TabIndex = 331;
            this.nudUPM1Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUPM1Rm
            // 
            this.lbUPM1Rm.AutoSize = true;
            this.lbUPM1Rm.ForeColor = System.Drawing.Color.Red;
            this.lbUPM1Rm.Location = new System.Drawing.Point(283, 56);
            this.lbUPM1Rm.Name = "lbUPM1Rm";
            this.lbUPM1Rm.Size = new System.Drawing.Size(186, 15);
            this.lbUPM1Rm.TabIndex = 105;
            this.lbUPM1Rm.Text = "(5~900S)、(15~59M)、(1~240H)";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.Controls.Add(this.comboBox27);
            this.panel16.Controls.Add(this.textBox23);
            this.panel16.Controls.Add(this.label54);
            this.panel16.Controls.Add(this.comboBox28);
            this.panel16.Controls.Add(this.label55);
            this.panel16.Controls.Add(this.comboBox29);
            this.panel16.Controls.Add(this.label56);
            this.panel16.Controls.Add(this.checkBox17);
            this.panel16.Controls.Add(this.radioButton21);
            this.panel16.Controls.Add(this.radioButton22);
            this.panel16.Location = new System.Drawing.Point(-1, 116);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(486, 100);
            this.panel16.TabIndex = 12;
            // 
            // comboBox27
            // 
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Location = new System.Drawing.Point(216, 55);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(73, 23);
            this.comboBox27.TabIndex = 11;
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(100, 55);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(97, 21);
            this.textBox23.TabIndex = 10;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(33, 60);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(48, 15);
            this.label54.TabIndex = 9;
            this.label54.Text = "label54";
            // 
            // comboBox28
            // 
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Location = new System.Drawing.Point(340, 25);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(121, 23);
            this.comboBox28.TabIndex = 8;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(260, 25);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(48, 15);
            this.label55.TabIndex = 7;
            this.label55.Text = "label55";
            // 
            // comboBox29
            // 
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Location = new System.Drawing.Point(100, 25);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new System.Drawing.Size(121, 23);
            this.comboBox29.TabIndex = 6;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(33, 25);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(48, 15);
            this.label56.TabIndex = 5;
            this.label56.Text = "label56";
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(0, 0);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(134, 19);
            this.checkBox17.TabIndex = 2;
            this.checkBox17.Text = "SMS upload mode0";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // radioButton21
            // 
            this.radioButton21.AutoSize = true;
            this.radioButton21.Location = new System.Drawing.Point(262, 0);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(48, 19);
            this.radioButton21.TabIndex = 4;
            this.radioButton21.TabStop = true;
            this.radioButton21.Text = "OFF";
            this.radioButton21.UseVisualStyleBackColor = true;
            // 
            // radioButton22
            // 
            this.radioButton22.AutoSize = true;
            this.radioButton22.Location = new System.Drawing.Point(180, 0);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(43, 19);
            this.radioButton22.TabIndex = 3;
            this.radioButton22.TabStop = true;
            this.radioButton22.Text = "ON";
            this.radioButton22.UseVisualStyleBackColor = true;
            // 
            // cbbUPM1Unit
            // 
            this.cbbUPM1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM1Unit.FormattingEnabled = true;
            this.cbbUPM1Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbUPM1Unit.Location = new System.Drawing.Point(203, 52);
            this.cbbUPM1Unit.Name = "cbbUPM1Unit";
            this.cbbUPM1Unit.Size = new System.Drawing.Size(73, 23);
            this.cbbUPM1Unit.TabIndex = 11;
            // 
            // lbUPM1Int
            // 
            this.lbUPM1Int.AutoSize = true;
            this.lbUPM1Int.Location = new System.Drawing.Point(33, 55);
            this.lbUPM1Int.Name = "lbUPM1Int";
            this.lbUPM1Int.Size = new System.Drawing.Size(46, 15);
            this.lbUPM1Int.TabIndex = 9;
            this.lbUPM1Int.Text = "Interval";
            // 
            // cbbUPM1Fm
            // 
            this.cbbUPM1Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM1Fm.FormattingEnabled = true;
            this.cbbUPM1Fm.Items.AddRange(new object[] {
            "Text",
            "Binary"});
            this.cbbUPM1Fm.Location = new System.Drawing.Point(340, 26);
            this.cbbUPM1Fm.Name = "cbbUPM1Fm";
            this.cbbUPM1Fm.Size = new System.Drawing.Size(100, 23);
            this.cbbUPM1Fm.TabIndex = 8;
            // 
            // lbUPM1Fm
            // 
            this.lbUPM1Fm.AutoSize = true;
            this.lbUPM1Fm.Location = new System.Drawing.Point(284, 26);
            this.lbUPM1Fm.Name = "lbUPM1Fm";
            this.lbUPM1Fm.Size = new System.Drawing.Size(46, 15);
            this.lbUPM1Fm.TabIndex = 7;
            this.lbUPM1Fm.Text = "Format";
            // 
            // cbbUPM1Mode
            // 
            this.cbbUPM1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM1Mode.FormattingEnabled = true;
            this.cbbUPM1Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbUPM1Mode.Location = new System.Drawing.Point(100, 26);
            this.cbbUPM1Mode.Name = "cbbUPM1Mode";
            this.cbbUPM1Mode.Size = new System.Drawing.Size(138, 23);
            this.cbbUPM1Mode.TabIndex = 6;
            // 
            // lbUPM1Mode
            // 
            this.lbUPM1Mode.AutoSize = true;
            this.lbUPM1Mode.Location = new System.Drawing.Point(33, 26);
            this.lbUPM1Mode.Name = "lbUPM1Mode";
            this.lbUPM1Mode.Size = new System.Drawing.Size(37, 15);
            this.lbUPM1Mode.TabIndex = 5;
            this.lbUPM1Mode.Text = "Mode";
            // 
            // chbUPM1
            // 
            this.chbUPM1.AutoSize = true;
            this.chbUPM1.Location = new System.Drawing.Point(3, 2);
            this.chbUPM1.Name = "chbUPM1";
            this.chbUPM1.Size = new System.Drawing.Size(182, 19);
            this.chbUPM1.TabIndex = 2;
            this.chbUPM1.Text = "UDP Upload Mode 1 (UPM1)";
            this.chbUPM1.UseVisualStyleBackColor = true;
            // 
            // rdbUPM1Off
            // 
            this.rdbUPM1Off.AutoSize = true;
            this.rdbUPM1Off.Location = new System.Drawing.Point(271, 3);
            this.rdbUPM1Off.Name = "rdbUPM1Off";
            this.rdbUPM1Off.Size = new System.Drawing.Size(48, 19);
            this.rdbUPM1Off.TabIndex = 4;
            this.rdbUPM1Off.TabStop = true;
            this.rdbUPM1Off.Text = "OFF";
            this.rdbUPM1Off.UseVisualStyleBackColor = true;
            this.rdbUPM1Off.CheckedChanged += new System.EventHandler(this.rdbUDPMode1Off_CheckedChanged);
            // 
            // rdbUPM1On
            // 
            this.rdbUPM1On.AutoSize = true;
            this.rdbUPM1On.Location = new System.Drawing.Point(213, 3);
            this.rdbUPM1On.Name = "rdbUPM1On";
            this.rdbUPM1On.Size = new System.Drawing.Size(43, 19);
            this.rdbUPM1On.TabIndex = 3;
            this.rdbUPM1On.TabStop = true;
            this.rdbUPM1On.Text = "ON";
            this.rdbUPM1On.UseVisualStyleBackColor = true;
            this.rdbUPM1On.CheckedChanged += new System.EventHandler(this.rdbUDPMode1On_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.nudUPM0Int);
            this.panel2.Controls.Add(this.lbUPM0Rm);
            this.panel2.Controls.Add(this.panel18);
            this.panel2.Controls.Add(this.cbbUPM0Unit);
            this.panel2.Controls.Add(this.lbUPM0Int);
            this.panel2.Controls.Add(this.cbbUPM0Fm);
            this.panel2.Controls.Add(this.lbUPM0Fm);
            this.panel2.Controls.Add(this.cbbUPM0Mode);
            this.panel2.Controls.Add(this.lbUPM0Mode);
            this.panel2.Controls.Add(this.chbUPM0);
            this.panel2.Controls.Add(this.rdbUPM0Off);
            this.panel2.Controls.Add(this.rdbUPM0On);
            this.panel2.Location = new System.Drawing.Point(41, 188);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(627, 78);
            this.panel2.TabIndex = 282;
            // 
            // nudUPM0Int
            // 
            this.nudUPM0Int.Location = new System.Drawing.Point(100, 52);
            this.nudUPM0Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUPM0Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUPM0Int.Name = "nudUPM0Int";
            this.nudUPM0Int.Size = new System.Drawing.Size(95, 21);
            this.nudUPM0Int.TabIndex = 330;
            this.nudUPM0Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUPM0Rm
            // 
            this.lbUPM0Rm.AutoSize = true;
            this.lbUPM0Rm.ForeColor = System.Drawing.Color.Red;
            this.lbUPM0Rm.Location = new System.Drawing.Point(282, 54);
            this.lbUPM0Rm.Name = "lbUPM0Rm";
            this.lbUPM0Rm.Size = new System.Drawing.Size(186, 15);
            this.lbUPM0Rm.TabIndex = 104;
            this.lbUPM0Rm.Text = "(5~900S)、(15~59M)、(1~240H)";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.Controls.Add(this.comboBox33);
            this.panel18.Controls.Add(this.textBox25);
            this.panel18.Controls.Add(this.label60);
            this.panel18.Controls.Add(this.comboBox34);
            this.panel18.Controls.Add(this.label61);
            this.panel18.Controls.Add(this.comboBox35);
            this.panel18.Controls.Add(this.label62);
            this.panel18.Controls.Add(this.checkBox19);
            this.panel18.Controls.Add(this.radioButton25);
            this.panel18.Controls.Add(this.radioButton26);
            this.panel18.Location = new System.Drawing.Point(-1, 116);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(486, 100);
            this.panel18.TabIndex = 12;
            // 
            // comboBox33
            // 
            this.comboBox33.FormattingEnabled = true;
            this.comboBox33.Location = new System.Drawing.Point(216, 55);
            this.comboBox33.Name = "comboBox33";
            this.comboBox33.Size = new System.Drawing.Size(73, 23);
            this.comboBox33.TabIndex = 11;
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(100, 55);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(97, 21);
            this.textBox25.TabIndex = 10;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(33, 60);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(48, 15);
            this.label60.TabIndex = 9;
            this.label60.Text = "label60";
            // 
            // comboBox34
            // 
            this.comboBox34.FormattingEnabled = true;
            this.comboBox34.Location = new System.Drawing.Point(340, 25);
            this.comboBox34.Name = "comboBox34";
            this.comboBox34.Size = new System.Drawing.Size(121, 23);
            this.comboBox34.TabIndex = 8;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(260, 25);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(48, 15);
            this.label61.TabIndex = 7;
            this.label61.Text = "label61";
            // 
            // comboBox35
            // 
            this.comboBox35.FormattingEnabled = true;
            this.comboBox35.Location = new System.Drawing.Point(100, 25);
            this.comboBox35.Name = "comboBox35";
            this.comboBox35.Size = new System.Drawing.Size(121, 23);
            this.comboBox35.TabIndex = 6;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(33, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 15);
            this.label62.TabIndex = 5;
            this.label62.Text = "label62";
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(0, 0);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(134, 19);
            this.checkBox19.TabIndex = 2;
            this.checkBox19.Text = "SMS upload mode0";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // radioButton25
            // 
            this.radioButton25.AutoSize = true;
            this.radioButton25.Location = new System.Drawing.Point(262, 0);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(48, 19);
            this.radioButton25.TabIndex = 4;
            this.radioButton25.TabStop = true;
            this.radioButton25.Text = "OFF";
            this.radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton26
            // 
            this.radioButton26.AutoSize = true;
            this.radioButton26.Location = new System.Drawing.Point(180, 0);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(43, 19);
            this.radioButton26.TabIndex = 3;
            this.radioButton26.TabStop = true;
            this.radioButton26.Text = "ON";
            this.radioButton26.UseVisualStyleBackColor = true;
            // 
            // cbbUPM0Unit
            // 
            this.cbbUPM0Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM0Unit.FormattingEnabled = true;
            this.cbbUPM0Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbUPM0Unit.Location = new System.Drawing.Point(203, 51);
            this.cbbUPM0Unit.Name = "cbbUPM0Unit";
            this.cbbUPM0Unit.Size = new System.Drawing.Size(73, 23);
            this.cbbUPM0Unit.TabIndex = 11;
            // 
            // lbUPM0Int
            // 
            this.lbUPM0Int.AutoSize = true;
            this.lbUPM0Int.Location = new System.Drawing.Point(33, 55);
            this.lbUPM0Int.Name = "lbUPM0Int";
            this.lbUPM0Int.Size = new System.Drawing.Size(46, 15);
            this.lbUPM0Int.TabIndex = 9;
            this.lbUPM0Int.Text = "Interval";
            // 
            // cbbUPM0Fm
            // 
            this.cbbUPM0Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM0Fm.FormattingEnabled = true;
            this.cbbUPM0Fm.Items.AddRange(new object[] {
            "Text",
            "Binary"});
            this.cbbUPM0Fm.Location = new System.Drawing.Point(340, 26);
            this.cbbUPM0Fm.Name = "cbbUPM0Fm";
            this.cbbUPM0Fm.Size = new System.Drawing.Size(100, 23);
            this.cbbUPM0Fm.TabIndex = 8;
            // 
            // lbUPM0Fm
            // 
            this.lbUPM0Fm.AutoSize = true;
            this.lbUPM0Fm.Location = new System.Drawing.Point(284, 30);
            this.lbUPM0Fm.Name = "lbUPM0Fm";
            this.lbUPM0Fm.Size = new System.Drawing.Size(46, 15);
            this.lbUPM0Fm.TabIndex = 7;
            this.lbUPM0Fm.Text = "Format";
            // 
            // cbbUPM0Mode
            // 
            this.cbbUPM0Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUPM0Mode.FormattingEnabled = true;
            this.cbbUPM0Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbUPM0Mode.Location = new System.Drawing.Point(100, 26);
            this.cbbUPM0Mode.Name = "cbbUPM0Mode";
            this.cbbUPM0Mode.Size = new System.Drawing.Size(138, 23);
            this.cbbUPM0Mode.TabIndex = 6;
            // 
            // lbUPM0Mode
            // 
            this.lbUPM0Mode.AutoSize = true;
            this.lbUPM0Mode.Location = new System.Drawing.Point(33, 28);
            this.lbUPM0Mode.Name = "lbUPM0Mode";
            this.lbUPM0Mode.Size = new System.Drawing.Size(37, 15);
            this.lbUPM0Mode.TabIndex = 5;
            this.lbUPM0Mode.Text = "Mode";
            // 
            // chbUPM0
            // 
            this.chbUPM0.AutoSize = true;
            this.chbUPM0.Location = new System.Drawing.Point(3, 2);
            this.chbUPM0.Name = "chbUPM0";
            this.chbUPM0.Size = new System.Drawing.Size(182, 19);
            this.chbUPM0.TabIndex = 2;
            this.chbUPM0.Text = "UDP Upload Mode 0 (UPM0)";
            this.chbUPM0.UseVisualStyleBackColor = true;
            // 
            // rdbUPM0Off
            // 
            this.rdbUPM0Off.AutoSize = true;
            this.rdbUPM0Off.Location = new System.Drawing.Point(270, 4);
            this.rdbUPM0Off.Name = "rdbUPM0Off";
            this.rdbUPM0Off.Size = new System.Drawing.Size(48, 19);
            this.rdbUPM0Off.TabIndex = 4;
            this.rdbUPM0Off.TabStop = true;
            this.rdbUPM0Off.Text = "OFF";
            this.rdbUPM0Off.UseVisualStyleBackColor = true;
            this.rdbUPM0Off.CheckedChanged += new System.EventHandler(this.rdbUDPMode0Off_CheckedChanged);
            // 
            // rdbUPM0On
            // 
            this.rdbUPM0On.AutoSize = true;
            this.rdbUPM0On.Location = new System.Drawing.Point(214, 4);
            this.rdbUPM0On.Name = "rdbUPM0On";
            this.rdbUPM0On.Size = new System.Drawing.Size(43, 19);
            this.rdbUPM0On.TabIndex = 3;
            this.rdbUPM0On.TabStop = true;
            this.rdbUPM0On.Text = "ON";
            this.rdbUPM0On.UseVisualStyleBackColor = true;
            this.rdbUPM0On.CheckedChanged += new System.EventHandler(this.rdbUDPMode0On_CheckedChanged);
            // 
            // lbTUPTip
            // 
            this.lbTUPTip.AutoSize = true;
            this.lbTUPTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbTUPTip.ForeColor = System.Drawing.Color.Red;
            this.lbTUPTip.Location = new System.Drawing.Point(22, 166);
            this.lbTUPTip.Name = "lbTUPTip";
            this.lbTUPTip.Size = new System.Drawing.Size(18, 24);
            this.lbTUPTip.TabIndex = 281;
            this.lbTUPTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbTUPTip, "1K RAM buffer");
            // 
            // lbTUPRm2
            // 
            this.lbTUPRm2.AutoSize = true;
            this.lbTUPRm2.ForeColor = System.Drawing.Color.Red;
            this.lbTUPRm2.Location = new System.Drawing.Point(617, 167);
            this.lbTUPRm2.Name = "lbTUPRm2";
            this.lbTUPRm2.Size = new System.Drawing.Size(43, 15);
            this.lbTUPRm2.TabIndex = 280;
            this.lbTUPRm2.Text = "(0~80)";
            // 
            // lbTUPRm1
            // 
            this.lbTUPRm1.AutoSize = true;
            this.lbTUPRm1.ForeColor = System.Drawing.Color.Red;
            this.lbTUPRm1.Location = new System.Drawing.Point(311, 168);
            this.lbTUPRm1.Name = "lbTUPRm1";
            this.lbTUPRm1.Size = new System.Drawing.Size(43, 15);
            this.lbTUPRm1.TabIndex = 279;
            this.lbTUPRm1.Text = "(1~10)";
            // 
            // lbTUPMem
            // 
            this.lbTUPMem.AutoSize = true;
            this.lbTUPMem.Location = new System.Drawing.Point(535, 166);
            this.lbTUPMem.Name = "lbTUPMem";
            this.lbTUPMem.Size = new System.Drawing.Size(77, 15);
            this.lbTUPMem.TabIndex = 276;
            this.lbTUPMem.Text = "% of Memory";
            // 
            // lbTUPPck
            // 
            this.lbTUPPck.AutoSize = true;
            this.lbTUPPck.Location = new System.Drawing.Point(357, 166);
            this.lbTUPPck.Name = "lbTUPPck";
            this.lbTUPPck.Size = new System.Drawing.Size(72, 15);
            this.lbTUPPck.TabIndex = 275;
            this.lbTUPPck.Text = "PCS/Packet";
            // 
            // chbTUP
            // 
            this.chbTUP.AutoSize = true;
            this.chbTUP.Location = new System.Drawing.Point(43, 166);
            this.chbTUP.Name = "chbTUP";
            this.chbTUP.Size = new System.Drawing.Size(163, 19);
            this.chbTUP.TabIndex = 274;
            this.chbTUP.Text = "TCP Upload Buffer (TUP)";
            this.chbTUP.UseVisualStyleBackColor = true;
            // 
            // ptbTUP
            // 
            this.ptbTUP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTUP.Location = new System.Drawing.Point(3, 165);
            this.ptbTUP.Name = "ptbTUP";
            this.ptbTUP.Size = new System.Drawing.Size(20, 20);
            this.ptbTUP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbTUP.TabIndex = 273;
            this.ptbTUP.TabStop = false;
            this.ptbTUP.Visible = false;
            // 
            // lbTPM1Tip
            // 
            this.lbTPM1Tip.AutoSize = true;
            this.lbTPM1Tip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbTPM1Tip.ForeColor = System.Drawing.Color.Red;
            this.lbTPM1Tip.Location = new System.Drawing.Point(23, 81);
            this.lbTPM1Tip.Name = "lbTPM1Tip";
            this.lbTPM1Tip.Size = new System.Drawing.Size(18, 24);
            this.lbTPM1Tip.TabIndex = 272;
            this.lbTPM1Tip.Text = "*";
            this.ttpNote.SetToolTip(this.lbTPM1Tip, "Mode 1 relate to dynamic upload");
            // 
            // ptbTPM1
            // 
            this.ptbTPM1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTPM1.Location = new System.Drawing.Point(3, 80);
            this.ptbTPM1.Name = "ptbTPM1";
            this.ptbTPM1.Size = new System.Drawing.Size(20, 20);
            this.ptbTPM1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbTPM1.TabIndex = 94;
            this.ptbTPM1.TabStop = false;
            this.ptbTPM1.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.nudTPM1Int);
            this.panel13.Controls.Add(this.lbTPM1Rm);
            this.panel13.Controls.Add(this.panel14);
            this.panel13.Controls.Add(this.cbbTPM1Unit);
            this.panel13.Controls.Add(this.lbTPM1Int);
            this.panel13.Controls.Add(this.cbbTPM1Fm);
            this.panel13.Controls.Add(this.lbTPM1Fm);
            this.panel13.Controls.Add(this.cbbTPM1Mode);
            this.panel13.Controls.Add(this.lbTPM1Mode);
            this.panel13.Controls.Add(this.chbTPM1);
            this.panel13.Controls.Add(this.rdbTPM1Off);
            this.panel13.Controls.Add(this.rdbTPM1On);
            this.panel13.Location = new System.Drawing.Point(41, 82);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(627, 81);
            this.panel13.TabIndex = 93;
            // 
            // nudTPM1Int
            // 
            this.nudTPM1Int.Location = new System.Drawing.Point(100, 51);
            this.nudTPM1Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudTPM1Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTPM1Int.Name = "nudTPM1Int";
            this.nudTPM1Int.Size = new System.Drawing.Size(95, 21);
            this.nudTPM1Int.TabIndex = 329;
            this.nudTPM1Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbTPM1Rm
            // 
            this.lbTPM1Rm.AutoSize = true;
            this.lbTPM1Rm.ForeColor = System.Drawing.Color.Red;
            this.lbTPM1Rm.Location = new System.Drawing.Point(282, 53);
            this.lbTPM1Rm.Name = "lbTPM1Rm";
            this.lbTPM1Rm.Size = new System.Drawing.Size(186, 15);
            this.lbTPM1Rm.TabIndex = 104;
            this.lbTPM1Rm.Text = "(5~900S)、(15~59M)、(1~240H)";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.Controls.Add(this.comboBox21);
            this.panel14.Controls.Add(this.textBox15);
            this.panel14.Controls.Add(this.label42);
            this.panel14.Controls.Add(this.comboBox22);
            this.panel14.Controls.Add(this.label43);
            this.panel14.Controls.Add(this.comboBox23);
            this.panel14.Controls.Add(this.label44);
            this.panel14.Controls.Add(this.checkBox11);
            this.panel14.Controls.Add(this.radioButton13);
            this.panel14.Controls.Add(this.radioButton14);
            this.panel14.Location = new System.Drawing.Point(-1, 116);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(486, 100);
            this.panel14.TabIndex = 12;
            // 
            // comboBox21
            // 
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new System.Drawing.Point(216, 55);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(73, 23);
            this.comboBox21.TabIndex = 11;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(100, 55);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(97, 21);
            this.textBox15.TabIndex = 10;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(33, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(48, 15);
            this.label42.TabIndex = 9;
            this.label42.Text = "label42";
            // 
            // comboBox22
            // 
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new System.Drawing.Point(340, 25);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(121, 23);
            this.comboBox22.TabIndex = 8;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(260, 25);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(48, 15);
            this.label43.TabIndex = 7;
            this.label43.Text = "label43";
            // 
            // comboBox23
            // 
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new System.Drawing.Point(100, 25);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(121, 23);
            this.comboBox23.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(33, 25);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(48, 15);
            this.label44.TabIndex = 5;
            this.label44.Text = "label44";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(0, 0);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(134, 19);
            this.checkBox11.TabIndex = 2;
            this.checkBox11.Text = "SMS upload mode0";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(262, 0);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(48, 19);
            this.radioButton13.TabIndex = 4;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "OFF";
            this.radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(180, 0);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(43, 19);
            this.radioButton14.TabIndex = 3;
            this.radioButton14.TabStop = true;
            this.radioButton14.Text = "ON";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // cbbTPM1Unit
            // 
            this.cbbTPM1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM1Unit.FormattingEnabled = true;
            this.cbbTPM1Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbTPM1Unit.Location = new System.Drawing.Point(203, 50);
            this.cbbTPM1Unit.Name = "cbbTPM1Unit";
            this.cbbTPM1Unit.Size = new System.Drawing.Size(73, 23);
            this.cbbTPM1Unit.TabIndex = 11;
            // 
            // lbTPM1Int
            // 
            this.lbTPM1Int.AutoSize = true;
            this.lbTPM1Int.Location = new System.Drawing.Point(33, 56);
            this.lbTPM1Int.Name = "lbTPM1Int";
            this.lbTPM1Int.Size = new System.Drawing.Size(46, 15);
            this.lbTPM1Int.TabIndex = 9;
            this.lbTPM1Int.Text = "Interval";
            // 
            // cbbTPM1Fm
            // 
            this.cbbTPM1Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM1Fm.FormattingEnabled = true;
            this.cbbTPM1Fm.Items.AddRange(new object[] {
            "Text",
            "Binary"});
            this.cbbTPM1Fm.Location = new System.Drawing.Point(340, 26);
            this.cbbTPM1Fm.Name = "cbbTPM1Fm";
            this.cbbTPM1Fm.Size = new System.Drawing.Size(129, 23);
            this.cbbTPM1Fm.TabIndex = 8;
            // 
            // lbTPM1Fm
            // 
            this.lbTPM1Fm.AutoSize = true;
            this.lbTPM1Fm.Location = new System.Drawing.Point(284, 26);
            this.lbTPM1Fm.Name = "lbTPM1Fm";
            this.lbTPM1Fm.Size = new System.Drawing.Size(46, 15);
            this.lbTPM1Fm.TabIndex = 7;
            this.lbTPM1Fm.Text = "Format";
            // 
            // cbbTPM1Mode
            // 
            this.cbbTPM1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM1Mode.FormattingEnabled = true;
            this.cbbTPM1Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbTPM1Mode.Location = new System.Drawing.Point(100, 26);
            this.cbbTPM1Mode.Name = "cbbTPM1Mode";
            this.cbbTPM1Mode.Size = new System.Drawing.Size(138, 23);
            this.cbbTPM1Mode.TabIndex = 6;
            // 
            // lbTPM1Mode
            // 
            this.lbTPM1Mode.AutoSize = true;
            this.lbTPM1Mode.Location = new System.Drawing.Point(33, 26);
            this.lbTPM1Mode.Name = "lbTPM1Mode";
            this.lbTPM1Mode.Size = new System.Drawing.Size(37, 15);
            this.lbTPM1Mode.TabIndex = 5;
            this.lbTPM1Mode.Text = "Mode";
            // 
            // chbTPM1
            // 
            this.chbTPM1.AutoSize = true;
            this.chbTPM1.Location = new System.Drawing.Point(3, 2);
            this.chbTPM1.Name = "chbTPM1";
            this.chbTPM1.Size = new System.Drawing.Size(178, 19);
            this.chbTPM1.TabIndex = 2;
            this.chbTPM1.Text = "TCP Upload Mode 1 (TPM1)";
            this.chbTPM1.UseVisualStyleBackColor = true;
            // 
            // rdbTPM1Off
            // 
            this.rdbTPM1Off.AutoSize = true;
            this.rdbTPM1Off.Location = new System.Drawing.Point(268, 3);
            this.rdbTPM1Off.Name = "rdbTPM1Off";
            this.rdbTPM1Off.Size = new System.Drawing.Size(48, 19);
            this.rdbTPM1Off.TabIndex = 4;
            this.rdbTPM1Off.TabStop = true;
            this.rdbTPM1Off.Text = "OFF";
            this.rdbTPM1Off.UseVisualStyleBackColor = true;
            this.rdbTPM1Off.CheckedChanged += new System.EventHandler(this.rdbTCPMode1Off_CheckedChanged);
            // 
            // rdbTPM1On
            // 
            this.rdbTPM1On.AutoSize = true;
            this.rdbTPM1On.Location = new System.Drawing.Point(215, 3);
            this.rdbTPM1On.Name = "rdbTPM1On";
            this.rdbTPM1On.Size = new System.Drawing.Size(43, 19);
            this.rdbTPM1On.TabIndex = 3;
            this.rdbTPM1On.TabStop = true;
            this.rdbTPM1On.Text = "ON";
            this.rdbTPM1On.UseVisualStyleBackColor = true;
            this.rdbTPM1On.CheckedChanged += new System.EventHandler(this.rdbTCPMode1On_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.nudTPM0Int);
            this.panel11.Controls.Add(this.lbTPM0Rm);
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Controls.Add(this.cbbTPM0Unit);
            this.panel11.Controls.Add(this.lbTPM0Int);
            this.panel11.Controls.Add(this.cbbTPM0Fm);
            this.panel11.Controls.Add(this.lbTPM0Fm);
            this.panel11.Controls.Add(this.cbbTPM0Mode);
            this.panel11.Controls.Add(this.lbTPM0Mode);
            this.panel11.Controls.Add(this.chbTPM0);
            this.panel11.Controls.Add(this.rdbTPM0Off);
            this.panel11.Controls.Add(this.rdbTPM0On);
            this.panel11.Location = new System.Drawing.Point(42, 4);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(626, 74);
            this.panel11.TabIndex = 92;
            // 
            // nudTPM0Int
            // 
            this.nudTPM0Int.Location = new System.Drawing.Point(101, 49);
            this.nudTPM0Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudTPM0Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTPM0Int.Name = "nudTPM0Int";
            this.nudTPM0Int.Size = new System.Drawing.Size(95, 21);
            this.nudTPM0Int.TabIndex = 328;
            this.nudTPM0Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbTPM0Rm
            // 
            this.lbTPM0Rm.AutoSize = true;
            this.lbTPM0Rm.ForeColor = System.Drawing.Color.Red;
            this.lbTPM0Rm.Location = new System.Drawing.Point(282, 50);
            this.lbTPM0Rm.Name = "lbTPM0Rm";
            this.lbTPM0Rm.Size = new System.Drawing.Size(186, 15);
            this.lbTPM0Rm.TabIndex = 103;
            this.lbTPM0Rm.Text = "(5~900S)、(15~59M)、(1~240H)";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.Controls.Add(this.comboBox15);
            this.panel12.Controls.Add(this.textBox13);
            this.panel12.Controls.Add(this.label36);
            this.panel12.Controls.Add(this.comboBox16);
            this.panel12.Controls.Add(this.label37);
            this.panel12.Controls.Add(this.comboBox17);
            this.panel12.Controls.Add(this.label38);
            this.panel12.Controls.Add(this.checkBox9);
            this.panel12.Controls.Add(this.radioButton9);
            this.panel12.Controls.Add(this.radioButton10);
            this.panel12.Location = new System.Drawing.Point(-1, 116);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(486, 100);
            this.panel12.TabIndex = 12;
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new System.Drawing.Point(216, 55);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(73, 23);
            this.comboBox15.TabIndex = 11;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(100, 55);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(97, 21);
            this.textBox13.TabIndex = 10;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(33, 60);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(48, 15);
            this.label36.TabIndex = 9;
            this.label36.Text = "label36";
            // 
            // comboBox16
            // 
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new System.Drawing.Point(340, 25);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(121, 23);
            this.comboBox16.TabIndex = 8;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(260, 25);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(48, 15);
            this.label37.TabIndex = 7;
            this.label37.Text = "label37";
            // 
            // comboBox17
            // 
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new System.Drawing.Point(100, 25);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(121, 23);
            this.comboBox17.TabIndex = 6;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(33, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(48, 15);
            this.label38.TabIndex = 5;
            this.label38.Text = "label38";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(0, 0);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(134, 19);
            this.checkBox9.TabIndex = 2;
            this.checkBox9.Text = "SMS upload mode0";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(262, 0);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(48, 19);
            this.radioButton9.TabIndex = 4;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "OFF";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(180, 0);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(43, 19);
            this.radioButton10.TabIndex = 3;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "ON";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // cbbTPM0Unit
            // 
            this.cbbTPM0Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM0Unit.FormattingEnabled = true;
            this.cbbTPM0Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbTPM0Unit.Location = new System.Drawing.Point(203, 48);
            this.cbbTPM0Unit.Name = "cbbTPM0Unit";
            this.cbbTPM0Unit.Size = new System.Drawing.Size(73, 23);
            this.cbbTPM0Unit.TabIndex = 11;
            // 
            // lbTPM0Int
            // 
            this.lbTPM0Int.AutoSize = true;
            this.lbTPM0Int.Location = new System.Drawing.Point(33, 54);
            this.lbTPM0Int.Name = "lbTPM0Int";
            this.lbTPM0Int.Size = new System.Drawing.Size(46, 15);
            this.lbTPM0Int.TabIndex = 9;
            this.lbTPM0Int.Text = "Interval";
            // 
            // cbbTPM0Fm
            // 
            this.cbbTPM0Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM0Fm.FormattingEnabled = true;
            this.cbbTPM0Fm.Items.AddRange(new object[] {
            "Text",
            "Binary"});
            this.cbbTPM0Fm.Location = new System.Drawing.Point(340, 22);
            this.cbbTPM0Fm.Name = "cbbTPM0Fm";
            this.cbbTPM0Fm.Size = new System.Drawing.Size(130, 23);
            this.cbbTPM0Fm.TabIndex = 8;
            // 
            // lbTPM0Fm
            // 
            this.lbTPM0Fm.AutoSize = true;
            this.lbTPM0Fm.Location = new System.Drawing.Point(284, 22);
            this.lbTPM0Fm.Name = "lbTPM0Fm";
            this.lbTPM0Fm.Size = new System.Drawing.Size(46, 15);
            this.lbTPM0Fm.TabIndex = 7;
            this.lbTPM0Fm.Text = "Format";
            // 
            // cbbTPM0Mode
            // 
            this.cbbTPM0Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTPM0Mode.FormattingEnabled = true;
            this.cbbTPM0Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbTPM0Mode.Location = new System.Drawing.Point(100, 22);
            this.cbbTPM0Mode.Name = "cbbTPM0Mode";
            this.cbbTPM0Mode.Size = new System.Drawing.Size(138, 23);
            this.cbbTPM0Mode.TabIndex = 6;
            // 
            // lbTPM0Mode
            // 
            this.lbTPM0Mode.AutoSize = true;
            this.lbTPM0Mode.Location = new System.Drawing.Point(33, 22);
            this.lbTPM0Mode.Name = "lbTPM0Mode";
            this.lbTPM0Mode.Size = new System.Drawing.Size(37, 15);
            this.lbTPM0Mode.TabIndex = 5;
            this.lbTPM0Mode.Text = "Mode";
            // 
            // chbTPM0
            // 
            this.chbTPM0.AutoSize = true;
            this.chbTPM0.Location = new System.Drawing.Point(2, 1);
            this.chbTPM0.Name = "chbTPM0";
            this.chbTPM0.Size = new System.Drawing.Size(178, 19);
            this.chbTPM0.TabIndex = 2;
            this.chbTPM0.Text = "TCP Upload Mode 0 (TPM0)";
            this.chbTPM0.UseVisualStyleBackColor = true;
            // 
            // rdbTPM0Off
            // 
            this.rdbTPM0Off.AutoSize = true;
            this.rdbTPM0Off.Location = new System.Drawing.Point(265, 2);
            this.rdbTPM0Off.Name = "rdbTPM0Off";
            this.rdbTPM0Off.Size = new System.Drawing.Size(48, 19);
            this.rdbTPM0Off.TabIndex = 4;
            this.rdbTPM0Off.TabStop = true;
            this.rdbTPM0Off.Text = "OFF";
            this.rdbTPM0Off.UseVisualStyleBackColor = true;
            this.rdbTPM0Off.CheckedChanged += new System.EventHandler(this.rdbTCPMode0Off_CheckedChanged);
            // 
            // rdbTPM0On
            // 
            this.rdbTPM0On.AutoSize = true;
            this.rdbTPM0On.Location = new System.Drawing.Point(214, 1);
            this.rdbTPM0On.Name = "rdbTPM0On";
            this.rdbTPM0On.Size = new System.Drawing.Size(43, 19);
            this.rdbTPM0On.TabIndex = 3;
            this.rdbTPM0On.TabStop = true;
            this.rdbTPM0On.Text = "ON";
            this.rdbTPM0On.UseVisualStyleBackColor = true;
            this.rdbTPM0On.CheckedChanged += new System.EventHandler(this.rdbTCPMode0On_CheckedChanged);
            // 
            // ptbTPM0
            // 
            this.ptbTPM0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTPM0.Location = new System.Drawing.Point(3, 4);
            this.ptbTPM0.Name = "ptbTPM0";
            this.ptbTPM0.Size = new System.Drawing.Size(20, 20);
            this.ptbTPM0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbTPM0.TabIndex = 91;
            this.ptbTPM0.TabStop = false;
            this.ptbTPM0.Visible = false;
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 86400000;
            this.ttpNote.ForeColor = System.Drawing.Color.Red;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            this.ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // ucServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcServer);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucServer";
            this.Size = new System.Drawing.Size(702, 596);
            this.panel1.ResumeLayout(false);
            this.tcServer.ResumeLayout(false);
            this.tpServerMain.ResumeLayout(false);
            this.tpServerMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEFSInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSOM)).EndInit();
            this.plTCP_UDP_Channel.ResumeLayout(false);
            this.plTCP_UDP_Channel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHBI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHBI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbADM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSDMUDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSDMTCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSDM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSIPUDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSIPTCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAPN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAPL)).EndInit();
            this.tpSMSServer.ResumeLayout(false);
            this.tpSMSServer.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSM1Int)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSSM0Int)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSM0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSSN)).EndInit();
            this.tpServerUpload.ResumeLayout(false);
            this.tpServerUpload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDISAgl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRNVehThr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDISDis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUPPck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTUPPck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPD1)).EndInit();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTRNAglThr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRNPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTRN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPM0)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUPM1Int)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUPM0Int)).EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTPM1)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTPM1Int)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTPM0Int)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTPM0)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
