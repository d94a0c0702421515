namespace G7707S.Src.UserControls
{
    partial class ucUser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucUser));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.chbUCMUNO = new System.Windows.Forms.CheckBox();
            this.chbUCMUPW = new System.Windows.Forms.CheckBox();
            this.chbUCMUUM = new System.Windows.Forms.CheckBox();
            this.chbUCMUAC = new System.Windows.Forms.CheckBox();
            this.chbUCMPRQ = new System.Windows.Forms.CheckBox();
            this.chbUCMPIN = new System.Windows.Forms.CheckBox();
            this.chbUCMSCN = new System.Windows.Forms.CheckBox();
            this.chbUCMAPN = new System.Windows.Forms.CheckBox();
            this.chbUCMSSN = new System.Windows.Forms.CheckBox();
            this.chbUCMSSM = new System.Windows.Forms.CheckBox();
            this.chbUCMSIP = new System.Windows.Forms.CheckBox();
            this.chbUCMSDM = new System.Windows.Forms.CheckBox();
            this.chbUCMTPM = new System.Windows.Forms.CheckBox();
            this.chbUCMUPM = new System.Windows.Forms.CheckBox();
            this.chbUCMTUP = new System.Windows.Forms.CheckBox();
            this.chbUCMUUP = new System.Windows.Forms.CheckBox();
            this.chbUCMAAC = new System.Windows.Forms.CheckBox();
            this.chbUCMCAL = new System.Windows.Forms.CheckBox();
            this.chbUCMVOM = new System.Windows.Forms.CheckBox();
            this.chbUCMSMT = new System.Windows.Forms.CheckBox();
            this.chbUCMVML = new System.Windows.Forms.CheckBox();
            this.chbUCMHOT = new System.Windows.Forms.CheckBox();
            this.chbUCMCTC = new System.Windows.Forms.CheckBox();
            this.chbUCMSCC = new System.Windows.Forms.CheckBox();
            this.chbUCMAGP = new System.Windows.Forms.CheckBox();
            this.chbUCMSPO = new System.Windows.Forms.CheckBox();
            this.chbUCMSOP = new System.Windows.Forms.CheckBox();
            this.chbUCMMOT = new System.Windows.Forms.CheckBox();
            this.chbUCMJAM = new System.Windows.Forms.CheckBox();
            this.chbUCMGOF = new System.Windows.Forms.CheckBox();
            this.chbUCMGFP = new System.Windows.Forms.CheckBox();
            this.chbUCMMGE = new System.Windows.Forms.CheckBox();
            this.chbUCMPSM = new System.Windows.Forms.CheckBox();
            this.chbUCMTZN = new System.Windows.Forms.CheckBox();
            this.chbUCMRST = new System.Windows.Forms.CheckBox();
            this.chbUCMIMM = new System.Windows.Forms.CheckBox();
            this.chbUCMDIS = new System.Windows.Forms.CheckBox();
            this.chbUCMTRN = new System.Windows.Forms.CheckBox();
            this.chbUCMSPD = new System.Windows.Forms.CheckBox();
            this.chbUCMDNU = new System.Windows.Forms.CheckBox();
            this.chbUCMMGS = new System.Windows.Forms.CheckBox();
            this.chbUCMEFS = new System.Windows.Forms.CheckBox();
            this.chbUCMEFR = new System.Windows.Forms.CheckBox();
            this.chbUCMADM = new System.Windows.Forms.CheckBox();
            this.chbUCMFCL = new System.Windows.Forms.CheckBox();
            this.chbUCMDST = new System.Windows.Forms.CheckBox();
            this.chbUCMOBA = new System.Windows.Forms.CheckBox();
            this.chbUCMGRC = new System.Windows.Forms.CheckBox();
            this.chbUCMOBP = new System.Windows.Forms.CheckBox();
            this.chbUCMOBC = new System.Windows.Forms.CheckBox();
            this.chbUCMFCI = new System.Windows.Forms.CheckBox();
            this.chbUCMFMF = new System.Windows.Forms.CheckBox();
            this.chbUCMPSP = new System.Windows.Forms.CheckBox();
            this.chbUCMBAT = new System.Windows.Forms.CheckBox();
            this.chbUCMVIB = new System.Windows.Forms.CheckBox();
            this.chbUCMFIB = new System.Windows.Forms.CheckBox();
            this.chbUCMSAF = new System.Windows.Forms.CheckBox();
            this.chbUCMBLC = new System.Windows.Forms.CheckBox();
            this.chbUCMARM = new System.Windows.Forms.CheckBox();
            this.chbUCMMTP = new System.Windows.Forms.CheckBox();
            this.chbUCMVOI = new System.Windows.Forms.CheckBox();
            this.chbUCM = new System.Windows.Forms.CheckBox();
            this.txtURL1 = new System.Windows.Forms.TextBox();
            this.chbURL1 = new System.Windows.Forms.CheckBox();
            this.txtURL0 = new System.Windows.Forms.TextBox();
            this.chbURL0 = new System.Windows.Forms.CheckBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.nudUUM1Int = new System.Windows.Forms.NumericUpDown();
            this.lbUUM1Rm = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.comboBox66 = new System.Windows.Forms.ComboBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.comboBox67 = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.comboBox68 = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.radioButton45 = new System.Windows.Forms.RadioButton();
            this.radioButton46 = new System.Windows.Forms.RadioButton();
            this.cbbUUM1Unit = new System.Windows.Forms.ComboBox();
            this.lbUUM1Int = new System.Windows.Forms.Label();
            this.cbbUUM1Fm = new System.Windows.Forms.ComboBox();
            this.lbUUM1Fm = new System.Windows.Forms.Label();
            this.cbbUUM1Mode = new System.Windows.Forms.ComboBox();
            this.lbUUM1Mode = new System.Windows.Forms.Label();
            this.chbUUM1 = new System.Windows.Forms.CheckBox();
            this.rdbUUM1Off = new System.Windows.Forms.RadioButton();
            this.rdbUUM1On = new System.Windows.Forms.RadioButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.nudUUM0Int = new System.Windows.Forms.NumericUpDown();
            this.lbUUM0Rm = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.comboBox72 = new System.Windows.Forms.ComboBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.comboBox73 = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.comboBox74 = new System.Windows.Forms.ComboBox();
            this.label123 = new System.Windows.Forms.Label();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.radioButton49 = new System.Windows.Forms.RadioButton();
            this.radioButton50 = new System.Windows.Forms.RadioButton();
            this.cbbUUM0Unit = new System.Windows.Forms.ComboBox();
            this.lbUUM0Int = new System.Windows.Forms.Label();
            this.cbbUUM0Fm = new System.Windows.Forms.ComboBox();
            this.lbUUM0Fm = new System.Windows.Forms.Label();
            this.cbbUUM0Mode = new System.Windows.Forms.ComboBox();
            this.lbUUM0Mode = new System.Windows.Forms.Label();
            this.chbUUM0 = new System.Windows.Forms.CheckBox();
            this.rdbUUM0Off = new System.Windows.Forms.RadioButton();
            this.rdbUUM0On = new System.Windows.Forms.RadioButton();
            this.txtUPW = new System.Windows.Forms.TextBox();
            this.chbUPW = new System.Windows.Forms.CheckBox();
            this.txtUNO = new System.Windows.Forms.TextBox();
            this.chbUNO = new System.Windows.Forms.CheckBox();
            this.chbUCMAll = new System.Windows.Forms.CheckBox();
            this.btAll = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.ptbUNO = new System.Windows.Forms.PictureBox();
            this.ptbUPW = new System.Windows.Forms.PictureBox();
            this.ptbUUM0 = new System.Windows.Forms.PictureBox();
            this.ptbUUM1 = new System.Windows.Forms.PictureBox();
            this.ptbURL0 = new System.Windows.Forms.PictureBox();
            this.ptbURL1 = new System.Windows.Forms.PictureBox();
            this.ptbUCM = new System.Windows.Forms.PictureBox();
            this.lbUPWRm = new System.Windows.Forms.Label();
            this.tcUser = new System.Windows.Forms.TabControl();
            this.tpUser0 = new System.Windows.Forms.TabPage();
            this.lbUUM1Tip = new System.Windows.Forms.Label();
            this.tpUser1 = new System.Windows.Forms.TabPage();
            this.lbUSCTip = new System.Windows.Forms.Label();
            this.txtUSC9 = new System.Windows.Forms.TextBox();
            this.lbUSC9Cmd = new System.Windows.Forms.Label();
            this.cbbUSC9 = new System.Windows.Forms.ComboBox();
            this.lbUSC9Key = new System.Windows.Forms.Label();
            this.chbUSC9 = new System.Windows.Forms.CheckBox();
            this.txtUSC8 = new System.Windows.Forms.TextBox();
            this.lbUSC8Cmd = new System.Windows.Forms.Label();
            this.cbbUSC8 = new System.Windows.Forms.ComboBox();
            this.lbUSC8Key = new System.Windows.Forms.Label();
            this.chbUSC8 = new System.Windows.Forms.CheckBox();
            this.txtUSC7 = new System.Windows.Forms.TextBox();
            this.lbUSC7Cmd = new System.Windows.Forms.Label();
            this.cbbUSC7 = new System.Windows.Forms.ComboBox();
            this.lbUSC7Key = new System.Windows.Forms.Label();
            this.chbUSC7 = new System.Windows.Forms.CheckBox();
            this.txtUSC6 = new System.Windows.Forms.TextBox();
            this.lbUSC6Cmd = new System.Windows.Forms.Label();
            this.cbbUSC6 = new System.Windows.Forms.ComboBox();
            this.lbUSC6Key = new System.Windows.Forms.Label();
            this.chbUSC6 = new System.Windows.Forms.CheckBox();
            this.txtUSC5 = new System.Windows.Forms.TextBox();
            this.lbUSC5Cmd = new System.Windows.Forms.Label();
            this.cbbUSC5 = new System.Windows.Forms.ComboBox();
            this.lbUSC5Key = new System.Windows.Forms.Label();
            this.chbUSC5 = new System.Windows.Forms.CheckBox();
            this.txtUSC4 = new System.Windows.Forms.TextBox();
            this.lbUSC4Cmd = new System.Windows.Forms.Label();
            this.cbbUSC4 = new System.Windows.Forms.ComboBox();
            this.lbUSC4Key = new System.Windows.Forms.Label();
            this.chbUSC4 = new System.Windows.Forms.CheckBox();
            this.txtUSC3 = new System.Windows.Forms.TextBox();
            this.lbUSC3Cmd = new System.Windows.Forms.Label();
            this.cbbUSC3 = new System.Windows.Forms.ComboBox();
            this.lbUSC3Key = new System.Windows.Forms.Label();
            this.chbUSC3 = new System.Windows.Forms.CheckBox();
            this.txtUSC2 = new System.Windows.Forms.TextBox();
            this.lbUSC2Cmd = new System.Windows.Forms.Label();
            this.cbbUSC2 = new System.Windows.Forms.ComboBox();
            this.lbUSC2Key = new System.Windows.Forms.Label();
            this.chbUSC2 = new System.Windows.Forms.CheckBox();
            this.txtUSC1 = new System.Windows.Forms.TextBox();
            this.lbUSC1Cmd = new System.Windows.Forms.Label();
            this.cbbUSC1 = new System.Windows.Forms.ComboBox();
            this.lbUSC1Key = new System.Windows.Forms.Label();
            this.chbUSC1 = new System.Windows.Forms.CheckBox();
            this.txtUSC0 = new System.Windows.Forms.TextBox();
            this.lbUSC0Cmd = new System.Windows.Forms.Label();
            this.cbbUSC0 = new System.Windows.Forms.ComboBox();
            this.lbUSC0Key = new System.Windows.Forms.Label();
            this.chbUSC0 = new System.Windows.Forms.CheckBox();
            this.lbUSC = new System.Windows.Forms.Label();
            this.ptbUSC9 = new System.Windows.Forms.PictureBox();
            this.ptbUSC8 = new System.Windows.Forms.PictureBox();
            this.ptbUSC7 = new System.Windows.Forms.PictureBox();
            this.ptbUSC6 = new System.Windows.Forms.PictureBox();
            this.ptbUSC5 = new System.Windows.Forms.PictureBox();
            this.ptbUSC4 = new System.Windows.Forms.PictureBox();
            this.ptbUSC3 = new System.Windows.Forms.PictureBox();
            this.ptbUSC2 = new System.Windows.Forms.PictureBox();
            this.ptbUSC1 = new System.Windows.Forms.PictureBox();
            this.ptbUSC0 = new System.Windows.Forms.PictureBox();
            this.lbSMTTip = new System.Windows.Forms.Label();
            this.lbSMT = new System.Windows.Forms.Label();
            this.chbSMT2 = new System.Windows.Forms.CheckBox();
            this.chbSMT1 = new System.Windows.Forms.CheckBox();
            this.chbSMT0 = new System.Windows.Forms.CheckBox();
            this.cbbSMT2 = new System.Windows.Forms.ComboBox();
            this.txtSMT2 = new System.Windows.Forms.TextBox();
            this.lbSMT2To = new System.Windows.Forms.Label();
            this.cbbSMT1 = new System.Windows.Forms.ComboBox();
            this.txtSMT1 = new System.Windows.Forms.TextBox();
            this.lbSMT1To = new System.Windows.Forms.Label();
            this.cbbSMT0 = new System.Windows.Forms.ComboBox();
            this.txtSMT0 = new System.Windows.Forms.TextBox();
            this.lbSMT0To = new System.Windows.Forms.Label();
            this.ptbSMT2 = new System.Windows.Forms.PictureBox();
            this.ptbSMT1 = new System.Windows.Forms.PictureBox();
            this.ptbSMT0 = new System.Windows.Forms.PictureBox();
            this.tpUser2 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.rdbVMM4AnyTime = new System.Windows.Forms.RadioButton();
            this.rdbVMM4Alarm = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.rdbVMM3AnyTime = new System.Windows.Forms.RadioButton();
            this.rdbVMM3Alarm = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.rdbVMM2AnyTime = new System.Windows.Forms.RadioButton();
            this.rdbVMM2Alarm = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.rdbVMM1AnyTime = new System.Windows.Forms.RadioButton();
            this.rdbVMM1Alarm = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.rdbVMM0AnyTime = new System.Windows.Forms.RadioButton();
            this.rdbVMM0Alarm = new System.Windows.Forms.RadioButton();
            this.lbFCLTip = new System.Windows.Forms.Label();
            this.lbFCL = new System.Windows.Forms.Label();
            this.chbFCL2 = new System.Windows.Forms.CheckBox();
            this.chbFCL1 = new System.Windows.Forms.CheckBox();
            this.chbFCL0 = new System.Windows.Forms.CheckBox();
            this.txtFCL2 = new System.Windows.Forms.TextBox();
            this.txtFCL1 = new System.Windows.Forms.TextBox();
            this.txtFCL0 = new System.Windows.Forms.TextBox();
            this.ptbFCL2 = new System.Windows.Forms.PictureBox();
            this.ptbFCL1 = new System.Windows.Forms.PictureBox();
            this.ptbFCL0 = new System.Windows.Forms.PictureBox();
            this.chbHOT14 = new System.Windows.Forms.CheckBox();
            this.chbHOT13 = new System.Windows.Forms.CheckBox();
            this.chbHOT12 = new System.Windows.Forms.CheckBox();
            this.chbHOT11 = new System.Windows.Forms.CheckBox();
            this.chbHOT10 = new System.Windows.Forms.CheckBox();
            this.chbHOT9 = new System.Windows.Forms.CheckBox();
            this.chbHOT8 = new System.Windows.Forms.CheckBox();
            this.txtHOT14 = new System.Windows.Forms.TextBox();
            this.txtHOT13 = new System.Windows.Forms.TextBox();
            this.txtHOT12 = new System.Windows.Forms.TextBox();
            this.txtHOT11 = new System.Windows.Forms.TextBox();
            this.txtHOT10 = new System.Windows.Forms.TextBox();
            this.txtHOT9 = new System.Windows.Forms.TextBox();
            this.txtHOT8 = new System.Windows.Forms.TextBox();
            this.ptbHOT14 = new System.Windows.Forms.PictureBox();
            this.ptbHOT13 = new System.Windows.Forms.PictureBox();
            this.ptbHOT12 = new System.Windows.Forms.PictureBox();
            this.ptbHOT11 = new System.Windows.Forms.PictureBox();
            this.ptbHOT10 = new System.Windows.Forms.PictureBox();
            this.ptbHOT9 = new System.Windows.Forms.PictureBox();
            this.ptbHOT8 = new System.Windows.Forms.PictureBox();
            this.chbHOT7 = new System.Windows.Forms.CheckBox();
            this.chbHOT6 = new System.Windows.Forms.CheckBox();
            this.chbHOT5 = new System.Windows.Forms.CheckBox();
            this.chbHOT4 = new System.Windows.Forms.CheckBox();
            this.chbHOT3 = new System.Windows.Forms.CheckBox();
            this.chbHOT2 = new System.Windows.Forms.CheckBox();
            this.chbHOT1 = new System.Windows.Forms.CheckBox();
            this.txtHOT7 = new System.Windows.Forms.TextBox();
            this.txtHOT6 = new System.Windows.Forms.TextBox();
            this.txtHOT5 = new System.Windows.Forms.TextBox();
            this.txtHOT4 = new System.Windows.Forms.TextBox();
            this.txtHOT3 = new System.Windows.Forms.TextBox();
            this.txtHOT2 = new System.Windows.Forms.TextBox();
            this.txtHOT1 = new System.Windows.Forms.TextBox();
            this.txtHOT0 = new System.Windows.Forms.TextBox();
            this.chbHOT0 = new System.Windows.Forms.CheckBox();
            this.ptbHOT7 = new System.Windows.Forms.PictureBox();
            this.ptbHOT6 = new System.Windows.Forms.PictureBox();
            this.ptbHOT5 = new System.Windows.Forms.PictureBox();
            this.ptbHOT4 = new System.Windows.Forms.PictureBox();
            this.ptbHOT3 = new System.Windows.Forms.PictureBox();
            this.ptbHOT2 = new System.Windows.Forms.PictureBox();
            this.ptbHOT1 = new System.Windows.Forms.PictureBox();
            this.ptbHOT0 = new System.Windows.Forms.PictureBox();
            this.lbHOTTip = new System.Windows.Forms.Label();
            this.lbHOT2 = new System.Windows.Forms.Label();
            this.lbHOT = new System.Windows.Forms.Label();
            this.lbVMMTip = new System.Windows.Forms.Label();
            this.lbVMM2 = new System.Windows.Forms.Label();
            this.lbVMM = new System.Windows.Forms.Label();
            this.chbVML4 = new System.Windows.Forms.CheckBox();
            this.chbVML3 = new System.Windows.Forms.CheckBox();
            this.chbVML2 = new System.Windows.Forms.CheckBox();
            this.chbVML1 = new System.Windows.Forms.CheckBox();
            this.chbVML0 = new System.Windows.Forms.CheckBox();
            this.txtVML4 = new System.Windows.Forms.TextBox();
            this.txtVML3 = new System.Windows.Forms.TextBox();
            this.txtVML2 = new System.Windows.Forms.TextBox();
            this.txtVML1 = new System.Windows.Forms.TextBox();
            this.txtVML0 = new System.Windows.Forms.TextBox();
            this.ptbVML4 = new System.Windows.Forms.PictureBox();
            this.ptbVML3 = new System.Windows.Forms.PictureBox();
            this.ptbVML2 = new System.Windows.Forms.PictureBox();
            this.ptbVML1 = new System.Windows.Forms.PictureBox();
            this.ptbVML0 = new System.Windows.Forms.PictureBox();
            this.ptbVOI = new System.Windows.Forms.PictureBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbVOIDisable = new System.Windows.Forms.RadioButton();
            this.rdbVOIEnable = new System.Windows.Forms.RadioButton();
            this.chbVOI = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUM1Int)).BeginInit();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUM0Int)).BeginInit();
            this.panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUM0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbURL0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbURL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUCM)).BeginInit();
            this.tcUser.SuspendLayout();
            this.tpUser0.SuspendLayout();
            this.tpUser1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT0)).BeginInit();
            this.tpUser2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVOI)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUNO);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUPW);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUUM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUAC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMPRQ);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMPIN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSCN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMAPN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSSN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSSM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSIP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSDM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMTPM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUPM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMTUP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMUUP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMAAC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMCAL);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMVOM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSMT);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMVML);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMHOT);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMCTC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSCC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMAGP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSPO);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSOP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMMOT);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMJAM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMGOF);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMGFP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMMGE);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMPSM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMTZN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMRST);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMIMM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMDIS);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMTRN);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSPD);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMDNU);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMMGS);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMEFS);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMEFR);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMADM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMFCL);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMDST);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMOBA);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMGRC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMOBP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMOBC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMFCI);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMFMF);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMPSP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMBAT);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMVIB);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMFIB);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMSAF);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMBLC);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMARM);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMMTP);
            this.flowLayoutPanel1.Controls.Add(this.chbUCMVOI);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(DST_MARK, 342);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(532, 184);
            this.flowLayoutPanel1.TabIndex = RST_MARK;
            // 
            // chbUCMUNO
            // 
            this.chbUCMUNO.AutoSize = true;
            this.chbUCMUNO.Location = new System.Drawing.Point(3, 3);
            this.chbUCMUNO.Name = "chbUCMUNO";
            this.chbUCMUNO.Size = new System.Drawing.Size(ADM_MARK, SMT_MARK);
            this.chbUCMUNO.TabIndex = 0;
            this.chbUCMUNO.Text = OEM_UNO;
            this.chbUCMUNO.UseVisualStyleBackColor = true;
            // 
            // chbUCMUPW
            // 
            this.chbUCMUPW.AutoSize = true;
            this.chbUCMUPW.Location = new System.Drawing.Point(3, JAM_MARK);
            this.chbUCMUPW.Name = "chbUCMUPW";
            this.chbUCMUPW.Size = new System.Drawing.Size(DST_MARK, SMT_MARK);
            this.chbUCMUPW.TabIndex = 1;
            this.chbUCMUPW.Text = OEM_UPW;
            this.chbUCMUPW.UseVisualStyleBackColor = true;
            // 
            // chbUCMUUM
            // 
            this.chbUCMUUM.AutoSize = true;
            this.chbUCMUUM.Location = new System.Drawing.Point(3, ADM_MARK);
            this.chbUCMUUM.Name = "chbUCMUUM";
            this.chbUCMUUM.Size = new System.Drawing.Size(ADM_MARK, SMT_MARK);
            this.chbUCMUUM.TabIndex = 2;
            this.chbUCMUUM.Text = OEM_UUM;
            this.chbUCMUUM.UseVisualStyleBackColor = true;
            // 
            // chbUCMUAC
            // 
            this.chbUCMUAC.AutoSize = true;
            this.chbUCMUAC.Location = new System.Drawing.Point(3, 78);
            this.chbUCMUAC.Name = "chbUCMUAC";
            this.chbUCMUAC.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMUAC.TabIndex = 3;
            this.chbUCMUAC.Text = "UAC";
            this.chbUCMUAC.UseVisualStyleBackColor = true;
            // 
            // chbUCMPRQ
            // 
            this.chbUCMPRQ.AutoSize = true;
            this.chbUCMPRQ.Location = new System.Drawing.Point(3, 103);
            this.chbUCMPRQ.Name = "chbUCMPRQ";
            this.chbUCMPRQ.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMPRQ.TabIndex = 4;
            this.chbUCMPRQ.Text = "PRQ";
            this.chbUCMPRQ.UseVisualStyleBackColor = true;
            // 
            // chbUCMPIN
            // 
            this.chbUCMPIN.AutoSize = true;
            this.chbUCMPIN.Location = new System.Drawing.Point(3, 128);
            this.chbUCMPIN.Name = "chbUCMPIN";
            this.chbUCMPIN.Size = new System.Drawing.Size(FIB_MARK, SMT_MARK);
            this.chbUCMPIN.TabIndex = 5;
            this.chbUCMPIN.Text = "PIN";
            this.chbUCMPIN.UseVisualStyleBackColor = true;
            // 
            // chbUCMSCN
            // 
            this.chbUCMSCN.AutoSize = true;
            this.chbUCMSCN.Location = new System.Drawing.Point(3, 153);
            this.chbUCMSCN.Name = "chbUCMSCN";
            this.chbUCMSCN.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMSCN.TabIndex = 6;
            this.chbUCMSCN.Text = "SCN";
            this.chbUCMSCN.UseVisualStyleBackColor = true;
            // 
            // chbUCMAPN
            // 
            this.chbUCMAPN.AutoSize = true;
            this.chbUCMAPN.Location = new System.Drawing.Point(63, 3);
            this.chbUCMAPN.Name = "chbUCMAPN";
            this.chbUCMAPN.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMAPN.TabIndex = 7;
            this.chbUCMAPN.Text = "APN";
            this.chbUCMAPN.UseVisualStyleBackColor = true;
            // 
            // chbUCMSSN
            // 
            this.chbUCMSSN.AutoSize = true;
            this.chbUCMSSN.Location = new System.Drawing.Point(63, JAM_MARK);
            this.chbUCMSSN.Name = "chbUCMSSN";
            this.chbUCMSSN.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMSSN.TabIndex = 8;
            this.chbUCMSSN.Text = "SSN";
            this.chbUCMSSN.UseVisualStyleBackColor = true;
            // 
            // chbUCMSSM
            // 
            this.chbUCMSSM.AutoSize = true;
            this.chbUCMSSM.Location = new System.Drawing.Point(63, ADM_MARK);
            this.chbUCMSSM.Name = "chbUCMSSM";
            this.chbUCMSSM.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMSSM.TabIndex = 9;
            this.chbUCMSSM.Text = "SSM";
            this.chbUCMSSM.UseVisualStyleBackColor = true;
            // 
            // chbUCMSIP
            // 
            this.chbUCMSIP.AutoSize = true;
            this.chbUCMSIP.Location = new System.Drawing.Point(63, 78);
            this.chbUCMSIP.Name = "chbUCMSIP";
            this.chbUCMSIP.Size = new System.Drawing.Size(VIB_MARK, SMT_MARK);
            this.chbUCMSIP.TabIndex = SIP_MARK;
            this.chbUCMSIP.Text = "SIP";
            this.chbUCMSIP.UseVisualStyleBackColor = true;
            // 
            // chbUCMSDM
            // 
            this.chbUCMSDM.AutoSize = true;
            this.chbUCMSDM.Location = new System.Drawing.Point(63, 103);
            this.chbUCMSDM.Name = "chbUCMSDM";
            this.chbUCMSDM.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMSDM.TabIndex = SDM_MARK;
            this.chbUCMSDM.Text = "SDM";
            this.chbUCMSDM.UseVisualStyleBackColor = true;
            // 
            // chbUCMTPM
            // 
            this.chbUCMTPM.AutoSize = true;
            this.chbUCMTPM.Location = new System.Drawing.Point(63, 128);
            this.chbUCMTPM.Name = "chbUCMTPM";
            this.chbUCMTPM.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMTPM.TabIndex = TPM_MARK;
            this.chbUCMTPM.Text = "TPM";
            this.chbUCMTPM.UseVisualStyleBackColor = true;
            // 
            // chbUCMUPM
            // 
            this.chbUCMUPM.AutoSize = true;
            this.chbUCMUPM.Location = new System.Drawing.Point(63, 153);
            this.chbUCMUPM.Name = "chbUCMUPM";
            this.chbUCMUPM.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMUPM.TabIndex = UPM_MARK;
            this.chbUCMUPM.Text = "UPM";
            this.chbUCMUPM.UseVisualStyleBackColor = true;
            // 
            // chbUCMTUP
            // 
            this.chbUCMTUP.AutoSize = true;
            this.chbUCMTUP.Location = new System.Drawing.Point(121, 3);
            this.chbUCMTUP.Name = "chbUCMTUP";
            this.chbUCMTUP.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMTUP.TabIndex = TUP_MARK;
            this.chbUCMTUP.Text = "TUP";
            this.chbUCMTUP.UseVisualStyleBackColor = true;
            // 
            // chbUCMUUP
            // 
            this.chbUCMUUP.AutoSize = true;
            this.chbUCMUUP.Location = new System.Drawing.Point(121, JAM_MARK);
            this.chbUCMUUP.Name = "chbUCMUUP";
            this.chbUCMUUP.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMUUP.TabIndex = UUP_MARK;
            this.chbUCMUUP.Text = "UUP";
            this.chbUCMUUP.UseVisualStyleBackColor = true;
            // 
            // chbUCMAAC
            // 
            this.chbUCMAAC.AutoSize = true;
            this.chbUCMAAC.Location = new System.Drawing.Point(121, ADM_MARK);
            this.chbUCMAAC.Name = "chbUCMAAC";
            this.chbUCMAAC.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMAAC.TabIndex = 16;
            this.chbUCMAAC.Text = "AAC";
            this.chbUCMAAC.UseVisualStyleBackColor = true;
            // 
            // chbUCMCAL
            // 
            this.chbUCMCAL.Location = new System.Drawing.Point(121, 78);
            this.chbUCMCAL.Name = "chbUCMCAL";
            this.chbUCMCAL.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMCAL.TabIndex = CAL_MARK;
            this.chbUCMCAL.Text = "CAL";
            this.chbUCMCAL.UseVisualStyleBackColor = true;
            // 
            // chbUCMVOM
            // 
            this.chbUCMVOM.AutoSize = true;
            this.chbUCMVOM.Location = new System.Drawing.Point(121, 103);
            this.chbUCMVOM.Name = "chbUCMVOM";
            this.chbUCMVOM.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMVOM.TabIndex = VOM_MARK;
            this.chbUCMVOM.Text = "VOM";
            this.chbUCMVOM.UseVisualStyleBackColor = true;
            // 
            // chbUCMSMT
            // 
            this.chbUCMSMT.AutoSize = true;
            this.chbUCMSMT.Location = new System.Drawing.Point(121, 128);
            this.chbUCMSMT.Name = "chbUCMSMT";
            this.chbUCMSMT.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMSMT.TabIndex = SMT_MARK;
            this.chbUCMSMT.Text = OEM_SMT;
            this.chbUCMSMT.UseVisualStyleBackColor = true;
            // 
            // chbUCMVML
            // 
            this.chbUCMVML.AutoSize = true;
            this.chbUCMVML.Location = new System.Drawing.Point(121, 153);
            this.chbUCMVML.Name = "chbUCMVML";
            this.chbUCMVML.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMVML.TabIndex = VML_MARK;
            this.chbUCMVML.Text = OEM_VML;
            this.chbUCMVML.UseVisualStyleBackColor = true;
            // 
            // chbUCMHOT
            // 
            this.chbUCMHOT.AutoSize = true;
            this.chbUCMHOT.Location = new System.Drawing.Point(179, 3);
            this.chbUCMHOT.Name = "chbUCMHOT";
            this.chbUCMHOT.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMHOT.TabIndex = HOT_MARK;
            this.chbUCMHOT.Text = OEM_HOT;
            this.chbUCMHOT.UseVisualStyleBackColor = true;
            // 
            // chbUCMCTC
            // 
            this.chbUCMCTC.AutoSize = true;
            this.chbUCMCTC.Location = new System.Drawing.Point(179, JAM_MARK);
            this.chbUCMCTC.Name = "chbUCMCTC";
            this.chbUCMCTC.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMCTC.TabIndex = CTC_MARK;
            this.chbUCMCTC.Text = "CTC";
            this.chbUCMCTC.UseVisualStyleBackColor = true;
            // 
            // chbUCMSCC
            // 
            this.chbUCMSCC.AutoSize = true;
            this.chbUCMSCC.Location = new System.Drawing.Point(179, ADM_MARK);
            this.chbUCMSCC.Name = "chbUCMSCC";
            this.chbUCMSCC.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMSCC.TabIndex = SCC_MARK;
            this.chbUCMSCC.Text = "SCC";
            this.chbUCMSCC.UseVisualStyleBackColor = true;
            // 
            // chbUCMAGP
            // 
            this.chbUCMAGP.AutoSize = true;
            this.chbUCMAGP.Location = new System.Drawing.Point(179, 78);
            this.chbUCMAGP.Name = "chbUCMAGP";
            this.chbUCMAGP.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMAGP.TabIndex = AGP_MARK;
            this.chbUCMAGP.Text = "AGP";
            this.chbUCMAGP.UseVisualStyleBackColor = true;
            // 
            // chbUCMSPO
            // 
            this.chbUCMSPO.AutoSize = true;
            this.chbUCMSPO.Location = new System.Drawing.Point(179, 103);
            this.chbUCMSPO.Name = "chbUCMSPO";
            this.chbUCMSPO.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMSPO.TabIndex = SPO_MARK;
            this.chbUCMSPO.Text = "SPO";
            this.chbUCMSPO.UseVisualStyleBackColor = true;
            // 
            // chbUCMSOP
            // 
            this.chbUCMSOP.AutoSize = true;
            this.chbUCMSOP.Location = new System.Drawing.Point(179, 128);
            this.chbUCMSOP.Name = "chbUCMSOP";
            this.chbUCMSOP.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMSOP.TabIndex = SOP_MARK;
            this.chbUCMSOP.Text = "SOP";
            this.chbUCMSOP.UseVisualStyleBackColor = true;
            // 
            // chbUCMMOT
            // 
            this.chbUCMMOT.AutoSize = true;
            this.chbUCMMOT.Location = new System.Drawing.Point(179, 153);
            this.chbUCMMOT.Name = "chbUCMMOT";
            this.chbUCMMOT.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMMOT.TabIndex = MOT_MARK;
            this.chbUCMMOT.Text = "MOT";
            this.chbUCMMOT.UseVisualStyleBackColor = true;
            // 
            // chbUCMJAM
            // 
            this.chbUCMJAM.AutoSize = true;
            this.chbUCMJAM.Location = new System.Drawing.Point(237, 3);
            this.chbUCMJAM.Name = "chbUCMJAM";
            this.chbUCMJAM.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.chbUCMJAM.TabIndex = JAM_MARK;
            this.chbUCMJAM.Text = "JAM";
            this.chbUCMJAM.UseVisualStyleBackColor = true;
            // 
            // chbUCMGOF
            // 
            this.chbUCMGOF.AutoSize = true;
            this.chbUCMGOF.Location = new System.Drawing.Point(237, JAM_MARK);
            this.chbUCMGOF.Name = "chbUCMGOF";
            this.chbUCMGOF.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMGOF.TabIndex = GOF_MARK;
            this.chbUCMGOF.Text = "GOF";
            this.chbUCMGOF.UseVisualStyleBackColor = true;
            // 
            // chbUCMGFP
            // 
            this.chbUCMGFP.AutoSize = true;
            this.chbUCMGFP.Location = new System.Drawing.Point(237, ADM_MARK);
            this.chbUCMGFP.Name = "chbUCMGFP";
            this.chbUCMGFP.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMGFP.TabIndex = GFP_MARK;
            this.chbUCMGFP.Text = "GFP";
            this.chbUCMGFP.UseVisualStyleBackColor = true;
            // 
            // chbUCMMGE
            // 
            this.chbUCMMGE.AutoSize = true;
            this.chbUCMMGE.Location = new System.Drawing.Point(237, 78);
            this.chbUCMMGE.Name = "chbUCMMGE";
            this.chbUCMMGE.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMMGE.TabIndex = MGE_MARK;
            this.chbUCMMGE.Text = "MGE";
            this.chbUCMMGE.UseVisualStyleBackColor = true;
            // 
            // chbUCMPSM
            // 
            this.chbUCMPSM.AutoSize = true;
            this.chbUCMPSM.Location = new System.Drawing.Point(237, 103);
            this.chbUCMPSM.Name = "chbUCMPSM";
            this.chbUCMPSM.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMPSM.TabIndex = PSM_MARK;
            this.chbUCMPSM.Text = "PSM";
            this.chbUCMPSM.UseVisualStyleBackColor = true;
            // 
            // chbUCMTZN
            // 
            this.chbUCMTZN.AutoSize = true;
            this.chbUCMTZN.Location = new System.Drawing.Point(237, 128);
            this.chbUCMTZN.Name = "chbUCMTZN";
            this.chbUCMTZN.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMTZN.TabIndex = PSP_MARK;
            this.chbUCMTZN.Text = "TZN";
            this.chbUCMTZN.UseVisualStyleBackColor = true;
            // 
            // chbUCMRST
            // 
            this.chbUCMRST.AutoSize = true;
            this.chbUCMRST.Location = new System.Drawing.Point(237, 153);
            this.chbUCMRST.Name = "chbUCMRST";
            this.chbUCMRST.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMRST.TabIndex = TZN_MARK;
            this.chbUCMRST.Text = "RST";
            this.chbUCMRST.UseVisualStyleBackColor = true;
            // 
            // chbUCMIMM
            // 
            this.chbUCMIMM.AutoSize = true;
            this.chbUCMIMM.Location = new System.Drawing.Point(295, 3);
            this.chbUCMIMM.Name = "chbUCMIMM";
            this.chbUCMIMM.Size = new System.Drawing.Size(SAF_MARK, SMT_MARK);
            this.chbUCMIMM.TabIndex = RST_MARK;
            this.chbUCMIMM.Text = "IMM";
            this.chbUCMIMM.UseVisualStyleBackColor = true;
            // 
            // chbUCMDIS
            // 
            this.chbUCMDIS.AutoSize = true;
            this.chbUCMDIS.Location = new System.Drawing.Point(295, JAM_MARK);
            this.chbUCMDIS.Name = "chbUCMDIS";
            this.chbUCMDIS.Size = new System.Drawing.Size(FIB_MARK, SMT_MARK);
            this.chbUCMDIS.TabIndex = IMM_MARK;
            this.chbUCMDIS.Text = "DIS";
            this.chbUCMDIS.UseVisualStyleBackColor = true;
            // 
            // chbUCMTRN
            // 
            this.chbUCMTRN.AutoSize = true;
            this.chbUCMTRN.Location = new System.Drawing.Point(295, ADM_MARK);
            this.chbUCMTRN.Name = "chbUCMTRN";
            this.chbUCMTRN.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMTRN.TabIndex = DIS_MARK;
            this.chbUCMTRN.Text = "TRN";
            this.chbUCMTRN.UseVisualStyleBackColor = true;
            // 
            // chbUCMSPD
            // 
            this.chbUCMSPD.AutoSize = true;
            this.chbUCMSPD.Location = new System.Drawing.Point(295, 78);
            this.chbUCMSPD.Name = "chbUCMSPD";
            this.chbUCMSPD.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMSPD.TabIndex = TRN_MARK;
            this.chbUCMSPD.Text = "SPD";
            this.chbUCMSPD.UseVisualStyleBackColor = true;
            // 
            // chbUCMDNU
            // 
            this.chbUCMDNU.AutoSize = true;
            this.chbUCMDNU.Location = new System.Drawing.Point(295, 103);
            this.chbUCMDNU.Name = "chbUCMDNU";
            this.chbUCMDNU.Size = new System.Drawing.Size(ADM_MARK, SMT_MARK);
            this.chbUCMDNU.TabIndex = SPD_MARK;
            this.chbUCMDNU.Text = "DNU";
            this.chbUCMDNU.UseVisualStyleBackColor = true;
            // 
            // chbUCMMGS
            // 
            this.chbUCMMGS.AutoSize = true;
            this.chbUCMMGS.Location = new System.Drawing.Point(295, 128);
            this.chbUCMMGS.Name = "chbUCMMGS";
            this.chbUCMMGS.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMMGS.TabIndex = DNU_MARK;
            this.chbUCMMGS.Text = "MGS";
            this.chbUCMMGS.UseVisualStyleBackColor = true;
            // 
            // chbUCMEFS
            // 
            this.chbUCMEFS.AutoSize = true;
            this.chbUCMEFS.Location = new System.Drawing.Point(295, 153);
            this.chbUCMEFS.Name = "chbUCMEFS";
            this.chbUCMEFS.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMEFS.TabIndex = MGS_MARK;
            this.chbUCMEFS.Text = "EFS";
            this.chbUCMEFS.UseVisualStyleBackColor = true;
            // 
            // chbUCMEFR
            // 
            this.chbUCMEFR.AutoSize = true;
            this.chbUCMEFR.Location = new System.Drawing.Point(354, 3);
            this.chbUCMEFR.Name = "chbUCMEFR";
            this.chbUCMEFR.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMEFR.TabIndex = EFS_MARK;
            this.chbUCMEFR.Text = "EFR";
            this.chbUCMEFR.UseVisualStyleBackColor = true;
            // 
            // chbUCMADM
            // 
            this.chbUCMADM.AutoSize = true;
            this.chbUCMADM.Location = new System.Drawing.Point(354, JAM_MARK);
            this.chbUCMADM.Name = "chbUCMADM";
            this.chbUCMADM.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMADM.TabIndex = EFR_MARK;
            this.chbUCMADM.Text = "ADM";
            this.chbUCMADM.UseVisualStyleBackColor = true;
            // 
            // chbUCMFCL
            // 
            this.chbUCMFCL.AutoSize = true;
            this.chbUCMFCL.Location = new System.Drawing.Point(354, ADM_MARK);
            this.chbUCMFCL.Name = "chbUCMFCL";
            this.chbUCMFCL.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMFCL.TabIndex = BAT_MARK;
            this.chbUCMFCL.Text = OEM_FCL;
            this.chbUCMFCL.UseVisualStyleBackColor = true;
            // 
            // chbUCMDST
            // 
            this.chbUCMDST.AutoSize = true;
            this.chbUCMDST.Location = new System.Drawing.Point(354, 78);
            this.chbUCMDST.Name = "chbUCMDST";
            this.chbUCMDST.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMDST.TabIndex = VIB_MARK;
            this.chbUCMDST.Text = "DST";
            this.chbUCMDST.UseVisualStyleBackColor = true;
            // 
            // chbUCMOBA
            // 
            this.chbUCMOBA.AutoSize = true;
            this.chbUCMOBA.Location = new System.Drawing.Point(354, 103);
            this.chbUCMOBA.Name = "chbUCMOBA";
            this.chbUCMOBA.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMOBA.TabIndex = FIB_MARK;
            this.chbUCMOBA.Text = "OBA";
            this.chbUCMOBA.UseVisualStyleBackColor = true;
            // 
            // chbUCMGRC
            // 
            this.chbUCMGRC.AutoSize = true;
            this.chbUCMGRC.Location = new System.Drawing.Point(354, 128);
            this.chbUCMGRC.Name = "chbUCMGRC";
            this.chbUCMGRC.Size = new System.Drawing.Size(ADM_MARK, SMT_MARK);
            this.chbUCMGRC.TabIndex = SAF_MARK;
            this.chbUCMGRC.Text = "GRC";
            this.chbUCMGRC.UseVisualStyleBackColor = true;
            // 
            // chbUCMOBP
            // 
            this.chbUCMOBP.AutoSize = true;
            this.chbUCMOBP.Location = new System.Drawing.Point(354, 153);
            this.chbUCMOBP.Name = "chbUCMOBP";
            this.chbUCMOBP.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMOBP.TabIndex = BLC_MARK;
            this.chbUCMOBP.Text = "OBP";
            this.chbUCMOBP.UseVisualStyleBackColor = true;
            // 
            // chbUCMOBC
            // 
            this.chbUCMOBC.AutoSize = true;
            this.chbUCMOBC.Location = new System.Drawing.Point(413, 3);
            this.chbUCMOBC.Name = "chbUCMOBC";
            this.chbUCMOBC.Size = new System.Drawing.Size(FCL_MARK, SMT_MARK);
            this.chbUCMOBC.TabIndex = ARM_MARK;
            this.chbUCMOBC.Text = "OBC";
            this.chbUCMOBC.UseVisualStyleBackColor = true;
            // 
            // chbUCMFCI
            // 
            this.chbUCMFCI.AutoSize = true;
            this.chbUCMFCI.Location = new System.Drawing.Point(413, JAM_MARK);
            this.chbUCMFCI.Name = "chbUCMFCI";
            this.chbUCMFCI.Size = new System.Drawing.Size(VIB_MARK, SMT_MARK);
            this.chbUCMFCI.TabIndex = MTP_MARK;
            this.chbUCMFCI.Text = "FCI";
            this.chbUCMFCI.UseVisualStyleBackColor = true;
            // 
            // chbUCMFMF
            // 
            this.chbUCMFMF.AutoSize = true;
            this.chbUCMFMF.Location = new System.Drawing.Point(413, ADM_MARK);
            this.chbUCMFMF.Name = "chbUCMFMF";
            this.chbUCMFMF.Size = new System.Drawing.Size(ARM_MARK, SMT_MARK);
            this.chbUCMFMF.TabIndex = VOI_MARK;
            this.chbUCMFMF.Text = "FMF";
            this.chbUCMFMF.UseVisualStyleBackColor = true;
            // 
            // chbUCMPSP
            // 
            this.chbUCMPSP.AutoSize = true;
            this.chbUCMPSP.Location = new System.Drawing.Point(413, 78);
            this.chbUCMPSP.Name = "chbUCMPSP";
            this.chbUCMPSP.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMPSP.TabIndex = FCL_MARK;
            this.chbUCMPSP.Text = "PSP";
            this.chbUCMPSP.UseVisualStyleBackColor = true;
            // 
            // chbUCMBAT
            // 
            this.chbUCMBAT.AutoSize = true;
            this.chbUCMBAT.Location = new System.Drawing.Point(413, 103);
            this.chbUCMBAT.Name = "chbUCMBAT";
            this.chbUCMBAT.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.chbUCMBAT.TabIndex = ADM_MARK;
            this.chbUCMBAT.Text = "BAT";
            this.chbUCMBAT.UseVisualStyleBackColor = true;
            // 
            // chbUCMVIB
            // 
            this.chbUCMVIB.AutoSize = true;
            this.chbUCMVIB.Location = new System.Drawing.Point(413, 128);
            this.chbUCMVIB.Name = "chbUCMVIB";
            this.chbUCMVIB.Size = new System.Drawing.Size(BAT_MARK, SMT_MARK);
            this.chbUCMVIB.TabIndex = DST_MARK;
            this.chbUCMVIB.Text = "VIB";
            this.chbUCMVIB.UseVisualStyleBackColor = true;
            // 
            // chbUCMFIB
            // 
            this.chbUCMFIB.AutoSize = true;
            this.chbUCMFIB.Location = new System.Drawing.Point(413, 153);
            this.chbUCMFIB.Name = "chbUCMFIB";
            this.chbUCMFIB.Size = new System.Drawing.Size(BAT_MARK, SMT_MARK);
            this.chbUCMFIB.TabIndex = GRC_MARK;
            this.chbUCMFIB.Text = "FIB";
            this.chbUCMFIB.UseVisualStyleBackColor = true;
            // 
            // chbUCMSAF
            // 
            this.chbUCMSAF.AutoSize = true;
            this.chbUCMSAF.Location = new System.Drawing.Point(471, 3);
            this.chbUCMSAF.Name = "chbUCMSAF";
            this.chbUCMSAF.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.chbUCMSAF.TabIndex = OBP_MARK;
            this.chbUCMSAF.Text = "SAF";
            this.chbUCMSAF.UseVisualStyleBackColor = true;
            // 
            // chbUCMBLC
            // 
            this.chbUCMBLC.AutoSize = true;
            this.chbUCMBLC.Location = new System.Drawing.Point(471, JAM_MARK);
            this.chbUCMBLC.Name = "chbUCMBLC";
            this.chbUCMBLC.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMBLC.TabIndex = OBC_MARK;
            this.chbUCMBLC.Text = "BLC";
            this.chbUCMBLC.UseVisualStyleBackColor = true;
            // 
            // chbUCMARM
            // 
            this.chbUCMARM.AutoSize = true;
            this.chbUCMARM.Location = new System.Drawing.Point(471, ADM_MARK);
            this.chbUCMARM.Name = "chbUCMARM";
            this.chbUCMARM.Size = new System.Drawing.Size(VOI_MARK, SMT_MARK);
            this.chbUCMARM.TabIndex = FCI_MARK;
            this.chbUCMARM.Text = "ARM";
            this.chbUCMARM.UseVisualStyleBackColor = true;
            // 
            // chbUCMMTP
            // 
            this.chbUCMMTP.AutoSize = true;
            this.chbUCMMTP.Location = new System.Drawing.Point(471, 78);
            this.chbUCMMTP.Name = "chbUCMMTP";
            this.chbUCMMTP.Size = new System.Drawing.Size(MTP_MARK, SMT_MARK);
            this.chbUCMMTP.TabIndex = FMF_MARK;
            this.chbUCMMTP.Text = "MTP";
            this.chbUCMMTP.UseVisualStyleBackColor = true;
            // 
            // chbUCMVOI
            // 
            this.chbUCMVOI.AutoSize = true;
            this.chbUCMVOI.Location = new System.Drawing.Point(471, 103);
            this.chbUCMVOI.Name = "chbUCMVOI";
            this.chbUCMVOI.Size = new System.Drawing.Size(VIB_MARK, SMT_MARK);
            this.chbUCMVOI.TabIndex = OBA_MARK;
            this.chbUCMVOI.Text = OEM_VOI;
            this.chbUCMVOI.UseVisualStyleBackColor = true;
            // 
            // chbUCM
            // 
            this.chbUCM.AutoSize = true;
            this.chbUCM.Location = new System.Drawing.Point(EFS_MARK, 316);
            this.chbUCM.Name = "chbUCM";
            this.chbUCM.Size = new System.Drawing.Size(185, SMT_MARK);
            this.chbUCM.TabIndex = TZN_MARK;
            this.chbUCM.Text = "User Command Mask (UCM)";
            this.chbUCM.UseVisualStyleBackColor = true;
            // 
            // txtURL1
            // 
            this.txtURL1.Location = new System.Drawing.Point(61, 292);
            this.txtURL1.MaxLength = 128;
            this.txtURL1.Name = "txtURL1";
            this.txtURL1.Size = new System.Drawing.Size(509, HOT_MARK);
            this.txtURL1.TabIndex = PSP_MARK;
            // 
            // chbURL1
            // 
            this.chbURL1.AutoSize = true;
            this.chbURL1.Location = new System.Drawing.Point(EFS_MARK, 269);
            this.chbURL1.Name = "chbURL1";
            this.chbURL1.Size = new System.Drawing.Size(249, SMT_MARK);
            this.chbURL1.TabIndex = PSM_MARK;
            this.chbURL1.Text = "Hyperlink With Base Station Data (URL1)";
            this.chbURL1.UseVisualStyleBackColor = true;
            // 
            // txtURL0
            // 
            this.txtURL0.Location = new System.Drawing.Point(61, 242);
            this.txtURL0.MaxLength = 128;
            this.txtURL0.Name = "txtURL0";
            this.txtURL0.Size = new System.Drawing.Size(509, HOT_MARK);
            this.txtURL0.TabIndex = MGE_MARK;
            // 
            // chbURL0
            // 
            this.chbURL0.AutoSize = true;
            this.chbURL0.Location = new System.Drawing.Point(EFS_MARK, 221);
            this.chbURL0.Name = "chbURL0";
            this.chbURL0.Size = new System.Drawing.Size(204, SMT_MARK);
            this.chbURL0.TabIndex = GFP_MARK;
            this.chbURL0.Text = "Hyperlink With GPS Data (URL0)";
            this.chbURL0.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.Controls.Add(this.nudUUM1Int);
            this.panel23.Controls.Add(this.lbUUM1Rm);
            this.panel23.Controls.Add(this.panel24);
            this.panel23.Controls.Add(this.cbbUUM1Unit);
            this.panel23.Controls.Add(this.lbUUM1Int);
            this.panel23.Controls.Add(this.cbbUUM1Fm);
            this.panel23.Controls.Add(this.lbUUM1Fm);
            this.panel23.Controls.Add(this.cbbUUM1Mode);
            this.panel23.Controls.Add(this.lbUUM1Mode);
            this.panel23.Controls.Add(this.chbUUM1);
            this.panel23.Controls.Add(this.rdbUUM1Off);
            this.panel23.Controls.Add(this.rdbUUM1On);
            this.panel23.Location = new System.Drawing.Point(EFS_MARK, 138);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(544, 78);
            this.panel23.TabIndex = GOF_MARK;
            // 
            // nudUUM1Int
            // 
            this.nudUUM1Int.Location = new System.Drawing.Point(100, FCL_MARK);
            this.nudUUM1Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUUM1Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUUM1Int.Name = "nudUUM1Int";
            this.nudUUM1Int.Size = new System.Drawing.Size(85, HOT_MARK);
            this.nudUUM1Int.TabIndex = 130;
            this.nudUUM1Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUUM1Rm
            // 
            this.lbUUM1Rm.AutoSize = true;
            this.lbUUM1Rm.ForeColor = System.Drawing.Color.Red;
            this.lbUUM1Rm.Location = new System.Drawing.Point(280, GRC_MARK);
            this.lbUUM1Rm.Name = "lbUUM1Rm";
            this.lbUUM1Rm.Size = new System.Drawing.Size(193, UUP_MARK);
            this.lbUUM1Rm.TabIndex = 129;
            this.lbUUM1Rm.Text = "(30~900S)、(15~59M)、(1~240H)";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.Controls.Add(this.comboBox66);
            this.panel24.Controls.Add(this.textBox59);
            this.panel24.Controls.Add(this.label115);
            this.panel24.Controls.Add(this.comboBox67);
            this.panel24.Controls.Add(this.label116);
            this.panel24.Controls.Add(this.comboBox68);
            this.panel24.Controls.Add(this.label117);
            this.panel24.Controls.Add(this.checkBox34);
            this.panel24.Controls.Add(this.radioButton45);
            this.panel24.Controls.Add(this.radioButton46);
            this.panel24.Location = new System.Drawing.Point(-1, 116);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(486, 100);
            this.panel24.TabIndex = TPM_MARK;
            // 
            // comboBox66
            // 
            this.comboBox66.FormattingEnabled = true;
            this.comboBox66.Location = new System.Drawing.Point(216, GRC_MARK);
            this.comboBox66.Name = "comboBox66";
            this.comboBox66.Size = new System.Drawing.Size(73, SCC_MARK);
            this.comboBox66.TabIndex = SDM_MARK;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(100, GRC_MARK);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(97, HOT_MARK);
            this.textBox59.TabIndex = SIP_MARK;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(PSP_MARK, OBA_MARK);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label115.TabIndex = 9;
            this.label115.Text = "label115";
            // 
            // comboBox67
            // 
            this.comboBox67.FormattingEnabled = true;
            this.comboBox67.Location = new System.Drawing.Point(340, SPO_MARK);
            this.comboBox67.Name = "comboBox67";
            this.comboBox67.Size = new System.Drawing.Size(121, SCC_MARK);
            this.comboBox67.TabIndex = 8;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(260, SPO_MARK);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label116.TabIndex = 7;
            this.label116.Text = "label116";
            // 
            // comboBox68
            // 
            this.comboBox68.FormattingEnabled = true;
            this.comboBox68.Location = new System.Drawing.Point(100, SPO_MARK);
            this.comboBox68.Name = "comboBox68";
            this.comboBox68.Size = new System.Drawing.Size(121, SCC_MARK);
            this.comboBox68.TabIndex = 6;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(PSP_MARK, SPO_MARK);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label117.TabIndex = 5;
            this.label117.Text = "label117";
            // 
            // checkBox34
            // 
            this.checkBox34.AutoSize = true;
            this.checkBox34.Location = new System.Drawing.Point(0, 0);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(134, SMT_MARK);
            this.checkBox34.TabIndex = 2;
            this.checkBox34.Text = "SMS upload mode0";
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // radioButton45
            // 
            this.radioButton45.AutoSize = true;
            this.radioButton45.Location = new System.Drawing.Point(262, 0);
            this.radioButton45.Name = "radioButton45";
            this.radioButton45.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.radioButton45.TabIndex = 4;
            this.radioButton45.TabStop = true;
            this.radioButton45.Text = "OFF";
            this.radioButton45.UseVisualStyleBackColor = true;
            // 
            // radioButton46
            // 
            this.radioButton46.AutoSize = true;
            this.radioButton46.Location = new System.Drawing.Point(180, 0);
            this.radioButton46.Name = "radioButton46";
            this.radioButton46.Size = new System.Drawing.Size(EFR_MARK, SMT_MARK);
            this.radioButton46.TabIndex = 3;
            this.radioButton46.TabStop = true;
            this.radioButton46.Text = "ON";
            this.radioButton46.UseVisualStyleBackColor = true;
            // 
            // cbbUUM1Unit
            // 
            this.cbbUUM1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM1Unit.FormattingEnabled = true;
            this.cbbUUM1Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbUUM1Unit.Location = new System.Drawing.Point(203, VOI_MARK);
            this.cbbUUM1Unit.Name = "cbbUUM1Unit";
            this.cbbUUM1Unit.Size = new System.Drawing.Size(73, SCC_MARK);
            this.cbbUUM1Unit.TabIndex = SDM_MARK;
            // 
            // lbUUM1Int
            // 
            this.lbUUM1Int.AutoSize = true;
            this.lbUUM1Int.Location = new System.Drawing.Point(PSP_MARK, GRC_MARK);
            this.lbUUM1Int.Name = "lbUUM1Int";
            this.lbUUM1Int.Size = new System.Drawing.Size(FIB_MARK, UUP_MARK);
            this.lbUUM1Int.TabIndex = 9;
            this.lbUUM1Int.Text = "Interval";
            // 
            // cbbUUM1Fm
            // 
            this.cbbUUM1Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM1Fm.FormattingEnabled = true;
            this.cbbUUM1Fm.Items.AddRange(new object[] {
            "Text",
            "Hyperlink"});
            this.cbbUUM1Fm.Location = new System.Drawing.Point(340, AGP_MARK);
            this.cbbUUM1Fm.Name = "cbbUUM1Fm";
            this.cbbUUM1Fm.Size = new System.Drawing.Size(133, SCC_MARK);
            this.cbbUUM1Fm.TabIndex = 8;
            // 
            // lbUUM1Fm
            // 
            this.lbUUM1Fm.AutoSize = true;
            this.lbUUM1Fm.Location = new System.Drawing.Point(288, MOT_MARK);
            this.lbUUM1Fm.Name = "lbUUM1Fm";
            this.lbUUM1Fm.Size = new System.Drawing.Size(FIB_MARK, UUP_MARK);
            this.lbUUM1Fm.TabIndex = 7;
            this.lbUUM1Fm.Text = "Format";
            // 
            // cbbUUM1Mode
            // 
            this.cbbUUM1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM1Mode.FormattingEnabled = true;
            this.cbbUUM1Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbUUM1Mode.Location = new System.Drawing.Point(100, AGP_MARK);
            this.cbbUUM1Mode.Name = "cbbUUM1Mode";
            this.cbbUUM1Mode.Size = new System.Drawing.Size(138, SCC_MARK);
            this.cbbUUM1Mode.TabIndex = 6;
            // 
            // lbUUM1Mode
            // 
            this.lbUUM1Mode.AutoSize = true;
            this.lbUUM1Mode.Location = new System.Drawing.Point(PSP_MARK, MOT_MARK);
            this.lbUUM1Mode.Name = "lbUUM1Mode";
            this.lbUUM1Mode.Size = new System.Drawing.Size(DIS_MARK, UUP_MARK);
            this.lbUUM1Mode.TabIndex = 5;
            this.lbUUM1Mode.Text = "Mode";
            // 
            // chbUUM1
            // 
            this.chbUUM1.AutoSize = true;
            this.chbUUM1.Location = new System.Drawing.Point(2, 1);
            this.chbUUM1.Name = "chbUUM1";
            this.chbUUM1.Size = new System.Drawing.Size(184, SMT_MARK);
            this.chbUUM1.TabIndex = 2;
            this.chbUUM1.Text = "User Upload Mode 1 (UUM1)";
            this.chbUUM1.UseVisualStyleBackColor = true;
            // 
            // rdbUUM1Off
            // 
            this.rdbUUM1Off.AutoSize = true;
            this.rdbUUM1Off.Location = new System.Drawing.Point(267, 1);
            this.rdbUUM1Off.Name = "rdbUUM1Off";
            this.rdbUUM1Off.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.rdbUUM1Off.TabIndex = 4;
            this.rdbUUM1Off.TabStop = true;
            this.rdbUUM1Off.Text = "OFF";
            this.rdbUUM1Off.UseVisualStyleBackColor = true;
            this.rdbUUM1Off.CheckedChanged += new System.EventHandler(this.rdbUserMode1Off_CheckedChanged);
            // 
            // rdbUUM1On
            // 
            this.rdbUUM1On.AutoSize = true;
            this.rdbUUM1On.Location = new System.Drawing.Point(210, 1);
            this.rdbUUM1On.Name = "rdbUUM1On";
            this.rdbUUM1On.Size = new System.Drawing.Size(EFR_MARK, SMT_MARK);
            this.rdbUUM1On.TabIndex = 3;
            this.rdbUUM1On.TabStop = true;
            this.rdbUUM1On.Text = "ON";
            this.rdbUUM1On.UseVisualStyleBackColor = true;
            this.rdbUUM1On.CheckedChanged += new System.EventHandler(this.rdbUserMode1On_CheckedChanged);
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.Controls.Add(this.nudUUM0Int);
            this.panel25.Controls.Add(this.lbUUM0Rm);
            this.panel25.Controls.Add(this.panel26);
            this.panel25.Controls.Add(this.cbbUUM0Unit);
            this.panel25.Controls.Add(this.lbUUM0Int);
            this.panel25.Controls.Add(this.cbbUUM0Fm);
            this.panel25.Controls.Add(this.lbUUM0Fm);
            this.panel25.Controls.Add(this.cbbUUM0Mode);
            this.panel25.Controls.Add(this.lbUUM0Mode);
            this.panel25.Controls.Add(this.chbUUM0);
            this.panel25.Controls.Add(this.rdbUUM0Off);
            this.panel25.Controls.Add(this.rdbUUM0On);
            this.panel25.Location = new System.Drawing.Point(EFS_MARK, ADM_MARK);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(544, 81);
            this.panel25.TabIndex = JAM_MARK;
            // 
            // nudUUM0Int
            // 
            this.nudUUM0Int.Location = new System.Drawing.Point(100, FCL_MARK);
            this.nudUUM0Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUUM0Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUUM0Int.Name = "nudUUM0Int";
            this.nudUUM0Int.Size = new System.Drawing.Size(85, HOT_MARK);
            this.nudUUM0Int.TabIndex = 129;
            this.nudUUM0Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUUM0Rm
            // 
            this.lbUUM0Rm.AutoSize = true;
            this.lbUUM0Rm.ForeColor = System.Drawing.Color.Red;
            this.lbUUM0Rm.Location = new System.Drawing.Point(280, OBP_MARK);
            this.lbUUM0Rm.Name = "lbUUM0Rm";
            this.lbUUM0Rm.Size = new System.Drawing.Size(193, UUP_MARK);
            this.lbUUM0Rm.TabIndex = 128;
            this.lbUUM0Rm.Text = "(30~900S)、(15~59M)、(1~240H)";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.Controls.Add(this.comboBox72);
            this.panel26.Controls.Add(this.textBox61);
            this.panel26.Controls.Add(this.label121);
            this.panel26.Controls.Add(this.comboBox73);
            this.panel26.Controls.Add(this.label122);
            this.panel26.Controls.Add(this.comboBox74);
            this.panel26.Controls.Add(this.label123);
            this.panel26.Controls.Add(this.checkBox36);
            this.panel26.Controls.Add(this.radioButton49);
            this.panel26.Controls.Add(this.radioButton50);
            this.panel26.Location = new System.Drawing.Point(-1, 116);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(486, 100);
            this.panel26.TabIndex = TPM_MARK;
            // 
            // comboBox72
            // 
            this.comboBox72.FormattingEnabled = true;
            this.comboBox72.Location = new System.Drawing.Point(216, GRC_MARK);
            this.comboBox72.Name = "comboBox72";
            this.comboBox72.Size = new System.Drawing.Size(73, SCC_MARK);
            this.comboBox72.TabIndex = SDM_MARK;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(100, GRC_MARK);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(97, HOT_MARK);
            this.textBox61.TabIndex = SIP_MARK;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(PSP_MARK, OBA_MARK);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label121.TabIndex = 9;
            this.label121.Text = "label121";
            // 
            // comboBox73
            // 
            this.comboBox73.FormattingEnabled = true;
            this.comboBox73.Location = new System.Drawing.Point(340, SPO_MARK);
            this.comboBox73.Name = "comboBox73";
            this.comboBox73.Size = new System.Drawing.Size(121, SCC_MARK);
            this.comboBox73.TabIndex = 8;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(260, SPO_MARK);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label122.TabIndex = 7;
            this.label122.Text = "label122";
            // 
            // comboBox74
            // 
            this.comboBox74.FormattingEnabled = true;
            this.comboBox74.Location = new System.Drawing.Point(100, SPO_MARK);
            this.comboBox74.Name = "comboBox74";
            this.comboBox74.Size = new System.Drawing.Size(121, SCC_MARK);
            this.comboBox74.TabIndex = 6;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(PSP_MARK, SPO_MARK);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(GRC_MARK, UUP_MARK);
            this.label123.TabIndex = 5;
            this.label123.Text = "label123";
            // 
            // checkBox36
            // 
            this.checkBox36.AutoSize = true;
            this.checkBox36.Location = new System.Drawing.Point(0, 0);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(134, SMT_MARK);
            this.checkBox36.TabIndex = 2;
            this.checkBox36.Text = "SMS upload mode0";
            this.checkBox36.UseVisualStyleBackColor = true;
            // 
            // radioButton49
            // 
            this.radioButton49.AutoSize = true;
            this.radioButton49.Location = new System.Drawing.Point(262, 0);
            this.radioButton49.Name = "radioButton49";
            this.radioButton49.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.radioButton49.TabIndex = 4;
            this.radioButton49.TabStop = true;
            this.radioButton49.Text = "OFF";
            this.radioButton49.UseVisualStyleBackColor = true;
            // 
            // radioButton50
            // 
            this.radioButton50.AutoSize = true;
            this.radioButton50.Location = new System.Drawing.Point(180, 0);
            this.radioButton50.Name = "radioButton50";
            this.radioButton50.Size = new System.Drawing.Size(EFR_MARK, SMT_MARK);
            this.radioButton50.TabIndex = 3;
            this.radioButton50.TabStop = true;
            this.radioButton50.Text = "ON";
            this.radioButton50.UseVisualStyleBackColor = true;
            // 
            // cbbUUM0Unit
            // 
            this.cbbUUM0Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM0Unit.FormattingEnabled = true;
            this.cbbUUM0Unit.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.cbbUUM0Unit.Location = new System.Drawing.Point(203, VOI_MARK);
            this.cbbUUM0Unit.Name = "cbbUUM0Unit";
            this.cbbUUM0Unit.Size = new System.Drawing.Size(73, SCC_MARK);
            this.cbbUUM0Unit.TabIndex = SDM_MARK;
            // 
            // lbUUM0Int
            // 
            this.lbUUM0Int.AutoSize = true;
            this.lbUUM0Int.Location = new System.Drawing.Point(PSP_MARK, GRC_MARK);
            this.lbUUM0Int.Name = "lbUUM0Int";
            this.lbUUM0Int.Size = new System.Drawing.Size(FIB_MARK, UUP_MARK);
            this.lbUUM0Int.TabIndex = 9;
            this.lbUUM0Int.Text = "Interval";
            // 
            // cbbUUM0Fm
            // 
            this.cbbUUM0Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM0Fm.FormattingEnabled = true;
            this.cbbUUM0Fm.Items.AddRange(new object[] {
            "Text",
            "Hyperlink"});
            this.cbbUUM0Fm.Location = new System.Drawing.Point(340, CTC_MARK);
            this.cbbUUM0Fm.Name = "cbbUUM0Fm";
            this.cbbUUM0Fm.Size = new System.Drawing.Size(130, SCC_MARK);
            this.cbbUUM0Fm.TabIndex = 8;
            // 
            // lbUUM0Fm
            // 
            this.lbUUM0Fm.AutoSize = true;
            this.lbUUM0Fm.Location = new System.Drawing.Point(284, SPO_MARK);
            this.lbUUM0Fm.Name = "lbUUM0Fm";
            this.lbUUM0Fm.Size = new System.Drawing.Size(FIB_MARK, UUP_MARK);
            this.lbUUM0Fm.TabIndex = 7;
            this.lbUUM0Fm.Text = "Format";
            // 
            // cbbUUM0Mode
            // 
            this.cbbUUM0Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUUM0Mode.FormattingEnabled = true;
            this.cbbUUM0Mode.Items.AddRange(new object[] {
            "GPS Data",
            "Station Data"});
            this.cbbUUM0Mode.Location = new System.Drawing.Point(100, SPO_MARK);
            this.cbbUUM0Mode.Name = "cbbUUM0Mode";
            this.cbbUUM0Mode.Size = new System.Drawing.Size(138, SCC_MARK);
            this.cbbUUM0Mode.TabIndex = 6;
            // 
            // lbUUM0Mode
            // 
            this.lbUUM0Mode.AutoSize = true;
            this.lbUUM0Mode.Location = new System.Drawing.Point(PSP_MARK, SPO_MARK);
            this.lbUUM0Mode.Name = "lbUUM0Mode";
            this.lbUUM0Mode.Size = new System.Drawing.Size(DIS_MARK, UUP_MARK);
            this.lbUUM0Mode.TabIndex = 5;
            this.lbUUM0Mode.Text = "Mode";
            // 
            // chbUUM0
            // 
            this.chbUUM0.AutoSize = true;
            this.chbUUM0.Location = new System.Drawing.Point(1, 3);
            this.chbUUM0.Name = "chbUUM0";
            this.chbUUM0.Size = new System.Drawing.Size(184, SMT_MARK);
            this.chbUUM0.TabIndex = 2;
            this.chbUUM0.Text = "User Upload Mode 0 (UUM0)";
            this.chbUUM0.UseVisualStyleBackColor = true;
            // 
            // rdbUUM0Off
            // 
            this.rdbUUM0Off.AutoSize = true;
            this.rdbUUM0Off.Location = new System.Drawing.Point(264, 3);
            this.rdbUUM0Off.Name = "rdbUUM0Off";
            this.rdbUUM0Off.Size = new System.Drawing.Size(BLC_MARK, SMT_MARK);
            this.rdbUUM0Off.TabIndex = 4;
            this.rdbUUM0Off.TabStop = true;
            this.rdbUUM0Off.Text = "OFF";
            this.rdbUUM0Off.UseVisualStyleBackColor = true;
            this.rdbUUM0Off.CheckedChanged += new System.EventHandler(this.rdbUserMode0Off_CheckedChanged);
            // 
            // rdbUUM0On
            // 
            this.rdbUUM0On.AutoSize = true;
            this.rdbUUM0On.Location = new System.Drawing.Point(209, 3);
            this.rdbUUM0On.Name = "rdbUUM0On";
            this.rdbUUM0On.Size = new System.Drawing.Size(EFR_MARK, SMT_MARK);
            this.rdbUUM0On.TabIndex = 3;
            this.rdbUUM0On.TabStop = true;
            this.rdbUUM0On.Text = "ON";
            this.rdbUUM0On.UseVisualStyleBackColor = true;
            this.rdbUUM0On.CheckedChanged += new System.EventHandler(this.rdbUserMode0On_CheckedChanged);
            // 
            // txtUPW
            // 
            this.txtUPW.Location = new System.Drawing.Point(249, JAM_MARK);
            this.txtUPW.MaxLength = 4;
            this.txtUPW.Name = "txtUPW";
            this.txtUPW.Size = new System.Drawing.Size(140, HOT_MARK);
            this.txtUPW.TabIndex = MOT_MARK;
            // 
            // chbUPW
            // 
            this.chbUPW.AutoSize = true;
            this.chbUPW.Location = new System.Drawing.Point(EFS_MARK, JAM_MARK);
            this.chbUPW.Name = "chbUPW";
            this.chbUPW.Size = new System.Drawing.Size(151, SMT_MARK);
            this.chbUPW.TabIndex = SOP_MARK;
            this.chbUPW.Text = "User Password (UPW)";
            this.chbUPW.UseVisualStyleBackColor = true;
            // 
            // txtUNO
            // 
            this.txtUNO.Location = new System.Drawing.Point(249, 3);
            this.txtUNO.MaxLength = VML_MARK;
            this.txtUNO.Name = "txtUNO";
            this.txtUNO.Size = new System.Drawing.Size(140, HOT_MARK);
            this.txtUNO.TabIndex = SPO_MARK;
            // 
            // chbUNO
            // 
            this.chbUNO.AutoSize = true;
            this.chbUNO.Location = new System.Drawing.Point(EFS_MARK, 5);
            this.chbUNO.Name = "chbUNO";
            this.chbUNO.Size = new System.Drawing.Size(149, SMT_MARK);
            this.chbUNO.TabIndex = AGP_MARK;
            this.chbUNO.Text = "User Phone No.(UNO)";
            this.chbUNO.UseVisualStyleBackColor = true;
            // 
            // chbUCMAll
            // 
            this.chbUCMAll.AutoSize = true;
            this.chbUCMAll.Location = new System.Drawing.Point(235, 317);
            this.chbUCMAll.Name = "chbUCMAll";
            this.chbUCMAll.Size = new System.Drawing.Size(SPD_MARK, SMT_MARK);
            this.chbUCMAll.TabIndex = IMM_MARK;
            this.chbUCMAll.Text = "All";
            this.chbUCMAll.UseVisualStyleBackColor = true;
            this.chbUCMAll.CheckedChanged += new System.EventHandler(this.chbAll_CheckedChanged);
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
            this.btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, SCC_MARK);
            this.btAll.TabIndex = 119;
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
            this.btWrite.Size = new System.Drawing.Size(77, SCC_MARK);
            this.btWrite.TabIndex = 118;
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
            this.btRead.Size = new System.Drawing.Size(77, SCC_MARK);
            this.btRead.TabIndex = 117;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // ptbUNO
            // 
            this.ptbUNO.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUNO.Location = new System.Drawing.Point(3, 4);
            this.ptbUNO.Name = "ptbUNO";
            this.ptbUNO.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUNO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUNO.TabIndex = 120;
            this.ptbUNO.TabStop = false;
            this.ptbUNO.Visible = false;
            // 
            // ptbUPW
            // 
            this.ptbUPW.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUPW.Location = new System.Drawing.Point(3, MOT_MARK);
            this.ptbUPW.Name = "ptbUPW";
            this.ptbUPW.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUPW.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUPW.TabIndex = 121;
            this.ptbUPW.TabStop = false;
            this.ptbUPW.Visible = false;
            // 
            // ptbUUM0
            // 
            this.ptbUUM0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUUM0.Location = new System.Drawing.Point(3, ADM_MARK);
            this.ptbUUM0.Name = "ptbUUM0";
            this.ptbUUM0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUUM0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUUM0.TabIndex = 122;
            this.ptbUUM0.TabStop = false;
            this.ptbUUM0.Visible = false;
            // 
            // ptbUUM1
            // 
            this.ptbUUM1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUUM1.Location = new System.Drawing.Point(3, 137);
            this.ptbUUM1.Name = "ptbUUM1";
            this.ptbUUM1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUUM1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUUM1.TabIndex = 123;
            this.ptbUUM1.TabStop = false;
            this.ptbUUM1.Visible = false;
            // 
            // ptbURL0
            // 
            this.ptbURL0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbURL0.Location = new System.Drawing.Point(3, 220);
            this.ptbURL0.Name = "ptbURL0";
            this.ptbURL0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbURL0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbURL0.TabIndex = 124;
            this.ptbURL0.TabStop = false;
            this.ptbURL0.Visible = false;
            // 
            // ptbURL1
            // 
            this.ptbURL1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbURL1.Location = new System.Drawing.Point(3, 266);
            this.ptbURL1.Name = "ptbURL1";
            this.ptbURL1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbURL1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbURL1.TabIndex = 125;
            this.ptbURL1.TabStop = false;
            this.ptbURL1.Visible = false;
            // 
            // ptbUCM
            // 
            this.ptbUCM.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUCM.Location = new System.Drawing.Point(3, 315);
            this.ptbUCM.Name = "ptbUCM";
            this.ptbUCM.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUCM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUCM.TabIndex = 126;
            this.ptbUCM.TabStop = false;
            this.ptbUCM.Visible = false;
            // 
            // lbUPWRm
            // 
            this.lbUPWRm.AutoSize = true;
            this.lbUPWRm.ForeColor = System.Drawing.Color.Red;
            this.lbUPWRm.Location = new System.Drawing.Point(396, PSP_MARK);
            this.lbUPWRm.Name = "lbUPWRm";
            this.lbUPWRm.Size = new System.Drawing.Size(78, UUP_MARK);
            this.lbUPWRm.TabIndex = 127;
            this.lbUPWRm.Text = "(0000~9999)";
            // 
            // tcUser
            // 
            this.tcUser.Controls.Add(this.tpUser0);
            this.tcUser.Controls.Add(this.tpUser1);
            this.tcUser.Controls.Add(this.tpUser2);
            this.tcUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcUser.Location = new System.Drawing.Point(0, 0);
            this.tcUser.Name = "tcUser";
            this.tcUser.SelectedIndex = 0;
            this.tcUser.Size = new System.Drawing.Size(702, 596);
            this.tcUser.TabIndex = 128;
            // 
            // tpUser0
            // 
            this.tpUser0.AutoScroll = true;
            this.tpUser0.Controls.Add(this.lbUUM1Tip);
            this.tpUser0.Controls.Add(this.ptbUNO);
            this.tpUser0.Controls.Add(this.lbUPWRm);
            this.tpUser0.Controls.Add(this.chbUCMAll);
            this.tpUser0.Controls.Add(this.flowLayoutPanel1);
            this.tpUser0.Controls.Add(this.ptbUPW);
            this.tpUser0.Controls.Add(this.ptbUCM);
            this.tpUser0.Controls.Add(this.ptbUUM0);
            this.tpUser0.Controls.Add(this.ptbURL1);
            this.tpUser0.Controls.Add(this.chbUCM);
            this.tpUser0.Controls.Add(this.ptbUUM1);
            this.tpUser0.Controls.Add(this.txtURL1);
            this.tpUser0.Controls.Add(this.ptbURL0);
            this.tpUser0.Controls.Add(this.chbURL1);
            this.tpUser0.Controls.Add(this.panel25);
            this.tpUser0.Controls.Add(this.txtURL0);
            this.tpUser0.Controls.Add(this.chbUNO);
            this.tpUser0.Controls.Add(this.chbURL0);
            this.tpUser0.Controls.Add(this.txtUNO);
            this.tpUser0.Controls.Add(this.chbUPW);
            this.tpUser0.Controls.Add(this.txtUPW);
            this.tpUser0.Controls.Add(this.panel23);
            this.tpUser0.Location = new System.Drawing.Point(4, AGP_MARK);
            this.tpUser0.Name = "tpUser0";
            this.tpUser0.Padding = new System.Windows.Forms.Padding(3);
            this.tpUser0.Size = new System.Drawing.Size(694, 568);
            this.tpUser0.TabIndex = 0;
            this.tpUser0.Text = "Main";
            this.tpUser0.UseVisualStyleBackColor = true;
            // 
            // lbUUM1Tip
            // 
            this.lbUUM1Tip.AutoSize = true;
            this.lbUUM1Tip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbUUM1Tip.ForeColor = System.Drawing.Color.Red;
            this.lbUUM1Tip.Location = new System.Drawing.Point(AGP_MARK, 137);
            this.lbUUM1Tip.Name = "lbUUM1Tip";
            this.lbUUM1Tip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbUUM1Tip.TabIndex = 233;
            this.lbUUM1Tip.Text = "*";
            this.ttpNote.SetToolTip(this.lbUUM1Tip, "Mode 1 relates to \"Dynamic upload\"");
            // 
            // tpUser1
            // 
            this.tpUser1.Controls.Add(this.lbUSCTip);
            this.tpUser1.Controls.Add(this.txtUSC9);
            this.tpUser1.Controls.Add(this.lbUSC9Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC9);
            this.tpUser1.Controls.Add(this.lbUSC9Key);
            this.tpUser1.Controls.Add(this.chbUSC9);
            this.tpUser1.Controls.Add(this.txtUSC8);
            this.tpUser1.Controls.Add(this.lbUSC8Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC8);
            this.tpUser1.Controls.Add(this.lbUSC8Key);
            this.tpUser1.Controls.Add(this.chbUSC8);
            this.tpUser1.Controls.Add(this.txtUSC7);
            this.tpUser1.Controls.Add(this.lbUSC7Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC7);
            this.tpUser1.Controls.Add(this.lbUSC7Key);
            this.tpUser1.Controls.Add(this.chbUSC7);
            this.tpUser1.Controls.Add(this.txtUSC6);
            this.tpUser1.Controls.Add(this.lbUSC6Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC6);
            this.tpUser1.Controls.Add(this.lbUSC6Key);
            this.tpUser1.Controls.Add(this.chbUSC6);
            this.tpUser1.Controls.Add(this.txtUSC5);
            this.tpUser1.Controls.Add(this.lbUSC5Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC5);
            this.tpUser1.Controls.Add(this.lbUSC5Key);
            this.tpUser1.Controls.Add(this.chbUSC5);
            this.tpUser1.Controls.Add(this.txtUSC4);
            this.tpUser1.Controls.Add(this.lbUSC4Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC4);
            this.tpUser1.Controls.Add(this.lbUSC4Key);
            this.tpUser1.Controls.Add(this.chbUSC4);
            this.tpUser1.Controls.Add(this.txtUSC3);
            this.tpUser1.Controls.Add(this.lbUSC3Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC3);
            this.tpUser1.Controls.Add(this.lbUSC3Key);
            this.tpUser1.Controls.Add(this.chbUSC3);
            this.tpUser1.Controls.Add(this.txtUSC2);
            this.tpUser1.Controls.Add(this.lbUSC2Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC2);
            this.tpUser1.Controls.Add(this.lbUSC2Key);
            this.tpUser1.Controls.Add(this.chbUSC2);
            this.tpUser1.Controls.Add(this.txtUSC1);
            this.tpUser1.Controls.Add(this.lbUSC1Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC1);
            this.tpUser1.Controls.Add(this.lbUSC1Key);
            this.tpUser1.Controls.Add(this.chbUSC1);
            this.tpUser1.Controls.Add(this.txtUSC0);
            this.tpUser1.Controls.Add(this.lbUSC0Cmd);
            this.tpUser1.Controls.Add(this.cbbUSC0);
            this.tpUser1.Controls.Add(this.lbUSC0Key);
            this.tpUser1.Controls.Add(this.chbUSC0);
            this.tpUser1.Controls.Add(this.lbUSC);
            this.tpUser1.Controls.Add(this.ptbUSC9);
            this.tpUser1.Controls.Add(this.ptbUSC8);
            this.tpUser1.Controls.Add(this.ptbUSC7);
            this.tpUser1.Controls.Add(this.ptbUSC6);
            this.tpUser1.Controls.Add(this.ptbUSC5);
            this.tpUser1.Controls.Add(this.ptbUSC4);
            this.tpUser1.Controls.Add(this.ptbUSC3);
            this.tpUser1.Controls.Add(this.ptbUSC2);
            this.tpUser1.Controls.Add(this.ptbUSC1);
            this.tpUser1.Controls.Add(this.ptbUSC0);
            this.tpUser1.Controls.Add(this.lbSMTTip);
            this.tpUser1.Controls.Add(this.lbSMT);
            this.tpUser1.Controls.Add(this.chbSMT2);
            this.tpUser1.Controls.Add(this.chbSMT1);
            this.tpUser1.Controls.Add(this.chbSMT0);
            this.tpUser1.Controls.Add(this.cbbSMT2);
            this.tpUser1.Controls.Add(this.txtSMT2);
            this.tpUser1.Controls.Add(this.lbSMT2To);
            this.tpUser1.Controls.Add(this.cbbSMT1);
            this.tpUser1.Controls.Add(this.txtSMT1);
            this.tpUser1.Controls.Add(this.lbSMT1To);
            this.tpUser1.Controls.Add(this.cbbSMT0);
            this.tpUser1.Controls.Add(this.txtSMT0);
            this.tpUser1.Controls.Add(this.lbSMT0To);
            this.tpUser1.Controls.Add(this.ptbSMT2);
            this.tpUser1.Controls.Add(this.ptbSMT1);
            this.tpUser1.Controls.Add(this.ptbSMT0);
            this.tpUser1.Location = new System.Drawing.Point(4, AGP_MARK);
            this.tpUser1.Name = "tpUser1";
            this.tpUser1.Padding = new System.Windows.Forms.Padding(3);
            this.tpUser1.Size = new System.Drawing.Size(694, 568);
            this.tpUser1.TabIndex = 1;
            this.tpUser1.Text = "SMS Forwarding & Shortcut Key";
            this.tpUser1.UseVisualStyleBackColor = true;
            // 
            // lbUSCTip
            // 
            this.lbUSCTip.AutoSize = true;
            this.lbUSCTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbUSCTip.ForeColor = System.Drawing.Color.Red;
            this.lbUSCTip.Location = new System.Drawing.Point(SMT_MARK, 114);
            this.lbUSCTip.Name = "lbUSCTip";
            this.lbUSCTip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbUSCTip.TabIndex = 326;
            this.lbUSCTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbUSCTip, resources.GetString("lbUSCTip.ToolTip"));
            // 
            // txtUSC9
            // 
            this.txtUSC9.Location = new System.Drawing.Point(327, 411);
            this.txtUSC9.MaxLength = 100;
            this.txtUSC9.Name = "txtUSC9";
            this.txtUSC9.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC9.TabIndex = 323;
            // 
            // lbUSC9Cmd
            // 
            this.lbUSC9Cmd.AutoSize = true;
            this.lbUSC9Cmd.Location = new System.Drawing.Point(242, 413);
            this.lbUSC9Cmd.Name = "lbUSC9Cmd";
            this.lbUSC9Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC9Cmd.TabIndex = 322;
            this.lbUSC9Cmd.Text = "=  Command";
            // 
            // cbbUSC9
            // 
            this.cbbUSC9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC9.FormattingEnabled = true;
            this.cbbUSC9.Location = new System.Drawing.Point(170, 411);
            this.cbbUSC9.Name = "cbbUSC9";
            this.cbbUSC9.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC9.TabIndex = 320;
            this.cbbUSC9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey10_MouseDown);
            // 
            // lbUSC9Key
            // 
            this.lbUSC9Key.AutoSize = true;
            this.lbUSC9Key.Location = new System.Drawing.Point(130, 412);
            this.lbUSC9Key.Name = "lbUSC9Key";
            this.lbUSC9Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC9Key.TabIndex = 319;
            this.lbUSC9Key.Text = "Key ";
            // 
            // chbUSC9
            // 
            this.chbUSC9.AutoSize = true;
            this.chbUSC9.Location = new System.Drawing.Point(MGS_MARK, 411);
            this.chbUSC9.Name = "chbUSC9";
            this.chbUSC9.Size = new System.Drawing.Size(84, 16);
            this.chbUSC9.TabIndex = 318;
            this.chbUSC9.Text = "ShortCut10";
            this.chbUSC9.UseVisualStyleBackColor = true;
            // 
            // txtUSC8
            // 
            this.txtUSC8.Location = new System.Drawing.Point(327, 381);
            this.txtUSC8.MaxLength = 100;
            this.txtUSC8.Name = "txtUSC8";
            this.txtUSC8.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC8.TabIndex = 315;
            // 
            // lbUSC8Cmd
            // 
            this.lbUSC8Cmd.AutoSize = true;
            this.lbUSC8Cmd.Location = new System.Drawing.Point(242, 383);
            this.lbUSC8Cmd.Name = "lbUSC8Cmd";
            this.lbUSC8Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC8Cmd.TabIndex = 314;
            this.lbUSC8Cmd.Text = "=  Command";
            // 
            // cbbUSC8
            // 
            this.cbbUSC8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC8.FormattingEnabled = true;
            this.cbbUSC8.Location = new System.Drawing.Point(170, 381);
            this.cbbUSC8.Name = "cbbUSC8";
            this.cbbUSC8.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC8.TabIndex = 312;
            this.cbbUSC8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey9_MouseDown);
            // 
            // lbUSC8Key
            // 
            this.lbUSC8Key.AutoSize = true;
            this.lbUSC8Key.Location = new System.Drawing.Point(130, 382);
            this.lbUSC8Key.Name = "lbUSC8Key";
            this.lbUSC8Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC8Key.TabIndex = 311;
            this.lbUSC8Key.Text = "Key ";
            // 
            // chbUSC8
            // 
            this.chbUSC8.AutoSize = true;
            this.chbUSC8.Location = new System.Drawing.Point(MGS_MARK, 381);
            this.chbUSC8.Name = "chbUSC8";
            this.chbUSC8.Size = new System.Drawing.Size(78, 16);
            this.chbUSC8.TabIndex = 310;
            this.chbUSC8.Text = "ShortCut9";
            this.chbUSC8.UseVisualStyleBackColor = true;
            // 
            // txtUSC7
            // 
            this.txtUSC7.Location = new System.Drawing.Point(327, 351);
            this.txtUSC7.MaxLength = 100;
            this.txtUSC7.Name = "txtUSC7";
            this.txtUSC7.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC7.TabIndex = 307;
            // 
            // lbUSC7Cmd
            // 
            this.lbUSC7Cmd.AutoSize = true;
            this.lbUSC7Cmd.Location = new System.Drawing.Point(242, 353);
            this.lbUSC7Cmd.Name = "lbUSC7Cmd";
            this.lbUSC7Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC7Cmd.TabIndex = 306;
            this.lbUSC7Cmd.Text = "=  Command";
            // 
            // cbbUSC7
            // 
            this.cbbUSC7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC7.FormattingEnabled = true;
            this.cbbUSC7.Location = new System.Drawing.Point(170, 351);
            this.cbbUSC7.Name = "cbbUSC7";
            this.cbbUSC7.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC7.TabIndex = 304;
            this.cbbUSC7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey8_MouseDown);
            // 
            // lbUSC7Key
            // 
            this.lbUSC7Key.AutoSize = true;
            this.lbUSC7Key.Location = new System.Drawing.Point(130, 352);
            this.lbUSC7Key.Name = "lbUSC7Key";
            this.lbUSC7Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC7Key.TabIndex = 303;
            this.lbUSC7Key.Text = "Key ";
            // 
            // chbUSC7
            // 
            this.chbUSC7.AutoSize = true;
            this.chbUSC7.Location = new System.Drawing.Point(MGS_MARK, 351);
            this.chbUSC7.Name = "chbUSC7";
            this.chbUSC7.Size = new System.Drawing.Size(78, 16);
            this.chbUSC7.TabIndex = 302;
            this.chbUSC7.Text = "ShortCut8";
            this.chbUSC7.UseVisualStyleBackColor = true;
            // 
            // txtUSC6
            // 
            this.txtUSC6.Location = new System.Drawing.Point(327, 321);
            this.txtUSC6.MaxLength = 100;
            this.txtUSC6.Name = "txtUSC6";
            this.txtUSC6.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC6.TabIndex = 299;
            // 
            // lbUSC6Cmd
            // 
            this.lbUSC6Cmd.AutoSize = true;
            this.lbUSC6Cmd.Location = new System.Drawing.Point(242, 323);
            this.lbUSC6Cmd.Name = "lbUSC6Cmd";
            this.lbUSC6Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC6Cmd.TabIndex = 298;
            this.lbUSC6Cmd.Text = "=  Command";
            // 
            // cbbUSC6
            // 
            this.cbbUSC6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC6.FormattingEnabled = true;
            this.cbbUSC6.Location = new System.Drawing.Point(170, 321);
            this.cbbUSC6.Name = "cbbUSC6";
            this.cbbUSC6.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC6.TabIndex = 296;
            this.cbbUSC6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey7_MouseDown);
            // 
            // lbUSC6Key
            // 
            this.lbUSC6Key.AutoSize = true;
            this.lbUSC6Key.Location = new System.Drawing.Point(130, 322);
            this.lbUSC6Key.Name = "lbUSC6Key";
            this.lbUSC6Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC6Key.TabIndex = 295;
            this.lbUSC6Key.Text = "Key ";
            // 
            // chbUSC6
            // 
            this.chbUSC6.AutoSize = true;
            this.chbUSC6.Location = new System.Drawing.Point(MGS_MARK, 321);
            this.chbUSC6.Name = "chbUSC6";
            this.chbUSC6.Size = new System.Drawing.Size(78, 16);
            this.chbUSC6.TabIndex = 294;
            this.chbUSC6.Text = "ShortCut7";
            this.chbUSC6.UseVisualStyleBackColor = true;
            // 
            // txtUSC5
            // 
            this.txtUSC5.Location = new System.Drawing.Point(327, 291);
            this.txtUSC5.MaxLength = 100;
            this.txtUSC5.Name = "txtUSC5";
            this.txtUSC5.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC5.TabIndex = 291;
            // 
            // lbUSC5Cmd
            // 
            this.lbUSC5Cmd.AutoSize = true;
            this.lbUSC5Cmd.Location = new System.Drawing.Point(242, 293);
            this.lbUSC5Cmd.Name = "lbUSC5Cmd";
            this.lbUSC5Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC5Cmd.TabIndex = 290;
            this.lbUSC5Cmd.Text = "=  Command";
            // 
            // cbbUSC5
            // 
            this.cbbUSC5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC5.FormattingEnabled = true;
            this.cbbUSC5.Location = new System.Drawing.Point(170, 291);
            this.cbbUSC5.Name = "cbbUSC5";
            this.cbbUSC5.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC5.TabIndex = 288;
            this.cbbUSC5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey6_MouseDown);
            // 
            // lbUSC5Key
            // 
            this.lbUSC5Key.AutoSize = true;
            this.lbUSC5Key.Location = new System.Drawing.Point(130, 292);
            this.lbUSC5Key.Name = "lbUSC5Key";
            this.lbUSC5Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC5Key.TabIndex = 287;
            this.lbUSC5Key.Text = "Key ";
            // 
            // chbUSC5
            // 
            this.chbUSC5.AutoSize = true;
            this.chbUSC5.Location = new System.Drawing.Point(MGS_MARK, 291);
            this.chbUSC5.Name = "chbUSC5";
            this.chbUSC5.Size = new System.Drawing.Size(78, 16);
            this.chbUSC5.TabIndex = 286;
            this.chbUSC5.Text = "ShortCut6";
            this.chbUSC5.UseVisualStyleBackColor = true;
            // 
            // txtUSC4
            // 
            this.txtUSC4.Location = new System.Drawing.Point(327, 261);
            this.txtUSC4.MaxLength = 100;
            this.txtUSC4.Name = "txtUSC4";
            this.txtUSC4.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC4.TabIndex = 283;
            // 
            // lbUSC4Cmd
            // 
            this.lbUSC4Cmd.AutoSize = true;
            this.lbUSC4Cmd.Location = new System.Drawing.Point(242, 263);
            this.lbUSC4Cmd.Name = "lbUSC4Cmd";
            this.lbUSC4Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC4Cmd.TabIndex = 282;
            this.lbUSC4Cmd.Text = "=  Command";
            // 
            // cbbUSC4
            // 
            this.cbbUSC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC4.FormattingEnabled = true;
            this.cbbUSC4.Location = new System.Drawing.Point(170, 261);
            this.cbbUSC4.Name = "cbbUSC4";
            this.cbbUSC4.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC4.TabIndex = 280;
            this.cbbUSC4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey5_MouseDown);
            // 
            // lbUSC4Key
            // 
            this.lbUSC4Key.AutoSize = true;
            this.lbUSC4Key.Location = new System.Drawing.Point(130, 262);
            this.lbUSC4Key.Name = "lbUSC4Key";
            this.lbUSC4Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC4Key.TabIndex = 279;
            this.lbUSC4Key.Text = "Key ";
            // 
            // chbUSC4
            // 
            this.chbUSC4.AutoSize = true;
            this.chbUSC4.Location = new System.Drawing.Point(MGS_MARK, 261);
            this.chbUSC4.Name = "chbUSC4";
            this.chbUSC4.Size = new System.Drawing.Size(78, 16);
            this.chbUSC4.TabIndex = 278;
            this.chbUSC4.Text = "ShortCut5";
            this.chbUSC4.UseVisualStyleBackColor = true;
            // 
            // txtUSC3
            // 
            this.txtUSC3.Location = new System.Drawing.Point(327, 231);
            this.txtUSC3.MaxLength = 100;
            this.txtUSC3.Name = "txtUSC3";
            this.txtUSC3.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC3.TabIndex = 275;
            // 
            // lbUSC3Cmd
            // 
            this.lbUSC3Cmd.AutoSize = true;
            this.lbUSC3Cmd.Location = new System.Drawing.Point(242, 233);
            this.lbUSC3Cmd.Name = "lbUSC3Cmd";
            this.lbUSC3Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC3Cmd.TabIndex = 274;
            this.lbUSC3Cmd.Text = "=  Command";
            // 
            // cbbUSC3
            // 
            this.cbbUSC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC3.FormattingEnabled = true;
            this.cbbUSC3.Location = new System.Drawing.Point(170, 231);
            this.cbbUSC3.Name = "cbbUSC3";
            this.cbbUSC3.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC3.TabIndex = 272;
            this.cbbUSC3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey4_MouseDown);
            // 
            // lbUSC3Key
            // 
            this.lbUSC3Key.AutoSize = true;
            this.lbUSC3Key.Location = new System.Drawing.Point(130, 232);
            this.lbUSC3Key.Name = "lbUSC3Key";
            this.lbUSC3Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC3Key.TabIndex = 271;
            this.lbUSC3Key.Text = "Key ";
            // 
            // chbUSC3
            // 
            this.chbUSC3.AutoSize = true;
            this.chbUSC3.Location = new System.Drawing.Point(MGS_MARK, 231);
            this.chbUSC3.Name = "chbUSC3";
            this.chbUSC3.Size = new System.Drawing.Size(78, 16);
            this.chbUSC3.TabIndex = 270;
            this.chbUSC3.Text = "ShortCut4";
            this.chbUSC3.UseVisualStyleBackColor = true;
            // 
            // txtUSC2
            // 
            this.txtUSC2.Location = new System.Drawing.Point(327, 201);
            this.txtUSC2.MaxLength = 100;
            this.txtUSC2.Name = "txtUSC2";
            this.txtUSC2.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC2.TabIndex = 267;
            // 
            // lbUSC2Cmd
            // 
            this.lbUSC2Cmd.AutoSize = true;
            this.lbUSC2Cmd.Location = new System.Drawing.Point(242, 203);
            this.lbUSC2Cmd.Name = "lbUSC2Cmd";
            this.lbUSC2Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC2Cmd.TabIndex = 266;
            this.lbUSC2Cmd.Text = "=  Command";
            // 
            // cbbUSC2
            // 
            this.cbbUSC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC2.FormattingEnabled = true;
            this.cbbUSC2.Location = new System.Drawing.Point(170, 201);
            this.cbbUSC2.Name = "cbbUSC2";
            this.cbbUSC2.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC2.TabIndex = 264;
            this.cbbUSC2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey3_MouseDown);
            // 
            // lbUSC2Key
            // 
            this.lbUSC2Key.AutoSize = true;
            this.lbUSC2Key.Location = new System.Drawing.Point(130, 202);
            this.lbUSC2Key.Name = "lbUSC2Key";
            this.lbUSC2Key.Size = new System.Drawing.Size(GFP_MARK, UUP_MARK);
            this.lbUSC2Key.TabIndex = 263;
            this.lbUSC2Key.Text = "Key ";
            // 
            // chbUSC2
            // 
            this.chbUSC2.AutoSize = true;
            this.chbUSC2.Location = new System.Drawing.Point(MGS_MARK, 201);
            this.chbUSC2.Name = "chbUSC2";
            this.chbUSC2.Size = new System.Drawing.Size(78, 16);
            this.chbUSC2.TabIndex = 262;
            this.chbUSC2.Text = "ShortCut3";
            this.chbUSC2.UseVisualStyleBackColor = true;
            // 
            // txtUSC1
            // 
            this.txtUSC1.Location = new System.Drawing.Point(327, 171);
            this.txtUSC1.MaxLength = 100;
            this.txtUSC1.Name = "txtUSC1";
            this.txtUSC1.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC1.TabIndex = 259;
            // 
            // lbUSC1Cmd
            // 
            this.lbUSC1Cmd.AutoSize = true;
            this.lbUSC1Cmd.Location = new System.Drawing.Point(242, 173);
            this.lbUSC1Cmd.Name = "lbUSC1Cmd";
            this.lbUSC1Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC1Cmd.TabIndex = 258;
            this.lbUSC1Cmd.Text = "=  Command";
            // 
            // cbbUSC1
            // 
            this.cbbUSC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC1.FormattingEnabled = true;
            this.cbbUSC1.Location = new System.Drawing.Point(170, 171);
            this.cbbUSC1.Name = "cbbUSC1";
            this.cbbUSC1.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC1.TabIndex = 256;
            this.cbbUSC1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey2_MouseDown);
            // 
            // lbUSC1Key
            // 
            this.lbUSC1Key.AutoSize = true;
            this.lbUSC1Key.Location = new System.Drawing.Point(130, 172);
            this.lbUSC1Key.Name = "lbUSC1Key";
            this.lbUSC1Key.Size = new System.Drawing.Size(MOT_MARK, UUP_MARK);
            this.lbUSC1Key.TabIndex = 255;
            this.lbUSC1Key.Text = "Key";
            // 
            // chbUSC1
            // 
            this.chbUSC1.AutoSize = true;
            this.chbUSC1.Location = new System.Drawing.Point(MGS_MARK, 171);
            this.chbUSC1.Name = "chbUSC1";
            this.chbUSC1.Size = new System.Drawing.Size(78, 16);
            this.chbUSC1.TabIndex = 254;
            this.chbUSC1.Text = "ShortCut2";
            this.chbUSC1.UseVisualStyleBackColor = true;
            // 
            // txtUSC0
            // 
            this.txtUSC0.Location = new System.Drawing.Point(327, 141);
            this.txtUSC0.MaxLength = 100;
            this.txtUSC0.Name = "txtUSC0";
            this.txtUSC0.Size = new System.Drawing.Size(345, HOT_MARK);
            this.txtUSC0.TabIndex = 251;
            // 
            // lbUSC0Cmd
            // 
            this.lbUSC0Cmd.AutoSize = true;
            this.lbUSC0Cmd.Location = new System.Drawing.Point(242, 143);
            this.lbUSC0Cmd.Name = "lbUSC0Cmd";
            this.lbUSC0Cmd.Size = new System.Drawing.Size(79, UUP_MARK);
            this.lbUSC0Cmd.TabIndex = 250;
            this.lbUSC0Cmd.Text = "=  Command";
            // 
            // cbbUSC0
            // 
            this.cbbUSC0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSC0.FormattingEnabled = true;
            this.cbbUSC0.Location = new System.Drawing.Point(170, 141);
            this.cbbUSC0.Name = "cbbUSC0";
            this.cbbUSC0.Size = new System.Drawing.Size(63, SCC_MARK);
            this.cbbUSC0.TabIndex = 248;
            this.cbbUSC0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbbKey1_MouseDown);
            // 
            // lbUSC0Key
            // 
            this.lbUSC0Key.AutoSize = true;
            this.lbUSC0Key.Location = new System.Drawing.Point(130, 142);
            this.lbUSC0Key.Name = "lbUSC0Key";
            this.lbUSC0Key.Size = new System.Drawing.Size(MOT_MARK, UUP_MARK);
            this.lbUSC0Key.TabIndex = 247;
            this.lbUSC0Key.Text = "Key";
            // 
            // chbUSC0
            // 
            this.chbUSC0.AutoSize = true;
            this.chbUSC0.Location = new System.Drawing.Point(MGS_MARK, 141);
            this.chbUSC0.Name = "chbUSC0";
            this.chbUSC0.Size = new System.Drawing.Size(78, 16);
            this.chbUSC0.TabIndex = 246;
            this.chbUSC0.Text = "ShortCut1";
            this.chbUSC0.UseVisualStyleBackColor = true;
            // 
            // lbUSC
            // 
            this.lbUSC.AutoSize = true;
            this.lbUSC.Location = new System.Drawing.Point(DIS_MARK, 114);
            this.lbUSC.Name = "lbUSC";
            this.lbUSC.Size = new System.Drawing.Size(112, UUP_MARK);
            this.lbUSC.TabIndex = 245;
            this.lbUSC.Text = "Shortcut Key (USC)";
            // 
            // ptbUSC9
            // 
            this.ptbUSC9.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC9.Location = new System.Drawing.Point(3, 408);
            this.ptbUSC9.Name = "ptbUSC9";
            this.ptbUSC9.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC9.TabIndex = 244;
            this.ptbUSC9.TabStop = false;
            this.ptbUSC9.Visible = false;
            // 
            // ptbUSC8
            // 
            this.ptbUSC8.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC8.Location = new System.Drawing.Point(3, 378);
            this.ptbUSC8.Name = "ptbUSC8";
            this.ptbUSC8.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC8.TabIndex = 243;
            this.ptbUSC8.TabStop = false;
            this.ptbUSC8.Visible = false;
            // 
            // ptbUSC7
            // 
            this.ptbUSC7.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC7.Location = new System.Drawing.Point(3, 348);
            this.ptbUSC7.Name = "ptbUSC7";
            this.ptbUSC7.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC7.TabIndex = 242;
            this.ptbUSC7.TabStop = false;
            this.ptbUSC7.Visible = false;
            // 
            // ptbUSC6
            // 
            this.ptbUSC6.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC6.Location = new System.Drawing.Point(3, 322);
            this.ptbUSC6.Name = "ptbUSC6";
            this.ptbUSC6.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC6.TabIndex = 241;
            this.ptbUSC6.TabStop = false;
            this.ptbUSC6.Visible = false;
            // 
            // ptbUSC5
            // 
            this.ptbUSC5.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC5.Location = new System.Drawing.Point(3, 292);
            this.ptbUSC5.Name = "ptbUSC5";
            this.ptbUSC5.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC5.TabIndex = 240;
            this.ptbUSC5.TabStop = false;
            this.ptbUSC5.Visible = false;
            // 
            // ptbUSC4
            // 
            this.ptbUSC4.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC4.Location = new System.Drawing.Point(3, 257);
            this.ptbUSC4.Name = "ptbUSC4";
            this.ptbUSC4.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC4.TabIndex = 239;
            this.ptbUSC4.TabStop = false;
            this.ptbUSC4.Visible = false;
            // 
            // ptbUSC3
            // 
            this.ptbUSC3.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC3.Location = new System.Drawing.Point(3, 227);
            this.ptbUSC3.Name = "ptbUSC3";
            this.ptbUSC3.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC3.TabIndex = 238;
            this.ptbUSC3.TabStop = false;
            this.ptbUSC3.Visible = false;
            // 
            // ptbUSC2
            // 
            this.ptbUSC2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC2.Location = new System.Drawing.Point(3, 197);
            this.ptbUSC2.Name = "ptbUSC2";
            this.ptbUSC2.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC2.TabIndex = 237;
            this.ptbUSC2.TabStop = false;
            this.ptbUSC2.Visible = false;
            // 
            // ptbUSC1
            // 
            this.ptbUSC1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC1.Location = new System.Drawing.Point(3, 171);
            this.ptbUSC1.Name = "ptbUSC1";
            this.ptbUSC1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC1.TabIndex = 236;
            this.ptbUSC1.TabStop = false;
            this.ptbUSC1.Visible = false;
            // 
            // ptbUSC0
            // 
            this.ptbUSC0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUSC0.Location = new System.Drawing.Point(3, 141);
            this.ptbUSC0.Name = "ptbUSC0";
            this.ptbUSC0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbUSC0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUSC0.TabIndex = 235;
            this.ptbUSC0.TabStop = false;
            this.ptbUSC0.Visible = false;
            // 
            // lbSMTTip
            // 
            this.lbSMTTip.AutoSize = true;
            this.lbSMTTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbSMTTip.ForeColor = System.Drawing.Color.Red;
            this.lbSMTTip.Location = new System.Drawing.Point(SCC_MARK, 3);
            this.lbSMTTip.Name = "lbSMTTip";
            this.lbSMTTip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbSMTTip.TabIndex = 234;
            this.lbSMTTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbSMTTip, "This function can be used like \"less balance alert\". \r\nIf user set forwarding fr" +
        "om telecom provider number to user, then every SMS from telecom provider will b" +
        "e forwarded to user.");
            // 
            // lbSMT
            // 
            this.lbSMT.AutoSize = true;
            this.lbSMT.Location = new System.Drawing.Point(EFR_MARK, 3);
            this.lbSMT.Name = "lbSMT";
            this.lbSMT.Size = new System.Drawing.Size(132, UUP_MARK);
            this.lbSMT.TabIndex = 135;
            this.lbSMT.Text = "SMS Forwarding (SMT)";
            // 
            // chbSMT2
            // 
            this.chbSMT2.AutoSize = true;
            this.chbSMT2.Location = new System.Drawing.Point(MGS_MARK, 83);
            this.chbSMT2.Name = "chbSMT2";
            this.chbSMT2.Size = new System.Drawing.Size(96, 16);
            this.chbSMT2.TabIndex = 134;
            this.chbSMT2.Text = "3RD No. From";
            this.chbSMT2.UseVisualStyleBackColor = true;
            // 
            // chbSMT1
            // 
            this.chbSMT1.AutoSize = true;
            this.chbSMT1.Location = new System.Drawing.Point(MGS_MARK, ADM_MARK);
            this.chbSMT1.Name = "chbSMT1";
            this.chbSMT1.Size = new System.Drawing.Size(96, 16);
            this.chbSMT1.TabIndex = 133;
            this.chbSMT1.Text = "2ND No. From";
            this.chbSMT1.UseVisualStyleBackColor = true;
            // 
            // chbSMT0
            // 
            this.chbSMT0.AutoSize = true;
            this.chbSMT0.Location = new System.Drawing.Point(MGS_MARK, SCC_MARK);
            this.chbSMT0.Name = "chbSMT0";
            this.chbSMT0.Size = new System.Drawing.Size(96, 16);
            this.chbSMT0.TabIndex = 132;
            this.chbSMT0.Text = "1ST No. From";
            this.chbSMT0.UseVisualStyleBackColor = true;
            // 
            // cbbSMT2
            // 
            this.cbbSMT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSMT2.FormattingEnabled = true;
            this.cbbSMT2.Items.AddRange(new object[] {
            "User Phone ",
            "Manager SMS Server"});
            this.cbbSMT2.Location = new System.Drawing.Point(327, 81);
            this.cbbSMT2.Name = "cbbSMT2";
            this.cbbSMT2.Size = new System.Drawing.Size(152, SCC_MARK);
            this.cbbSMT2.TabIndex = 131;
            // 
            // txtSMT2
            // 
            this.txtSMT2.Location = new System.Drawing.Point(156, 83);
            this.txtSMT2.MaxLength = VML_MARK;
            this.txtSMT2.Name = "txtSMT2";
            this.txtSMT2.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtSMT2.TabIndex = 130;
            // 
            // lbSMT2To
            // 
            this.lbSMT2To.AutoSize = true;
            this.lbSMT2To.Location = new System.Drawing.Point(283, 83);
            this.lbSMT2To.Name = "lbSMT2To";
            this.lbSMT2To.Size = new System.Drawing.Size(HOT_MARK, UUP_MARK);
            this.lbSMT2To.TabIndex = 129;
            this.lbSMT2To.Text = "To";
            // 
            // cbbSMT1
            // 
            this.cbbSMT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSMT1.FormattingEnabled = true;
            this.cbbSMT1.Items.AddRange(new object[] {
            "User Phone ",
            "Manager SMS Server"});
            this.cbbSMT1.Location = new System.Drawing.Point(327, VOI_MARK);
            this.cbbSMT1.Name = "cbbSMT1";
            this.cbbSMT1.Size = new System.Drawing.Size(152, SCC_MARK);
            this.cbbSMT1.TabIndex = 128;
            // 
            // txtSMT1
            // 
            this.txtSMT1.Location = new System.Drawing.Point(156, ADM_MARK);
            this.txtSMT1.MaxLength = VML_MARK;
            this.txtSMT1.Name = "txtSMT1";
            this.txtSMT1.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtSMT1.TabIndex = 127;
            // 
            // lbSMT1To
            // 
            this.lbSMT1To.AutoSize = true;
            this.lbSMT1To.Location = new System.Drawing.Point(283, ADM_MARK);
            this.lbSMT1To.Name = "lbSMT1To";
            this.lbSMT1To.Size = new System.Drawing.Size(HOT_MARK, UUP_MARK);
            this.lbSMT1To.TabIndex = 126;
            this.lbSMT1To.Text = "To";
            // 
            // cbbSMT0
            // 
            this.cbbSMT0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSMT0.FormattingEnabled = true;
            this.cbbSMT0.Items.AddRange(new object[] {
            "User Phone ",
            "Manager SMS Server"});
            this.cbbSMT0.Location = new System.Drawing.Point(327, HOT_MARK);
            this.cbbSMT0.Name = "cbbSMT0";
            this.cbbSMT0.Size = new System.Drawing.Size(152, SCC_MARK);
            this.cbbSMT0.TabIndex = 125;
            // 
            // txtSMT0
            // 
            this.txtSMT0.Location = new System.Drawing.Point(156, SCC_MARK);
            this.txtSMT0.MaxLength = VML_MARK;
            this.txtSMT0.Name = "txtSMT0";
            this.txtSMT0.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtSMT0.TabIndex = 124;
            // 
            // lbSMT0To
            // 
            this.lbSMT0To.AutoSize = true;
            this.lbSMT0To.Location = new System.Drawing.Point(283, SCC_MARK);
            this.lbSMT0To.Name = "lbSMT0To";
            this.lbSMT0To.Size = new System.Drawing.Size(HOT_MARK, UUP_MARK);
            this.lbSMT0To.TabIndex = 123;
            this.lbSMT0To.Text = "To";
            // 
            // ptbSMT2
            // 
            this.ptbSMT2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSMT2.Location = new System.Drawing.Point(3, 82);
            this.ptbSMT2.Name = "ptbSMT2";
            this.ptbSMT2.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbSMT2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSMT2.TabIndex = 122;
            this.ptbSMT2.TabStop = false;
            this.ptbSMT2.Visible = false;
            // 
            // ptbSMT1
            // 
            this.ptbSMT1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSMT1.Location = new System.Drawing.Point(3, FCL_MARK);
            this.ptbSMT1.Name = "ptbSMT1";
            this.ptbSMT1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbSMT1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSMT1.TabIndex = 121;
            this.ptbSMT1.TabStop = false;
            this.ptbSMT1.Visible = false;
            // 
            // ptbSMT0
            // 
            this.ptbSMT0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbSMT0.Location = new System.Drawing.Point(3, SCC_MARK);
            this.ptbSMT0.Name = "ptbSMT0";
            this.ptbSMT0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbSMT0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbSMT0.TabIndex = 120;
            this.ptbSMT0.TabStop = false;
            this.ptbSMT0.Visible = false;
            // 
            // tpUser2
            // 
            this.tpUser2.Controls.Add(this.panel10);
            this.tpUser2.Controls.Add(this.panel8);
            this.tpUser2.Controls.Add(this.panel6);
            this.tpUser2.Controls.Add(this.panel4);
            this.tpUser2.Controls.Add(this.panel2);
            this.tpUser2.Controls.Add(this.lbFCLTip);
            this.tpUser2.Controls.Add(this.lbFCL);
            this.tpUser2.Controls.Add(this.chbFCL2);
            this.tpUser2.Controls.Add(this.chbFCL1);
            this.tpUser2.Controls.Add(this.chbFCL0);
            this.tpUser2.Controls.Add(this.txtFCL2);
            this.tpUser2.Controls.Add(this.txtFCL1);
            this.tpUser2.Controls.Add(this.txtFCL0);
            this.tpUser2.Controls.Add(this.ptbFCL2);
            this.tpUser2.Controls.Add(this.ptbFCL1);
            this.tpUser2.Controls.Add(this.ptbFCL0);
            this.tpUser2.Controls.Add(this.chbHOT14);
            this.tpUser2.Controls.Add(this.chbHOT13);
            this.tpUser2.Controls.Add(this.chbHOT12);
            this.tpUser2.Controls.Add(this.chbHOT11);
            this.tpUser2.Controls.Add(this.chbHOT10);
            this.tpUser2.Controls.Add(this.chbHOT9);
            this.tpUser2.Controls.Add(this.chbHOT8);
            this.tpUser2.Controls.Add(this.txtHOT14);
            this.tpUser2.Controls.Add(this.txtHOT13);
            this.tpUser2.Controls.Add(this.txtHOT12);
            this.tpUser2.Controls.Add(this.txtHOT11);
            this.tpUser2.Controls.Add(this.txtHOT10);
            this.tpUser2.Controls.Add(this.txtHOT9);
            this.tpUser2.Controls.Add(this.txtHOT8);
            this.tpUser2.Controls.Add(this.ptbHOT14);
            this.tpUser2.Controls.Add(this.ptbHOT13);
            this.tpUser2.Controls.Add(this.ptbHOT12);
            this.tpUser2.Controls.Add(this.ptbHOT11);
            this.tpUser2.Controls.Add(this.ptbHOT10);
            this.tpUser2.Controls.Add(this.ptbHOT9);
            this.tpUser2.Controls.Add(this.ptbHOT8);
            this.tpUser2.Controls.Add(this.chbHOT7);
            this.tpUser2.Controls.Add(this.chbHOT6);
            this.tpUser2.Controls.Add(this.chbHOT5);
            this.tpUser2.Controls.Add(this.chbHOT4);
            this.tpUser2.Controls.Add(this.chbHOT3);
            this.tpUser2.Controls.Add(this.chbHOT2);
            this.tpUser2.Controls.Add(this.chbHOT1);
            this.tpUser2.Controls.Add(this.txtHOT7);
            this.tpUser2.Controls.Add(this.txtHOT6);
            this.tpUser2.Controls.Add(this.txtHOT5);
            this.tpUser2.Controls.Add(this.txtHOT4);
            this.tpUser2.Controls.Add(this.txtHOT3);
            this.tpUser2.Controls.Add(this.txtHOT2);
            this.tpUser2.Controls.Add(this.txtHOT1);
            this.tpUser2.Controls.Add(this.txtHOT0);
            this.tpUser2.Controls.Add(this.chbHOT0);
            this.tpUser2.Controls.Add(this.ptbHOT7);
            this.tpUser2.Controls.Add(this.ptbHOT6);
            this.tpUser2.Controls.Add(this.ptbHOT5);
            this.tpUser2.Controls.Add(this.ptbHOT4);
            this.tpUser2.Controls.Add(this.ptbHOT3);
            this.tpUser2.Controls.Add(this.ptbHOT2);
            this.tpUser2.Controls.Add(this.ptbHOT1);
            this.tpUser2.Controls.Add(this.ptbHOT0);
            this.tpUser2.Controls.Add(this.lbHOTTip);
            this.tpUser2.Controls.Add(this.lbHOT2);
            this.tpUser2.Controls.Add(this.lbHOT);
            this.tpUser2.Controls.Add(this.lbVMMTip);
            this.tpUser2.Controls.Add(this.lbVMM2);
            this.tpUser2.Controls.Add(this.lbVMM);
            this.tpUser2.Controls.Add(this.chbVML4);
            this.tpUser2.Controls.Add(this.chbVML3);
            this.tpUser2.Controls.Add(this.chbVML2);
            this.tpUser2.Controls.Add(this.chbVML1);
            this.tpUser2.Controls.Add(this.chbVML0);
            this.tpUser2.Controls.Add(this.txtVML4);
            this.tpUser2.Controls.Add(this.txtVML3);
            this.tpUser2.Controls.Add(this.txtVML2);
            this.tpUser2.Controls.Add(this.txtVML1);
            this.tpUser2.Controls.Add(this.txtVML0);
            this.tpUser2.Controls.Add(this.ptbVML4);
            this.tpUser2.Controls.Add(this.ptbVML3);
            this.tpUser2.Controls.Add(this.ptbVML2);
            this.tpUser2.Controls.Add(this.ptbVML1);
            this.tpUser2.Controls.Add(this.ptbVML0);
            this.tpUser2.Controls.Add(this.ptbVOI);
            this.tpUser2.Controls.Add(this.panel17);
            this.tpUser2.Controls.Add(this.chbVOI);
            this.tpUser2.Location = new System.Drawing.Point(4, AGP_MARK);
            this.tpUser2.Name = "tpUser2";
            this.tpUser2.Size = new System.Drawing.Size(694, 568);
            this.tpUser2.TabIndex = 2;
            this.tpUser2.Text = "Monitor & Communication";
            this.tpUser2.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.rdbVMM4AnyTime);
            this.panel10.Controls.Add(this.rdbVMM4Alarm);
            this.panel10.Location = new System.Drawing.Point(258, 154);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel10.TabIndex = 357;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.radioButton18);
            this.panel11.Controls.Add(this.radioButton19);
            this.panel11.Location = new System.Drawing.Point(0, MOT_MARK);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel11.TabIndex = 354;
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(3, 3);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(71, 16);
            this.radioButton18.TabIndex = 351;
            this.radioButton18.TabStop = true;
            this.radioButton18.Text = "Any Time";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            this.radioButton19.Location = new System.Drawing.Point(104, 3);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.radioButton19.TabIndex = 352;
            this.radioButton19.TabStop = true;
            this.radioButton19.Text = "Alarm";
            this.radioButton19.UseVisualStyleBackColor = true;
            // 
            // rdbVMM4AnyTime
            // 
            this.rdbVMM4AnyTime.AutoSize = true;
            this.rdbVMM4AnyTime.Location = new System.Drawing.Point(3, 3);
            this.rdbVMM4AnyTime.Name = "rdbVMM4AnyTime";
            this.rdbVMM4AnyTime.Size = new System.Drawing.Size(71, 16);
            this.rdbVMM4AnyTime.TabIndex = 351;
            this.rdbVMM4AnyTime.TabStop = true;
            this.rdbVMM4AnyTime.Text = "Any Time";
            this.rdbVMM4AnyTime.UseVisualStyleBackColor = true;
            // 
            // rdbVMM4Alarm
            // 
            this.rdbVMM4Alarm.AutoSize = true;
            this.rdbVMM4Alarm.Location = new System.Drawing.Point(104, 3);
            this.rdbVMM4Alarm.Name = "rdbVMM4Alarm";
            this.rdbVMM4Alarm.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.rdbVMM4Alarm.TabIndex = 352;
            this.rdbVMM4Alarm.TabStop = true;
            this.rdbVMM4Alarm.Text = "Alarm";
            this.rdbVMM4Alarm.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel9);
            this.panel8.Controls.Add(this.rdbVMM3AnyTime);
            this.panel8.Controls.Add(this.rdbVMM3Alarm);
            this.panel8.Location = new System.Drawing.Point(258, 128);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel8.TabIndex = 355;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.radioButton14);
            this.panel9.Controls.Add(this.radioButton15);
            this.panel9.Location = new System.Drawing.Point(0, MOT_MARK);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel9.TabIndex = 354;
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(3, 3);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(71, 16);
            this.radioButton14.TabIndex = 351;
            this.radioButton14.TabStop = true;
            this.radioButton14.Text = "Any Time";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            this.radioButton15.Location = new System.Drawing.Point(104, 3);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.radioButton15.TabIndex = 352;
            this.radioButton15.TabStop = true;
            this.radioButton15.Text = "Alarm";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // rdbVMM3AnyTime
            // 
            this.rdbVMM3AnyTime.AutoSize = true;
            this.rdbVMM3AnyTime.Location = new System.Drawing.Point(3, 3);
            this.rdbVMM3AnyTime.Name = "rdbVMM3AnyTime";
            this.rdbVMM3AnyTime.Size = new System.Drawing.Size(71, 16);
            this.rdbVMM3AnyTime.TabIndex = 351;
            this.rdbVMM3AnyTime.TabStop = true;
            this.rdbVMM3AnyTime.Text = "Any Time";
            this.rdbVMM3AnyTime.UseVisualStyleBackColor = true;
            // 
            // rdbVMM3Alarm
            // 
            this.rdbVMM3Alarm.AutoSize = true;
            this.rdbVMM3Alarm.Location = new System.Drawing.Point(104, 3);
            this.rdbVMM3Alarm.Name = "rdbVMM3Alarm";
            this.rdbVMM3Alarm.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.rdbVMM3Alarm.TabIndex = 352;
            this.rdbVMM3Alarm.TabStop = true;
            this.rdbVMM3Alarm.Text = "Alarm";
            this.rdbVMM3Alarm.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.rdbVMM2AnyTime);
            this.panel6.Controls.Add(this.rdbVMM2Alarm);
            this.panel6.Location = new System.Drawing.Point(258, 102);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel6.TabIndex = 356;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.radioButton10);
            this.panel7.Controls.Add(this.radioButton11);
            this.panel7.Location = new System.Drawing.Point(0, MOT_MARK);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel7.TabIndex = 354;
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(3, 3);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(71, 16);
            this.radioButton10.TabIndex = 351;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "Any Time";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(104, 3);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.radioButton11.TabIndex = 352;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "Alarm";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // rdbVMM2AnyTime
            // 
            this.rdbVMM2AnyTime.AutoSize = true;
            this.rdbVMM2AnyTime.Location = new System.Drawing.Point(3, 3);
            this.rdbVMM2AnyTime.Name = "rdbVMM2AnyTime";
            this.rdbVMM2AnyTime.Size = new System.Drawing.Size(71, 16);
            this.rdbVMM2AnyTime.TabIndex = 351;
            this.rdbVMM2AnyTime.TabStop = true;
            this.rdbVMM2AnyTime.Text = "Any Time";
            this.rdbVMM2AnyTime.UseVisualStyleBackColor = true;
            // 
            // rdbVMM2Alarm
            // 
            this.rdbVMM2Alarm.AutoSize = true;
            this.rdbVMM2Alarm.Location = new System.Drawing.Point(104, 3);
            this.rdbVMM2Alarm.Name = "rdbVMM2Alarm";
            this.rdbVMM2Alarm.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.rdbVMM2Alarm.TabIndex = 352;
            this.rdbVMM2Alarm.TabStop = true;
            this.rdbVMM2Alarm.Text = "Alarm";
            this.rdbVMM2Alarm.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.rdbVMM1AnyTime);
            this.panel4.Controls.Add(this.rdbVMM1Alarm);
            this.panel4.Location = new System.Drawing.Point(259, 75);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel4.TabIndex = 355;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.radioButton6);
            this.panel5.Controls.Add(this.radioButton7);
            this.panel5.Location = new System.Drawing.Point(0, MOT_MARK);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel5.TabIndex = 354;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(3, 3);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(71, 16);
            this.radioButton6.TabIndex = 351;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "Any Time";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(104, 3);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.radioButton7.TabIndex = 352;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Alarm";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // rdbVMM1AnyTime
            // 
            this.rdbVMM1AnyTime.AutoSize = true;
            this.rdbVMM1AnyTime.Location = new System.Drawing.Point(3, 3);
            this.rdbVMM1AnyTime.Name = "rdbVMM1AnyTime";
            this.rdbVMM1AnyTime.Size = new System.Drawing.Size(71, 16);
            this.rdbVMM1AnyTime.TabIndex = 351;
            this.rdbVMM1AnyTime.TabStop = true;
            this.rdbVMM1AnyTime.Text = "Any Time";
            this.rdbVMM1AnyTime.UseVisualStyleBackColor = true;
            // 
            // rdbVMM1Alarm
            // 
            this.rdbVMM1Alarm.AutoSize = true;
            this.rdbVMM1Alarm.Location = new System.Drawing.Point(104, 3);
            this.rdbVMM1Alarm.Name = "rdbVMM1Alarm";
            this.rdbVMM1Alarm.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.rdbVMM1Alarm.TabIndex = 352;
            this.rdbVMM1Alarm.TabStop = true;
            this.rdbVMM1Alarm.Text = "Alarm";
            this.rdbVMM1Alarm.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.rdbVMM0AnyTime);
            this.panel2.Controls.Add(this.rdbVMM0Alarm);
            this.panel2.Location = new System.Drawing.Point(258, BLC_MARK);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel2.TabIndex = 353;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.radioButton3);
            this.panel3.Controls.Add(this.radioButton4);
            this.panel3.Location = new System.Drawing.Point(0, MOT_MARK);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(183, SPO_MARK);
            this.panel3.TabIndex = 354;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(3, 3);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(71, 16);
            this.radioButton3.TabIndex = 351;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Any Time";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(104, 3);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.radioButton4.TabIndex = 352;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "Alarm";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // rdbVMM0AnyTime
            // 
            this.rdbVMM0AnyTime.AutoSize = true;
            this.rdbVMM0AnyTime.Location = new System.Drawing.Point(3, 3);
            this.rdbVMM0AnyTime.Name = "rdbVMM0AnyTime";
            this.rdbVMM0AnyTime.Size = new System.Drawing.Size(71, 16);
            this.rdbVMM0AnyTime.TabIndex = 351;
            this.rdbVMM0AnyTime.TabStop = true;
            this.rdbVMM0AnyTime.Text = "Any Time";
            this.rdbVMM0AnyTime.UseVisualStyleBackColor = true;
            // 
            // rdbVMM0Alarm
            // 
            this.rdbVMM0Alarm.AutoSize = true;
            this.rdbVMM0Alarm.Location = new System.Drawing.Point(104, 3);
            this.rdbVMM0Alarm.Name = "rdbVMM0Alarm";
            this.rdbVMM0Alarm.Size = new System.Drawing.Size(ADM_MARK, 16);
            this.rdbVMM0Alarm.TabIndex = 352;
            this.rdbVMM0Alarm.TabStop = true;
            this.rdbVMM0Alarm.Text = "Alarm";
            this.rdbVMM0Alarm.UseVisualStyleBackColor = true;
            // 
            // lbFCLTip
            // 
            this.lbFCLTip.AutoSize = true;
            this.lbFCLTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbFCLTip.ForeColor = System.Drawing.Color.Red;
            this.lbFCLTip.Location = new System.Drawing.Point(SMT_MARK, 406);
            this.lbFCLTip.Name = "lbFCLTip";
            this.lbFCLTip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbFCLTip.TabIndex = 350;
            this.lbFCLTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbFCLTip, "Saved the number in device and dial to the number by key board/ button operation" +
        ".");
            // 
            // lbFCL
            // 
            this.lbFCL.AutoSize = true;
            this.lbFCL.Location = new System.Drawing.Point(EFS_MARK, 407);
            this.lbFCL.Name = "lbFCL";
            this.lbFCL.Size = new System.Drawing.Size(141, UUP_MARK);
            this.lbFCL.TabIndex = 348;
            this.lbFCL.Text = "Quick Dial NO. List(FCL)";
            // 
            // chbFCL2
            // 
            this.chbFCL2.AutoSize = true;
            this.chbFCL2.Location = new System.Drawing.Point(SPD_MARK, 479);
            this.chbFCL2.Name = "chbFCL2";
            this.chbFCL2.Size = new System.Drawing.Size(66, 16);
            this.chbFCL2.TabIndex = 347;
            this.chbFCL2.Text = "3RD No.";
            this.chbFCL2.UseVisualStyleBackColor = true;
            // 
            // chbFCL1
            // 
            this.chbFCL1.AutoSize = true;
            this.chbFCL1.Location = new System.Drawing.Point(SPD_MARK, 454);
            this.chbFCL1.Name = "chbFCL1";
            this.chbFCL1.Size = new System.Drawing.Size(66, 16);
            this.chbFCL1.TabIndex = 346;
            this.chbFCL1.Text = "2ND No.";
            this.chbFCL1.UseVisualStyleBackColor = true;
            // 
            // chbFCL0
            // 
            this.chbFCL0.AutoSize = true;
            this.chbFCL0.Location = new System.Drawing.Point(SPD_MARK, 429);
            this.chbFCL0.Name = "chbFCL0";
            this.chbFCL0.Size = new System.Drawing.Size(66, 16);
            this.chbFCL0.TabIndex = 345;
            this.chbFCL0.Text = "1ST No.";
            this.chbFCL0.UseVisualStyleBackColor = true;
            // 
            // txtFCL2
            // 
            this.txtFCL2.Location = new System.Drawing.Point(119, 479);
            this.txtFCL2.MaxLength = VML_MARK;
            this.txtFCL2.Name = "txtFCL2";
            this.txtFCL2.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtFCL2.TabIndex = 344;
            // 
            // txtFCL1
            // 
            this.txtFCL1.Location = new System.Drawing.Point(119, 454);
            this.txtFCL1.MaxLength = VML_MARK;
            this.txtFCL1.Name = "txtFCL1";
            this.txtFCL1.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtFCL1.TabIndex = 343;
            // 
            // txtFCL0
            // 
            this.txtFCL0.Location = new System.Drawing.Point(119, 429);
            this.txtFCL0.MaxLength = VML_MARK;
            this.txtFCL0.Name = "txtFCL0";
            this.txtFCL0.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtFCL0.TabIndex = 342;
            // 
            // ptbFCL2
            // 
            this.ptbFCL2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFCL2.Location = new System.Drawing.Point(3, 479);
            this.ptbFCL2.Name = "ptbFCL2";
            this.ptbFCL2.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbFCL2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbFCL2.TabIndex = 341;
            this.ptbFCL2.TabStop = false;
            this.ptbFCL2.Visible = false;
            // 
            // ptbFCL1
            // 
            this.ptbFCL1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFCL1.Location = new System.Drawing.Point(3, 454);
            this.ptbFCL1.Name = "ptbFCL1";
            this.ptbFCL1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbFCL1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbFCL1.TabIndex = 340;
            this.ptbFCL1.TabStop = false;
            this.ptbFCL1.Visible = false;
            // 
            // ptbFCL0
            // 
            this.ptbFCL0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbFCL0.Location = new System.Drawing.Point(3, 430);
            this.ptbFCL0.Name = "ptbFCL0";
            this.ptbFCL0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbFCL0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbFCL0.TabIndex = 339;
            this.ptbFCL0.TabStop = false;
            this.ptbFCL0.Visible = false;
            // 
            // chbHOT14
            // 
            this.chbHOT14.AutoSize = true;
            this.chbHOT14.Location = new System.Drawing.Point(296, 355);
            this.chbHOT14.Name = "chbHOT14";
            this.chbHOT14.Size = new System.Drawing.Size(72, 16);
            this.chbHOT14.TabIndex = 338;
            this.chbHOT14.Text = "15TH No.";
            this.chbHOT14.UseVisualStyleBackColor = true;
            // 
            // chbHOT13
            // 
            this.chbHOT13.AutoSize = true;
            this.chbHOT13.Location = new System.Drawing.Point(296, 331);
            this.chbHOT13.Name = "chbHOT13";
            this.chbHOT13.Size = new System.Drawing.Size(72, 16);
            this.chbHOT13.TabIndex = 337;
            this.chbHOT13.Text = "14TH No.";
            this.chbHOT13.UseVisualStyleBackColor = true;
            // 
            // chbHOT12
            // 
            this.chbHOT12.AutoSize = true;
            this.chbHOT12.Location = new System.Drawing.Point(296, 306);
            this.chbHOT12.Name = "chbHOT12";
            this.chbHOT12.Size = new System.Drawing.Size(72, 16);
            this.chbHOT12.TabIndex = 336;
            this.chbHOT12.Text = "13TH No.";
            this.chbHOT12.UseVisualStyleBackColor = true;
            // 
            // chbHOT11
            // 
            this.chbHOT11.AutoSize = true;
            this.chbHOT11.Location = new System.Drawing.Point(296, 282);
            this.chbHOT11.Name = "chbHOT11";
            this.chbHOT11.Size = new System.Drawing.Size(72, 16);
            this.chbHOT11.TabIndex = 335;
            this.chbHOT11.Text = "12TH No.";
            this.chbHOT11.UseVisualStyleBackColor = true;
            // 
            // chbHOT10
            // 
            this.chbHOT10.AutoSize = true;
            this.chbHOT10.Location = new System.Drawing.Point(296, 257);
            this.chbHOT10.Name = "chbHOT10";
            this.chbHOT10.Size = new System.Drawing.Size(72, 16);
            this.chbHOT10.TabIndex = 334;
            this.chbHOT10.Text = "11TH No.";
            this.chbHOT10.UseVisualStyleBackColor = true;
            // 
            // chbHOT9
            // 
            this.chbHOT9.AutoSize = true;
            this.chbHOT9.Location = new System.Drawing.Point(296, 231);
            this.chbHOT9.Name = "chbHOT9";
            this.chbHOT9.Size = new System.Drawing.Size(72, 16);
            this.chbHOT9.TabIndex = 333;
            this.chbHOT9.Text = "10TH No.";
            this.chbHOT9.UseVisualStyleBackColor = true;
            // 
            // chbHOT8
            // 
            this.chbHOT8.AutoSize = true;
            this.chbHOT8.Location = new System.Drawing.Point(296, 206);
            this.chbHOT8.Name = "chbHOT8";
            this.chbHOT8.Size = new System.Drawing.Size(66, 16);
            this.chbHOT8.TabIndex = 332;
            this.chbHOT8.Text = "9TH No.";
            this.chbHOT8.UseVisualStyleBackColor = true;
            // 
            // txtHOT14
            // 
            this.txtHOT14.Location = new System.Drawing.Point(385, 352);
            this.txtHOT14.MaxLength = VML_MARK;
            this.txtHOT14.Name = "txtHOT14";
            this.txtHOT14.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT14.TabIndex = 331;
            // 
            // txtHOT13
            // 
            this.txtHOT13.Location = new System.Drawing.Point(385, 328);
            this.txtHOT13.MaxLength = VML_MARK;
            this.txtHOT13.Name = "txtHOT13";
            this.txtHOT13.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT13.TabIndex = 330;
            // 
            // txtHOT12
            // 
            this.txtHOT12.Location = new System.Drawing.Point(385, 305);
            this.txtHOT12.MaxLength = VML_MARK;
            this.txtHOT12.Name = "txtHOT12";
            this.txtHOT12.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT12.TabIndex = 329;
            // 
            // txtHOT11
            // 
            this.txtHOT11.Location = new System.Drawing.Point(385, 281);
            this.txtHOT11.MaxLength = VML_MARK;
            this.txtHOT11.Name = "txtHOT11";
            this.txtHOT11.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT11.TabIndex = 328;
            // 
            // txtHOT10
            // 
            this.txtHOT10.Location = new System.Drawing.Point(385, 256);
            this.txtHOT10.MaxLength = VML_MARK;
            this.txtHOT10.Name = "txtHOT10";
            this.txtHOT10.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT10.TabIndex = 327;
            // 
            // txtHOT9
            // 
            this.txtHOT9.Location = new System.Drawing.Point(385, 231);
            this.txtHOT9.MaxLength = VML_MARK;
            this.txtHOT9.Name = "txtHOT9";
            this.txtHOT9.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT9.TabIndex = 326;
            // 
            // txtHOT8
            // 
            this.txtHOT8.Location = new System.Drawing.Point(385, 206);
            this.txtHOT8.MaxLength = VML_MARK;
            this.txtHOT8.Name = "txtHOT8";
            this.txtHOT8.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT8.TabIndex = 325;
            // 
            // ptbHOT14
            // 
            this.ptbHOT14.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT14.Location = new System.Drawing.Point(258, 353);
            this.ptbHOT14.Name = "ptbHOT14";
            this.ptbHOT14.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT14.TabIndex = 324;
            this.ptbHOT14.TabStop = false;
            this.ptbHOT14.Visible = false;
            // 
            // ptbHOT13
            // 
            this.ptbHOT13.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT13.Location = new System.Drawing.Point(258, 328);
            this.ptbHOT13.Name = "ptbHOT13";
            this.ptbHOT13.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT13.TabIndex = 323;
            this.ptbHOT13.TabStop = false;
            this.ptbHOT13.Visible = false;
            // 
            // ptbHOT12
            // 
            this.ptbHOT12.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT12.Location = new System.Drawing.Point(258, 303);
            this.ptbHOT12.Name = "ptbHOT12";
            this.ptbHOT12.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT12.TabIndex = 322;
            this.ptbHOT12.TabStop = false;
            this.ptbHOT12.Visible = false;
            // 
            // ptbHOT11
            // 
            this.ptbHOT11.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT11.Location = new System.Drawing.Point(258, 280);
            this.ptbHOT11.Name = "ptbHOT11";
            this.ptbHOT11.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT11.TabIndex = 321;
            this.ptbHOT11.TabStop = false;
            this.ptbHOT11.Visible = false;
            // 
            // ptbHOT10
            // 
            this.ptbHOT10.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT10.Location = new System.Drawing.Point(258, 254);
            this.ptbHOT10.Name = "ptbHOT10";
            this.ptbHOT10.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT10.TabIndex = 320;
            this.ptbHOT10.TabStop = false;
            this.ptbHOT10.Visible = false;
            // 
            // ptbHOT9
            // 
            this.ptbHOT9.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT9.Location = new System.Drawing.Point(258, 229);
            this.ptbHOT9.Name = "ptbHOT9";
            this.ptbHOT9.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT9.TabIndex = 319;
            this.ptbHOT9.TabStop = false;
            this.ptbHOT9.Visible = false;
            // 
            // ptbHOT8
            // 
            this.ptbHOT8.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT8.Location = new System.Drawing.Point(258, 205);
            this.ptbHOT8.Name = "ptbHOT8";
            this.ptbHOT8.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT8.TabIndex = 318;
            this.ptbHOT8.TabStop = false;
            this.ptbHOT8.Visible = false;
            // 
            // chbHOT7
            // 
            this.chbHOT7.AutoSize = true;
            this.chbHOT7.Location = new System.Drawing.Point(SPD_MARK, 384);
            this.chbHOT7.Name = "chbHOT7";
            this.chbHOT7.Size = new System.Drawing.Size(66, 16);
            this.chbHOT7.TabIndex = 317;
            this.chbHOT7.Text = "8TH No.";
            this.chbHOT7.UseVisualStyleBackColor = true;
            // 
            // chbHOT6
            // 
            this.chbHOT6.AutoSize = true;
            this.chbHOT6.Location = new System.Drawing.Point(SPD_MARK, 360);
            this.chbHOT6.Name = "chbHOT6";
            this.chbHOT6.Size = new System.Drawing.Size(66, 16);
            this.chbHOT6.TabIndex = 316;
            this.chbHOT6.Text = "7TH No.";
            this.chbHOT6.UseVisualStyleBackColor = true;
            // 
            // chbHOT5
            // 
            this.chbHOT5.AutoSize = true;
            this.chbHOT5.Location = new System.Drawing.Point(SPD_MARK, 336);
            this.chbHOT5.Name = "chbHOT5";
            this.chbHOT5.Size = new System.Drawing.Size(66, 16);
            this.chbHOT5.TabIndex = 315;
            this.chbHOT5.Text = "6TH No.";
            this.chbHOT5.UseVisualStyleBackColor = true;
            // 
            // chbHOT4
            // 
            this.chbHOT4.AutoSize = true;
            this.chbHOT4.Location = new System.Drawing.Point(SPD_MARK, 311);
            this.chbHOT4.Name = "chbHOT4";
            this.chbHOT4.Size = new System.Drawing.Size(66, 16);
            this.chbHOT4.TabIndex = 314;
            this.chbHOT4.Text = "5TH No.";
            this.chbHOT4.UseVisualStyleBackColor = true;
            // 
            // chbHOT3
            // 
            this.chbHOT3.AutoSize = true;
            this.chbHOT3.Location = new System.Drawing.Point(SPD_MARK, 287);
            this.chbHOT3.Name = "chbHOT3";
            this.chbHOT3.Size = new System.Drawing.Size(66, 16);
            this.chbHOT3.TabIndex = 313;
            this.chbHOT3.Text = "4TH No.";
            this.chbHOT3.UseVisualStyleBackColor = true;
            // 
            // chbHOT2
            // 
            this.chbHOT2.AutoSize = true;
            this.chbHOT2.Location = new System.Drawing.Point(SPD_MARK, 262);
            this.chbHOT2.Name = "chbHOT2";
            this.chbHOT2.Size = new System.Drawing.Size(66, 16);
            this.chbHOT2.TabIndex = 312;
            this.chbHOT2.Text = "3RD No.";
            this.chbHOT2.UseVisualStyleBackColor = true;
            // 
            // chbHOT1
            // 
            this.chbHOT1.AutoSize = true;
            this.chbHOT1.Location = new System.Drawing.Point(SPD_MARK, 236);
            this.chbHOT1.Name = "chbHOT1";
            this.chbHOT1.Size = new System.Drawing.Size(66, 16);
            this.chbHOT1.TabIndex = 311;
            this.chbHOT1.Text = "2ND No.";
            this.chbHOT1.UseVisualStyleBackColor = true;
            // 
            // txtHOT7
            // 
            this.txtHOT7.Location = new System.Drawing.Point(118, 382);
            this.txtHOT7.MaxLength = VML_MARK;
            this.txtHOT7.Name = "txtHOT7";
            this.txtHOT7.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT7.TabIndex = 310;
            // 
            // txtHOT6
            // 
            this.txtHOT6.Location = new System.Drawing.Point(118, 358);
            this.txtHOT6.MaxLength = VML_MARK;
            this.txtHOT6.Name = "txtHOT6";
            this.txtHOT6.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT6.TabIndex = 309;
            // 
            // txtHOT5
            // 
            this.txtHOT5.Location = new System.Drawing.Point(118, 334);
            this.txtHOT5.MaxLength = VML_MARK;
            this.txtHOT5.Name = "txtHOT5";
            this.txtHOT5.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT5.TabIndex = 308;
            // 
            // txtHOT4
            // 
            this.txtHOT4.Location = new System.Drawing.Point(118, 309);
            this.txtHOT4.MaxLength = VML_MARK;
            this.txtHOT4.Name = "txtHOT4";
            this.txtHOT4.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT4.TabIndex = 307;
            // 
            // txtHOT3
            // 
            this.txtHOT3.Location = new System.Drawing.Point(118, 285);
            this.txtHOT3.MaxLength = VML_MARK;
            this.txtHOT3.Name = "txtHOT3";
            this.txtHOT3.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT3.TabIndex = 306;
            // 
            // txtHOT2
            // 
            this.txtHOT2.Location = new System.Drawing.Point(118, 260);
            this.txtHOT2.MaxLength = VML_MARK;
            this.txtHOT2.Name = "txtHOT2";
            this.txtHOT2.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT2.TabIndex = 305;
            // 
            // txtHOT1
            // 
            this.txtHOT1.Location = new System.Drawing.Point(118, 235);
            this.txtHOT1.MaxLength = VML_MARK;
            this.txtHOT1.Name = "txtHOT1";
            this.txtHOT1.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT1.TabIndex = 304;
            // 
            // txtHOT0
            // 
            this.txtHOT0.Location = new System.Drawing.Point(118, 210);
            this.txtHOT0.MaxLength = VML_MARK;
            this.txtHOT0.Name = "txtHOT0";
            this.txtHOT0.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtHOT0.TabIndex = 303;
            // 
            // chbHOT0
            // 
            this.chbHOT0.AutoSize = true;
            this.chbHOT0.Location = new System.Drawing.Point(SPD_MARK, 211);
            this.chbHOT0.Name = "chbHOT0";
            this.chbHOT0.Size = new System.Drawing.Size(66, 16);
            this.chbHOT0.TabIndex = 302;
            this.chbHOT0.Text = "1ST No.";
            this.chbHOT0.UseVisualStyleBackColor = true;
            // 
            // ptbHOT7
            // 
            this.ptbHOT7.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT7.Location = new System.Drawing.Point(3, 382);
            this.ptbHOT7.Name = "ptbHOT7";
            this.ptbHOT7.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT7.TabIndex = 301;
            this.ptbHOT7.TabStop = false;
            this.ptbHOT7.Visible = false;
            // 
            // ptbHOT6
            // 
            this.ptbHOT6.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT6.Location = new System.Drawing.Point(3, 358);
            this.ptbHOT6.Name = "ptbHOT6";
            this.ptbHOT6.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT6.TabIndex = 300;
            this.ptbHOT6.TabStop = false;
            this.ptbHOT6.Visible = false;
            // 
            // ptbHOT5
            // 
            this.ptbHOT5.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT5.Location = new System.Drawing.Point(3, 333);
            this.ptbHOT5.Name = "ptbHOT5";
            this.ptbHOT5.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT5.TabIndex = 299;
            this.ptbHOT5.TabStop = false;
            this.ptbHOT5.Visible = false;
            // 
            // ptbHOT4
            // 
            this.ptbHOT4.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT4.Location = new System.Drawing.Point(3, 308);
            this.ptbHOT4.Name = "ptbHOT4";
            this.ptbHOT4.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT4.TabIndex = 298;
            this.ptbHOT4.TabStop = false;
            this.ptbHOT4.Visible = false;
            // 
            // ptbHOT3
            // 
            this.ptbHOT3.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT3.Location = new System.Drawing.Point(3, 285);
            this.ptbHOT3.Name = "ptbHOT3";
            this.ptbHOT3.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT3.TabIndex = 297;
            this.ptbHOT3.TabStop = false;
            this.ptbHOT3.Visible = false;
            // 
            // ptbHOT2
            // 
            this.ptbHOT2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT2.Location = new System.Drawing.Point(3, 259);
            this.ptbHOT2.Name = "ptbHOT2";
            this.ptbHOT2.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT2.TabIndex = 296;
            this.ptbHOT2.TabStop = false;
            this.ptbHOT2.Visible = false;
            // 
            // ptbHOT1
            // 
            this.ptbHOT1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT1.Location = new System.Drawing.Point(3, 234);
            this.ptbHOT1.Name = "ptbHOT1";
            this.ptbHOT1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT1.TabIndex = 295;
            this.ptbHOT1.TabStop = false;
            this.ptbHOT1.Visible = false;
            // 
            // ptbHOT0
            // 
            this.ptbHOT0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbHOT0.Location = new System.Drawing.Point(3, 210);
            this.ptbHOT0.Name = "ptbHOT0";
            this.ptbHOT0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbHOT0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbHOT0.TabIndex = 294;
            this.ptbHOT0.TabStop = false;
            this.ptbHOT0.Visible = false;
            // 
            // lbHOTTip
            // 
            this.lbHOTTip.AutoSize = true;
            this.lbHOTTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbHOTTip.ForeColor = System.Drawing.Color.Red;
            this.lbHOTTip.Location = new System.Drawing.Point(VML_MARK, 186);
            this.lbHOTTip.Name = "lbHOTTip";
            this.lbHOTTip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbHOTTip.TabIndex = 293;
            this.lbHOTTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbHOTTip, "When voice monitor number calls to device, device will auto pickups the phone s" +
        "tart dual communication");
            // 
            // lbHOT2
            // 
            this.lbHOT2.AutoSize = true;
            this.lbHOT2.ForeColor = System.Drawing.Color.Red;
            this.lbHOT2.Location = new System.Drawing.Point(184, 187);
            this.lbHOT2.Name = "lbHOT2";
            this.lbHOT2.Size = new System.Drawing.Size(137, UUP_MARK);
            this.lbHOT2.TabIndex = 292;
            this.lbHOT2.Text = "Tip:\'X\' stand for any digit";
            // 
            // lbHOT
            // 
            this.lbHOT.AutoSize = true;
            this.lbHOT.Location = new System.Drawing.Point(VIB_MARK, 187);
            this.lbHOT.Name = "lbHOT";
            this.lbHOT.Size = new System.Drawing.Size(133, UUP_MARK);
            this.lbHOT.TabIndex = 291;
            this.lbHOT.Text = "Hot Line NO. List(HOT)";
            // 
            // lbVMMTip
            // 
            this.lbVMMTip.AutoSize = true;
            this.lbVMMTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbVMMTip.ForeColor = System.Drawing.Color.Red;
            this.lbVMMTip.Location = new System.Drawing.Point(SPO_MARK, SOP_MARK);
            this.lbVMMTip.Name = "lbVMMTip";
            this.lbVMMTip.Size = new System.Drawing.Size(VOM_MARK, AGP_MARK);
            this.lbVMMTip.TabIndex = 290;
            this.lbVMMTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbVMMTip, "When voice monitor number calls to device, device will auto pickups the phone an" +
        "d only open microphone. \r\nAlso can set when these numbers can call. \r\n");
            // 
            // lbVMM2
            // 
            this.lbVMM2.AutoSize = true;
            this.lbVMM2.ForeColor = System.Drawing.Color.Red;
            this.lbVMM2.Location = new System.Drawing.Point(241, JAM_MARK);
            this.lbVMM2.Name = "lbVMM2";
            this.lbVMM2.Size = new System.Drawing.Size(137, UUP_MARK);
            this.lbVMM2.TabIndex = 289;
            this.lbVMM2.Text = "Tip:\'X\' stand for any digit";
            // 
            // lbVMM
            // 
            this.lbVMM.AutoSize = true;
            this.lbVMM.Location = new System.Drawing.Point(FIB_MARK, JAM_MARK);
            this.lbVMM.Name = "lbVMM";
            this.lbVMM.Size = new System.Drawing.Size(191, UUP_MARK);
            this.lbVMM.TabIndex = 288;
            this.lbVMM.Text = "Voice Monitor NO. List(VML)(VMM)";
            // 
            // chbVML4
            // 
            this.chbVML4.AutoSize = true;
            this.chbVML4.Location = new System.Drawing.Point(SPD_MARK, 156);
            this.chbVML4.Name = "chbVML4";
            this.chbVML4.Size = new System.Drawing.Size(66, 16);
            this.chbVML4.TabIndex = 287;
            this.chbVML4.Text = "5TH No.";
            this.chbVML4.UseVisualStyleBackColor = true;
            // 
            // chbVML3
            // 
            this.chbVML3.AutoSize = true;
            this.chbVML3.Location = new System.Drawing.Point(SPD_MARK, 131);
            this.chbVML3.Name = "chbVML3";
            this.chbVML3.Size = new System.Drawing.Size(66, 16);
            this.chbVML3.TabIndex = 286;
            this.chbVML3.Text = "4TH No.";
            this.chbVML3.UseVisualStyleBackColor = true;
            // 
            // chbVML2
            // 
            this.chbVML2.AutoSize = true;
            this.chbVML2.Location = new System.Drawing.Point(SPD_MARK, 103);
            this.chbVML2.Name = "chbVML2";
            this.chbVML2.Size = new System.Drawing.Size(66, 16);
            this.chbVML2.TabIndex = 285;
            this.chbVML2.Text = "3RD No.";
            this.chbVML2.UseVisualStyleBackColor = true;
            // 
            // chbVML1
            // 
            this.chbVML1.AutoSize = true;
            this.chbVML1.Location = new System.Drawing.Point(SPD_MARK, 75);
            this.chbVML1.Name = "chbVML1";
            this.chbVML1.Size = new System.Drawing.Size(66, 16);
            this.chbVML1.TabIndex = 284;
            this.chbVML1.Text = "2ND No.";
            this.chbVML1.UseVisualStyleBackColor = true;
            // 
            // chbVML0
            // 
            this.chbVML0.AutoSize = true;
            this.chbVML0.Location = new System.Drawing.Point(SPD_MARK, VOI_MARK);
            this.chbVML0.Name = "chbVML0";
            this.chbVML0.Size = new System.Drawing.Size(66, 16);
            this.chbVML0.TabIndex = 283;
            this.chbVML0.Text = "1ST No.";
            this.chbVML0.UseVisualStyleBackColor = true;
            // 
            // txtVML4
            // 
            this.txtVML4.Location = new System.Drawing.Point(116, 156);
            this.txtVML4.MaxLength = VML_MARK;
            this.txtVML4.Name = "txtVML4";
            this.txtVML4.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtVML4.TabIndex = 282;
            // 
            // txtVML3
            // 
            this.txtVML3.Location = new System.Drawing.Point(116, 129);
            this.txtVML3.MaxLength = VML_MARK;
            this.txtVML3.Name = "txtVML3";
            this.txtVML3.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtVML3.TabIndex = 281;
            // 
            // txtVML2
            // 
            this.txtVML2.Location = new System.Drawing.Point(116, 103);
            this.txtVML2.MaxLength = VML_MARK;
            this.txtVML2.Name = "txtVML2";
            this.txtVML2.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtVML2.TabIndex = 280;
            // 
            // txtVML1
            // 
            this.txtVML1.Location = new System.Drawing.Point(116, 75);
            this.txtVML1.MaxLength = VML_MARK;
            this.txtVML1.Name = "txtVML1";
            this.txtVML1.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtVML1.TabIndex = 279;
            // 
            // txtVML0
            // 
            this.txtVML0.Location = new System.Drawing.Point(116, MTP_MARK);
            this.txtVML0.MaxLength = VML_MARK;
            this.txtVML0.Name = "txtVML0";
            this.txtVML0.Size = new System.Drawing.Size(118, HOT_MARK);
            this.txtVML0.TabIndex = 278;
            // 
            // ptbVML4
            // 
            this.ptbVML4.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVML4.Location = new System.Drawing.Point(3, 153);
            this.ptbVML4.Name = "ptbVML4";
            this.ptbVML4.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVML4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbVML4.TabIndex = 277;
            this.ptbVML4.TabStop = false;
            this.ptbVML4.Visible = false;
            // 
            // ptbVML3
            // 
            this.ptbVML3.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVML3.Location = new System.Drawing.Point(3, 128);
            this.ptbVML3.Name = "ptbVML3";
            this.ptbVML3.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVML3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbVML3.TabIndex = 276;
            this.ptbVML3.TabStop = false;
            this.ptbVML3.Visible = false;
            // 
            // ptbVML2
            // 
            this.ptbVML2.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVML2.Location = new System.Drawing.Point(3, 103);
            this.ptbVML2.Name = "ptbVML2";
            this.ptbVML2.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVML2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbVML2.TabIndex = 275;
            this.ptbVML2.TabStop = false;
            this.ptbVML2.Visible = false;
            // 
            // ptbVML1
            // 
            this.ptbVML1.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVML1.Location = new System.Drawing.Point(3, 75);
            this.ptbVML1.Name = "ptbVML1";
            this.ptbVML1.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVML1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbVML1.TabIndex = 274;
            this.ptbVML1.TabStop = false;
            this.ptbVML1.Visible = false;
            // 
            // ptbVML0
            // 
            this.ptbVML0.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVML0.Location = new System.Drawing.Point(3, VOI_MARK);
            this.ptbVML0.Name = "ptbVML0";
            this.ptbVML0.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVML0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbVML0.TabIndex = 273;
            this.ptbVML0.TabStop = false;
            this.ptbVML0.Visible = false;
            // 
            // ptbVOI
            // 
            this.ptbVOI.Image = global::G7707S.Properties.Resources.OK;
            this.ptbVOI.Location = new System.Drawing.Point(3, 4);
            this.ptbVOI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbVOI.Name = "ptbVOI";
            this.ptbVOI.Size = new System.Drawing.Size(VML_MARK, VML_MARK);
            this.ptbVOI.TabIndex = 271;
            this.ptbVOI.TabStop = false;
            this.ptbVOI.Visible = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.rdbVOIDisable);
            this.panel17.Controls.Add(this.rdbVOIEnable);
            this.panel17.Location = new System.Drawing.Point(313, 4);
            this.panel17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(184, HOT_MARK);
            this.panel17.TabIndex = 272;
            // 
            // rdbVOIDisable
            // 
            this.rdbVOIDisable.AutoSize = true;
            this.rdbVOIDisable.Location = new System.Drawing.Point(91, 1);
            this.rdbVOIDisable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbVOIDisable.Name = "rdbVOIDisable";
            this.rdbVOIDisable.Size = new System.Drawing.Size(65, 16);
            this.rdbVOIDisable.TabIndex = MGE_MARK;
            this.rdbVOIDisable.TabStop = true;
            this.rdbVOIDisable.Text = "Disable";
            this.rdbVOIDisable.UseVisualStyleBackColor = true;
            // 
            // rdbVOIEnable
            // 
            this.rdbVOIEnable.AutoSize = true;
            this.rdbVOIEnable.Location = new System.Drawing.Point(7, 1);
            this.rdbVOIEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdbVOIEnable.Name = "rdbVOIEnable";
            this.rdbVOIEnable.Size = new System.Drawing.Size(FMF_MARK, 16);
            this.rdbVOIEnable.TabIndex = GFP_MARK;
            this.rdbVOIEnable.TabStop = true;
            this.rdbVOIEnable.Text = "Enable";
            this.rdbVOIEnable.UseVisualStyleBackColor = true;
            // 
            // chbVOI
            // 
            this.chbVOI.AutoSize = true;
            this.chbVOI.Location = new System.Drawing.Point(SPD_MARK, 5);
            this.chbVOI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbVOI.Name = "chbVOI";
            this.chbVOI.Size = new System.Drawing.Size(252, 16);
            this.chbVOI.TabIndex = 270;
            this.chbVOI.Text = "Enable/Disable Any Phone Call In (VOI)";
            this.chbVOI.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 561);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(702, RST_MARK);
            this.panel1.TabIndex = 129;
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 86400000;
            this.ttpNote.ForeColor = System.Drawing.Color.Red;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            this.ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // ucUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tcUser);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucUser";
            this.Size = new System.Drawing.Size(702, 596);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUM1Int)).EndInit();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUUM0Int)).EndInit();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUPW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUM0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUUM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbURL0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbURL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUCM)).EndInit();
            this.tcUser.ResumeLayout(false);
            this.tpUser0.ResumeLayout(false);
            this.tpUser0.PerformLayout();
            this.tpUser1.ResumeLayout(false);
            this.tpUser1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUSC0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSMT0)).EndInit();
            this.tpUser2.ResumeLayout(false);
            this.tpUser2.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCL0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOT0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVML0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbVOI)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.CheckBox chbUCMUNO;
        private System.Windows.Forms.CheckBox chbUCMUPW;
        private System.Windows.Forms.CheckBox chbUCMUUM;
        private System.Windows.Forms.CheckBox chbUCMUAC;
        private System.Windows.Forms.CheckBox chbUCMPRQ;
        private System.Windows.Forms.CheckBox chbUCMPIN;
        private System.Windows.Forms.CheckBox chbUCMSCN;
        private System.Windows.Forms.CheckBox chbUCMAPN;
        private System.Windows.Forms.CheckBox chbUCMSSN;
        private System.Windows.Forms.CheckBox chbUCMSSM;
        private System.Windows.Forms.CheckBox chbUCMSIP;
        private System.Windows.Forms.CheckBox chbUCMSDM;
        private System.Windows.Forms.CheckBox chbUCMTPM;
        private System.Windows.Forms.CheckBox chbUCMUPM;
        private System.Windows.Forms.CheckBox chbUCMTUP;
        private System.Windows.Forms.CheckBox chbUCMUUP;
        private System.Windows.Forms.CheckBox chbUCMAAC;
        private System.Windows.Forms.CheckBox chbUCMCAL;
        private System.Windows.Forms.CheckBox chbUCMVOM;
        private System.Windows.Forms.CheckBox chbUCMSMT;
        private System.Windows.Forms.CheckBox chbUCMVML;
        private System.Windows.Forms.CheckBox chbUCMHOT;
        private System.Windows.Forms.CheckBox chbUCMCTC;
        private System.Windows.Forms.CheckBox chbUCMSCC;
        private System.Windows.Forms.CheckBox chbUCMAGP;
        private System.Windows.Forms.CheckBox chbUCMSPO;
        private System.Windows.Forms.CheckBox chbUCMSOP;
        private System.Windows.Forms.CheckBox chbUCMMOT;
        private System.Windows.Forms.CheckBox chbUCMJAM;
        private System.Windows.Forms.CheckBox chbUCMGOF;
        private System.Windows.Forms.CheckBox chbUCMGFP;
        private System.Windows.Forms.CheckBox chbUCMMGE;
        private System.Windows.Forms.CheckBox chbUCMPSM;
        private System.Windows.Forms.CheckBox chbUCMTZN;
        private System.Windows.Forms.CheckBox chbUCMRST;
        private System.Windows.Forms.CheckBox chbUCMIMM;
        private System.Windows.Forms.CheckBox chbUCMDIS;
        private System.Windows.Forms.CheckBox chbUCMTRN;
        private System.Windows.Forms.CheckBox chbUCMSPD;
        private System.Windows.Forms.CheckBox chbUCMDNU;
        private System.Windows.Forms.CheckBox chbUCMMGS;
        private System.Windows.Forms.CheckBox chbUCMEFS;
        private System.Windows.Forms.CheckBox chbUCMEFR;
        private System.Windows.Forms.CheckBox chbUCMADM;
        private System.Windows.Forms.CheckBox chbUCMFCL;
        private System.Windows.Forms.CheckBox chbUCMDST;
        private System.Windows.Forms.CheckBox chbUCMOBA;
        private System.Windows.Forms.CheckBox chbUCMGRC;
        private System.Windows.Forms.CheckBox chbUCMOBP;
        private System.Windows.Forms.CheckBox chbUCMOBC;
        private System.Windows.Forms.CheckBox chbUCMFCI;
        private System.Windows.Forms.CheckBox chbUCMFMF;
        private System.Windows.Forms.CheckBox chbUCMPSP;
        private System.Windows.Forms.CheckBox chbUCMBAT;
        private System.Windows.Forms.CheckBox chbUCMVIB;
        private System.Windows.Forms.CheckBox chbUCMFIB;
        private System.Windows.Forms.CheckBox chbUCMSAF;
        private System.Windows.Forms.CheckBox chbUCMBLC;
        private System.Windows.Forms.CheckBox chbUCMARM;
        private System.Windows.Forms.CheckBox chbUCMMTP;
        private System.Windows.Forms.CheckBox chbUCMVOI;
        private System.Windows.Forms.CheckBox chbUCM;
        private System.Windows.Forms.TextBox txtURL1;
        private System.Windows.Forms.CheckBox chbURL1;
        private System.Windows.Forms.TextBox txtURL0;
        private System.Windows.Forms.CheckBox chbURL0;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label lbUUM1Rm;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.ComboBox comboBox66;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox comboBox67;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox comboBox68;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.RadioButton radioButton45;
        private System.Windows.Forms.RadioButton radioButton46;
        private System.Windows.Forms.ComboBox cbbUUM1Unit;
        private System.Windows.Forms.Label lbUUM1Int;
        private System.Windows.Forms.ComboBox cbbUUM1Fm;
        private System.Windows.Forms.Label lbUUM1Fm;
        private System.Windows.Forms.ComboBox cbbUUM1Mode;
        private System.Windows.Forms.Label lbUUM1Mode;
        private System.Windows.Forms.CheckBox chbUUM1;
        private System.Windows.Forms.RadioButton rdbUUM1Off;
        private System.Windows.Forms.RadioButton rdbUUM1On;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Label lbUUM0Rm;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.ComboBox comboBox72;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox comboBox73;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.ComboBox comboBox74;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox checkBox36;
        private System.Windows.Forms.RadioButton radioButton49;
        private System.Windows.Forms.RadioButton radioButton50;
        private System.Windows.Forms.ComboBox cbbUUM0Unit;
        private System.Windows.Forms.Label lbUUM0Int;
        private System.Windows.Forms.ComboBox cbbUUM0Fm;
        private System.Windows.Forms.Label lbUUM0Fm;
        private System.Windows.Forms.ComboBox cbbUUM0Mode;
        private System.Windows.Forms.Label lbUUM0Mode;
        private System.Windows.Forms.CheckBox chbUUM0;
        private System.Windows.Forms.RadioButton rdbUUM0Off;
        private System.Windows.Forms.RadioButton rdbUUM0On;
        private System.Windows.Forms.TextBox txtUPW;
        private System.Windows.Forms.CheckBox chbUPW;
        private System.Windows.Forms.TextBox txtUNO;
        private System.Windows.Forms.CheckBox chbUNO;
        private System.Windows.Forms.CheckBox chbUCMAll;
        private System.Windows.Forms.Button btAll;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;
        private System.Windows.Forms.PictureBox ptbUNO;
        private System.Windows.Forms.PictureBox ptbUPW;
        private System.Windows.Forms.PictureBox ptbUUM0;
        private System.Windows.Forms.PictureBox ptbUUM1;
        private System.Windows.Forms.PictureBox ptbURL0;
        private System.Windows.Forms.PictureBox ptbURL1;
        private System.Windows.Forms.PictureBox ptbUCM;
        private System.Windows.Forms.Label lbUPWRm;
        private System.Windows.Forms.TabControl tcUser;
        private System.Windows.Forms.TabPage tpUser0;
        private System.Windows.Forms.TabPage tpUser1;
        private System.Windows.Forms.Label lbUUM1Tip;
        private System.Windows.Forms.NumericUpDown nudUUM1Int;
        private System.Windows.Forms.NumericUpDown nudUUM0Int;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabPage tpUser2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton rdbVMM4AnyTime;
        private System.Windows.Forms.RadioButton rdbVMM4Alarm;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton rdbVMM3AnyTime;
        private System.Windows.Forms.RadioButton rdbVMM3Alarm;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton rdbVMM2AnyTime;
        private System.Windows.Forms.RadioButton rdbVMM2Alarm;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton rdbVMM1AnyTime;
        private System.Windows.Forms.RadioButton rdbVMM1Alarm;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton rdbVMM0AnyTime;
        private System.Windows.Forms.RadioButton rdbVMM0Alarm;
        private System.Windows.Forms.Label lbFCLTip;
        private System.Windows.Forms.Label lbFCL;
        private System.Windows.Forms.CheckBox chbFCL2;
        private System.Windows.Forms.CheckBox chbFCL1;
        private System.Windows.Forms.CheckBox chbFCL0;
        private System.Windows.Forms.TextBox txtFCL2;
        private System.Windows.Forms.TextBox txtFCL1;
        private System.Windows.Forms.TextBox txtFCL0;
        private System.Windows.Forms.PictureBox ptbFCL2;
        private System.Windows.Forms.PictureBox ptbFCL1;
        private System.Windows.Forms.PictureBox ptbFCL0;
        private System.Windows.Forms.CheckBox chbHOT14;
        private System.Windows.Forms.CheckBox chbHOT13;
        private System.Windows.Forms.CheckBox chbHOT12;
        private System.Windows.Forms.CheckBox chbHOT11;
        private System.Windows.Forms.CheckBox chbHOT10;
        private System.Windows.Forms.CheckBox chbHOT9;
        private System.Windows.Forms.CheckBox chbHOT8;
        private System.Windows.Forms.TextBox txtHOT14;
        private System.Windows.Forms.TextBox txtHOT13;
        private System.Windows.Forms.TextBox txtHOT12;
        private System.Windows.Forms.TextBox txtHOT11;
        private System.Windows.Forms.TextBox txtHOT10;
        private System.Windows.Forms.TextBox txtHOT9;
        private System.Windows.Forms.TextBox txtHOT8;
        private System.Windows.Forms.PictureBox ptbHOT14;
        private System.Windows.Forms.PictureBox ptbHOT13;
        private System.Windows.Forms.PictureBox ptbHOT12;
        private System.Windows.Forms.PictureBox ptbHOT11;
        private System.Windows.Forms.PictureBox ptbHOT10;
        private System.Windows.Forms.PictureBox ptbHOT9;
        private System.Windows.Forms.PictureBox ptbHOT8;
        private System.Windows.Forms.CheckBox chbHOT7;
        private System.Windows.Forms.CheckBox chbHOT6;
        private System.Windows.Forms.CheckBox chbHOT5;
        private System.Windows.Forms.CheckBox chbHOT4;
        private System.Windows.Forms.CheckBox chbHOT3;
        private System.Windows.Forms.CheckBox chbHOT2;
        private System.Windows.Forms.CheckBox chbHOT1;
        private System.Windows.Forms.TextBox txtHOT7;
        private System.Windows.Forms.TextBox txtHOT6;
        private System.Windows.Forms.TextBox txtHOT5;
        private System.Windows.Forms.TextBox txtHOT4;
        private System.Windows.Forms.TextBox txtHOT3;
        private System.Windows.Forms.TextBox txtHOT2;
        private System.Windows.Forms.TextBox txtHOT1;
        private System.Windows.Forms.TextBox txtHOT0;
        private System.Windows.Forms.CheckBox chbHOT0;
        private System.Windows.Forms.PictureBox ptbHOT7;
        private System.Windows.Forms.PictureBox ptbHOT6;
        private System.Windows.Forms.PictureBox ptbHOT5;
        private System.Windows.Forms.PictureBox ptbHOT4;
        private System.Windows.Forms.PictureBox ptbHOT3;
        private System.Windows.Forms.PictureBox ptbHOT2;
        private System.Windows.Forms.PictureBox ptbHOT1;
        private System.Windows.Forms.PictureBox ptbHOT0;
        private System.Windows.Forms.Label lbHOTTip;
        private System.Windows.Forms.Label lbHOT2;
        private System.Windows.Forms.Label lbHOT;
        private System.Windows.Forms.Label lbVMMTip;
        private System.Windows.Forms.Label lbVMM2;
        private System.Windows.Forms.Label lbVMM;
        private System.Windows.Forms.CheckBox chbVML4;
        private System.Windows.Forms.CheckBox chbVML3;
        private System.Windows.Forms.CheckBox chbVML2;
        private System.Windows.Forms.CheckBox chbVML1;
        private System.Windows.Forms.CheckBox chbVML0;
        private System.Windows.Forms.TextBox txtVML4;
        private System.Windows.Forms.TextBox txtVML3;
        private System.Windows.Forms.TextBox txtVML2;
        private System.Windows.Forms.TextBox txtVML1;
        private System.Windows.Forms.TextBox txtVML0;
        private System.Windows.Forms.PictureBox ptbVML4;
        private System.Windows.Forms.PictureBox ptbVML3;
        private System.Windows.Forms.PictureBox ptbVML2;
        private System.Windows.Forms.PictureBox ptbVML1;
        private System.Windows.Forms.PictureBox ptbVML0;
        private System.Windows.Forms.PictureBox ptbVOI;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.RadioButton rdbVOIDisable;
        private System.Windows.Forms.RadioButton rdbVOIEnable;
        private System.Windows.Forms.CheckBox chbVOI;
        private System.Windows.Forms.ToolTip ttpNote;
        private System.Windows.Forms.Label lbUSCTip;
        private System.Windows.Forms.TextBox txtUSC9;
        private System.Windows.Forms.Label lbUSC9Cmd;
        private System.Windows.Forms.ComboBox cbbUSC9;
        private System.Windows.Forms.Label lbUSC9Key;
        private System.Windows.Forms.CheckBox chbUSC9;
        private System.Windows.Forms.TextBox txtUSC8;
        private System.Windows.Forms.Label lbUSC8Cmd;
        private System.Windows.Forms.ComboBox cbbUSC8;
        private System.Windows.Forms.Label lbUSC8Key;
        private System.Windows.Forms.CheckBox chbUSC8;
        private System.Windows.Forms.TextBox txtUSC7;
        private System.Windows.Forms.Label lbUSC7Cmd;
        private System.Windows.Forms.ComboBox cbbUSC7;
        private System.Windows.Forms.Label lbUSC7Key;
        private System.Windows.Forms.CheckBox chbUSC7;
        private System.Windows.Forms.TextBox txtUSC6;
        private System.Windows.Forms.Label lbUSC6Cmd;
        private System.Windows.Forms.ComboBox cbbUSC6;
        private System.Windows.Forms.Label lbUSC6Key;
        private System.Windows.Forms.CheckBox chbUSC6;
        private System.Windows.Forms.TextBox txtUSC5;
        private System.Windows.Forms.Label lbUSC5Cmd;
        private System.Windows.Forms.ComboBox cbbUSC5;
        private System.Windows.Forms.Label lbUSC5Key;
        private System.Windows.Forms.CheckBox chbUSC5;
        private System.Windows.Forms.TextBox txtUSC4;
        private System.Windows.Forms.Label lbUSC4Cmd;
        private System.Windows.Forms.ComboBox cbbUSC4;
        private System.Windows.Forms.Label lbUSC4Key;
        private System.Windows.Forms.CheckBox chbUSC4;
        private System.Windows.Forms.TextBox txtUSC3;
        private System.Windows.Forms.Label lbUSC3Cmd;
        private System.Windows.Forms.ComboBox cbbUSC3;
        private System.Windows.Forms.Label lbUSC3Key;
        private System.Windows.Forms.CheckBox chbUSC3;
        private System.Windows.Forms.TextBox txtUSC2;
        private System.Windows.Forms.Label lbUSC2Cmd;
        private System.Windows.Forms.ComboBox cbbUSC2;
        private System.Windows.Forms.Label lbUSC2Key;
        private System.Windows.Forms.CheckBox chbUSC2;
        private System.Windows.Forms.TextBox txtUSC1;
        private System.Windows.Forms.Label lbUSC1Cmd;
        private System.Windows.Forms.ComboBox cbbUSC1;
        private System.Windows.Forms.Label lbUSC1Key;
        private System.Windows.Forms.CheckBox chbUSC1;
        private System.Windows.Forms.TextBox txtUSC0;
        private System.Windows.Forms.Label lbUSC0Cmd;
        private System.Windows.Forms.ComboBox cbbUSC0;
        private System.Windows.Forms.Label lbUSC0Key;
        private System.Windows.Forms.CheckBox chbUSC0;
        private System.Windows.Forms.Label lbUSC;
        private System.Windows.Forms.PictureBox ptbUSC9;
        private System.Windows.Forms.PictureBox ptbUSC8;
        private System.Windows.Forms.PictureBox ptbUSC7;
        private System.Windows.Forms.PictureBox ptbUSC6;
        private System.Windows.Forms.PictureBox ptbUSC5;
        private System.Windows.Forms.PictureBox ptbUSC4;
        private System.Windows.Forms.PictureBox ptbUSC3;
        private System.Windows.Forms.PictureBox ptbUSC2;
        private System.Windows.Forms.PictureBox ptbUSC1;
        private System.Windows.Forms.PictureBox ptbUSC0;
        private System.Windows.Forms.Label lbSMTTip;
        private System.Windows.Forms.Label lbSMT;
        private System.Windows.Forms.CheckBox chbSMT2;
        private System.Windows.Forms.CheckBox chbSMT1;
        private System.Windows.Forms.CheckBox chbSMT0;
        private System.Windows.Forms.ComboBox cbbSMT2;
        private System.Windows.Forms.TextBox txtSMT2;
        private System.Windows.Forms.Label lbSMT2To;
        private System.Windows.Forms.ComboBox cbbSMT1;
        private System.Windows.Forms.TextBox txtSMT1;
        private System.Windows.Forms.Label lbSMT1To;
        private System.Windows.Forms.ComboBox cbbSMT0;
        private System.Windows.Forms.TextBox txtSMT0;
        private System.Windows.Forms.Label lbSMT0To;
        private System.Windows.Forms.PictureBox ptbSMT2;
        private System.Windows.Forms.PictureBox ptbSMT1;
        private System.Windows.Forms.PictureBox ptbSMT0;
    }
}
