namespace G7707S.Src.UserControls
{
    partial class ucDevice
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDevice));
            this.panel6 = new System.Windows.Forms.Panel();
            this.RADIO_MGE_OFF = new System.Windows.Forms.RadioButton();
            this.RADIO_MGE_ON = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.RADIO_IMM_OFF = new System.Windows.Forms.RadioButton();
            this.RADIO_IMM_ON = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.RADIO_MOT_OFF = new System.Windows.Forms.RadioButton();
            this.RADIO_MOT_ON = new System.Windows.Forms.RadioButton();
            this.COMBO_EFS4 = new System.Windows.Forms.ComboBox();
            this.EDIT_EFS = new System.Windows.Forms.TextBox();
            this.COMBO_EFS3 = new System.Windows.Forms.ComboBox();
            this.COMBO_EFS2 = new System.Windows.Forms.ComboBox();
            this.COMBO_EFS1 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.EDIT_MGS = new System.Windows.Forms.TextBox();
            this.COMBO_UGP = new System.Windows.Forms.ComboBox();
            this.COMBO_EPS = new System.Windows.Forms.ComboBox();
            this.COMBO_EPB = new System.Windows.Forms.ComboBox();
            this.CHECK_EPS = new System.Windows.Forms.CheckBox();
            this.CHECK_MGS = new System.Windows.Forms.CheckBox();
            this.CHECK_EFS = new System.Windows.Forms.CheckBox();
            this.CHECK_MGE = new System.Windows.Forms.CheckBox();
            this.CHECK_UGP = new System.Windows.Forms.CheckBox();
            this.CHECK_IMM = new System.Windows.Forms.CheckBox();
            this.CHECK_EPB = new System.Windows.Forms.CheckBox();
            this.EDIT_MTP2 = new System.Windows.Forms.TextBox();
            this.EDIT_MTP3 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.EDIT_MTP1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.CHECK_MTP = new System.Windows.Forms.CheckBox();
            this.CHECK_MOT = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM6 = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM5 = new System.Windows.Forms.CheckBox();
            this.EDIT_APN3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.EDIT_APN2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.EDIT_APN1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CHECK_ADM4 = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM3 = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM2 = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM1 = new System.Windows.Forms.CheckBox();
            this.CHECK_ADM = new System.Windows.Forms.CheckBox();
            this.CHECK_APN = new System.Windows.Forms.CheckBox();
            this.BTN_APL = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.COMBO_APL = new System.Windows.Forms.ComboBox();
            this.CHECK_APL = new System.Windows.Forms.CheckBox();
            this.EDIT_SCN = new System.Windows.Forms.TextBox();
            this.CHECK_SCN = new System.Windows.Forms.CheckBox();
            this.EDIT_PIN = new System.Windows.Forms.TextBox();
            this.CHECK_PIN = new System.Windows.Forms.CheckBox();
            this.COMBO_TZN = new System.Windows.Forms.ComboBox();
            this.CHECK_TZN = new System.Windows.Forms.CheckBox();
            this.EDIT_OPW = new System.Windows.Forms.TextBox();
            this.CHECK_OPW = new System.Windows.Forms.CheckBox();
            this.BTN_PAGE1_ALL = new System.Windows.Forms.Button();
            this.BTN_PAGE1_WRITE = new System.Windows.Forms.Button();
            this.BTN_PAGE1_READ = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbMGEDisable = new System.Windows.Forms.RadioButton();
            this.rdbMGEEnable = new System.Windows.Forms.RadioButton();
            this.chbMGS = new System.Windows.Forms.CheckBox();
            this.chbMGE = new System.Windows.Forms.CheckBox();
            this.cbbTZN = new System.Windows.Forms.ComboBox();
            this.chbTZN = new System.Windows.Forms.CheckBox();
            this.txtOPW = new System.Windows.Forms.TextBox();
            this.chbOPW = new System.Windows.Forms.CheckBox();
            this.btAll = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.ptbMGS = new System.Windows.Forms.PictureBox();
            this.ptbMGE = new System.Windows.Forms.PictureBox();
            this.ptbTZN = new System.Windows.Forms.PictureBox();
            this.ptbOPW = new System.Windows.Forms.PictureBox();
            this.OK_EFS = new System.Windows.Forms.PictureBox();
            this.OK_MGS = new System.Windows.Forms.PictureBox();
            this.OK_MGE = new System.Windows.Forms.PictureBox();
            this.OK_IMM = new System.Windows.Forms.PictureBox();
            this.OK_UGP = new System.Windows.Forms.PictureBox();
            this.OK_EPB = new System.Windows.Forms.PictureBox();
            this.OK_EPS = new System.Windows.Forms.PictureBox();
            this.OK_MTP = new System.Windows.Forms.PictureBox();
            this.OK_MOT = new System.Windows.Forms.PictureBox();
            this.OK_APN = new System.Windows.Forms.PictureBox();
            this.OK_ADM = new System.Windows.Forms.PictureBox();
            this.OK_APL = new System.Windows.Forms.PictureBox();
            this.OK_SCN = new System.Windows.Forms.PictureBox();
            this.OK_TZN = new System.Windows.Forms.PictureBox();
            this.OK_PIN = new System.Windows.Forms.PictureBox();
            this.OK_OPW = new System.Windows.Forms.PictureBox();
            this.lbMGSRm = new System.Windows.Forms.Label();
            this.lbOPWRm = new System.Windows.Forms.Label();
            this.rdbAGPDisable = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbAGPEnable = new System.Windows.Forms.RadioButton();
            this.ptbAGP = new System.Windows.Forms.PictureBox();
            this.chbAGP = new System.Windows.Forms.CheckBox();
            this.lbOPWTip = new System.Windows.Forms.Label();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.lbPSMTip = new System.Windows.Forms.Label();
            this.lbDPDTip = new System.Windows.Forms.Label();
            this.lbMTPTip = new System.Windows.Forms.Label();
            this.lbGRCTip = new System.Windows.Forms.Label();
            this.lbIMSTip = new System.Windows.Forms.Label();
            this.lbIMLTip = new System.Windows.Forms.Label();
            this.lbEPSTip = new System.Windows.Forms.Label();
            this.ptbDST = new System.Windows.Forms.PictureBox();
            this.chbDST = new System.Windows.Forms.CheckBox();
            this.lbDSTStart = new System.Windows.Forms.Label();
            this.lbDSTEnd = new System.Windows.Forms.Label();
            this.cbbDSTMonth0 = new System.Windows.Forms.ComboBox();
            this.lbDSTSDMonth = new System.Windows.Forms.Label();
            this.lbDSTSDWeek = new System.Windows.Forms.Label();
            this.cbbDSTWeek0 = new System.Windows.Forms.ComboBox();
            this.lbDSTSDDay = new System.Windows.Forms.Label();
            this.cbbDSTDay0 = new System.Windows.Forms.ComboBox();
            this.lbDSTEDDay = new System.Windows.Forms.Label();
            this.cbbDSTDay1 = new System.Windows.Forms.ComboBox();
            this.lbDSTEDWeek = new System.Windows.Forms.Label();
            this.cbbDSTWeek1 = new System.Windows.Forms.ComboBox();
            this.lbDSTEDMonth = new System.Windows.Forms.Label();
            this.cbbDSTMonth1 = new System.Windows.Forms.ComboBox();
            this.lbDSTTime = new System.Windows.Forms.Label();
            this.dtpDSTTime = new System.Windows.Forms.DateTimePicker();
            this.chbPSM = new System.Windows.Forms.CheckBox();
            this.ptbPSM = new System.Windows.Forms.PictureBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbPSMGPSDisable = new System.Windows.Forms.RadioButton();
            this.lbPSMGPS = new System.Windows.Forms.Label();
            this.rdbPSMGPSEnable = new System.Windows.Forms.RadioButton();
            this.rdbPSMGSMDisable = new System.Windows.Forms.RadioButton();
            this.lbPSMGSMEnable = new System.Windows.Forms.Label();
            this.rdbPSMGSMEnable = new System.Windows.Forms.RadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.ptbPSP = new System.Windows.Forms.PictureBox();
            this.chbPSP = new System.Windows.Forms.CheckBox();
            this.lbPSPGPSSearch = new System.Windows.Forms.Label();
            this.nudPSPGPSSearchT = new System.Windows.Forms.NumericUpDown();
            this.nudPSPGPSWorkingT = new System.Windows.Forms.NumericUpDown();
            this.lbPSPGPSWork = new System.Windows.Forms.Label();
            this.lbPSPRm1 = new System.Windows.Forms.Label();
            this.lbPSPRm2 = new System.Windows.Forms.Label();
            this.lbPSPRm4 = new System.Windows.Forms.Label();
            this.lbPSPRm3 = new System.Windows.Forms.Label();
            this.nudPSPGSMWorkingT = new System.Windows.Forms.NumericUpDown();
            this.lbPSPGSMWork = new System.Windows.Forms.Label();
            this.nudPSPGSMSearchT = new System.Windows.Forms.NumericUpDown();
            this.lbPSPGSMSearch = new System.Windows.Forms.Label();
            this.rdbDPDEnable = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rdbDPDDisable = new System.Windows.Forms.RadioButton();
            this.ptbDPD = new System.Windows.Forms.PictureBox();
            this.chbDPD = new System.Windows.Forms.CheckBox();
            this.lbDPDRm = new System.Windows.Forms.Label();
            this.nudDPDExtWorkT = new System.Windows.Forms.NumericUpDown();
            this.lbDPDExt = new System.Windows.Forms.Label();
            this.tbcDevice = new System.Windows.Forms.TabControl();
            this.tpSoftware = new System.Windows.Forms.TabPage();
            this.chbDMD = new System.Windows.Forms.CheckBox();
            this.cbbDMDMode = new System.Windows.Forms.ComboBox();
            this.ptbDMD = new System.Windows.Forms.PictureBox();
            this.nudMGS = new System.Windows.Forms.NumericUpDown();
            this.tpHardware = new System.Windows.Forms.TabPage();
            this.ptbVIB = new System.Windows.Forms.PictureBox();
            this.chbVIB = new System.Windows.Forms.CheckBox();
            this.cbbMOTMode = new System.Windows.Forms.ComboBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbVIBDisable = new System.Windows.Forms.RadioButton();
            this.rdbVIBEnable = new System.Windows.Forms.RadioButton();
            this.ptbKLK = new System.Windows.Forms.PictureBox();
            this.chbKLK = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbKLKDisable = new System.Windows.Forms.RadioButton();
            this.rdbKLKEnable = new System.Windows.Forms.RadioButton();
            this.ptbKTN = new System.Windows.Forms.PictureBox();
            this.chbKTN = new System.Windows.Forms.CheckBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbKTNDisable = new System.Windows.Forms.RadioButton();
            this.rdbKTNEnable = new System.Windows.Forms.RadioButton();
            this.nudAGNSpk = new System.Windows.Forms.NumericUpDown();
            this.nudAGNMic = new System.Windows.Forms.NumericUpDown();
            this.lbAGNSpk = new System.Windows.Forms.Label();
            this.lbAGNMic = new System.Windows.Forms.Label();
            this.ptbAGN = new System.Windows.Forms.PictureBox();
            this.chbAGN = new System.Windows.Forms.CheckBox();
            this.nudTONFMMis = new System.Windows.Forms.NumericUpDown();
            this.nudTONRingT = new System.Windows.Forms.NumericUpDown();
            this.lbTONMusic = new System.Windows.Forms.Label();
            this.lbTONTone = new System.Windows.Forms.Label();
            this.ptbTON = new System.Windows.Forms.PictureBox();
            this.chbTON = new System.Windows.Forms.CheckBox();
            this.nudFDF = new System.Windows.Forms.NumericUpDown();
            this.lbFMFRm = new System.Windows.Forms.Label();
            this.ptbFMF = new System.Windows.Forms.PictureBox();
            this.chbFMF = new System.Windows.Forms.CheckBox();
            this.nudPKIPerID = new System.Windows.Forms.NumericUpDown();
            this.lbPKIRm = new System.Windows.Forms.Label();
            this.lbPKIPer = new System.Windows.Forms.Label();
            this.lbPKIAccInfo = new System.Windows.Forms.Label();
            this.cbbPKIAccInfo = new System.Windows.Forms.ComboBox();
            this.lbPKICh = new System.Windows.Forms.Label();
            this.ptPKI = new System.Windows.Forms.PictureBox();
            this.cbbPKICh = new System.Windows.Forms.ComboBox();
            this.chbPKI = new System.Windows.Forms.CheckBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbIMLPos = new System.Windows.Forms.RadioButton();
            this.rdbIMLNeg = new System.Windows.Forms.RadioButton();
            this.ptbIML = new System.Windows.Forms.PictureBox();
            this.chbIML = new System.Windows.Forms.CheckBox();
            this.nudIMSTotalNo = new System.Windows.Forms.NumericUpDown();
            this.nudIMSPowTime = new System.Windows.Forms.NumericUpDown();
            this.lbIMSRm2 = new System.Windows.Forms.Label();
            this.lbIMSRm1 = new System.Windows.Forms.Label();
            this.lbIMSTot = new System.Windows.Forms.Label();
            this.lbIMSPow = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rdbIMSDynImm = new System.Windows.Forms.RadioButton();
            this.rdbIMSSttImm = new System.Windows.Forms.RadioButton();
            this.ptbIMS = new System.Windows.Forms.PictureBox();
            this.chbIMS = new System.Windows.Forms.CheckBox();
            this.nudGRCAccThre = new System.Windows.Forms.NumericUpDown();
            this.nudGRCJudNum = new System.Windows.Forms.NumericUpDown();
            this.nudGRCRecFre = new System.Windows.Forms.NumericUpDown();
            this.lbGRCRm3 = new System.Windows.Forms.Label();
            this.lbGRCRm1 = new System.Windows.Forms.Label();
            this.lbGRCRm2 = new System.Windows.Forms.Label();
            this.ptbGRC = new System.Windows.Forms.PictureBox();
            this.lbGRCAccThre = new System.Windows.Forms.Label();
            this.lbGRCJudNum = new System.Windows.Forms.Label();
            this.lbGRCRecFre = new System.Windows.Forms.Label();
            this.chbGRC = new System.Windows.Forms.CheckBox();
            this.nudMTPStpDur = new System.Windows.Forms.NumericUpDown();
            this.nudMTPVibDur = new System.Windows.Forms.NumericUpDown();
            this.nudMTPVibThr = new System.Windows.Forms.NumericUpDown();
            this.lbMTPRm2 = new System.Windows.Forms.Label();
            this.lbMTPRm1 = new System.Windows.Forms.Label();
            this.lbMTPRm3 = new System.Windows.Forms.Label();
            this.ptbEPB = new System.Windows.Forms.PictureBox();
            this.ptbEPS = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbMOTDisable = new System.Windows.Forms.RadioButton();
            this.rdbMOTEnable = new System.Windows.Forms.RadioButton();
            this.ptbMTP = new System.Windows.Forms.PictureBox();
            this.ptbMOT = new System.Windows.Forms.PictureBox();
            this.cbbEPSMode = new System.Windows.Forms.ComboBox();
            this.cbbEPBRate = new System.Windows.Forms.ComboBox();
            this.chbEPS = new System.Windows.Forms.CheckBox();
            this.chbEPB = new System.Windows.Forms.CheckBox();
            this.lbMTPStpDur = new System.Windows.Forms.Label();
            this.lbMTPVibDur = new System.Windows.Forms.Label();
            this.lbMTPVibThr = new System.Windows.Forms.Label();
            this.chbMOT = new System.Windows.Forms.CheckBox();
            this.chbMTP = new System.Windows.Forms.CheckBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTZN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_IMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_UGP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_APN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_ADM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_APL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_SCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_TZN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_PIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_OPW)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSM)).BeginInit();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGPSSearchT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGPSWorkingT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGSMWorkingT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGSMSearchT)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDPD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPDExtWorkT)).BeginInit();
            this.tbcDevice.SuspendLayout();
            this.tpSoftware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMGS)).BeginInit();
            this.tpHardware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVIB)).BeginInit();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbKLK)).BeginInit();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbKTN)).BeginInit();
            this.panel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAGNSpk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAGNMic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTONFMMis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTONRingT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFMF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPKIPerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptPKI)).BeginInit();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIML)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIMSTotalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIMSPowTime)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCAccThre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCJudNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCRecFre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPStpDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPVibDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPVibThr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPS)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMOT)).BeginInit();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.RADIO_MGE_OFF);
            this.panel6.Controls.Add(this.RADIO_MGE_ON);
            this.panel6.Location = new System.Drawing.Point(200, 480);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 22);
            this.panel6.TabIndex = 80;
            // 
            // RADIO_MGE_OFF
            // 
            this.RADIO_MGE_OFF.AutoSize = true;
            this.RADIO_MGE_OFF.Location = new System.Drawing.Point(150, 0);
            this.RADIO_MGE_OFF.Name = "RADIO_MGE_OFF";
            this.RADIO_MGE_OFF.Size = new System.Drawing.Size(41, 16);
            this.RADIO_MGE_OFF.TabIndex = 54;
            this.RADIO_MGE_OFF.TabStop = true;
            this.RADIO_MGE_OFF.Text = "OFF";
            this.RADIO_MGE_OFF.UseVisualStyleBackColor = true;
            // 
            // RADIO_MGE_ON
            // 
            this.RADIO_MGE_ON.AutoSize = true;
            this.RADIO_MGE_ON.Location = new System.Drawing.Point(0, 0);
            this.RADIO_MGE_ON.Name = "RADIO_MGE_ON";
            this.RADIO_MGE_ON.Size = new System.Drawing.Size(35, 16);
            this.RADIO_MGE_ON.TabIndex = 53;
            this.RADIO_MGE_ON.TabStop = true;
            this.RADIO_MGE_ON.Text = "ON";
            this.RADIO_MGE_ON.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.RADIO_IMM_OFF);
            this.panel5.Controls.Add(this.RADIO_IMM_ON);
            this.panel5.Location = new System.Drawing.Point(200, 450);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 22);
            this.panel5.TabIndex = 79;
            // 
            // RADIO_IMM_OFF
            // 
            this.RADIO_IMM_OFF.AutoSize = true;
            this.RADIO_IMM_OFF.Location = new System.Drawing.Point(150, 0);
            this.RADIO_IMM_OFF.Name = "RADIO_IMM_OFF";
            this.RADIO_IMM_OFF.Size = new System.Drawing.Size(41, 16);
            this.RADIO_IMM_OFF.TabIndex = 52;
            this.RADIO_IMM_OFF.TabStop = true;
            this.RADIO_IMM_OFF.Text = "OFF";
            this.RADIO_IMM_OFF.UseVisualStyleBackColor = true;
            // 
            // RADIO_IMM_ON
            // 
            this.RADIO_IMM_ON.AutoSize = true;
            this.RADIO_IMM_ON.Location = new System.Drawing.Point(0, 0);
            this.RADIO_IMM_ON.Name = "RADIO_IMM_ON";
            this.RADIO_IMM_ON.Size = new System.Drawing.Size(35, 16);
            this.RADIO_IMM_ON.TabIndex = 51;
            this.RADIO_IMM_ON.TabStop = true;
            this.RADIO_IMM_ON.Text = "ON";
            this.RADIO_IMM_ON.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.RADIO_MOT_OFF);
            this.panel4.Controls.Add(this.RADIO_MOT_ON);
            this.panel4.Location = new System.Drawing.Point(200, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 25);
            this.panel4.TabIndex = 78;
            // 
            // RADIO_MOT_OFF
            // 
            this.RADIO_MOT_OFF.AutoSize = true;
            this.RADIO_MOT_OFF.Location = new System.Drawing.Point(150, 0);
            this.RADIO_MOT_OFF.Name = "RADIO_MOT_OFF";
            this.RADIO_MOT_OFF.Size = new System.Drawing.Size(41, 16);
            this.RADIO_MOT_OFF.TabIndex = 31;
            this.RADIO_MOT_OFF.TabStop = true;
            this.RADIO_MOT_OFF.Text = "OFF";
            this.RADIO_MOT_OFF.UseVisualStyleBackColor = true;
            // 
            // RADIO_MOT_ON
            // 
            this.RADIO_MOT_ON.AutoSize = true;
            this.RADIO_MOT_ON.Location = new System.Drawing.Point(0, 0);
            this.RADIO_MOT_ON.Name = "RADIO_MOT_ON";
            this.RADIO_MOT_ON.Size = new System.Drawing.Size(35, 16);
            this.RADIO_MOT_ON.TabIndex = 30;
            this.RADIO_MOT_ON.TabStop = true;
            this.RADIO_MOT_ON.Text = "ON";
            this.RADIO_MOT_ON.UseVisualStyleBackColor = true;
            // 
            // COMBO_EFS4
            // 
            this.COMBO_EFS4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EFS4.FormattingEnabled = true;
            this.COMBO_EFS4.ItemHeight = 12;
            this.COMBO_EFS4.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.COMBO_EFS4.Location = new System.Drawing.Point(596, 540);
            this.COMBO_EFS4.Name = "COMBO_EFS4";
            this.COMBO_EFS4.Size = new System.Drawing.Size(54, 20);
            this.COMBO_EFS4.TabIndex = 61;
            // 
            // EDIT_EFS
            // 
            this.EDIT_EFS.Location = new System.Drawing.Point(526, 540);
            this.EDIT_EFS.Name = "EDIT_EFS";
            this.EDIT_EFS.Size = new System.Drawing.Size(63, 21);
            this.EDIT_EFS.TabIndex = 60;
            // 
            // COMBO_EFS3
            // 
            this.COMBO_EFS3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EFS3.FormattingEnabled = true;
            this.COMBO_EFS3.ItemHeight = 12;
            this.COMBO_EFS3.Items.AddRange(new object[] {
            "0: Auto",
            "1: Request",
            "2: Timer"});
            this.COMBO_EFS3.Location = new System.Drawing.Point(371, 540);
            this.COMBO_EFS3.Name = "COMBO_EFS3";
            this.COMBO_EFS3.Size = new System.Drawing.Size(84, 20);
            this.COMBO_EFS3.TabIndex = 59;
            // 
            // COMBO_EFS2
            // 
            this.COMBO_EFS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EFS2.FormattingEnabled = true;
            this.COMBO_EFS2.ItemHeight = 12;
            this.COMBO_EFS2.Items.AddRange(new object[] {
            "T: TCP",
            "D: UDP"});
            this.COMBO_EFS2.Location = new System.Drawing.Point(280, 540);
            this.COMBO_EFS2.Name = "COMBO_EFS2";
            this.COMBO_EFS2.Size = new System.Drawing.Size(83, 20);
            this.COMBO_EFS2.TabIndex = 58;
            // 
            // COMBO_EFS1
            // 
            this.COMBO_EFS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EFS1.FormattingEnabled = true;
            this.COMBO_EFS1.ItemHeight = 12;
            this.COMBO_EFS1.Items.AddRange(new object[] {
            "0: Overflow",
            "1: All"});
            this.COMBO_EFS1.Location = new System.Drawing.Point(173, 540);
            this.COMBO_EFS1.Name = "COMBO_EFS1";
            this.COMBO_EFS1.Size = new System.Drawing.Size(101, 20);
            this.COMBO_EFS1.TabIndex = 57;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(458, 540);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 56;
            this.label12.Text = "Interval";
            // 
            // EDIT_MGS
            // 
            this.EDIT_MGS.Location = new System.Drawing.Point(198, 505);
            this.EDIT_MGS.Name = "EDIT_MGS";
            this.EDIT_MGS.Size = new System.Drawing.Size(93, 21);
            this.EDIT_MGS.TabIndex = 55;
            // 
            // COMBO_UGP
            // 
            this.COMBO_UGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_UGP.FormattingEnabled = true;
            this.COMBO_UGP.ItemHeight = 12;
            this.COMBO_UGP.Items.AddRange(new object[] {
            "0:",
            "1:",
            "2:",
            "3:",
            "4:"});
            this.COMBO_UGP.Location = new System.Drawing.Point(280, 420);
            this.COMBO_UGP.Name = "COMBO_UGP";
            this.COMBO_UGP.Size = new System.Drawing.Size(119, 20);
            this.COMBO_UGP.TabIndex = 50;
            // 
            // COMBO_EPS
            // 
            this.COMBO_EPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EPS.FormattingEnabled = true;
            this.COMBO_EPS.ItemHeight = 12;
            this.COMBO_EPS.Items.AddRange(new object[] {
            "0: ",
            "1:",
            "2:",
            "3:",
            "4:",
            "5:",
            "6:"});
            this.COMBO_EPS.Location = new System.Drawing.Point(280, 390);
            this.COMBO_EPS.Name = "COMBO_EPS";
            this.COMBO_EPS.Size = new System.Drawing.Size(119, 20);
            this.COMBO_EPS.TabIndex = 49;
            // 
            // COMBO_EPB
            // 
            this.COMBO_EPB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_EPB.FormattingEnabled = true;
            this.COMBO_EPB.ItemHeight = 12;
            this.COMBO_EPB.Items.AddRange(new object[] {
            "0: 9600",
            "1: 19200",
            "2: 38400",
            "3: 56000",
            "4: 115200"});
            this.COMBO_EPB.Location = new System.Drawing.Point(280, 360);
            this.COMBO_EPB.Name = "COMBO_EPB";
            this.COMBO_EPB.Size = new System.Drawing.Size(119, 20);
            this.COMBO_EPB.TabIndex = 48;
            // 
            // CHECK_EPS
            // 
            this.CHECK_EPS.AutoSize = true;
            this.CHECK_EPS.Location = new System.Drawing.Point(20, 390);
            this.CHECK_EPS.Name = "CHECK_EPS";
            this.CHECK_EPS.Size = new System.Drawing.Size(120, 16);
            this.CHECK_EPS.TabIndex = 47;
            this.CHECK_EPS.Text = "Comm output mode";
            this.CHECK_EPS.UseVisualStyleBackColor = true;
            // 
            // CHECK_MGS
            // 
            this.CHECK_MGS.AutoSize = true;
            this.CHECK_MGS.Location = new System.Drawing.Point(20, 510);
            this.CHECK_MGS.Name = "CHECK_MGS";
            this.CHECK_MGS.Size = new System.Drawing.Size(90, 16);
            this.CHECK_MGS.TabIndex = 46;
            this.CHECK_MGS.Text = "Set Mileage";
            this.CHECK_MGS.UseVisualStyleBackColor = true;
            // 
            // CHECK_EFS
            // 
            this.CHECK_EFS.AutoSize = true;
            this.CHECK_EFS.Location = new System.Drawing.Point(20, 540);
            this.CHECK_EFS.Name = "CHECK_EFS";
            this.CHECK_EFS.Size = new System.Drawing.Size(120, 16);
            this.CHECK_EFS.TabIndex = 45;
            this.CHECK_EFS.Text = "Extend flash set";
            this.CHECK_EFS.UseVisualStyleBackColor = true;
            // 
            // CHECK_MGE
            // 
            this.CHECK_MGE.AutoSize = true;
            this.CHECK_MGE.Location = new System.Drawing.Point(20, 480);
            this.CHECK_MGE.Name = "CHECK_MGE";
            this.CHECK_MGE.Size = new System.Drawing.Size(66, 16);
            this.CHECK_MGE.TabIndex = 44;
            this.CHECK_MGE.Text = "Mileage";
            this.CHECK_MGE.UseVisualStyleBackColor = true;
            // 
            // CHECK_UGP
            // 
            this.CHECK_UGP.AutoSize = true;
            this.CHECK_UGP.Location = new System.Drawing.Point(20, 420);
            this.CHECK_UGP.Name = "CHECK_UGP";
            this.CHECK_UGP.Size = new System.Drawing.Size(168, 16);
            this.CHECK_UGP.TabIndex = 43;
            this.CHECK_UGP.Text = "Output Gps data from USB";
            this.CHECK_UGP.UseVisualStyleBackColor = true;
            // 
            // CHECK_IMM
            // 
            this.CHECK_IMM.AutoSize = true;
            this.CHECK_IMM.Location = new System.Drawing.Point(20, 450);
            this.CHECK_IMM.Name = "CHECK_IMM";
            this.CHECK_IMM.Size = new System.Drawing.Size(84, 16);
            this.CHECK_IMM.TabIndex = 42;
            this.CHECK_IMM.Text = "Immboilize";
            this.CHECK_IMM.UseVisualStyleBackColor = true;
            // 
            // CHECK_EPB
            // 
            this.CHECK_EPB.AutoSize = true;
            this.CHECK_EPB.Location = new System.Drawing.Point(20, 360);
            this.CHECK_EPB.Name = "CHECK_EPB";
            this.CHECK_EPB.Size = new System.Drawing.Size(138, 16);
            this.CHECK_EPB.TabIndex = 41;
            this.CHECK_EPB.Text = "COMM port baud rate";
            this.CHECK_EPB.UseVisualStyleBackColor = true;
            // 
            // EDIT_MTP2
            // 
            this.EDIT_MTP2.Location = new System.Drawing.Point(555, 305);
            this.EDIT_MTP2.Name = "EDIT_MTP2";
            this.EDIT_MTP2.Size = new System.Drawing.Size(79, 21);
            this.EDIT_MTP2.TabIndex = 40;
            // 
            // EDIT_MTP3
            // 
            this.EDIT_MTP3.Location = new System.Drawing.Point(330, 330);
            this.EDIT_MTP3.Name = "EDIT_MTP3";
            this.EDIT_MTP3.Size = new System.Drawing.Size(79, 21);
            this.EDIT_MTP3.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(195, 330);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 38;
            this.label11.Text = "Stop last time";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(55, 330);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "Move to stop:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(427, 308);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 36;
            this.label9.Text = "Move threshold";
            // 
            // EDIT_MTP1
            // 
            this.EDIT_MTP1.Location = new System.Drawing.Point(330, 305);
            this.EDIT_MTP1.Name = "EDIT_MTP1";
            this.EDIT_MTP1.Size = new System.Drawing.Size(79, 21);
            this.EDIT_MTP1.TabIndex = 35;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(195, 305);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 34;
            this.label8.Text = "Moving last time";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(55, 305);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "Stop to move:";
            // 
            // CHECK_MTP
            // 
            this.CHECK_MTP.AutoSize = true;
            this.CHECK_MTP.Location = new System.Drawing.Point(20, 280);
            this.CHECK_MTP.Name = "CHECK_MTP";
            this.CHECK_MTP.Size = new System.Drawing.Size(168, 16);
            this.CHECK_MTP.TabIndex = 32;
            this.CHECK_MTP.Text = "Movement Sensor Paramter";
            this.CHECK_MTP.UseVisualStyleBackColor = true;
            // 
            // CHECK_MOT
            // 
            this.CHECK_MOT.AutoSize = true;
            this.CHECK_MOT.Location = new System.Drawing.Point(20, 250);
            this.CHECK_MOT.Name = "CHECK_MOT";
            this.CHECK_MOT.Size = new System.Drawing.Size(114, 16);
            this.CHECK_MOT.TabIndex = 29;
            this.CHECK_MOT.Text = "Movement Sensor";
            this.CHECK_MOT.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM6
            // 
            this.CHECK_ADM6.AutoSize = true;
            this.CHECK_ADM6.Location = new System.Drawing.Point(561, 220);
            this.CHECK_ADM6.Name = "CHECK_ADM6";
            this.CHECK_ADM6.Size = new System.Drawing.Size(48, 16);
            this.CHECK_ADM6.TabIndex = 28;
            this.CHECK_ADM6.Text = "Fuel";
            this.CHECK_ADM6.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM5
            // 
            this.CHECK_ADM5.AutoSize = true;
            this.CHECK_ADM5.Location = new System.Drawing.Point(476, 220);
            this.CHECK_ADM5.Name = "CHECK_ADM5";
            this.CHECK_ADM5.Size = new System.Drawing.Size(54, 16);
            this.CHECK_ADM5.TabIndex = 27;
            this.CHECK_ADM5.Text = "OBDii";
            this.CHECK_ADM5.UseVisualStyleBackColor = true;
            // 
            // EDIT_APN3
            // 
            this.EDIT_APN3.Location = new System.Drawing.Point(552, 165);
            this.EDIT_APN3.Name = "EDIT_APN3";
            this.EDIT_APN3.Size = new System.Drawing.Size(95, 21);
            this.EDIT_APN3.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(483, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "Password";
            // 
            // EDIT_APN2
            // 
            this.EDIT_APN2.Location = new System.Drawing.Point(365, 165);
            this.EDIT_APN2.Name = "EDIT_APN2";
            this.EDIT_APN2.Size = new System.Drawing.Size(95, 21);
            this.EDIT_APN2.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(324, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "User";
            // 
            // EDIT_APN1
            // 
            this.EDIT_APN1.Location = new System.Drawing.Point(200, 165);
            this.EDIT_APN1.Name = "EDIT_APN1";
            this.EDIT_APN1.Size = new System.Drawing.Size(93, 21);
            this.EDIT_APN1.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(130, 165);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "APN Name";
            // 
            // CHECK_ADM4
            // 
            this.CHECK_ADM4.AutoSize = true;
            this.CHECK_ADM4.Location = new System.Drawing.Point(363, 220);
            this.CHECK_ADM4.Name = "CHECK_ADM4";
            this.CHECK_ADM4.Size = new System.Drawing.Size(78, 16);
            this.CHECK_ADM4.TabIndex = 20;
            this.CHECK_ADM4.Text = "Geo_Fence";
            this.CHECK_ADM4.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM3
            // 
            this.CHECK_ADM3.AutoSize = true;
            this.CHECK_ADM3.Location = new System.Drawing.Point(296, 220);
            this.CHECK_ADM3.Name = "CHECK_ADM3";
            this.CHECK_ADM3.Size = new System.Drawing.Size(36, 16);
            this.CHECK_ADM3.TabIndex = 19;
            this.CHECK_ADM3.Text = "AD";
            this.CHECK_ADM3.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM2
            // 
            this.CHECK_ADM2.AutoSize = true;
            this.CHECK_ADM2.Location = new System.Drawing.Point(201, 220);
            this.CHECK_ADM2.Name = "CHECK_ADM2";
            this.CHECK_ADM2.Size = new System.Drawing.Size(66, 16);
            this.CHECK_ADM2.TabIndex = 18;
            this.CHECK_ADM2.Text = "Mileage";
            this.CHECK_ADM2.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM1
            // 
            this.CHECK_ADM1.AutoSize = true;
            this.CHECK_ADM1.Location = new System.Drawing.Point(59, 220);
            this.CHECK_ADM1.Name = "CHECK_ADM1";
            this.CHECK_ADM1.Size = new System.Drawing.Size(102, 16);
            this.CHECK_ADM1.TabIndex = 17;
            this.CHECK_ADM1.Text = "Device Status";
            this.CHECK_ADM1.UseVisualStyleBackColor = true;
            // 
            // CHECK_ADM
            // 
            this.CHECK_ADM.AutoSize = true;
            this.CHECK_ADM.Location = new System.Drawing.Point(20, 195);
            this.CHECK_ADM.Name = "CHECK_ADM";
            this.CHECK_ADM.Size = new System.Drawing.Size(90, 16);
            this.CHECK_ADM.TabIndex = 16;
            this.CHECK_ADM.Text = "Upload Data";
            this.CHECK_ADM.UseVisualStyleBackColor = true;
            // 
            // CHECK_APN
            // 
            this.CHECK_APN.AutoSize = true;
            this.CHECK_APN.Location = new System.Drawing.Point(20, 165);
            this.CHECK_APN.Name = "CHECK_APN";
            this.CHECK_APN.Size = new System.Drawing.Size(42, 16);
            this.CHECK_APN.TabIndex = 15;
            this.CHECK_APN.Text = "APN";
            this.CHECK_APN.UseVisualStyleBackColor = true;
            // 
            // BTN_APL
            // 
            this.BTN_APL.Location = new System.Drawing.Point(350, 135);
            this.BTN_APL.Name = "BTN_APL";
            this.BTN_APL.Size = new System.Drawing.Size(75, 23);
            this.BTN_APL.TabIndex = 14;
            this.BTN_APL.Text = "Edit";
            this.BTN_APL.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(137, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "Country";
            // 
            // COMBO_APL
            // 
            this.COMBO_APL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COMBO_APL.FormattingEnabled = true;
            this.COMBO_APL.ItemHeight = 12;
            this.COMBO_APL.Location = new System.Drawing.Point(200, 135);
            this.COMBO_APL.Name = "COMBO_APL";
            this.COMBO_APL.Size = new System.Drawing.Size(119, 20);
            this.COMBO_APL.TabIndex = 12;
            // 
            // CHECK_APL
            // 
            this.CHECK_APL.AutoSize = true;
            this.CHECK_APL.Location = new System.Drawing.Point(20, 135);
            this.CHECK_APL.Name = "CHECK_APL";
            this.CHECK_APL.Size = new System.Drawing.Size(72, 16);
            this.CHECK_APL.TabIndex = 11;
            this.CHECK_APL.Text = "APN List";
            this.CHECK_APL.UseVisualStyleBackColor = true;
            // 
            // EDIT_SCN
            // 
            this.EDIT_SCN.Location = new System.Drawing.Point(200, 105);
            this.EDIT_SCN.Name = "EDIT_SCN";
            this.EDIT_SCN.Size = new System.Drawing.Size(119, 21);
            this.EDIT_SCN.TabIndex = 10;
            // 
            // CHECK_SCN
            // 
            this.CHECK_SCN.AutoSize = true;
            this.CHECK_SCN.Location = new System.Drawing.Point(20, 105);
            this.CHECK_SCN.Name = "CHECK_SCN";
            this.CHECK_SCN.Size = new System.Drawing.Size(48, 16);
            this.CHECK_SCN.TabIndex = 9;
            this.CHECK_SCN.Text = "SMSC";
            this.CHECK_SCN.UseVisualStyleBackColor = true;
            // 
            // EDIT_PIN
            // 
            this.EDIT_PIN.Location = new System.Drawing.Point(200, 75);
            this.EDIT_PIN.Name = "EDIT_PIN";
            this.EDIT_PIN.Size = new System.Drawing.Size(119, 21);
            this.EDIT_PIN.TabIndex = 8;
            // 
            // CHECK_PIN
            // 
            this.CHECK_PIN.AutoSize = true;
            this.CHECK_PIN.Location = new System.Drawing.Point(20, 75);
            this.CHECK_PIN.Name = "CHECK_PIN";
            this.CHECK_PIN.Size = new System.Drawing.Size(42, 16);
            this.CHECK_PIN.TabIndex = 7;
            this.CHECK_PIN.Text = "PIN";
            this.CHECK_PIN.UseVisualStyleBackColor = true;
            // 
            // COMBO_TZN
            // 
            this.COMBO_TZN.FormattingEnabled = true;
            this.COMBO_TZN.ItemHeight = 12;
            this.COMBO_TZN.Location = new System.Drawing.Point(200, 45);
            this.COMBO_TZN.Name = "COMBO_TZN";
            this.COMBO_TZN.Size = new System.Drawing.Size(119, 20);
            this.COMBO_TZN.TabIndex = 6;
            // 
            // CHECK_TZN
            // 
            this.CHECK_TZN.AutoSize = true;
            this.CHECK_TZN.Location = new System.Drawing.Point(20, 45);
            this.CHECK_TZN.Name = "CHECK_TZN";
            this.CHECK_TZN.Size = new System.Drawing.Size(78, 16);
            this.CHECK_TZN.TabIndex = 5;
            this.CHECK_TZN.Text = "Time Zone";
            this.CHECK_TZN.UseVisualStyleBackColor = true;
            // 
            // EDIT_OPW
            // 
            this.EDIT_OPW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIT_OPW.Location = new System.Drawing.Point(200, 15);
            this.EDIT_OPW.Name = "EDIT_OPW";
            this.EDIT_OPW.Size = new System.Drawing.Size(119, 21);
            this.EDIT_OPW.TabIndex = 4;
            // 
            // CHECK_OPW
            // 
            this.CHECK_OPW.AutoSize = true;
            this.CHECK_OPW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHECK_OPW.Location = new System.Drawing.Point(20, 15);
            this.CHECK_OPW.Name = "CHECK_OPW";
            this.CHECK_OPW.Size = new System.Drawing.Size(138, 19);
            this.CHECK_OPW.TabIndex = 3;
            this.CHECK_OPW.Text = "OEM New Passowrd";
            this.CHECK_OPW.UseVisualStyleBackColor = true;
            // 
            // BTN_PAGE1_ALL
            // 
            this.BTN_PAGE1_ALL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_PAGE1_ALL.Location = new System.Drawing.Point(453, 571);
            this.BTN_PAGE1_ALL.Name = "BTN_PAGE1_ALL";
            this.BTN_PAGE1_ALL.Size = new System.Drawing.Size(60, 23);
            this.BTN_PAGE1_ALL.TabIndex = 2;
            this.BTN_PAGE1_ALL.Text = "All";
            this.BTN_PAGE1_ALL.UseVisualStyleBackColor = true;
            // 
            // BTN_PAGE1_WRITE
            // 
            this.BTN_PAGE1_WRITE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_PAGE1_WRITE.Location = new System.Drawing.Point(615, 571);
            this.BTN_PAGE1_WRITE.Name = "BTN_PAGE1_WRITE";
            this.BTN_PAGE1_WRITE.Size = new System.Drawing.Size(60, 23);
            this.BTN_PAGE1_WRITE.TabIndex = 1;
            this.BTN_PAGE1_WRITE.Text = "Write";
            this.BTN_PAGE1_WRITE.UseVisualStyleBackColor = true;
            // 
            // BTN_PAGE1_READ
            // 
            this.BTN_PAGE1_READ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_PAGE1_READ.Location = new System.Drawing.Point(534, 571);
            this.BTN_PAGE1_READ.Name = "BTN_PAGE1_READ";
            this.BTN_PAGE1_READ.Size = new System.Drawing.Size(60, 23);
            this.BTN_PAGE1_READ.TabIndex = 0;
            this.BTN_PAGE1_READ.Text = "Read";
            this.BTN_PAGE1_READ.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdbMGEDisable);
            this.panel1.Controls.Add(this.rdbMGEEnable);
            this.panel1.Location = new System.Drawing.Point(241, 185);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(171, 23);
            this.panel1.TabIndex = 155;
            // 
            // rdbMGEDisable
            // 
            this.rdbMGEDisable.AutoSize = true;
            this.rdbMGEDisable.Location = new System.Drawing.Point(91, 3);
            this.rdbMGEDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbMGEDisable.Name = "rdbMGEDisable";
            this.rdbMGEDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbMGEDisable.TabIndex = 54;
            this.rdbMGEDisable.TabStop = true;
            this.rdbMGEDisable.Text = "Disable";
            this.rdbMGEDisable.UseVisualStyleBackColor = true;
            // 
            // rdbMGEEnable
            // 
            this.rdbMGEEnable.AutoSize = true;
            this.rdbMGEEnable.Location = new System.Drawing.Point(16, 2);
            this.rdbMGEEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbMGEEnable.Name = "rdbMGEEnable";
            this.rdbMGEEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbMGEEnable.TabIndex = 53;
            this.rdbMGEEnable.TabStop = true;
            this.rdbMGEEnable.Text = "Enable";
            this.rdbMGEEnable.UseVisualStyleBackColor = true;
            // 
            // chbMGS
            // 
            this.chbMGS.AutoSize = true;
            this.chbMGS.Location = new System.Drawing.Point(44, 215);
            this.chbMGS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbMGS.Name = "chbMGS";
            this.chbMGS.Size = new System.Drawing.Size(198, 19);
            this.chbMGS.TabIndex = 125;
            this.chbMGS.Text = "Query / Set Mileage (MGR/MGS)";
            this.chbMGS.UseVisualStyleBackColor = true;
            // 
            // chbMGE
            // 
            this.chbMGE.AutoSize = true;
            this.chbMGE.Location = new System.Drawing.Point(44, 188);
            this.chbMGE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbMGE.Name = "chbMGE";
            this.chbMGE.Size = new System.Drawing.Size(194, 19);
            this.chbMGE.TabIndex = 123;
            this.chbMGE.Text = "Enable/Disable Mileage (MGE)";
            this.chbMGE.UseVisualStyleBackColor = true;
            // 
            // cbbTZN
            // 
            this.cbbTZN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTZN.FormattingEnabled = true;
            this.cbbTZN.ItemHeight = 15;
            this.cbbTZN.Items.AddRange(new object[] {
            "-12:00",
            "-11:00",
            "-10:00",
            "-9:00",
            "-8:00",
            "-7:00",
            "-6:00",
            "-5:00",
            "-4:00",
            "-3:00",
            "-2:00",
            "-1:00",
            "0:00",
            "1:00",
            "2:00",
            "3:00",
            "3:30",
            "4:00",
            "5:00",
            "6:00",
            "7:00",
            "8:00",
            "9:00",
            "10:00",
            "11:00",
            "12:00"});
            this.cbbTZN.Location = new System.Drawing.Point(292, 33);
            this.cbbTZN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbTZN.Name = "cbbTZN";
            this.cbbTZN.Size = new System.Drawing.Size(138, 23);
            this.cbbTZN.TabIndex = 87;
            // 
            // chbTZN
            // 
            this.chbTZN.AutoSize = true;
            this.chbTZN.Location = new System.Drawing.Point(44, 33);
            this.chbTZN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbTZN.Name = "chbTZN";
            this.chbTZN.Size = new System.Drawing.Size(119, 19);
            this.chbTZN.TabIndex = 86;
            this.chbTZN.Text = "Time Zone (TZN)";
            this.chbTZN.UseVisualStyleBackColor = true;
            // 
            // txtOPW
            // 
            this.txtOPW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOPW.Location = new System.Drawing.Point(293, 8);
            this.txtOPW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtOPW.MaxLength = 10;
            this.txtOPW.Name = "txtOPW";
            this.txtOPW.Size = new System.Drawing.Size(138, 21);
            this.txtOPW.TabIndex = 85;
            // 
            // chbOPW
            // 
            this.chbOPW.AutoSize = true;
            this.chbOPW.Font = new System.Drawing.Font("Arial", 9F);
            this.chbOPW.Location = new System.Drawing.Point(44, 8);
            this.chbOPW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbOPW.Name = "chbOPW";
            this.chbOPW.Size = new System.Drawing.Size(227, 19);
            this.chbOPW.TabIndex = 84;
            this.chbOPW.Text = "Change PC Config Password (OPW)";
            this.chbOPW.UseVisualStyleBackColor = true;
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
            this.btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.TabIndex = 83;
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
            this.btWrite.TabIndex = 82;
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
            this.btRead.TabIndex = 81;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // ptbMGS
            // 
            this.ptbMGS.Image = global::G7707S.Properties.Resources.OK;
            this.ptbMGS.Location = new System.Drawing.Point(3, 214);
            this.ptbMGS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMGS.Name = "ptbMGS";
            this.ptbMGS.Size = new System.Drawing.Size(20, 20);
            this.ptbMGS.TabIndex = 151;
            this.ptbMGS.TabStop = false;
            this.ptbMGS.Visible = false;
            // 
            // ptbMGE
            // 
            this.ptbMGE.Image = global::G7707S.Properties.Resources.OK;
            this.ptbMGE.Location = new System.Drawing.Point(3, 187);
            this.ptbMGE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMGE.Name = "ptbMGE";
            this.ptbMGE.Size = new System.Drawing.Size(20, 20);
            this.ptbMGE.TabIndex = 150;
            this.ptbMGE.TabStop = false;
            this.ptbMGE.Visible = false;
            // 
            // ptbTZN
            // 
            this.ptbTZN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTZN.Location = new System.Drawing.Point(3, 31);
            this.ptbTZN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTZN.Name = "ptbTZN";
            this.ptbTZN.Size = new System.Drawing.Size(20, 20);
            this.ptbTZN.TabIndex = 139;
            this.ptbTZN.TabStop = false;
            this.ptbTZN.Visible = false;
            // 
            // ptbOPW
            // 
            this.ptbOPW.Image = global::G7707S.Properties.Resources.OK;
            this.ptbOPW.Location = new System.Drawing.Point(3, 7);
            this.ptbOPW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOPW.Name = "ptbOPW";
            this.ptbOPW.Size = new System.Drawing.Size(20, 20);
            this.ptbOPW.TabIndex = 137;
            this.ptbOPW.TabStop = false;
            this.ptbOPW.Visible = false;
            // 
            // OK_EFS
            // 
            this.OK_EFS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_EFS.Image = global::G7707S.Properties.Resources.OK;
            this.OK_EFS.Location = new System.Drawing.Point(670, 540);
            this.OK_EFS.Name = "OK_EFS";
            this.OK_EFS.Size = new System.Drawing.Size(20, 20);
            this.OK_EFS.TabIndex = 77;
            this.OK_EFS.TabStop = false;
            this.OK_EFS.Visible = false;
            // 
            // OK_MGS
            // 
            this.OK_MGS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_MGS.Image = global::G7707S.Properties.Resources.OK;
            this.OK_MGS.Location = new System.Drawing.Point(670, 510);
            this.OK_MGS.Name = "OK_MGS";
            this.OK_MGS.Size = new System.Drawing.Size(20, 20);
            this.OK_MGS.TabIndex = 76;
            this.OK_MGS.TabStop = false;
            this.OK_MGS.Visible = false;
            // 
            // OK_MGE
            // 
            this.OK_MGE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_MGE.Image = global::G7707S.Properties.Resources.OK;
            this.OK_MGE.Location = new System.Drawing.Point(670, 480);
            this.OK_MGE.Name = "OK_MGE";
            this.OK_MGE.Size = new System.Drawing.Size(20, 20);
            this.OK_MGE.TabIndex = 75;
            this.OK_MGE.TabStop = false;
            this.OK_MGE.Visible = false;
            // 
            // OK_IMM
            // 
            this.OK_IMM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_IMM.Image = global::G7707S.Properties.Resources.OK;
            this.OK_IMM.Location = new System.Drawing.Point(670, 450);
            this.OK_IMM.Name = "OK_IMM";
            this.OK_IMM.Size = new System.Drawing.Size(20, 20);
            this.OK_IMM.TabIndex = 74;
            this.OK_IMM.TabStop = false;
            this.OK_IMM.Visible = false;
            // 
            // OK_UGP
            // 
            this.OK_UGP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_UGP.Image = global::G7707S.Properties.Resources.OK;
            this.OK_UGP.Location = new System.Drawing.Point(670, 420);
            this.OK_UGP.Name = "OK_UGP";
            this.OK_UGP.Size = new System.Drawing.Size(20, 20);
            this.OK_UGP.TabIndex = 73;
            this.OK_UGP.TabStop = false;
            this.OK_UGP.Visible = false;
            // 
            // OK_EPB
            // 
            this.OK_EPB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_EPB.Image = global::G7707S.Properties.Resources.OK;
            this.OK_EPB.Location = new System.Drawing.Point(670, 360);
            this.OK_EPB.Name = "OK_EPB";
            this.OK_EPB.Size = new System.Drawing.Size(20, 20);
            this.OK_EPB.TabIndex = 72;
            this.OK_EPB.TabStop = false;
            this.OK_EPB.Visible = false;
            // 
            // OK_EPS
            // 
            this.OK_EPS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_EPS.Image = global::G7707S.Properties.Resources.OK;
            this.OK_EPS.Location = new System.Drawing.Point(670, 390);
            this.OK_EPS.Name = "OK_EPS";
            this.OK_EPS.Size = new System.Drawing.Size(20, 20);
            this.OK_EPS.TabIndex = 71;
            this.OK_EPS.TabStop = false;
            this.OK_EPS.Visible = false;
            // 
            // OK_MTP
            // 
            this.OK_MTP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_MTP.Image = global::G7707S.Properties.Resources.OK;
            this.OK_MTP.Location = new System.Drawing.Point(670, 280);
            this.OK_MTP.Name = "OK_MTP";
            this.OK_MTP.Size = new System.Drawing.Size(20, 20);
            this.OK_MTP.TabIndex = 70;
            this.OK_MTP.TabStop = false;
            this.OK_MTP.Visible = false;
            // 
            // OK_MOT
            // 
            this.OK_MOT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_MOT.Image = global::G7707S.Properties.Resources.OK;
            this.OK_MOT.Location = new System.Drawing.Point(670, 250);
            this.OK_MOT.Name = "OK_MOT";
            this.OK_MOT.Size = new System.Drawing.Size(20, 20);
            this.OK_MOT.TabIndex = 69;
            this.OK_MOT.TabStop = false;
            this.OK_MOT.Visible = false;
            // 
            // OK_APN
            // 
            this.OK_APN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_APN.Image = global::G7707S.Properties.Resources.OK;
            this.OK_APN.Location = new System.Drawing.Point(670, 165);
            this.OK_APN.Name = "OK_APN";
            this.OK_APN.Size = new System.Drawing.Size(20, 20);
            this.OK_APN.TabIndex = 68;
            this.OK_APN.TabStop = false;
            this.OK_APN.Visible = false;
            // 
            // OK_ADM
            // 
            this.OK_ADM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_ADM.Image = global::G7707S.Properties.Resources.OK;
            this.OK_ADM.Location = new System.Drawing.Point(670, 195);
            this.OK_ADM.Name = "OK_ADM";
            this.OK_ADM.Size = new System.Drawing.Size(20, 20);
            this.OK_ADM.TabIndex = 67;
            this.OK_ADM.TabStop = false;
            this.OK_ADM.Visible = false;
            // 
            // OK_APL
            // 
            this.OK_APL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_APL.Image = global::G7707S.Properties.Resources.OK;
            this.OK_APL.Location = new System.Drawing.Point(670, 135);
            this.OK_APL.Name = "OK_APL";
            this.OK_APL.Size = new System.Drawing.Size(20, 20);
            this.OK_APL.TabIndex = 66;
            this.OK_APL.TabStop = false;
            this.OK_APL.Visible = false;
            // 
            // OK_SCN
            // 
            this.OK_SCN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_SCN.Image = global::G7707S.Properties.Resources.OK;
            this.OK_SCN.Location = new System.Drawing.Point(670, 105);
            this.OK_SCN.Name = "OK_SCN";
            this.OK_SCN.Size = new System.Drawing.Size(20, 20);
            this.OK_SCN.TabIndex = 65;
            this.OK_SCN.TabStop = false;
            this.OK_SCN.Visible = false;
            // 
            // OK_TZN
            // 
            this.OK_TZN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_TZN.Image = global::G7707S.Properties.Resources.OK;
            this.OK_TZN.Location = new System.Drawing.Point(670, 45);
            this.OK_TZN.Name = "OK_TZN";
            this.OK_TZN.Size = new System.Drawing.Size(20, 20);
            this.OK_TZN.TabIndex = 64;
            this.OK_TZN.TabStop = false;
            this.OK_TZN.Visible = false;
            // 
            // OK_PIN
            // 
            this.OK_PIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_PIN.Image = global::G7707S.Properties.Resources.OK;
            this.OK_PIN.Location = new System.Drawing.Point(670, 75);
            this.OK_PIN.Name = "OK_PIN";
            this.OK_PIN.Size = new System.Drawing.Size(20, 20);
            this.OK_PIN.TabIndex = 63;
            this.OK_PIN.TabStop = false;
            this.OK_PIN.Visible = false;
            // 
            // OK_OPW
            // 
            this.OK_OPW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OK_OPW.Image = global::G7707S.Properties.Resources.OK;
            this.OK_OPW.Location = new System.Drawing.Point(670, 15);
            this.OK_OPW.Name = "OK_OPW";
            this.OK_OPW.Size = new System.Drawing.Size(20, 20);
            this.OK_OPW.TabIndex = 62;
            this.OK_OPW.TabStop = false;
            this.OK_OPW.Visible = false;
            // 
            // lbMGSRm
            // 
            this.lbMGSRm.AutoSize = true;
            this.lbMGSRm.ForeColor = System.Drawing.Color.Red;
            this.lbMGSRm.Location = new System.Drawing.Point(416, 217);
            this.lbMGSRm.Name = "lbMGSRm";
            this.lbMGSRm.Size = new System.Drawing.Size(110, 15);
            this.lbMGSRm.TabIndex = 157;
            this.lbMGSRm.Text = "(0~4294967294m)";
            // 
            // lbOPWRm
            // 
            this.lbOPWRm.AutoSize = true;
            this.lbOPWRm.ForeColor = System.Drawing.Color.Red;
            this.lbOPWRm.Location = new System.Drawing.Point(438, 11);
            this.lbOPWRm.Name = "lbOPWRm";
            this.lbOPWRm.Size = new System.Drawing.Size(73, 15);
            this.lbOPWRm.TabIndex = 161;
            this.lbOPWRm.Text = "(6~10digits)";
            // 
            // rdbAGPDisable
            // 
            this.rdbAGPDisable.AutoSize = true;
            this.rdbAGPDisable.Location = new System.Drawing.Point(93, 1);
            this.rdbAGPDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbAGPDisable.Name = "rdbAGPDisable";
            this.rdbAGPDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbAGPDisable.TabIndex = 31;
            this.rdbAGPDisable.TabStop = true;
            this.rdbAGPDisable.Text = "Disable";
            this.rdbAGPDisable.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdbAGPDisable);
            this.panel7.Controls.Add(this.rdbAGPEnable);
            this.panel7.Location = new System.Drawing.Point(241, 159);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(171, 23);
            this.panel7.TabIndex = 166;
            // 
            // rdbAGPEnable
            // 
            this.rdbAGPEnable.AutoSize = true;
            this.rdbAGPEnable.Location = new System.Drawing.Point(18, 2);
            this.rdbAGPEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbAGPEnable.Name = "rdbAGPEnable";
            this.rdbAGPEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbAGPEnable.TabIndex = 30;
            this.rdbAGPEnable.TabStop = true;
            this.rdbAGPEnable.Text = "Enable";
            this.rdbAGPEnable.UseVisualStyleBackColor = true;
            // 
            // ptbAGP
            // 
            this.ptbAGP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbAGP.Location = new System.Drawing.Point(3, 162);
            this.ptbAGP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAGP.Name = "ptbAGP";
            this.ptbAGP.Size = new System.Drawing.Size(20, 20);
            this.ptbAGP.TabIndex = 165;
            this.ptbAGP.TabStop = false;
            this.ptbAGP.Visible = false;
            // 
            // chbAGP
            // 
            this.chbAGP.AutoSize = true;
            this.chbAGP.Location = new System.Drawing.Point(44, 163);
            this.chbAGP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbAGP.Name = "chbAGP";
            this.chbAGP.Size = new System.Drawing.Size(185, 19);
            this.chbAGP.TabIndex = 164;
            this.chbAGP.Text = "Enable/Disable A-GPS (AGP)";
            this.chbAGP.UseVisualStyleBackColor = true;
            // 
            // lbOPWTip
            // 
            this.lbOPWTip.AutoSize = true;
            this.lbOPWTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbOPWTip.ForeColor = System.Drawing.Color.Red;
            this.lbOPWTip.Location = new System.Drawing.Point(26, 10);
            this.lbOPWTip.Name = "lbOPWTip";
            this.lbOPWTip.Size = new System.Drawing.Size(18, 24);
            this.lbOPWTip.TabIndex = 167;
            this.lbOPWTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbOPWTip, "If changed, need to change the \"password\" on the top left of this soft screen.");
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 25000;
            this.ttpNote.ForeColor = System.Drawing.Color.Red;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.IsBalloon = true;
            this.ttpNote.ReshowDelay = 100;
            this.ttpNote.ShowAlways = true;
            this.ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // lbPSMTip
            // 
            this.lbPSMTip.AutoSize = true;
            this.lbPSMTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbPSMTip.ForeColor = System.Drawing.Color.Red;
            this.lbPSMTip.Location = new System.Drawing.Point(25, 242);
            this.lbPSMTip.Name = "lbPSMTip";
            this.lbPSMTip.Size = new System.Drawing.Size(18, 24);
            this.lbPSMTip.TabIndex = 196;
            this.lbPSMTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbPSMTip, "Please select device mode.");
            // 
            // lbDPDTip
            // 
            this.lbDPDTip.AutoSize = true;
            this.lbDPDTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbDPDTip.ForeColor = System.Drawing.Color.Red;
            this.lbDPDTip.Location = new System.Drawing.Point(24, 364);
            this.lbDPDTip.Name = "lbDPDTip";
            this.lbDPDTip.Size = new System.Drawing.Size(18, 24);
            this.lbDPDTip.TabIndex = 215;
            this.lbDPDTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbDPDTip, "If enabled, when device external power is off, device will power off after extend" +
        " working time is up. Only for G717.");
            // 
            // lbMTPTip
            // 
            this.lbMTPTip.AutoSize = true;
            this.lbMTPTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbMTPTip.ForeColor = System.Drawing.Color.Red;
            this.lbMTPTip.Location = new System.Drawing.Point(23, 31);
            this.lbMTPTip.Name = "lbMTPTip";
            this.lbMTPTip.Size = new System.Drawing.Size(18, 24);
            this.lbMTPTip.TabIndex = 165;
            this.lbMTPTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbMTPTip, "Vibrate duration is used when vehicle is in stop status and judge vehicle from st" +
        "op to move. \r\n Stop duration is used to when vehicle is in moving status and jud" +
        "ge vehicle from move to stop.");
            // 
            // lbGRCTip
            // 
            this.lbGRCTip.AutoSize = true;
            this.lbGRCTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbGRCTip.ForeColor = System.Drawing.Color.Red;
            this.lbGRCTip.Location = new System.Drawing.Point(23, 99);
            this.lbGRCTip.Name = "lbGRCTip";
            this.lbGRCTip.Size = new System.Drawing.Size(18, 24);
            this.lbGRCTip.TabIndex = 177;
            this.lbGRCTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbGRCTip, "Device judge the data every 3 sec, and not all data will be judge. Judge number i" +
        "s depend on \"Judge numbers\".");
            // 
            // lbIMSTip
            // 
            this.lbIMSTip.AutoSize = true;
            this.lbIMSTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbIMSTip.ForeColor = System.Drawing.Color.Red;
            this.lbIMSTip.Location = new System.Drawing.Point(23, 190);
            this.lbIMSTip.Name = "lbIMSTip";
            this.lbIMSTip.Size = new System.Drawing.Size(18, 24);
            this.lbIMSTip.TabIndex = 183;
            this.lbIMSTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbIMSTip, "for dynamic Immobilize, device will output one pulse every 10 second.");
            // 
            // lbIMLTip
            // 
            this.lbIMLTip.AutoSize = true;
            this.lbIMLTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbIMLTip.ForeColor = System.Drawing.Color.Red;
            this.lbIMLTip.Location = new System.Drawing.Point(23, 261);
            this.lbIMLTip.Name = "lbIMLTip";
            this.lbIMLTip.Size = new System.Drawing.Size(18, 24);
            this.lbIMLTip.TabIndex = 193;
            this.lbIMLTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbIMLTip, "Most of the vehicle is negative");
            // 
            // lbEPSTip
            // 
            this.lbEPSTip.AutoSize = true;
            this.lbEPSTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbEPSTip.ForeColor = System.Drawing.Color.Red;
            this.lbEPSTip.Location = new System.Drawing.Point(23, 312);
            this.lbEPSTip.Name = "lbEPSTip";
            this.lbEPSTip.Size = new System.Drawing.Size(18, 24);
            this.lbEPSTip.TabIndex = 195;
            this.lbEPSTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbEPSTip, resources.GetString("lbEPSTip.ToolTip"));
            // 
            // ptbDST
            // 
            this.ptbDST.Image = global::G7707S.Properties.Resources.OK;
            this.ptbDST.Location = new System.Drawing.Point(3, 56);
            this.ptbDST.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDST.Name = "ptbDST";
            this.ptbDST.Size = new System.Drawing.Size(20, 20);
            this.ptbDST.TabIndex = 169;
            this.ptbDST.TabStop = false;
            this.ptbDST.Visible = false;
            // 
            // chbDST
            // 
            this.chbDST.AutoSize = true;
            this.chbDST.Location = new System.Drawing.Point(44, 58);
            this.chbDST.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbDST.Name = "chbDST";
            this.chbDST.Size = new System.Drawing.Size(177, 19);
            this.chbDST.TabIndex = 168;
            this.chbDST.Text = "Daylight-Saving Time (DST)";
            this.chbDST.UseVisualStyleBackColor = true;
            // 
            // lbDSTStart
            // 
            this.lbDSTStart.AutoSize = true;
            this.lbDSTStart.Location = new System.Drawing.Point(62, 83);
            this.lbDSTStart.Name = "lbDSTStart";
            this.lbDSTStart.Size = new System.Drawing.Size(64, 15);
            this.lbDSTStart.TabIndex = 178;
            this.lbDSTStart.Text = "Start Date:";
            // 
            // lbDSTEnd
            // 
            this.lbDSTEnd.AutoSize = true;
            this.lbDSTEnd.Location = new System.Drawing.Point(62, 109);
            this.lbDSTEnd.Name = "lbDSTEnd";
            this.lbDSTEnd.Size = new System.Drawing.Size(61, 15);
            this.lbDSTEnd.TabIndex = 179;
            this.lbDSTEnd.Text = "End Date:";
            // 
            // cbbDSTMonth0
            // 
            this.cbbDSTMonth0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTMonth0.FormattingEnabled = true;
            this.cbbDSTMonth0.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbbDSTMonth0.Location = new System.Drawing.Point(180, 81);
            this.cbbDSTMonth0.Name = "cbbDSTMonth0";
            this.cbbDSTMonth0.Size = new System.Drawing.Size(71, 23);
            this.cbbDSTMonth0.TabIndex = 180;
            // 
            // lbDSTSDMonth
            // 
            this.lbDSTSDMonth.AutoSize = true;
            this.lbDSTSDMonth.Location = new System.Drawing.Point(132, 84);
            this.lbDSTSDMonth.Name = "lbDSTSDMonth";
            this.lbDSTSDMonth.Size = new System.Drawing.Size(43, 15);
            this.lbDSTSDMonth.TabIndex = 181;
            this.lbDSTSDMonth.Text = "Month:";
            // 
            // lbDSTSDWeek
            // 
            this.lbDSTSDWeek.AutoSize = true;
            this.lbDSTSDWeek.Location = new System.Drawing.Point(268, 83);
            this.lbDSTSDWeek.Name = "lbDSTSDWeek";
            this.lbDSTSDWeek.Size = new System.Drawing.Size(41, 15);
            this.lbDSTSDWeek.TabIndex = 183;
            this.lbDSTSDWeek.Text = "Week:";
            // 
            // cbbDSTWeek0
            // 
            this.cbbDSTWeek0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTWeek0.FormattingEnabled = true;
            this.cbbDSTWeek0.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "Last"});
            this.cbbDSTWeek0.Location = new System.Drawing.Point(320, 80);
            this.cbbDSTWeek0.Name = "cbbDSTWeek0";
            this.cbbDSTWeek0.Size = new System.Drawing.Size(76, 23);
            this.cbbDSTWeek0.TabIndex = 182;
            // 
            // lbDSTSDDay
            // 
            this.lbDSTSDDay.AutoSize = true;
            this.lbDSTSDDay.Location = new System.Drawing.Point(422, 84);
            this.lbDSTSDDay.Name = "lbDSTSDDay";
            this.lbDSTSDDay.Size = new System.Drawing.Size(78, 15);
            this.lbDSTSDDay.TabIndex = 185;
            this.lbDSTSDDay.Text = "Day of Week:";
            // 
            // cbbDSTDay0
            // 
            this.cbbDSTDay0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTDay0.FormattingEnabled = true;
            this.cbbDSTDay0.Items.AddRange(new object[] {
            "Sun.",
            "Mon.",
            "Tue.",
            "Wed.",
            "Thu.",
            "Fri.",
            "Sat."});
            this.cbbDSTDay0.Location = new System.Drawing.Point(506, 81);
            this.cbbDSTDay0.Name = "cbbDSTDay0";
            this.cbbDSTDay0.Size = new System.Drawing.Size(69, 23);
            this.cbbDSTDay0.TabIndex = 184;
            // 
            // lbDSTEDDay
            // 
            this.lbDSTEDDay.AutoSize = true;
            this.lbDSTEDDay.Location = new System.Drawing.Point(422, 111);
            this.lbDSTEDDay.Name = "lbDSTEDDay";
            this.lbDSTEDDay.Size = new System.Drawing.Size(78, 15);
            this.lbDSTEDDay.TabIndex = 191;
            this.lbDSTEDDay.Text = "Day of Week:";
            // 
            // cbbDSTDay1
            // 
            this.cbbDSTDay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTDay1.FormattingEnabled = true;
            this.cbbDSTDay1.Items.AddRange(new object[] {
            "Sun.",
            "Mon.",
            "Tue.",
            "Wed.",
            "Thu.",
            "Fri.",
            "Sat."});
            this.cbbDSTDay1.Location = new System.Drawing.Point(506, 108);
            this.cbbDSTDay1.Name = "cbbDSTDay1";
            this.cbbDSTDay1.Size = new System.Drawing.Size(69, 23);
            this.cbbDSTDay1.TabIndex = 190;
            // 
            // lbDSTEDWeek
            // 
            this.lbDSTEDWeek.AutoSize = true;
            this.lbDSTEDWeek.Location = new System.Drawing.Point(268, 110);
            this.lbDSTEDWeek.Name = "lbDSTEDWeek";
            this.lbDSTEDWeek.Size = new System.Drawing.Size(41, 15);
            this.lbDSTEDWeek.TabIndex = 189;
            this.lbDSTEDWeek.Text = "Week:";
            // 
            // cbbDSTWeek1
            // 
            this.cbbDSTWeek1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTWeek1.FormattingEnabled = true;
            this.cbbDSTWeek1.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "Last"});
            this.cbbDSTWeek1.Location = new System.Drawing.Point(320, 107);
            this.cbbDSTWeek1.Name = "cbbDSTWeek1";
            this.cbbDSTWeek1.Size = new System.Drawing.Size(76, 23);
            this.cbbDSTWeek1.TabIndex = 188;
            // 
            // lbDSTEDMonth
            // 
            this.lbDSTEDMonth.AutoSize = true;
            this.lbDSTEDMonth.Location = new System.Drawing.Point(132, 111);
            this.lbDSTEDMonth.Name = "lbDSTEDMonth";
            this.lbDSTEDMonth.Size = new System.Drawing.Size(43, 15);
            this.lbDSTEDMonth.TabIndex = 187;
            this.lbDSTEDMonth.Text = "Month:";
            // 
            // cbbDSTMonth1
            // 
            this.cbbDSTMonth1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTMonth1.FormattingEnabled = true;
            this.cbbDSTMonth1.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbbDSTMonth1.Location = new System.Drawing.Point(180, 108);
            this.cbbDSTMonth1.Name = "cbbDSTMonth1";
            this.cbbDSTMonth1.Size = new System.Drawing.Size(71, 23);
            this.cbbDSTMonth1.TabIndex = 186;
            // 
            // lbDSTTime
            // 
            this.lbDSTTime.AutoSize = true;
            this.lbDSTTime.Location = new System.Drawing.Point(62, 138);
            this.lbDSTTime.Name = "lbDSTTime";
            this.lbDSTTime.Size = new System.Drawing.Size(38, 15);
            this.lbDSTTime.TabIndex = 193;
            this.lbDSTTime.Text = "Time:";
            // 
            // dtpDSTTime
            // 
            this.dtpDSTTime.CustomFormat = "HH:mm";
            this.dtpDSTTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDSTTime.Location = new System.Drawing.Point(180, 135);
            this.dtpDSTTime.Name = "dtpDSTTime";
            this.dtpDSTTime.ShowUpDown = true;
            this.dtpDSTTime.Size = new System.Drawing.Size(71, 21);
            this.dtpDSTTime.TabIndex = 192;
            // 
            // chbPSM
            // 
            this.chbPSM.AutoSize = true;
            this.chbPSM.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbPSM.Location = new System.Drawing.Point(45, 242);
            this.chbPSM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbPSM.Name = "chbPSM";
            this.chbPSM.Size = new System.Drawing.Size(160, 19);
            this.chbPSM.TabIndex = 195;
            this.chbPSM.Text = "Power Save Mode (PSM)";
            this.chbPSM.UseVisualStyleBackColor = true;
            // 
            // ptbPSM
            // 
            this.ptbPSM.Image = global::G7707S.Properties.Resources.OK;
            this.ptbPSM.Location = new System.Drawing.Point(3, 239);
            this.ptbPSM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPSM.Name = "ptbPSM";
            this.ptbPSM.Size = new System.Drawing.Size(20, 20);
            this.ptbPSM.TabIndex = 197;
            this.ptbPSM.TabStop = false;
            this.ptbPSM.Visible = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rdbPSMGPSDisable);
            this.panel9.Controls.Add(this.lbPSMGPS);
            this.panel9.Controls.Add(this.rdbPSMGPSEnable);
            this.panel9.Location = new System.Drawing.Point(66, 263);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(207, 24);
            this.panel9.TabIndex = 198;
            // 
            // rdbPSMGPSDisable
            // 
            this.rdbPSMGPSDisable.AutoSize = true;
            this.rdbPSMGPSDisable.Location = new System.Drawing.Point(125, 3);
            this.rdbPSMGPSDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbPSMGPSDisable.Name = "rdbPSMGPSDisable";
            this.rdbPSMGPSDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbPSMGPSDisable.TabIndex = 56;
            this.rdbPSMGPSDisable.TabStop = true;
            this.rdbPSMGPSDisable.Text = "Disable";
            this.rdbPSMGPSDisable.UseVisualStyleBackColor = true;
            // 
            // lbPSMGPS
            // 
            this.lbPSMGPS.AutoSize = true;
            this.lbPSMGPS.Location = new System.Drawing.Point(4, 5);
            this.lbPSMGPS.Name = "lbPSMGPS";
            this.lbPSMGPS.Size = new System.Drawing.Size(35, 15);
            this.lbPSMGPS.TabIndex = 0;
            this.lbPSMGPS.Text = "GPS:";
            // 
            // rdbPSMGPSEnable
            // 
            this.rdbPSMGPSEnable.AutoSize = true;
            this.rdbPSMGPSEnable.Location = new System.Drawing.Point(41, 3);
            this.rdbPSMGPSEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbPSMGPSEnable.Name = "rdbPSMGPSEnable";
            this.rdbPSMGPSEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbPSMGPSEnable.TabIndex = 55;
            this.rdbPSMGPSEnable.TabStop = true;
            this.rdbPSMGPSEnable.Text = "Enable";
            this.rdbPSMGPSEnable.UseVisualStyleBackColor = true;
            this.rdbPSMGPSEnable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rdbPSM_GPS_On_MouseDown);
            // 
            // rdbPSMGSMDisable
            // 
            this.rdbPSMGSMDisable.AutoSize = true;
            this.rdbPSMGSMDisable.Location = new System.Drawing.Point(125, 3);
            this.rdbPSMGSMDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbPSMGSMDisable.Name = "rdbPSMGSMDisable";
            this.rdbPSMGSMDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbPSMGSMDisable.TabIndex = 56;
            this.rdbPSMGSMDisable.TabStop = true;
            this.rdbPSMGSMDisable.Text = "Disable";
            this.rdbPSMGSMDisable.UseVisualStyleBackColor = true;
            // 
            // lbPSMGSMEnable
            // 
            this.lbPSMGSMEnable.AutoSize = true;
            this.lbPSMGSMEnable.Location = new System.Drawing.Point(4, 5);
            this.lbPSMGSMEnable.Name = "lbPSMGSMEnable";
            this.lbPSMGSMEnable.Size = new System.Drawing.Size(36, 15);
            this.lbPSMGSMEnable.TabIndex = 0;
            this.lbPSMGSMEnable.Text = "GSM:";
            // 
            // rdbPSMGSMEnable
            // 
            this.rdbPSMGSMEnable.AutoSize = true;
            this.rdbPSMGSMEnable.Location = new System.Drawing.Point(41, 3);
            this.rdbPSMGSMEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbPSMGSMEnable.Name = "rdbPSMGSMEnable";
            this.rdbPSMGSMEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbPSMGSMEnable.TabIndex = 55;
            this.rdbPSMGSMEnable.TabStop = true;
            this.rdbPSMGSMEnable.Text = "Enable";
            this.rdbPSMGSMEnable.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.rdbPSMGSMDisable);
            this.panel10.Controls.Add(this.lbPSMGSMEnable);
            this.panel10.Controls.Add(this.rdbPSMGSMEnable);
            this.panel10.Location = new System.Drawing.Point(291, 264);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(209, 24);
            this.panel10.TabIndex = 199;
            // 
            // ptbPSP
            // 
            this.ptbPSP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbPSP.Location = new System.Drawing.Point(3, 290);
            this.ptbPSP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPSP.Name = "ptbPSP";
            this.ptbPSP.Size = new System.Drawing.Size(20, 20);
            this.ptbPSP.TabIndex = 201;
            this.ptbPSP.TabStop = false;
            this.ptbPSP.Visible = false;
            // 
            // chbPSP
            // 
            this.chbPSP.AutoSize = true;
            this.chbPSP.Location = new System.Drawing.Point(45, 291);
            this.chbPSP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbPSP.Name = "chbPSP";
            this.chbPSP.Size = new System.Drawing.Size(167, 19);
            this.chbPSP.TabIndex = 200;
            this.chbPSP.Text = "Power Save Setting (PSP)";
            this.chbPSP.UseVisualStyleBackColor = true;
            // 
            // lbPSPGPSSearch
            // 
            this.lbPSPGPSSearch.AutoSize = true;
            this.lbPSPGPSSearch.Location = new System.Drawing.Point(63, 313);
            this.lbPSPGPSSearch.Name = "lbPSPGPSSearch";
            this.lbPSPGPSSearch.Size = new System.Drawing.Size(111, 15);
            this.lbPSPGPSSearch.TabIndex = 202;
            this.lbPSPGPSSearch.Text = "GPS  Search Time:";
            // 
            // nudPSPGPSSearchT
            // 
            this.nudPSPGPSSearchT.Location = new System.Drawing.Point(185, 311);
            this.nudPSPGPSSearchT.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudPSPGPSSearchT.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudPSPGPSSearchT.Name = "nudPSPGPSSearchT";
            this.nudPSPGPSSearchT.Size = new System.Drawing.Size(52, 21);
            this.nudPSPGPSSearchT.TabIndex = 203;
            this.nudPSPGPSSearchT.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // nudPSPGPSWorkingT
            // 
            this.nudPSPGPSWorkingT.Location = new System.Drawing.Point(425, 312);
            this.nudPSPGPSWorkingT.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudPSPGPSWorkingT.Name = "nudPSPGPSWorkingT";
            this.nudPSPGPSWorkingT.Size = new System.Drawing.Size(52, 21);
            this.nudPSPGPSWorkingT.TabIndex = 205;
            // 
            // lbPSPGPSWork
            // 
            this.lbPSPGPSWork.AutoSize = true;
            this.lbPSPGPSWork.Location = new System.Drawing.Point(327, 315);
            this.lbPSPGPSWork.Name = "lbPSPGPSWork";
            this.lbPSPGPSWork.Size = new System.Drawing.Size(86, 15);
            this.lbPSPGPSWork.TabIndex = 204;
            this.lbPSPGPSWork.Text = "Working Time:";
            // 
            // lbPSPRm1
            // 
            this.lbPSPRm1.AutoSize = true;
            this.lbPSPRm1.ForeColor = System.Drawing.Color.Red;
            this.lbPSPRm1.Location = new System.Drawing.Point(241, 314);
            this.lbPSPRm1.Name = "lbPSPRm1";
            this.lbPSPRm1.Size = new System.Drawing.Size(62, 15);
            this.lbPSPRm1.TabIndex = 206;
            this.lbPSPRm1.Text = "S(30-360)";
            // 
            // lbPSPRm2
            // 
            this.lbPSPRm2.AutoSize = true;
            this.lbPSPRm2.ForeColor = System.Drawing.Color.Red;
            this.lbPSPRm2.Location = new System.Drawing.Point(481, 315);
            this.lbPSPRm2.Name = "lbPSPRm2";
            this.lbPSPRm2.Size = new System.Drawing.Size(48, 15);
            this.lbPSPRm2.TabIndex = 207;
            this.lbPSPRm2.Text = "S(0-60)";
            // 
            // lbPSPRm4
            // 
            this.lbPSPRm4.AutoSize = true;
            this.lbPSPRm4.ForeColor = System.Drawing.Color.Red;
            this.lbPSPRm4.Location = new System.Drawing.Point(481, 341);
            this.lbPSPRm4.Name = "lbPSPRm4";
            this.lbPSPRm4.Size = new System.Drawing.Size(55, 15);
            this.lbPSPRm4.TabIndex = 213;
            this.lbPSPRm4.Text = "S(0-360)";
            // 
            // lbPSPRm3
            // 
            this.lbPSPRm3.AutoSize = true;
            this.lbPSPRm3.ForeColor = System.Drawing.Color.Red;
            this.lbPSPRm3.Location = new System.Drawing.Point(241, 339);
            this.lbPSPRm3.Name = "lbPSPRm3";
            this.lbPSPRm3.Size = new System.Drawing.Size(62, 15);
            this.lbPSPRm3.TabIndex = 212;
            this.lbPSPRm3.Text = "S(30-360)";
            // 
            // nudPSPGSMWorkingT
            // 
            this.nudPSPGSMWorkingT.Location = new System.Drawing.Point(425, 338);
            this.nudPSPGSMWorkingT.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudPSPGSMWorkingT.Name = "nudPSPGSMWorkingT";
            this.nudPSPGSMWorkingT.Size = new System.Drawing.Size(52, 21);
            this.nudPSPGSMWorkingT.TabIndex = 211;
            // 
            // lbPSPGSMWork
            // 
            this.lbPSPGSMWork.AutoSize = true;
            this.lbPSPGSMWork.Location = new System.Drawing.Point(327, 339);
            this.lbPSPGSMWork.Name = "lbPSPGSMWork";
            this.lbPSPGSMWork.Size = new System.Drawing.Size(86, 15);
            this.lbPSPGSMWork.TabIndex = 210;
            this.lbPSPGSMWork.Text = "Working Time:";
            // 
            // nudPSPGSMSearchT
            // 
            this.nudPSPGSMSearchT.Location = new System.Drawing.Point(185, 336);
            this.nudPSPGSMSearchT.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.nudPSPGSMSearchT.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudPSPGSMSearchT.Name = "nudPSPGSMSearchT";
            this.nudPSPGSMSearchT.Size = new System.Drawing.Size(52, 21);
            this.nudPSPGSMSearchT.TabIndex = 209;
            this.nudPSPGSMSearchT.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // lbPSPGSMSearch
            // 
            this.lbPSPGSMSearch.AutoSize = true;
            this.lbPSPGSMSearch.Location = new System.Drawing.Point(64, 338);
            this.lbPSPGSMSearch.Name = "lbPSPGSMSearch";
            this.lbPSPGSMSearch.Size = new System.Drawing.Size(112, 15);
            this.lbPSPGSMSearch.TabIndex = 208;
            this.lbPSPGSMSearch.Text = "GSM  Search Time:";
            // 
            // rdbDPDEnable
            // 
            this.rdbDPDEnable.AutoSize = true;
            this.rdbDPDEnable.Location = new System.Drawing.Point(4, 3);
            this.rdbDPDEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbDPDEnable.Name = "rdbDPDEnable";
            this.rdbDPDEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbDPDEnable.TabIndex = 55;
            this.rdbDPDEnable.TabStop = true;
            this.rdbDPDEnable.Text = "Enable";
            this.rdbDPDEnable.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.rdbDPDEnable);
            this.panel11.Controls.Add(this.rdbDPDDisable);
            this.panel11.Location = new System.Drawing.Point(241, 363);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(172, 24);
            this.panel11.TabIndex = 217;
            // 
            // rdbDPDDisable
            // 
            this.rdbDPDDisable.AutoSize = true;
            this.rdbDPDDisable.Location = new System.Drawing.Point(91, 3);
            this.rdbDPDDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbDPDDisable.Name = "rdbDPDDisable";
            this.rdbDPDDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbDPDDisable.TabIndex = 56;
            this.rdbDPDDisable.TabStop = true;
            this.rdbDPDDisable.Text = "Disable";
            this.rdbDPDDisable.UseVisualStyleBackColor = true;
            // 
            // ptbDPD
            // 
            this.ptbDPD.Image = global::G7707S.Properties.Resources.OK;
            this.ptbDPD.Location = new System.Drawing.Point(3, 362);
            this.ptbDPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDPD.Name = "ptbDPD";
            this.ptbDPD.Size = new System.Drawing.Size(20, 20);
            this.ptbDPD.TabIndex = 216;
            this.ptbDPD.TabStop = false;
            this.ptbDPD.Visible = false;
            // 
            // chbDPD
            // 
            this.chbDPD.AutoSize = true;
            this.chbDPD.Font = new System.Drawing.Font("Arial", 9F);
            this.chbDPD.Location = new System.Drawing.Point(44, 364);
            this.chbDPD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbDPD.Name = "chbDPD";
            this.chbDPD.Size = new System.Drawing.Size(156, 19);
            this.chbDPD.TabIndex = 214;
            this.chbDPD.Text = "Device Power Off (DPD)";
            this.chbDPD.UseVisualStyleBackColor = true;
            // 
            // lbDPDRm
            // 
            this.lbDPDRm.AutoSize = true;
            this.lbDPDRm.ForeColor = System.Drawing.Color.Red;
            this.lbDPDRm.Location = new System.Drawing.Point(281, 393);
            this.lbDPDRm.Name = "lbDPDRm";
            this.lbDPDRm.Size = new System.Drawing.Size(62, 15);
            this.lbDPDRm.TabIndex = 220;
            this.lbDPDRm.Text = "S(0-3600)";
            // 
            // nudDPDExtWorkT
            // 
            this.nudDPDExtWorkT.Location = new System.Drawing.Point(225, 390);
            this.nudDPDExtWorkT.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudDPDExtWorkT.Name = "nudDPDExtWorkT";
            this.nudDPDExtWorkT.Size = new System.Drawing.Size(52, 21);
            this.nudDPDExtWorkT.TabIndex = 219;
            // 
            // lbDPDExt
            // 
            this.lbDPDExt.AutoSize = true;
            this.lbDPDExt.Location = new System.Drawing.Point(65, 392);
            this.lbDPDExt.Name = "lbDPDExt";
            this.lbDPDExt.Size = new System.Drawing.Size(126, 15);
            this.lbDPDExt.TabIndex = 218;
            this.lbDPDExt.Text = "Extend Working Time:";
            // 
            // tbcDevice
            // 
            this.tbcDevice.Controls.Add(this.tpSoftware);
            this.tbcDevice.Controls.Add(this.tpHardware);
            this.tbcDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcDevice.Location = new System.Drawing.Point(0, 0);
            this.tbcDevice.Name = "tbcDevice";
            this.tbcDevice.SelectedIndex = 0;
            this.tbcDevice.Size = new System.Drawing.Size(702, 596);
            this.tbcDevice.TabIndex = 221;
            // 
            // tpSoftware
            // 
            this.tpSoftware.Controls.Add(this.chbDMD);
            this.tpSoftware.Controls.Add(this.cbbDMDMode);
            this.tpSoftware.Controls.Add(this.ptbDMD);
            this.tpSoftware.Controls.Add(this.nudMGS);
            this.tpSoftware.Controls.Add(this.chbOPW);
            this.tpSoftware.Controls.Add(this.lbDPDRm);
            this.tpSoftware.Controls.Add(this.txtOPW);
            this.tpSoftware.Controls.Add(this.nudDPDExtWorkT);
            this.tpSoftware.Controls.Add(this.chbTZN);
            this.tpSoftware.Controls.Add(this.lbDPDExt);
            this.tpSoftware.Controls.Add(this.cbbTZN);
            this.tpSoftware.Controls.Add(this.panel11);
            this.tpSoftware.Controls.Add(this.ptbOPW);
            this.tpSoftware.Controls.Add(this.ptbDPD);
            this.tpSoftware.Controls.Add(this.ptbTZN);
            this.tpSoftware.Controls.Add(this.lbDPDTip);
            this.tpSoftware.Controls.Add(this.lbOPWRm);
            this.tpSoftware.Controls.Add(this.chbDPD);
            this.tpSoftware.Controls.Add(this.lbOPWTip);
            this.tpSoftware.Controls.Add(this.lbPSPRm4);
            this.tpSoftware.Controls.Add(this.chbDST);
            this.tpSoftware.Controls.Add(this.lbPSPRm3);
            this.tpSoftware.Controls.Add(this.ptbDST);
            this.tpSoftware.Controls.Add(this.nudPSPGSMWorkingT);
            this.tpSoftware.Controls.Add(this.lbPSPGSMWork);
            this.tpSoftware.Controls.Add(this.nudPSPGSMSearchT);
            this.tpSoftware.Controls.Add(this.lbPSPGSMSearch);
            this.tpSoftware.Controls.Add(this.lbPSPRm2);
            this.tpSoftware.Controls.Add(this.lbPSPRm1);
            this.tpSoftware.Controls.Add(this.nudPSPGPSWorkingT);
            this.tpSoftware.Controls.Add(this.lbDSTStart);
            this.tpSoftware.Controls.Add(this.lbPSPGPSWork);
            this.tpSoftware.Controls.Add(this.lbDSTEnd);
            this.tpSoftware.Controls.Add(this.nudPSPGPSSearchT);
            this.tpSoftware.Controls.Add(this.cbbDSTMonth0);
            this.tpSoftware.Controls.Add(this.lbPSPGPSSearch);
            this.tpSoftware.Controls.Add(this.lbDSTSDMonth);
            this.tpSoftware.Controls.Add(this.ptbPSP);
            this.tpSoftware.Controls.Add(this.cbbDSTWeek0);
            this.tpSoftware.Controls.Add(this.chbPSP);
            this.tpSoftware.Controls.Add(this.lbDSTSDWeek);
            this.tpSoftware.Controls.Add(this.panel10);
            this.tpSoftware.Controls.Add(this.cbbDSTDay0);
            this.tpSoftware.Controls.Add(this.panel9);
            this.tpSoftware.Controls.Add(this.lbDSTSDDay);
            this.tpSoftware.Controls.Add(this.ptbPSM);
            this.tpSoftware.Controls.Add(this.cbbDSTMonth1);
            this.tpSoftware.Controls.Add(this.lbPSMTip);
            this.tpSoftware.Controls.Add(this.lbDSTEDMonth);
            this.tpSoftware.Controls.Add(this.chbPSM);
            this.tpSoftware.Controls.Add(this.cbbDSTWeek1);
            this.tpSoftware.Controls.Add(this.panel7);
            this.tpSoftware.Controls.Add(this.ptbAGP);
            this.tpSoftware.Controls.Add(this.lbDSTEDWeek);
            this.tpSoftware.Controls.Add(this.chbAGP);
            this.tpSoftware.Controls.Add(this.lbDSTTime);
            this.tpSoftware.Controls.Add(this.cbbDSTDay1);
            this.tpSoftware.Controls.Add(this.dtpDSTTime);
            this.tpSoftware.Controls.Add(this.lbDSTEDDay);
            this.tpSoftware.Controls.Add(this.chbMGE);
            this.tpSoftware.Controls.Add(this.lbMGSRm);
            this.tpSoftware.Controls.Add(this.chbMGS);
            this.tpSoftware.Controls.Add(this.panel1);
            this.tpSoftware.Controls.Add(this.ptbMGE);
            this.tpSoftware.Controls.Add(this.ptbMGS);
            this.tpSoftware.Location = new System.Drawing.Point(4, 24);
            this.tpSoftware.Name = "tpSoftware";
            this.tpSoftware.Padding = new System.Windows.Forms.Padding(3);
            this.tpSoftware.Size = new System.Drawing.Size(694, 568);
            this.tpSoftware.TabIndex = 0;
            this.tpSoftware.Text = "Software";
            this.tpSoftware.UseVisualStyleBackColor = true;
            // 
            // chbDMD
            // 
            this.chbDMD.AutoSize = true;
            this.chbDMD.Location = new System.Drawing.Point(44, 417);
            this.chbDMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbDMD.Name = "chbDMD";
            this.chbDMD.Size = new System.Drawing.Size(91, 19);
            this.chbDMD.TabIndex = 222;
            this.chbDMD.Text = "DMD (DMD)";
            this.chbDMD.UseVisualStyleBackColor = true;
            // 
            // cbbDMDMode
            // 
            this.cbbDMDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDMDMode.FormattingEnabled = true;
            this.cbbDMDMode.ItemHeight = 15;
            this.cbbDMDMode.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.cbbDMDMode.Location = new System.Drawing.Point(241, 415);
            this.cbbDMDMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbDMDMode.Name = "cbbDMDMode";
            this.cbbDMDMode.Size = new System.Drawing.Size(138, 23);
            this.cbbDMDMode.TabIndex = 223;
            // 
            // ptbDMD
            // 
            this.ptbDMD.Image = global::G7707S.Properties.Resources.OK;
            this.ptbDMD.Location = new System.Drawing.Point(3, 415);
            this.ptbDMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDMD.Name = "ptbDMD";
            this.ptbDMD.Size = new System.Drawing.Size(20, 20);
            this.ptbDMD.TabIndex = 224;
            this.ptbDMD.TabStop = false;
            this.ptbDMD.Visible = false;
            // 
            // nudMGS
            // 
            this.nudMGS.Location = new System.Drawing.Point(292, 215);
            this.nudMGS.Maximum = new decimal(new int[] {
            -2,
            0,
            0,
            0});
            this.nudMGS.Name = "nudMGS";
            this.nudMGS.Size = new System.Drawing.Size(120, 21);
            this.nudMGS.TabIndex = 221;
            // 
            // tpHardware
            // 
            this.tpHardware.AutoScroll = true;
            this.tpHardware.Controls.Add(this.ptbVIB);
            this.tpHardware.Controls.Add(this.chbVIB);
            this.tpHardware.Controls.Add(this.cbbMOTMode);
            this.tpHardware.Controls.Add(this.panel17);
            this.tpHardware.Controls.Add(this.ptbKLK);
            this.tpHardware.Controls.Add(this.chbKLK);
            this.tpHardware.Controls.Add(this.panel16);
            this.tpHardware.Controls.Add(this.ptbKTN);
            this.tpHardware.Controls.Add(this.chbKTN);
            this.tpHardware.Controls.Add(this.panel15);
            this.tpHardware.Controls.Add(this.nudAGNSpk);
            this.tpHardware.Controls.Add(this.nudAGNMic);
            this.tpHardware.Controls.Add(this.lbAGNSpk);
            this.tpHardware.Controls.Add(this.lbAGNMic);
            this.tpHardware.Controls.Add(this.ptbAGN);
            this.tpHardware.Controls.Add(this.chbAGN);
            this.tpHardware.Controls.Add(this.nudTONFMMis);
            this.tpHardware.Controls.Add(this.nudTONRingT);
            this.tpHardware.Controls.Add(this.lbTONMusic);
            this.tpHardware.Controls.Add(this.lbTONTone);
            this.tpHardware.Controls.Add(this.ptbTON);
            this.tpHardware.Controls.Add(this.chbTON);
            this.tpHardware.Controls.Add(this.nudFDF);
            this.tpHardware.Controls.Add(this.lbFMFRm);
            this.tpHardware.Controls.Add(this.ptbFMF);
            this.tpHardware.Controls.Add(this.chbFMF);
            this.tpHardware.Controls.Add(this.nudPKIPerID);
            this.tpHardware.Controls.Add(this.lbPKIRm);
            this.tpHardware.Controls.Add(this.lbPKIPer);
            this.tpHardware.Controls.Add(this.lbPKIAccInfo);
            this.tpHardware.Controls.Add(this.cbbPKIAccInfo);
            this.tpHardware.Controls.Add(this.lbPKICh);
            this.tpHardware.Controls.Add(this.ptPKI);
            this.tpHardware.Controls.Add(this.cbbPKICh);
            this.tpHardware.Controls.Add(this.chbPKI);
            this.tpHardware.Controls.Add(this.lbEPSTip);
            this.tpHardware.Controls.Add(this.panel14);
            this.tpHardware.Controls.Add(this.lbIMLTip);
            this.tpHardware.Controls.Add(this.ptbIML);
            this.tpHardware.Controls.Add(this.chbIML);
            this.tpHardware.Controls.Add(this.nudIMSTotalNo);
            this.tpHardware.Controls.Add(this.nudIMSPowTime);
            this.tpHardware.Controls.Add(this.lbIMSRm2);
            this.tpHardware.Controls.Add(this.lbIMSRm1);
            this.tpHardware.Controls.Add(this.lbIMSTot);
            this.tpHardware.Controls.Add(this.lbIMSPow);
            this.tpHardware.Controls.Add(this.panel13);
            this.tpHardware.Controls.Add(this.lbIMSTip);
            this.tpHardware.Controls.Add(this.ptbIMS);
            this.tpHardware.Controls.Add(this.chbIMS);
            this.tpHardware.Controls.Add(this.nudGRCAccThre);
            this.tpHardware.Controls.Add(this.nudGRCJudNum);
            this.tpHardware.Controls.Add(this.nudGRCRecFre);
            this.tpHardware.Controls.Add(this.lbGRCTip);
            this.tpHardware.Controls.Add(this.lbGRCRm3);
            this.tpHardware.Controls.Add(this.lbGRCRm1);
            this.tpHardware.Controls.Add(this.lbGRCRm2);
            this.tpHardware.Controls.Add(this.ptbGRC);
            this.tpHardware.Controls.Add(this.lbGRCAccThre);
            this.tpHardware.Controls.Add(this.lbGRCJudNum);
            this.tpHardware.Controls.Add(this.lbGRCRecFre);
            this.tpHardware.Controls.Add(this.chbGRC);
            this.tpHardware.Controls.Add(this.nudMTPStpDur);
            this.tpHardware.Controls.Add(this.nudMTPVibDur);
            this.tpHardware.Controls.Add(this.nudMTPVibThr);
            this.tpHardware.Controls.Add(this.lbMTPTip);
            this.tpHardware.Controls.Add(this.lbMTPRm2);
            this.tpHardware.Controls.Add(this.lbMTPRm1);
            this.tpHardware.Controls.Add(this.lbMTPRm3);
            this.tpHardware.Controls.Add(this.ptbEPB);
            this.tpHardware.Controls.Add(this.ptbEPS);
            this.tpHardware.Controls.Add(this.panel3);
            this.tpHardware.Controls.Add(this.ptbMTP);
            this.tpHardware.Controls.Add(this.ptbMOT);
            this.tpHardware.Controls.Add(this.cbbEPSMode);
            this.tpHardware.Controls.Add(this.cbbEPBRate);
            this.tpHardware.Controls.Add(this.chbEPS);
            this.tpHardware.Controls.Add(this.chbEPB);
            this.tpHardware.Controls.Add(this.lbMTPStpDur);
            this.tpHardware.Controls.Add(this.lbMTPVibDur);
            this.tpHardware.Controls.Add(this.lbMTPVibThr);
            this.tpHardware.Controls.Add(this.chbMOT);
            this.tpHardware.Controls.Add(this.chbMTP);
            this.tpHardware.Location = new System.Drawing.Point(4, 24);
            this.tpHardware.Name = "tpHardware";
            this.tpHardware.Padding = new System.Windows.Forms.Padding(3);
            this.tpHardware.Size = new System.Drawing.Size(694, 568);
            this.tpHardware.TabIndex = 1;
            this.tpHardware.Text = "Hardware";
            this.tpHardware.UseVisualStyleBackColor = true;
            // 
            // ptbVIB
            // 
            this.ptbVIB.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVIB.Location = new System.Drawing.Point(3, 508);
            this.ptbVIB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbVIB.Name = "ptbVIB";
            this.ptbVIB.Size = new System.Drawing.Size(20, 20);
            this.ptbVIB.TabIndex = 230;
            this.ptbVIB.TabStop = false;
            this.ptbVIB.Visible = false;
            // 
            // chbVIB
            // 
            this.chbVIB.AutoSize = true;
            this.chbVIB.Location = new System.Drawing.Point(44, 509);
            this.chbVIB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbVIB.Name = "chbVIB";
            this.chbVIB.Size = new System.Drawing.Size(185, 19);
            this.chbVIB.TabIndex = 229;
            this.chbVIB.Text = "Enable/Disable Vibrator (VIB)";
            this.chbVIB.UseVisualStyleBackColor = true;
            // 
            // cbbMOTMode
            // 
            this.cbbMOTMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMOTMode.FormattingEnabled = true;
            this.cbbMOTMode.Items.AddRange(new object[] {
            "Low Sensitivity",
            "High Sensitivity"});
            this.cbbMOTMode.Location = new System.Drawing.Point(460, 6);
            this.cbbMOTMode.Name = "cbbMOTMode";
            this.cbbMOTMode.Size = new System.Drawing.Size(182, 23);
            this.cbbMOTMode.TabIndex = 164;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.rdbVIBDisable);
            this.panel17.Controls.Add(this.rdbVIBEnable);
            this.panel17.Location = new System.Drawing.Point(291, 508);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(168, 21);
            this.panel17.TabIndex = 231;
            // 
            // rdbVIBDisable
            // 
            this.rdbVIBDisable.AutoSize = true;
            this.rdbVIBDisable.Location = new System.Drawing.Point(86, 1);
            this.rdbVIBDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbVIBDisable.Name = "rdbVIBDisable";
            this.rdbVIBDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbVIBDisable.TabIndex = 31;
            this.rdbVIBDisable.TabStop = true;
            this.rdbVIBDisable.Text = "Disable";
            this.rdbVIBDisable.UseVisualStyleBackColor = true;
            // 
            // rdbVIBEnable
            // 
            this.rdbVIBEnable.AutoSize = true;
            this.rdbVIBEnable.Location = new System.Drawing.Point(4, 1);
            this.rdbVIBEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbVIBEnable.Name = "rdbVIBEnable";
            this.rdbVIBEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbVIBEnable.TabIndex = 30;
            this.rdbVIBEnable.TabStop = true;
            this.rdbVIBEnable.Text = "Enable";
            this.rdbVIBEnable.UseVisualStyleBackColor = true;
            // 
            // ptbKLK
            // 
            this.ptbKLK.Image = global::G7707S.Properties.Resources.OK;
            this.ptbKLK.Location = new System.Drawing.Point(3, 486);
            this.ptbKLK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbKLK.Name = "ptbKLK";
            this.ptbKLK.Size = new System.Drawing.Size(20, 20);
            this.ptbKLK.TabIndex = 227;
            this.ptbKLK.TabStop = false;
            this.ptbKLK.Visible = false;
            // 
            // chbKLK
            // 
            this.chbKLK.AutoSize = true;
            this.chbKLK.Location = new System.Drawing.Point(44, 487);
            this.chbKLK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbKLK.Name = "chbKLK";
            this.chbKLK.Size = new System.Drawing.Size(197, 19);
            this.chbKLK.TabIndex = 226;
            this.chbKLK.Text = "Enable/Disable Key Lock (KLK)";
            this.chbKLK.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.rdbKLKDisable);
            this.panel16.Controls.Add(this.rdbKLKEnable);
            this.panel16.Location = new System.Drawing.Point(291, 486);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(168, 21);
            this.panel16.TabIndex = 228;
            // 
            // rdbKLKDisable
            // 
            this.rdbKLKDisable.AutoSize = true;
            this.rdbKLKDisable.Location = new System.Drawing.Point(86, 1);
            this.rdbKLKDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbKLKDisable.Name = "rdbKLKDisable";
            this.rdbKLKDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbKLKDisable.TabIndex = 31;
            this.rdbKLKDisable.TabStop = true;
            this.rdbKLKDisable.Text = "Disable";
            this.rdbKLKDisable.UseVisualStyleBackColor = true;
            // 
            // rdbKLKEnable
            // 
            this.rdbKLKEnable.AutoSize = true;
            this.rdbKLKEnable.Location = new System.Drawing.Point(4, 1);
            this.rdbKLKEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbKLKEnable.Name = "rdbKLKEnable";
            this.rdbKLKEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbKLKEnable.TabIndex = 30;
            this.rdbKLKEnable.TabStop = true;
            this.rdbKLKEnable.Text = "Enable";
            this.rdbKLKEnable.UseVisualStyleBackColor = true;
            // 
            // ptbKTN
            // 
            this.ptbKTN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbKTN.Location = new System.Drawing.Point(3, 464);
            this.ptbKTN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbKTN.Name = "ptbKTN";
            this.ptbKTN.Size = new System.Drawing.Size(20, 20);
            this.ptbKTN.TabIndex = 224;
            this.ptbKTN.TabStop = false;
            this.ptbKTN.Visible = false;
            // 
            // chbKTN
            // 
            this.chbKTN.AutoSize = true;
            this.chbKTN.Location = new System.Drawing.Point(44, 465);
            this.chbKTN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbKTN.Name = "chbKTN";
            this.chbKTN.Size = new System.Drawing.Size(200, 19);
            this.chbKTN.TabIndex = 223;
            this.chbKTN.Text = "Enable/Disable Key Tone (KTN)";
            this.chbKTN.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.rdbKTNDisable);
            this.panel15.Controls.Add(this.rdbKTNEnable);
            this.panel15.Location = new System.Drawing.Point(291, 464);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(168, 21);
            this.panel15.TabIndex = 225;
            // 
            // rdbKTNDisable
            // 
            this.rdbKTNDisable.AutoSize = true;
            this.rdbKTNDisable.Location = new System.Drawing.Point(86, 1);
            this.rdbKTNDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbKTNDisable.Name = "rdbKTNDisable";
            this.rdbKTNDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbKTNDisable.TabIndex = 31;
            this.rdbKTNDisable.TabStop = true;
            this.rdbKTNDisable.Text = "Disable";
            this.rdbKTNDisable.UseVisualStyleBackColor = true;
            // 
            // rdbKTNEnable
            // 
            this.rdbKTNEnable.AutoSize = true;
            this.rdbKTNEnable.Location = new System.Drawing.Point(4, 1);
            this.rdbKTNEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbKTNEnable.Name = "rdbKTNEnable";
            this.rdbKTNEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbKTNEnable.TabIndex = 30;
            this.rdbKTNEnable.TabStop = true;
            this.rdbKTNEnable.Text = "Enable";
            this.rdbKTNEnable.UseVisualStyleBackColor = true;
            // 
            // nudAGNSpk
            // 
            this.nudAGNSpk.Location = new System.Drawing.Point(481, 438);
            this.nudAGNSpk.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudAGNSpk.Name = "nudAGNSpk";
            this.nudAGNSpk.Size = new System.Drawing.Size(102, 21);
            this.nudAGNSpk.TabIndex = 222;
            // 
            // nudAGNMic
            // 
            this.nudAGNMic.Location = new System.Drawing.Point(270, 439);
            this.nudAGNMic.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.nudAGNMic.Name = "nudAGNMic";
            this.nudAGNMic.Size = new System.Drawing.Size(102, 21);
            this.nudAGNMic.TabIndex = 221;
            // 
            // lbAGNSpk
            // 
            this.lbAGNSpk.AutoSize = true;
            this.lbAGNSpk.Location = new System.Drawing.Point(394, 442);
            this.lbAGNSpk.Name = "lbAGNSpk";
            this.lbAGNSpk.Size = new System.Drawing.Size(53, 15);
            this.lbAGNSpk.TabIndex = 220;
            this.lbAGNSpk.Text = "Speaker";
            // 
            // lbAGNMic
            // 
            this.lbAGNMic.AutoSize = true;
            this.lbAGNMic.Location = new System.Drawing.Point(193, 442);
            this.lbAGNMic.Name = "lbAGNMic";
            this.lbAGNMic.Size = new System.Drawing.Size(71, 15);
            this.lbAGNMic.TabIndex = 219;
            this.lbAGNMic.Text = "Microphone";
            // 
            // ptbAGN
            // 
            this.ptbAGN.Image = global::G7707S.Properties.Resources.OK;
            this.ptbAGN.Location = new System.Drawing.Point(3, 440);
            this.ptbAGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAGN.Name = "ptbAGN";
            this.ptbAGN.Size = new System.Drawing.Size(20, 20);
            this.ptbAGN.TabIndex = 218;
            this.ptbAGN.TabStop = false;
            this.ptbAGN.Visible = false;
            // 
            // chbAGN
            // 
            this.chbAGN.AutoSize = true;
            this.chbAGN.Location = new System.Drawing.Point(44, 442);
            this.chbAGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbAGN.Name = "chbAGN";
            this.chbAGN.Size = new System.Drawing.Size(137, 19);
            this.chbAGN.TabIndex = 217;
            this.chbAGN.Text = "Voice Volume (AGN)";
            this.chbAGN.UseVisualStyleBackColor = true;
            // 
            // nudTONFMMis
            // 
            this.nudTONFMMis.Location = new System.Drawing.Point(481, 413);
            this.nudTONFMMis.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.nudTONFMMis.Name = "nudTONFMMis";
            this.nudTONFMMis.Size = new System.Drawing.Size(102, 21);
            this.nudTONFMMis.TabIndex = 216;
            // 
            // nudTONRingT
            // 
            this.nudTONRingT.Location = new System.Drawing.Point(270, 414);
            this.nudTONRingT.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nudTONRingT.Name = "nudTONRingT";
            this.nudTONRingT.Size = new System.Drawing.Size(102, 21);
            this.nudTONRingT.TabIndex = 215;
            // 
            // lbTONMusic
            // 
            this.lbTONMusic.AutoSize = true;
            this.lbTONMusic.Location = new System.Drawing.Point(383, 416);
            this.lbTONMusic.Name = "lbTONMusic";
            this.lbTONMusic.Size = new System.Drawing.Size(93, 15);
            this.lbTONMusic.TabIndex = 213;
            this.lbTONMusic.Text = "FM Match Music";
            // 
            // lbTONTone
            // 
            this.lbTONTone.AutoSize = true;
            this.lbTONTone.Location = new System.Drawing.Point(180, 417);
            this.lbTONTone.Name = "lbTONTone";
            this.lbTONTone.Size = new System.Drawing.Size(81, 15);
            this.lbTONTone.TabIndex = 211;
            this.lbTONTone.Text = "Ringing Tone";
            // 
            // ptbTON
            // 
            this.ptbTON.Image = global::G7707S.Properties.Resources.OK;
            this.ptbTON.Location = new System.Drawing.Point(3, 417);
            this.ptbTON.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTON.Name = "ptbTON";
            this.ptbTON.Size = new System.Drawing.Size(20, 20);
            this.ptbTON.TabIndex = 210;
            this.ptbTON.TabStop = false;
            this.ptbTON.Visible = false;
            // 
            // chbTON
            // 
            this.chbTON.AutoSize = true;
            this.chbTON.Location = new System.Drawing.Point(44, 417);
            this.chbTON.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbTON.Name = "chbTON";
            this.chbTON.Size = new System.Drawing.Size(119, 19);
            this.chbTON.TabIndex = 209;
            this.chbTON.Text = "Ring Tone (TON)";
            this.chbTON.UseVisualStyleBackColor = true;
            // 
            // nudFDF
            // 
            this.nudFDF.DecimalPlaces = 2;
            this.nudFDF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudFDF.Location = new System.Drawing.Point(234, 389);
            this.nudFDF.Maximum = new decimal(new int[] {
            108,
            0,
            0,
            0});
            this.nudFDF.Minimum = new decimal(new int[] {
            86,
            0,
            0,
            0});
            this.nudFDF.Name = "nudFDF";
            this.nudFDF.Size = new System.Drawing.Size(102, 21);
            this.nudFDF.TabIndex = 208;
            this.nudFDF.Value = new decimal(new int[] {
            86,
            0,
            0,
            0});
            // 
            // lbFMFRm
            // 
            this.lbFMFRm.AutoSize = true;
            this.lbFMFRm.ForeColor = System.Drawing.Color.Red;
            this.lbFMFRm.Location = new System.Drawing.Point(341, 394);
            this.lbFMFRm.Name = "lbFMFRm";
            this.lbFMFRm.Size = new System.Drawing.Size(114, 15);
            this.lbFMFRm.TabIndex = 207;
            this.lbFMFRm.Text = "MHz (86.00-108.00)";
            // 
            // ptbFMF
            // 
            this.ptbFMF.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFMF.Location = new System.Drawing.Point(3, 391);
            this.ptbFMF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbFMF.Name = "ptbFMF";
            this.ptbFMF.Size = new System.Drawing.Size(20, 20);
            this.ptbFMF.TabIndex = 206;
            this.ptbFMF.TabStop = false;
            this.ptbFMF.Visible = false;
            // 
            // chbFMF
            // 
            this.chbFMF.AutoSize = true;
            this.chbFMF.Location = new System.Drawing.Point(44, 391);
            this.chbFMF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbFMF.Name = "chbFMF";
            this.chbFMF.Size = new System.Drawing.Size(136, 19);
            this.chbFMF.TabIndex = 205;
            this.chbFMF.Text = "FM Frequency (FMF)";
            this.chbFMF.UseVisualStyleBackColor = true;
            // 
            // nudPKIPerID
            // 
            this.nudPKIPerID.Location = new System.Drawing.Point(481, 364);
            this.nudPKIPerID.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudPKIPerID.Name = "nudPKIPerID";
            this.nudPKIPerID.Size = new System.Drawing.Size(102, 21);
            this.nudPKIPerID.TabIndex = 204;
            // 
            // lbPKIRm
            // 
            this.lbPKIRm.AutoSize = true;
            this.lbPKIRm.ForeColor = System.Drawing.Color.Red;
            this.lbPKIRm.Location = new System.Drawing.Point(589, 368);
            this.lbPKIRm.Name = "lbPKIRm";
            this.lbPKIRm.Size = new System.Drawing.Size(43, 15);
            this.lbPKIRm.TabIndex = 203;
            this.lbPKIRm.Text = "(0~31)";
            // 
            // lbPKIPer
            // 
            this.lbPKIPer.AutoSize = true;
            this.lbPKIPer.Location = new System.Drawing.Point(383, 366);
            this.lbPKIPer.Name = "lbPKIPer";
            this.lbPKIPer.Size = new System.Drawing.Size(86, 15);
            this.lbPKIPer.TabIndex = 202;
            this.lbPKIPer.Text = "Peripherals ID";
            // 
            // lbPKIAccInfo
            // 
            this.lbPKIAccInfo.AutoSize = true;
            this.lbPKIAccInfo.Location = new System.Drawing.Point(79, 368);
            this.lbPKIAccInfo.Name = "lbPKIAccInfo";
            this.lbPKIAccInfo.Size = new System.Drawing.Size(110, 15);
            this.lbPKIAccInfo.TabIndex = 201;
            this.lbPKIAccInfo.Text = "Accompanying Info";
            // 
            // cbbPKIAccInfo
            // 
            this.cbbPKIAccInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPKIAccInfo.FormattingEnabled = true;
            this.cbbPKIAccInfo.ItemHeight = 15;
            this.cbbPKIAccInfo.Items.AddRange(new object[] {
            "No Device ID & Location",
            "Add Device ID Only",
            "Add Device ID & Location"});
            this.cbbPKIAccInfo.Location = new System.Drawing.Point(196, 362);
            this.cbbPKIAccInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbPKIAccInfo.Name = "cbbPKIAccInfo";
            this.cbbPKIAccInfo.Size = new System.Drawing.Size(182, 23);
            this.cbbPKIAccInfo.TabIndex = 200;
            // 
            // lbPKICh
            // 
            this.lbPKICh.AutoSize = true;
            this.lbPKICh.Location = new System.Drawing.Point(265, 340);
            this.lbPKICh.Name = "lbPKICh";
            this.lbPKICh.Size = new System.Drawing.Size(54, 15);
            this.lbPKICh.TabIndex = 199;
            this.lbPKICh.Text = "Channel";
            // 
            // ptPKI
            // 
            this.ptPKI.Image = global::G7707S.Properties.Resources.OK;
            this.ptPKI.Location = new System.Drawing.Point(3, 337);
            this.ptPKI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptPKI.Name = "ptPKI";
            this.ptPKI.Size = new System.Drawing.Size(20, 20);
            this.ptPKI.TabIndex = 198;
            this.ptPKI.TabStop = false;
            this.ptPKI.Visible = false;
            // 
            // cbbPKICh
            // 
            this.cbbPKICh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPKICh.FormattingEnabled = true;
            this.cbbPKICh.ItemHeight = 15;
            this.cbbPKICh.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cbbPKICh.Location = new System.Drawing.Point(328, 335);
            this.cbbPKICh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbPKICh.Name = "cbbPKICh";
            this.cbbPKICh.Size = new System.Drawing.Size(138, 23);
            this.cbbPKICh.TabIndex = 197;
            // 
            // chbPKI
            // 
            this.chbPKI.AutoSize = true;
            this.chbPKI.Location = new System.Drawing.Point(44, 337);
            this.chbPKI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbPKI.Name = "chbPKI";
            this.chbPKI.Size = new System.Drawing.Size(183, 19);
            this.chbPKI.TabIndex = 196;
            this.chbPKI.Text = "Serial Port Data Setting (PKI)";
            this.chbPKI.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.rdbIMLPos);
            this.panel14.Controls.Add(this.rdbIMLNeg);
            this.panel14.Location = new System.Drawing.Point(281, 258);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(240, 21);
            this.panel14.TabIndex = 194;
            // 
            // rdbIMLPos
            // 
            this.rdbIMLPos.AutoSize = true;
            this.rdbIMLPos.Location = new System.Drawing.Point(105, 1);
            this.rdbIMLPos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbIMLPos.Name = "rdbIMLPos";
            this.rdbIMLPos.Size = new System.Drawing.Size(68, 19);
            this.rdbIMLPos.TabIndex = 31;
            this.rdbIMLPos.TabStop = true;
            this.rdbIMLPos.Text = "Positive";
            this.rdbIMLPos.UseVisualStyleBackColor = true;
            // 
            // rdbIMLNeg
            // 
            this.rdbIMLNeg.AutoSize = true;
            this.rdbIMLNeg.Location = new System.Drawing.Point(7, 1);
            this.rdbIMLNeg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbIMLNeg.Name = "rdbIMLNeg";
            this.rdbIMLNeg.Size = new System.Drawing.Size(73, 19);
            this.rdbIMLNeg.TabIndex = 30;
            this.rdbIMLNeg.TabStop = true;
            this.rdbIMLNeg.Text = "Negative";
            this.rdbIMLNeg.UseVisualStyleBackColor = true;
            // 
            // ptbIML
            // 
            this.ptbIML.Image = global::G7707S.Properties.Resources.OK;
            this.ptbIML.Location = new System.Drawing.Point(3, 260);
            this.ptbIML.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIML.Name = "ptbIML";
            this.ptbIML.Size = new System.Drawing.Size(20, 20);
            this.ptbIML.TabIndex = 192;
            this.ptbIML.TabStop = false;
            this.ptbIML.Visible = false;
            // 
            // chbIML
            // 
            this.chbIML.AutoSize = true;
            this.chbIML.Location = new System.Drawing.Point(44, 260);
            this.chbIML.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIML.Name = "chbIML";
            this.chbIML.Size = new System.Drawing.Size(231, 19);
            this.chbIML.TabIndex = 191;
            this.chbIML.Text = "Immobilize Output Voltage Level (IML)";
            this.chbIML.UseVisualStyleBackColor = true;
            // 
            // nudIMSTotalNo
            // 
            this.nudIMSTotalNo.Location = new System.Drawing.Point(234, 234);
            this.nudIMSTotalNo.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.nudIMSTotalNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIMSTotalNo.Name = "nudIMSTotalNo";
            this.nudIMSTotalNo.Size = new System.Drawing.Size(91, 21);
            this.nudIMSTotalNo.TabIndex = 190;
            this.nudIMSTotalNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudIMSPowTime
            // 
            this.nudIMSPowTime.Location = new System.Drawing.Point(234, 212);
            this.nudIMSPowTime.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudIMSPowTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIMSPowTime.Name = "nudIMSPowTime";
            this.nudIMSPowTime.Size = new System.Drawing.Size(91, 21);
            this.nudIMSPowTime.TabIndex = 189;
            this.nudIMSPowTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbIMSRm2
            // 
            this.lbIMSRm2.AutoSize = true;
            this.lbIMSRm2.ForeColor = System.Drawing.Color.Red;
            this.lbIMSRm2.Location = new System.Drawing.Point(327, 237);
            this.lbIMSRm2.Name = "lbIMSRm2";
            this.lbIMSRm2.Size = new System.Drawing.Size(43, 15);
            this.lbIMSRm2.TabIndex = 188;
            this.lbIMSRm2.Text = "(1~18)";
            // 
            // lbIMSRm1
            // 
            this.lbIMSRm1.AutoSize = true;
            this.lbIMSRm1.ForeColor = System.Drawing.Color.Red;
            this.lbIMSRm1.Location = new System.Drawing.Point(327, 215);
            this.lbIMSRm1.Name = "lbIMSRm1";
            this.lbIMSRm1.Size = new System.Drawing.Size(41, 15);
            this.lbIMSRm1.TabIndex = 187;
            this.lbIMSRm1.Text = "S(1-9)";
            // 
            // lbIMSTot
            // 
            this.lbIMSTot.AutoSize = true;
            this.lbIMSTot.Location = new System.Drawing.Point(80, 236);
            this.lbIMSTot.Name = "lbIMSTot";
            this.lbIMSTot.Size = new System.Drawing.Size(96, 15);
            this.lbIMSTot.TabIndex = 186;
            this.lbIMSTot.Text = "Total  Pulse NO.";
            // 
            // lbIMSPow
            // 
            this.lbIMSPow.AutoSize = true;
            this.lbIMSPow.Location = new System.Drawing.Point(75, 215);
            this.lbIMSPow.Name = "lbIMSPow";
            this.lbIMSPow.Size = new System.Drawing.Size(153, 15);
            this.lbIMSPow.TabIndex = 185;
            this.lbIMSPow.Text = "Power Cut Time In 1 Pulse";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.rdbIMSDynImm);
            this.panel13.Controls.Add(this.rdbIMSSttImm);
            this.panel13.Location = new System.Drawing.Point(284, 189);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(299, 21);
            this.panel13.TabIndex = 184;
            // 
            // rdbIMSDynImm
            // 
            this.rdbIMSDynImm.AutoSize = true;
            this.rdbIMSDynImm.Location = new System.Drawing.Point(148, 1);
            this.rdbIMSDynImm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbIMSDynImm.Name = "rdbIMSDynImm";
            this.rdbIMSDynImm.Size = new System.Drawing.Size(136, 19);
            this.rdbIMSDynImm.TabIndex = 31;
            this.rdbIMSDynImm.TabStop = true;
            this.rdbIMSDynImm.Text = "Dynamic Immobilize";
            this.rdbIMSDynImm.UseVisualStyleBackColor = true;
            this.rdbIMSDynImm.CheckedChanged += new System.EventHandler(this.rdbIMS_DynamicImm_CheckedChanged);
            // 
            // rdbIMSSttImm
            // 
            this.rdbIMSSttImm.AutoSize = true;
            this.rdbIMSSttImm.Location = new System.Drawing.Point(5, 1);
            this.rdbIMSSttImm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbIMSSttImm.Name = "rdbIMSSttImm";
            this.rdbIMSSttImm.Size = new System.Drawing.Size(118, 19);
            this.rdbIMSSttImm.TabIndex = 30;
            this.rdbIMSSttImm.TabStop = true;
            this.rdbIMSSttImm.Text = "Static Immobilize";
            this.rdbIMSSttImm.UseVisualStyleBackColor = true;
            this.rdbIMSSttImm.CheckedChanged += new System.EventHandler(this.rdbIMS_StaticImm_CheckedChanged);
            // 
            // ptbIMS
            // 
            this.ptbIMS.Image = global::G7707S.Properties.Resources.OK;
            this.ptbIMS.Location = new System.Drawing.Point(3, 189);
            this.ptbIMS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIMS.Name = "ptbIMS";
            this.ptbIMS.Size = new System.Drawing.Size(20, 20);
            this.ptbIMS.TabIndex = 182;
            this.ptbIMS.TabStop = false;
            this.ptbIMS.Visible = false;
            // 
            // chbIMS
            // 
            this.chbIMS.AutoSize = true;
            this.chbIMS.Location = new System.Drawing.Point(44, 189);
            this.chbIMS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbIMS.Name = "chbIMS";
            this.chbIMS.Size = new System.Drawing.Size(199, 19);
            this.chbIMS.TabIndex = 181;
            this.chbIMS.Text = "Immobilize Output Method (IMS)";
            this.chbIMS.UseVisualStyleBackColor = true;
            // 
            // nudGRCAccThre
            // 
            this.nudGRCAccThre.DecimalPlaces = 1;
            this.nudGRCAccThre.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGRCAccThre.Location = new System.Drawing.Point(234, 142);
            this.nudGRCAccThre.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.nudGRCAccThre.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.nudGRCAccThre.Name = "nudGRCAccThre";
            this.nudGRCAccThre.Size = new System.Drawing.Size(91, 21);
            this.nudGRCAccThre.TabIndex = 180;
            this.nudGRCAccThre.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudGRCJudNum
            // 
            this.nudGRCJudNum.Location = new System.Drawing.Point(234, 165);
            this.nudGRCJudNum.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudGRCJudNum.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudGRCJudNum.Name = "nudGRCJudNum";
            this.nudGRCJudNum.Size = new System.Drawing.Size(91, 21);
            this.nudGRCJudNum.TabIndex = 179;
            this.nudGRCJudNum.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // nudGRCRecFre
            // 
            this.nudGRCRecFre.Location = new System.Drawing.Point(234, 120);
            this.nudGRCRecFre.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudGRCRecFre.Name = "nudGRCRecFre";
            this.nudGRCRecFre.Size = new System.Drawing.Size(91, 21);
            this.nudGRCRecFre.TabIndex = 178;
            this.nudGRCRecFre.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbGRCRm3
            // 
            this.lbGRCRm3.AutoSize = true;
            this.lbGRCRm3.ForeColor = System.Drawing.Color.Red;
            this.lbGRCRm3.Location = new System.Drawing.Point(327, 165);
            this.lbGRCRm3.Name = "lbGRCRm3";
            this.lbGRCRm3.Size = new System.Drawing.Size(162, 15);
            this.lbGRCRm3.TabIndex = 176;
            this.lbGRCRm3.Text = "pcs (5- 3×Record frequency)";
            // 
            // lbGRCRm1
            // 
            this.lbGRCRm1.AutoSize = true;
            this.lbGRCRm1.ForeColor = System.Drawing.Color.Red;
            this.lbGRCRm1.Location = new System.Drawing.Point(327, 125);
            this.lbGRCRm1.Name = "lbGRCRm1";
            this.lbGRCRm1.Size = new System.Drawing.Size(76, 15);
            this.lbGRCRm1.TabIndex = 175;
            this.lbGRCRm1.Text = "HZ (10~100)";
            // 
            // lbGRCRm2
            // 
            this.lbGRCRm2.AutoSize = true;
            this.lbGRCRm2.ForeColor = System.Drawing.Color.Red;
            this.lbGRCRm2.Location = new System.Drawing.Point(327, 144);
            this.lbGRCRm2.Name = "lbGRCRm2";
            this.lbGRCRm2.Size = new System.Drawing.Size(60, 15);
            this.lbGRCRm2.TabIndex = 174;
            this.lbGRCRm2.Text = "g (0.2-16)";
            // 
            // ptbGRC
            // 
            this.ptbGRC.Image = global::G7707S.Properties.Resources.OK;
            this.ptbGRC.Location = new System.Drawing.Point(3, 99);
            this.ptbGRC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGRC.Name = "ptbGRC";
            this.ptbGRC.Size = new System.Drawing.Size(20, 20);
            this.ptbGRC.TabIndex = 173;
            this.ptbGRC.TabStop = false;
            this.ptbGRC.Visible = false;
            // 
            // lbGRCAccThre
            // 
            this.lbGRCAccThre.AutoSize = true;
            this.lbGRCAccThre.Location = new System.Drawing.Point(75, 146);
            this.lbGRCAccThre.Name = "lbGRCAccThre";
            this.lbGRCAccThre.Size = new System.Drawing.Size(133, 15);
            this.lbGRCAccThre.TabIndex = 172;
            this.lbGRCAccThre.Text = "Acceleration Threshold";
            // 
            // lbGRCJudNum
            // 
            this.lbGRCJudNum.AutoSize = true;
            this.lbGRCJudNum.Location = new System.Drawing.Point(75, 168);
            this.lbGRCJudNum.Name = "lbGRCJudNum";
            this.lbGRCJudNum.Size = new System.Drawing.Size(96, 15);
            this.lbGRCJudNum.TabIndex = 171;
            this.lbGRCJudNum.Text = "Judge Numbers";
            // 
            // lbGRCRecFre
            // 
            this.lbGRCRecFre.AutoSize = true;
            this.lbGRCRecFre.Location = new System.Drawing.Point(75, 121);
            this.lbGRCRecFre.Name = "lbGRCRecFre";
            this.lbGRCRecFre.Size = new System.Drawing.Size(107, 15);
            this.lbGRCRecFre.TabIndex = 170;
            this.lbGRCRecFre.Text = "Record Frequency";
            // 
            // chbGRC
            // 
            this.chbGRC.AutoSize = true;
            this.chbGRC.Location = new System.Drawing.Point(44, 99);
            this.chbGRC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbGRC.Name = "chbGRC";
            this.chbGRC.Size = new System.Drawing.Size(151, 19);
            this.chbGRC.TabIndex = 169;
            this.chbGRC.Text = "G-Force Record (GRC)";
            this.chbGRC.UseVisualStyleBackColor = true;
            // 
            // nudMTPStpDur
            // 
            this.nudMTPStpDur.Location = new System.Drawing.Point(190, 74);
            this.nudMTPStpDur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMTPStpDur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMTPStpDur.Name = "nudMTPStpDur";
            this.nudMTPStpDur.Size = new System.Drawing.Size(91, 21);
            this.nudMTPStpDur.TabIndex = 168;
            this.nudMTPStpDur.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudMTPVibDur
            // 
            this.nudMTPVibDur.Location = new System.Drawing.Point(481, 51);
            this.nudMTPVibDur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMTPVibDur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMTPVibDur.Name = "nudMTPVibDur";
            this.nudMTPVibDur.Size = new System.Drawing.Size(99, 21);
            this.nudMTPVibDur.TabIndex = 167;
            this.nudMTPVibDur.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudMTPVibThr
            // 
            this.nudMTPVibThr.Location = new System.Drawing.Point(190, 50);
            this.nudMTPVibThr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudMTPVibThr.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMTPVibThr.Name = "nudMTPVibThr";
            this.nudMTPVibThr.Size = new System.Drawing.Size(91, 21);
            this.nudMTPVibThr.TabIndex = 166;
            this.nudMTPVibThr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbMTPRm2
            // 
            this.lbMTPRm2.AutoSize = true;
            this.lbMTPRm2.ForeColor = System.Drawing.Color.Red;
            this.lbMTPRm2.Location = new System.Drawing.Point(584, 53);
            this.lbMTPRm2.Name = "lbMTPRm2";
            this.lbMTPRm2.Size = new System.Drawing.Size(58, 15);
            this.lbMTPRm2.TabIndex = 160;
            this.lbMTPRm2.Text = "S (1-255)";
            // 
            // lbMTPRm1
            // 
            this.lbMTPRm1.AutoSize = true;
            this.lbMTPRm1.ForeColor = System.Drawing.Color.Red;
            this.lbMTPRm1.Location = new System.Drawing.Point(283, 55);
            this.lbMTPRm1.Name = "lbMTPRm1";
            this.lbMTPRm1.Size = new System.Drawing.Size(84, 15);
            this.lbMTPRm1.TabIndex = 159;
            this.lbMTPRm1.Text = "time/s (1-255)";
            // 
            // lbMTPRm3
            // 
            this.lbMTPRm3.AutoSize = true;
            this.lbMTPRm3.ForeColor = System.Drawing.Color.Red;
            this.lbMTPRm3.Location = new System.Drawing.Point(289, 78);
            this.lbMTPRm3.Name = "lbMTPRm3";
            this.lbMTPRm3.Size = new System.Drawing.Size(58, 15);
            this.lbMTPRm3.TabIndex = 158;
            this.lbMTPRm3.Text = "S (1-255)";
            // 
            // ptbEPB
            // 
            this.ptbEPB.Image = global::G7707S.Properties.Resources.OK;
            this.ptbEPB.Location = new System.Drawing.Point(3, 286);
            this.ptbEPB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEPB.Name = "ptbEPB";
            this.ptbEPB.Size = new System.Drawing.Size(20, 20);
            this.ptbEPB.TabIndex = 147;
            this.ptbEPB.TabStop = false;
            this.ptbEPB.Visible = false;
            // 
            // ptbEPS
            // 
            this.ptbEPS.Image = global::G7707S.Properties.Resources.OK;
            this.ptbEPS.Location = new System.Drawing.Point(3, 311);
            this.ptbEPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEPS.Name = "ptbEPS";
            this.ptbEPS.Size = new System.Drawing.Size(20, 20);
            this.ptbEPS.TabIndex = 146;
            this.ptbEPS.TabStop = false;
            this.ptbEPS.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdbMOTDisable);
            this.panel3.Controls.Add(this.rdbMOTEnable);
            this.panel3.Location = new System.Drawing.Point(291, 4);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(164, 27);
            this.panel3.TabIndex = 153;
            // 
            // rdbMOTDisable
            // 
            this.rdbMOTDisable.AutoSize = true;
            this.rdbMOTDisable.Location = new System.Drawing.Point(86, 4);
            this.rdbMOTDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbMOTDisable.Name = "rdbMOTDisable";
            this.rdbMOTDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbMOTDisable.TabIndex = 31;
            this.rdbMOTDisable.TabStop = true;
            this.rdbMOTDisable.Text = "Disable";
            this.rdbMOTDisable.UseVisualStyleBackColor = true;
            this.rdbMOTDisable.CheckedChanged += new System.EventHandler(this.rdbMoveSenOff_CheckedChanged);
            // 
            // rdbMOTEnable
            // 
            this.rdbMOTEnable.AutoSize = true;
            this.rdbMOTEnable.Location = new System.Drawing.Point(4, 4);
            this.rdbMOTEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbMOTEnable.Name = "rdbMOTEnable";
            this.rdbMOTEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbMOTEnable.TabIndex = 30;
            this.rdbMOTEnable.TabStop = true;
            this.rdbMOTEnable.Text = "Enable";
            this.rdbMOTEnable.UseVisualStyleBackColor = true;
            this.rdbMOTEnable.CheckedChanged += new System.EventHandler(this.rdbMoveSenOn_CheckedChanged);
            // 
            // ptbMTP
            // 
            this.ptbMTP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbMTP.Location = new System.Drawing.Point(3, 31);
            this.ptbMTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMTP.Name = "ptbMTP";
            this.ptbMTP.Size = new System.Drawing.Size(20, 20);
            this.ptbMTP.TabIndex = 145;
            this.ptbMTP.TabStop = false;
            this.ptbMTP.Visible = false;
            // 
            // ptbMOT
            // 
            this.ptbMOT.Image = global::G7707S.Properties.Resources.OK;
            this.ptbMOT.Location = new System.Drawing.Point(3, 6);
            this.ptbMOT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMOT.Name = "ptbMOT";
            this.ptbMOT.Size = new System.Drawing.Size(20, 20);
            this.ptbMOT.TabIndex = 144;
            this.ptbMOT.TabStop = false;
            this.ptbMOT.Visible = false;
            // 
            // cbbEPSMode
            // 
            this.cbbEPSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPSMode.FormattingEnabled = true;
            this.cbbEPSMode.ItemHeight = 15;
            this.cbbEPSMode.Items.AddRange(new object[] {
            "Protocol",
            "Transparent"});
            this.cbbEPSMode.Location = new System.Drawing.Point(305, 310);
            this.cbbEPSMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEPSMode.Name = "cbbEPSMode";
            this.cbbEPSMode.Size = new System.Drawing.Size(138, 23);
            this.cbbEPSMode.TabIndex = 128;
            // 
            // cbbEPBRate
            // 
            this.cbbEPBRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPBRate.FormattingEnabled = true;
            this.cbbEPBRate.ItemHeight = 15;
            this.cbbEPBRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "56000",
            "115200"});
            this.cbbEPBRate.Location = new System.Drawing.Point(305, 284);
            this.cbbEPBRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cbbEPBRate.Name = "cbbEPBRate";
            this.cbbEPBRate.Size = new System.Drawing.Size(138, 23);
            this.cbbEPBRate.TabIndex = 127;
            // 
            // chbEPS
            // 
            this.chbEPS.AutoSize = true;
            this.chbEPS.Location = new System.Drawing.Point(44, 312);
            this.chbEPS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbEPS.Name = "chbEPS";
            this.chbEPS.Size = new System.Drawing.Size(235, 19);
            this.chbEPS.TabIndex = 126;
            this.chbEPS.Text = "Serial Communication Protocol (EPS) ";
            this.chbEPS.UseVisualStyleBackColor = true;
            // 
            // chbEPB
            // 
            this.chbEPB.AutoSize = true;
            this.chbEPB.Location = new System.Drawing.Point(44, 286);
            this.chbEPB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbEPB.Name = "chbEPB";
            this.chbEPB.Size = new System.Drawing.Size(182, 19);
            this.chbEPB.TabIndex = 120;
            this.chbEPB.Text = "Serial Port Baud Rate (EPB) ";
            this.chbEPB.UseVisualStyleBackColor = true;
            // 
            // lbMTPStpDur
            // 
            this.lbMTPStpDur.AutoSize = true;
            this.lbMTPStpDur.Location = new System.Drawing.Point(75, 77);
            this.lbMTPStpDur.Name = "lbMTPStpDur";
            this.lbMTPStpDur.Size = new System.Drawing.Size(82, 15);
            this.lbMTPStpDur.TabIndex = 117;
            this.lbMTPStpDur.Text = "Stop Duration";
            // 
            // lbMTPVibDur
            // 
            this.lbMTPVibDur.AutoSize = true;
            this.lbMTPVibDur.Location = new System.Drawing.Point(383, 53);
            this.lbMTPVibDur.Name = "lbMTPVibDur";
            this.lbMTPVibDur.Size = new System.Drawing.Size(95, 15);
            this.lbMTPVibDur.TabIndex = 115;
            this.lbMTPVibDur.Text = "Vibrate Duration";
            // 
            // lbMTPVibThr
            // 
            this.lbMTPVibThr.AutoSize = true;
            this.lbMTPVibThr.Location = new System.Drawing.Point(75, 53);
            this.lbMTPVibThr.Name = "lbMTPVibThr";
            this.lbMTPVibThr.Size = new System.Drawing.Size(104, 15);
            this.lbMTPVibThr.TabIndex = 113;
            this.lbMTPVibThr.Text = "Vibrate Threshold";
            // 
            // chbMOT
            // 
            this.chbMOT.AutoSize = true;
            this.chbMOT.Location = new System.Drawing.Point(44, 7);
            this.chbMOT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbMOT.Name = "chbMOT";
            this.chbMOT.Size = new System.Drawing.Size(249, 19);
            this.chbMOT.TabIndex = 110;
            this.chbMOT.Text = "Enable/Disable Movement Sensor (MOT)";
            this.chbMOT.UseVisualStyleBackColor = true;
            // 
            // chbMTP
            // 
            this.chbMTP.AutoSize = true;
            this.chbMTP.Location = new System.Drawing.Point(44, 31);
            this.chbMTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbMTP.Name = "chbMTP";
            this.chbMTP.Size = new System.Drawing.Size(198, 19);
            this.chbMTP.TabIndex = 111;
            this.chbMTP.Text = "Movement Sensor Setting(MTP)";
            this.chbMTP.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btAll);
            this.panel12.Controls.Add(this.btRead);
            this.panel12.Controls.Add(this.btWrite);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 561);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(702, 35);
            this.panel12.TabIndex = 222;
            // 
            // ucDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.tbcDevice);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDevice";
            this.Size = new System.Drawing.Size(702, 596);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTZN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_IMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_UGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_EPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_MOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_APN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_ADM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_APL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_SCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_TZN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_PIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OK_OPW)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSM)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGPSSearchT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGPSWorkingT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGSMWorkingT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSPGSMSearchT)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDPD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPDExtWorkT)).EndInit();
            this.tbcDevice.ResumeLayout(false);
            this.tpSoftware.ResumeLayout(false);
            this.tpSoftware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMGS)).EndInit();
            this.tpHardware.ResumeLayout(false);
            this.tpHardware.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVIB)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbKLK)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbKTN)).EndInit();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAGNSpk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAGNMic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTONFMMis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTONRingT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFMF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPKIPerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptPKI)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIML)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIMSTotalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIMSPowTime)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCAccThre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCJudNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGRCRecFre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPStpDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPVibDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTPVibThr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPS)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMOT)).EndInit();
            this.panel12.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rdbMGEDisable;
        private System.Windows.Forms.RadioButton rdbMGEEnable;
        private System.Windows.Forms.CheckBox chbMGS;
        private System.Windows.Forms.CheckBox chbMGE;
        private System.Windows.Forms.ComboBox cbbTZN;
        private System.Windows.Forms.CheckBox chbTZN;
        private System.Windows.Forms.TextBox txtOPW;
        private System.Windows.Forms.CheckBox chbOPW;
        private System.Windows.Forms.Button btAll;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;

        private void InitializeComponentZH()
        {
            this.lbMGSRm.Text = "(0~4294967294m)";
            this.label12.Text = "间隔";
            this.label11.Text = "停车保护";
            this.label10.Text = "运动转静止:";
            this.label9.Text = "震动阈值";
            this.label8.Text = "运动保持";
            this.label7.Text = "静止转运动:";
            this.label6.Text = "密码";
            this.label5.Text = "用户名";
            this.label4.Text = "APN名";
            this.BTN_APL.Text = "编辑";
            this.label3.Text = "国家";

            this.BTN_PAGE1_ALL.Text = "全选";
            this.BTN_PAGE1_WRITE.Text = "写入";
            this.BTN_PAGE1_READ.Text = "读取";
            this.chbTZN.Text = "启动时区设置命令 (TZN)";
            this.lbOPWRm.Text = "字串长度 6～10";
            this.chbOPW.Text = "修改配置工具的密码 (OPW)";

            this.btAll.Text = "全选";
            this.btWrite.Text = "写入";
            this.btRead.Text = "读取";

            this.chbMGS.Text = "设置标量 (MGR/MGS)";
            this.chbMGE.Text = "Enable/Disable 标量 (MGE)";
            this.chbDST.Text = "夏令时";
            this.lbDSTStart.Text = "开始日期:";
            this.lbDSTEnd.Text = "结束日期:";
            this.lbDSTSDMonth.Text = "月:";
            this.lbDSTSDWeek.Text = "周:";
            this.lbDSTSDDay.Text = "星期:";
            this.lbDSTEDDay.Text = "星期:";
            this.lbDSTEDWeek.Text = "周:";
            this.lbDSTEDMonth.Text = "月:";
            this.lbDSTTime.Text = "时间:";
            this.cbbDSTDay0.Items.Clear();
            object[] ob = { "周日", "周一", "周二", "周三", "周四", "周五", "周六" };
            this.cbbDSTDay0.Items.AddRange(ob);
            this.cbbDSTDay1.Items.Clear();
            this.cbbDSTDay1.Items.AddRange(ob);
            this.chbAGP.Text = "启用/关闭A-GPS (AGP)";

            this.lbPSMGPS.Text = "GPS:";
            this.lbPSMGSMEnable.Text = "GSM:";
            this.rdbPSMGPSDisable.Text = "关";
            this.rdbPSMGSMDisable.Text = "关";
            this.rdbPSMGPSEnable.Text = "开";
            this.rdbPSMGSMEnable.Text = "开";
            this.rdbAGPDisable.Text = "关";
            this.rdbAGPEnable.Text = "开";
            this.rdbVIBDisable.Text = "关";
            this.rdbVIBEnable.Text = "开";
            this.rdbKLKDisable.Text = "关";
            this.rdbKLKEnable.Text = "开";
            this.rdbKTNDisable.Text = "关";
            this.rdbKTNEnable.Text = "开";
            this.rdbMGEDisable.Text = "关";
            this.rdbMGEEnable.Text = "开";
            this.lbPSPGPSSearch.Text = "GPS搜索时间:";
            this.lbPSPGPSWork.Text = "工作时间:";
            this.rdbMOTDisable.Text = "无效";
            this.rdbMOTEnable.Text = "启用";
            this.lbPSPRm1.Text = "S(30-360)";
            this.lbPSPRm2.Text = "S(0-60)";
            this.lbPSPRm3.Text = "S(30-360)";
            this.lbPSPRm4.Text = "S(0-360)";
            this.lbPSPGSMWork.Text = "工作时间:";
            this.lbPSPGSMSearch.Text = "GSM搜索时间:";
            this.rdbDPDDisable.Text = "关";
            this.rdbDPDEnable.Text = "开";
            this.lbDPDRm.Text = "S(0-3600)";
            this.lbDPDExt.Text = "额外工作时间:";
            this.lbAGNSpk.Text = "扬声器";
            this.lbAGNMic.Text = "听筒";
            this.lbTONMusic.Text = "FM相匹配的音乐";
            this.lbTONTone.Text = "响铃音";
            this.chbTON.Text = "Ring Tone (TON)";
            this.lbFMFRm.Text = "MHz (86.00-108.00)";
            this.lbPKIRm.Text = "(0~31)";
            this.lbPKIPer.Text = "外设ID";
            this.lbPKIAccInfo.Text = "配套信息";
            this.cbbPKIAccInfo.Items.Clear();
            object[] ob1 = { "无设备ID&位置信息","添加设备ID", "添加设备ID&位置信息" };
            this.cbbPKIAccInfo.Items.AddRange(ob1);
            this.lbPKICh.Text = "通道";
            this.rdbIMLPos.Text = "正";
            this.rdbIMLNeg.Text = "负";
            this.chbIMS.Text = "断油电方式 (IMS)";
            this.lbIMSRm2.Text = "(1~18)";
            this.lbIMSRm1.Text = "S(1-9)";
            this.lbIMSTot.Text = "脉冲总数";
            this.lbIMSPow.Text = "1秒断电";
            this.rdbIMSDynImm.Text = "动态";
            this.rdbIMSSttImm.Text = "静态";
            this.lbGRCRm3.Text = "个 (5- 3×发送频率)";
            this.lbGRCRm1.Text = "HZ (10~100)";
            this.lbGRCRm2.Text = "g (0.2-16)";
            this.lbGRCAccThre.Text = "加速度阈值";
            this.lbGRCJudNum.Text = "判断个数";
            this.lbGRCRecFre.Text = "发送频率";
            this.chbGRC.Text = "G-力记录 (GRC)";
            this.lbMTPRm2.Text = "S (1-255)";
            this.lbMTPRm1.Text = "时间/秒 (1-255)";
            this.lbMTPRm3.Text = "S (1-255)";
            this.cbbPKICh.Items.Clear();
            object[] obp = { "TCP", "UDP" };
            this.cbbPKICh.Items.AddRange(obp);
            this.rdbMOTDisable.Text = "关";
            this.rdbMOTEnable.Text = "开";
            this.cbbEPSMode.Items.Clear();
            object[] ob2 = { "协议", "透明 T" };
            this.cbbEPSMode.Items.AddRange(ob2);
            this.chbEPS.Text = "设置 SCP";
            this.chbEPB.Text = "COM口速率 (EPB) ";
            this.lbMTPStpDur.Text = "停止持续";
            this.lbMTPVibDur.Text = "振动持续";
            this.lbMTPVibThr.Text = "振动阈值";
            this.chbMOT.Text = "启用/关闭移动感应 (MOT)";
            this.chbMTP.Text = "移动感应设置(MTP)";
            this.cbbMOTMode.Items.Clear();
            object[] ob3 = { "低敏感度", "高敏感度" };
            this.cbbMOTMode.Items.AddRange(ob3);
            this.chbVIB.Text = "Enable/Disable 震动计 (VIB)";
            this.chbKLK.Text = "Enable/Disable 开关机按键 (KLK)";
            this.chbKTN.Text = "Enable/Disable 按键音 (KTN)";
            this.chbDMD.Text = "DMD (DMD)";
            this.chbAGN.Text = "Voice Volume (AGN)";

            this.chbPSM.Text = "机器模式 (PSM)";
            this.rdbDPDDisable.Text = "关";
            this.rdbDPDEnable.Text = "开";
            this.chbDPD.Text = "机器断电 (DPD)";
        }

        private System.Windows.Forms.Label lbMGSRm;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button BTN_PAGE1_ALL;
        private System.Windows.Forms.Button BTN_PAGE1_WRITE;
        private System.Windows.Forms.Button BTN_PAGE1_READ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button BTN_APL;
        private System.Windows.Forms.Label lbOPWRm;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rdbAGPDisable;
        private System.Windows.Forms.RadioButton rdbAGPEnable;
        private System.Windows.Forms.PictureBox ptbAGP;
        private System.Windows.Forms.CheckBox chbAGP;
        private System.Windows.Forms.Label lbOPWTip;
        private System.Windows.Forms.ToolTip ttpNote;
        private System.Windows.Forms.Label lbPSMTip;
        private System.Windows.Forms.Label lbMTPTip;
        private System.Windows.Forms.Label lbGRCTip;
        private System.Windows.Forms.Label lbIMSTip;
        private System.Windows.Forms.Label lbIMLTip;
        private System.Windows.Forms.Label lbEPSTip;

        private System.Windows.Forms.PictureBox ptbDST;
        private System.Windows.Forms.CheckBox chbDST;
        private System.Windows.Forms.Label lbDSTStart;
        private System.Windows.Forms.Label lbDSTEnd;
        private System.Windows.Forms.ComboBox cbbDSTMonth0;
        private System.Windows.Forms.Label lbDSTSDMonth;
        private System.Windows.Forms.Label lbDSTSDWeek;
        private System.Windows.Forms.ComboBox cbbDSTWeek0;
        private System.Windows.Forms.Label lbDSTSDDay;
        private System.Windows.Forms.ComboBox cbbDSTDay0;
        private System.Windows.Forms.Label lbDSTEDDay;
        private System.Windows.Forms.ComboBox cbbDSTDay1;
        private System.Windows.Forms.Label lbDSTEDWeek;
        private System.Windows.Forms.ComboBox cbbDSTWeek1;
        private System.Windows.Forms.Label lbDSTEDMonth;
        private System.Windows.Forms.ComboBox cbbDSTMonth1;
        private System.Windows.Forms.Label lbDSTTime;
        private System.Windows.Forms.DateTimePicker dtpDSTTime;
        private System.Windows.Forms.CheckBox chbPSM;
        private System.Windows.Forms.PictureBox ptbPSM;

        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton rdbPSMGPSDisable;
        private System.Windows.Forms.Label lbPSMGPS;
        private System.Windows.Forms.RadioButton rdbPSMGPSEnable;

        private System.Windows.Forms.RadioButton rdbPSMGSMDisable;
        private System.Windows.Forms.Label lbPSMGSMEnable;
        private System.Windows.Forms.RadioButton rdbPSMGSMEnable;
        private System.Windows.Forms.Panel panel10;

        private System.Windows.Forms.PictureBox ptbPSP;
        private System.Windows.Forms.CheckBox chbPSP;
        private System.Windows.Forms.Label lbPSPGPSSearch;
        private System.Windows.Forms.NumericUpDown nudPSPGPSSearchT;
        private System.Windows.Forms.NumericUpDown nudPSPGPSWorkingT;
        private System.Windows.Forms.Label lbPSPGPSWork;
        private System.Windows.Forms.Label lbPSPRm1;
        private System.Windows.Forms.Label lbPSPRm2;
        private System.Windows.Forms.Label lbPSPRm4;
        private System.Windows.Forms.Label lbPSPRm3;
        private System.Windows.Forms.NumericUpDown nudPSPGSMWorkingT;
        private System.Windows.Forms.Label lbPSPGSMWork;
        private System.Windows.Forms.NumericUpDown nudPSPGSMSearchT;
        private System.Windows.Forms.Label lbPSPGSMSearch;

        private System.Windows.Forms.RadioButton rdbDPDEnable;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton rdbDPDDisable;
        private System.Windows.Forms.PictureBox ptbDPD;

        private System.Windows.Forms.CheckBox chbDPD;
        private System.Windows.Forms.Label lbDPDTip;
        private System.Windows.Forms.Label lbDPDRm;
        private System.Windows.Forms.NumericUpDown nudDPDExtWorkT;
        private System.Windows.Forms.Label lbDPDExt;
        private System.Windows.Forms.TabControl tbcDevice;
        private System.Windows.Forms.TabPage tpSoftware;
        private System.Windows.Forms.TabPage tpHardware;
        private System.Windows.Forms.NumericUpDown nudMGS;
        private System.Windows.Forms.Label lbAGNSpk;
        private System.Windows.Forms.Label lbAGNMic;
        private System.Windows.Forms.PictureBox ptbAGN;
        private System.Windows.Forms.CheckBox chbAGN;
        private System.Windows.Forms.NumericUpDown nudTONFMMis;
        private System.Windows.Forms.NumericUpDown nudTONRingT;
        private System.Windows.Forms.Label lbTONMusic;
        private System.Windows.Forms.Label lbTONTone;
        private System.Windows.Forms.PictureBox ptbTON;
        private System.Windows.Forms.CheckBox chbTON;
        private System.Windows.Forms.NumericUpDown nudFDF;
        private System.Windows.Forms.Label lbFMFRm;
        private System.Windows.Forms.PictureBox ptbFMF;
        private System.Windows.Forms.CheckBox chbFMF;
        private System.Windows.Forms.NumericUpDown nudPKIPerID;
        private System.Windows.Forms.Label lbPKIRm;
        private System.Windows.Forms.Label lbPKIPer;
        private System.Windows.Forms.Label lbPKIAccInfo;
        private System.Windows.Forms.ComboBox cbbPKIAccInfo;
        private System.Windows.Forms.Label lbPKICh;
        private System.Windows.Forms.PictureBox ptPKI;
        private System.Windows.Forms.ComboBox cbbPKICh;
        private System.Windows.Forms.CheckBox chbPKI;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.RadioButton rdbIMLPos;
        private System.Windows.Forms.RadioButton rdbIMLNeg;
        private System.Windows.Forms.PictureBox ptbIML;
        private System.Windows.Forms.CheckBox chbIML;
        private System.Windows.Forms.NumericUpDown nudIMSTotalNo;
        private System.Windows.Forms.NumericUpDown nudIMSPowTime;
        private System.Windows.Forms.Label lbIMSRm2;
        private System.Windows.Forms.Label lbIMSRm1;
        private System.Windows.Forms.Label lbIMSTot;
        private System.Windows.Forms.Label lbIMSPow;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.RadioButton rdbIMSDynImm;
        private System.Windows.Forms.RadioButton rdbIMSSttImm;
        private System.Windows.Forms.PictureBox ptbIMS;
        private System.Windows.Forms.CheckBox chbIMS;
        private System.Windows.Forms.NumericUpDown nudGRCAccThre;
        private System.Windows.Forms.NumericUpDown nudGRCJudNum;
        private System.Windows.Forms.NumericUpDown nudGRCRecFre;
        private System.Windows.Forms.Label lbGRCRm3;
        private System.Windows.Forms.Label lbGRCRm1;
        private System.Windows.Forms.Label lbGRCRm2;
        private System.Windows.Forms.PictureBox ptbGRC;
        private System.Windows.Forms.Label lbGRCAccThre;
        private System.Windows.Forms.Label lbGRCJudNum;
        private System.Windows.Forms.Label lbGRCRecFre;
        private System.Windows.Forms.CheckBox chbGRC;
        private System.Windows.Forms.NumericUpDown nudMTPStpDur;
        private System.Windows.Forms.NumericUpDown nudMTPVibDur;
        private System.Windows.Forms.NumericUpDown nudMTPVibThr;
        private System.Windows.Forms.Label lbMTPRm2;
        private System.Windows.Forms.Label lbMTPRm1;
        private System.Windows.Forms.Label lbMTPRm3;
        private System.Windows.Forms.PictureBox ptbEPB;
        private System.Windows.Forms.PictureBox ptbEPS;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rdbMOTDisable;
        private System.Windows.Forms.RadioButton rdbMOTEnable;
        private System.Windows.Forms.PictureBox ptbMTP;
        private System.Windows.Forms.PictureBox ptbMOT;
        private System.Windows.Forms.ComboBox cbbEPSMode;
        private System.Windows.Forms.ComboBox cbbEPBRate;
        private System.Windows.Forms.CheckBox chbEPS;
        private System.Windows.Forms.CheckBox chbEPB;
        private System.Windows.Forms.Label lbMTPStpDur;
        private System.Windows.Forms.Label lbMTPVibDur;
        private System.Windows.Forms.Label lbMTPVibThr;
        private System.Windows.Forms.CheckBox chbMOT;
        private System.Windows.Forms.CheckBox chbMTP;
        private System.Windows.Forms.PictureBox ptbVIB;
        private System.Windows.Forms.CheckBox chbVIB;
        private System.Windows.Forms.ComboBox cbbMOTMode;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.RadioButton rdbVIBDisable;
        private System.Windows.Forms.RadioButton rdbVIBEnable;
        private System.Windows.Forms.PictureBox ptbKLK;
        private System.Windows.Forms.CheckBox chbKLK;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton rdbKLKDisable;
        private System.Windows.Forms.RadioButton rdbKLKEnable;
        private System.Windows.Forms.PictureBox ptbKTN;
        private System.Windows.Forms.CheckBox chbKTN;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.RadioButton rdbKTNDisable;
        private System.Windows.Forms.RadioButton rdbKTNEnable;
        private System.Windows.Forms.NumericUpDown nudAGNSpk;
        private System.Windows.Forms.NumericUpDown nudAGNMic;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.RadioButton RADIO_MGE_OFF;
        private System.Windows.Forms.RadioButton RADIO_MGE_ON;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton RADIO_IMM_OFF;
        private System.Windows.Forms.RadioButton RADIO_IMM_ON;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton RADIO_MOT_OFF;
        private System.Windows.Forms.RadioButton RADIO_MOT_ON;
        private System.Windows.Forms.ComboBox COMBO_EFS4;
        private System.Windows.Forms.TextBox EDIT_EFS;
        private System.Windows.Forms.ComboBox COMBO_EFS3;
        private System.Windows.Forms.ComboBox COMBO_EFS2;
        private System.Windows.Forms.ComboBox COMBO_EFS1;
        private System.Windows.Forms.TextBox EDIT_MGS;
        private System.Windows.Forms.ComboBox COMBO_UGP;
        private System.Windows.Forms.ComboBox COMBO_EPS;
        private System.Windows.Forms.ComboBox COMBO_EPB;
        private System.Windows.Forms.CheckBox CHECK_EPS;
        private System.Windows.Forms.CheckBox CHECK_MGS;
        private System.Windows.Forms.CheckBox CHECK_EFS;
        private System.Windows.Forms.CheckBox CHECK_MGE;
        private System.Windows.Forms.CheckBox CHECK_UGP;
        private System.Windows.Forms.CheckBox CHECK_IMM;
        private System.Windows.Forms.CheckBox CHECK_EPB;
        private System.Windows.Forms.TextBox EDIT_MTP2;
        private System.Windows.Forms.TextBox EDIT_MTP3;
        private System.Windows.Forms.TextBox EDIT_MTP1;
        private System.Windows.Forms.CheckBox CHECK_MTP;
        private System.Windows.Forms.CheckBox CHECK_MOT;
        private System.Windows.Forms.CheckBox CHECK_ADM6;
        private System.Windows.Forms.CheckBox CHECK_ADM5;
        private System.Windows.Forms.TextBox EDIT_APN3;
        private System.Windows.Forms.TextBox EDIT_APN2;
        private System.Windows.Forms.TextBox EDIT_APN1;
        private System.Windows.Forms.CheckBox CHECK_ADM4;
        private System.Windows.Forms.CheckBox CHECK_ADM3;
        private System.Windows.Forms.CheckBox CHECK_ADM2;
        private System.Windows.Forms.CheckBox CHECK_ADM1;
        private System.Windows.Forms.CheckBox CHECK_ADM;
        private System.Windows.Forms.CheckBox CHECK_APN;
        private System.Windows.Forms.ComboBox COMBO_APL;
        private System.Windows.Forms.CheckBox CHECK_APL;
        private System.Windows.Forms.TextBox EDIT_SCN;
        private System.Windows.Forms.CheckBox CHECK_SCN;
        private System.Windows.Forms.TextBox EDIT_PIN;
        private System.Windows.Forms.CheckBox CHECK_PIN;
        private System.Windows.Forms.ComboBox COMBO_TZN;
        private System.Windows.Forms.CheckBox CHECK_TZN;
        private System.Windows.Forms.TextBox EDIT_OPW;
        private System.Windows.Forms.CheckBox CHECK_OPW;
        private System.Windows.Forms.PictureBox OK_EFS;
        private System.Windows.Forms.PictureBox OK_MGS;
        private System.Windows.Forms.PictureBox OK_MGE;
        private System.Windows.Forms.PictureBox OK_IMM;
        private System.Windows.Forms.PictureBox OK_UGP;
        private System.Windows.Forms.PictureBox OK_EPB;
        private System.Windows.Forms.PictureBox OK_EPS;
        private System.Windows.Forms.PictureBox OK_MTP;
        private System.Windows.Forms.PictureBox OK_MOT;
        private System.Windows.Forms.PictureBox OK_APN;
        private System.Windows.Forms.PictureBox OK_ADM;
        private System.Windows.Forms.PictureBox OK_APL;
        private System.Windows.Forms.PictureBox OK_SCN;
        private System.Windows.Forms.PictureBox OK_TZN;
        private System.Windows.Forms.PictureBox OK_PIN;
        private System.Windows.Forms.PictureBox OK_OPW;
        private System.Windows.Forms.PictureBox ptbMGS;
        private System.Windows.Forms.PictureBox ptbMGE;
        private System.Windows.Forms.PictureBox ptbTZN;
        private System.Windows.Forms.PictureBox ptbOPW;
        private System.Windows.Forms.CheckBox chbDMD;
        private System.Windows.Forms.ComboBox cbbDMDMode;
        private System.Windows.Forms.PictureBox ptbDMD;
    }
}
