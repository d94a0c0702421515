namespace G7707S.Src.UserControls
{
    using G7707S.Properties;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ucAlarm : UserControl
    {
        /// <summary>
        /// Designer-built layout; decimal Increment and Minimum values with scale 65536 mean 0.1
        /// and 0.2.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel53 = new System.Windows.Forms.Panel();
            rdbJAMImoOff = new System.Windows.Forms.RadioButton();
            rdbJAMImoOn = new System.Windows.Forms.RadioButton();
            lbJAMImo = new System.Windows.Forms.Label();
            panel52 = new System.Windows.Forms.Panel();
            rdbJAMDisalbe = new System.Windows.Forms.RadioButton();
            rdbJAMEnable = new System.Windows.Forms.RadioButton();
            chbJAM = new System.Windows.Forms.CheckBox();
            label137 = new System.Windows.Forms.Label();
            lbSOPAlarm = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            lbSOPAlert = new System.Windows.Forms.Label();
            chbSOP = new System.Windows.Forms.CheckBox();
            panel51 = new System.Windows.Forms.Panel();
            rdbSPOOff = new System.Windows.Forms.RadioButton();
            rdbSPOOn = new System.Windows.Forms.RadioButton();
            chbSPO = new System.Windows.Forms.CheckBox();
            gbAlarm = new System.Windows.Forms.GroupBox();
            lbAlarmMin3 = new System.Windows.Forms.Label();
            lbAlarmMin2 = new System.Windows.Forms.Label();
            lbAlarmMin1 = new System.Windows.Forms.Label();
            lbAlarmMin0 = new System.Windows.Forms.Label();
            lbAlarmSlv = new System.Windows.Forms.Label();
            plUDPBatLow = new System.Windows.Forms.Panel();
            rdbDAMSlvOff = new System.Windows.Forms.RadioButton();
            rdbDAMSlvOn = new System.Windows.Forms.RadioButton();
            plTCPBatLow = new System.Windows.Forms.Panel();
            rdbTAMSlvOff = new System.Windows.Forms.RadioButton();
            rdbTAMSlvOn = new System.Windows.Forms.RadioButton();
            plSMSBatLow = new System.Windows.Forms.Panel();
            rdbAAMSlvOff = new System.Windows.Forms.RadioButton();
            rdbAAMSlvOn = new System.Windows.Forms.RadioButton();
            plUserBatLow = new System.Windows.Forms.Panel();
            rdbUAMSlvOff = new System.Windows.Forms.RadioButton();
            rdbUAMSlvOn = new System.Windows.Forms.RadioButton();
            lbAlarmBat = new System.Windows.Forms.Label();
            plUDPMainBat = new System.Windows.Forms.Panel();
            rdbDAMBatOff = new System.Windows.Forms.RadioButton();
            rdbDAMBatOn = new System.Windows.Forms.RadioButton();
            plTCPMainBat = new System.Windows.Forms.Panel();
            rdbTAMBatOff = new System.Windows.Forms.RadioButton();
            rdbTAMBatOn = new System.Windows.Forms.RadioButton();
            plSMSMainBat = new System.Windows.Forms.Panel();
            rdbAAMBatOff = new System.Windows.Forms.RadioButton();
            rdbAAMBatOn = new System.Windows.Forms.RadioButton();
            plUserMainBat = new System.Windows.Forms.Panel();
            rdbUAMBatOff = new System.Windows.Forms.RadioButton();
            rdbUAMBatOn = new System.Windows.Forms.RadioButton();
            lbAlarmDis = new System.Windows.Forms.Label();
            lbAlarmDet = new System.Windows.Forms.Label();
            plUDPFiberDis = new System.Windows.Forms.Panel();
            rdbDAMDisOff = new System.Windows.Forms.RadioButton();
            rdbDAMDisOn = new System.Windows.Forms.RadioButton();
            lbAlarmSOS = new System.Windows.Forms.Label();
            plTCPFiberDis = new System.Windows.Forms.Panel();
            rdbTAMDisOff = new System.Windows.Forms.RadioButton();
            rdbTAMDisOn = new System.Windows.Forms.RadioButton();
            plUDPDetach = new System.Windows.Forms.Panel();
            rdbDAMDetOff = new System.Windows.Forms.RadioButton();
            rdbDAMDetOn = new System.Windows.Forms.RadioButton();
            plSMSFiberDis = new System.Windows.Forms.Panel();
            rdbAAMDisOff = new System.Windows.Forms.RadioButton();
            rdbAAMDisOn = new System.Windows.Forms.RadioButton();
            plUDPSOS = new System.Windows.Forms.Panel();
            rdbDAMSOSOff = new System.Windows.Forms.RadioButton();
            rdbDAMSOSOn = new System.Windows.Forms.RadioButton();
            plUserFiberDis = new System.Windows.Forms.Panel();
            rdbUAMDisOff = new System.Windows.Forms.RadioButton();
            rdbUAMDisOn = new System.Windows.Forms.RadioButton();
            plTCPDetach = new System.Windows.Forms.Panel();
            rdbTAMDetOff = new System.Windows.Forms.RadioButton();
            rdbTAMDetOn = new System.Windows.Forms.RadioButton();
            plTCPSOS = new System.Windows.Forms.Panel();
            rdbTAMSOSOff = new System.Windows.Forms.RadioButton();
            rdbTAMSOSOn = new System.Windows.Forms.RadioButton();
            plSMSDetach = new System.Windows.Forms.Panel();
            rdbAAMDetOff = new System.Windows.Forms.RadioButton();
            rdbAAMDetOn = new System.Windows.Forms.RadioButton();
            plUserDetach = new System.Windows.Forms.Panel();
            rdbUAMDetOff = new System.Windows.Forms.RadioButton();
            rdbUAMDetOn = new System.Windows.Forms.RadioButton();
            plSMSSOS = new System.Windows.Forms.Panel();
            rdbAAMSOSOff = new System.Windows.Forms.RadioButton();
            rdbAAMSOSOn = new System.Windows.Forms.RadioButton();
            plUserSOS = new System.Windows.Forms.Panel();
            rdbUAMSOSOff = new System.Windows.Forms.RadioButton();
            rdbUAMSOSOn = new System.Windows.Forms.RadioButton();
            lbAlarmRew = new System.Windows.Forms.Label();
            lbAlarmTmp = new System.Windows.Forms.Label();
            plUDPHighSpeed = new System.Windows.Forms.Panel();
            rdbDAMRewOff = new System.Windows.Forms.RadioButton();
            rdbDAMRewOn = new System.Windows.Forms.RadioButton();
            plUDPHighTemp = new System.Windows.Forms.Panel();
            rdbDAMTmpOff = new System.Windows.Forms.RadioButton();
            rdbDAMTmpOn = new System.Windows.Forms.RadioButton();
            plTCPHighSpeed = new System.Windows.Forms.Panel();
            rdbTAMRewOff = new System.Windows.Forms.RadioButton();
            rdbTAMRewOn = new System.Windows.Forms.RadioButton();
            plTCPHighTemp = new System.Windows.Forms.Panel();
            rdbTAMTmpOff = new System.Windows.Forms.RadioButton();
            rdbTAMTmpOn = new System.Windows.Forms.RadioButton();
            plSMSHighSpeed = new System.Windows.Forms.Panel();
            rdbAAMRewOff = new System.Windows.Forms.RadioButton();
            rdbAAMRewOn = new System.Windows.Forms.RadioButton();
            plUserHighSpeed = new System.Windows.Forms.Panel();
            rdbUAMRewOff = new System.Windows.Forms.RadioButton();
            rdbUAMRewOn = new System.Windows.Forms.RadioButton();
            plSMSHighTemp = new System.Windows.Forms.Panel();
            rdbAAMTmpOff = new System.Windows.Forms.RadioButton();
            rdbAAMTmpOn = new System.Windows.Forms.RadioButton();
            plUserHighTemp = new System.Windows.Forms.Panel();
            rdbUAMTmpOff = new System.Windows.Forms.RadioButton();
            rdbUAMTmpOn = new System.Windows.Forms.RadioButton();
            lbAlarmLow = new System.Windows.Forms.Label();
            lbAlarmOBD = new System.Windows.Forms.Label();
            plUDPVehBatLow = new System.Windows.Forms.Panel();
            rdbDAMLowOff = new System.Windows.Forms.RadioButton();
            rdbDAMLowOn = new System.Windows.Forms.RadioButton();
            lbAlarmBut = new System.Windows.Forms.Label();
            plTCPVehBatLow = new System.Windows.Forms.Panel();
            rdbTAMLowOff = new System.Windows.Forms.RadioButton();
            rdbTAMLowOn = new System.Windows.Forms.RadioButton();
            plUDPOBDEr = new System.Windows.Forms.Panel();
            rdbDAMOBDOff = new System.Windows.Forms.RadioButton();
            rdbDAMOBDOn = new System.Windows.Forms.RadioButton();
            plSMSVehBatLow = new System.Windows.Forms.Panel();
            rdbAAMLowOff = new System.Windows.Forms.RadioButton();
            rdbAAMLowOn = new System.Windows.Forms.RadioButton();
            plUDPPanicBt = new System.Windows.Forms.Panel();
            rdbDAMButOff = new System.Windows.Forms.RadioButton();
            rdbDAMButOn = new System.Windows.Forms.RadioButton();
            plUserVehBatLow = new System.Windows.Forms.Panel();
            rdbUAMLowOff = new System.Windows.Forms.RadioButton();
            rdbUAMLowOn = new System.Windows.Forms.RadioButton();
            plTCPOBDEr = new System.Windows.Forms.Panel();
            rdbTAMOBDOff = new System.Windows.Forms.RadioButton();
            rdbTAMOBDOn = new System.Windows.Forms.RadioButton();
            plTCPPanicBt = new System.Windows.Forms.Panel();
            rdbTAMButOff = new System.Windows.Forms.RadioButton();
            rdbTAMButOn = new System.Windows.Forms.RadioButton();
            plSMSOBDEr = new System.Windows.Forms.Panel();
            rdbAAMOBDOff = new System.Windows.Forms.RadioButton();
            rdbAAMOBDOn = new System.Windows.Forms.RadioButton();
            plUserOBDEr = new System.Windows.Forms.Panel();
            rdbUAMOBDOff = new System.Windows.Forms.RadioButton();
            rdbUAMOBDOn = new System.Windows.Forms.RadioButton();
            plSMSPanicBt = new System.Windows.Forms.Panel();
            rdbAAMButOff = new System.Windows.Forms.RadioButton();
            rdbAAMButOn = new System.Windows.Forms.RadioButton();
            plUserPanicBt = new System.Windows.Forms.Panel();
            rdbUAMButOff = new System.Windows.Forms.RadioButton();
            rdbUAMButOn = new System.Windows.Forms.RadioButton();
            nudDAMInt = new System.Windows.Forms.NumericUpDown();
            plUDPPowerOff = new System.Windows.Forms.Panel();
            rdbDAMExtOff = new System.Windows.Forms.RadioButton();
            rdbDAMExtOn = new System.Windows.Forms.RadioButton();
            plTCPPowerOff = new System.Windows.Forms.Panel();
            rdbTAMExtOff = new System.Windows.Forms.RadioButton();
            rdbTAMExtOn = new System.Windows.Forms.RadioButton();
            nudTAMInt = new System.Windows.Forms.NumericUpDown();
            plSMSPowerOff = new System.Windows.Forms.Panel();
            rdbAAMExtOff = new System.Windows.Forms.RadioButton();
            rdbAAMExtOn = new System.Windows.Forms.RadioButton();
            plUserPowerOff = new System.Windows.Forms.Panel();
            rdbUAMExtOff = new System.Windows.Forms.RadioButton();
            rdbUAMExtOn = new System.Windows.Forms.RadioButton();
            nudAAMInt = new System.Windows.Forms.NumericUpDown();
            lbAlarmClr = new System.Windows.Forms.Label();
            lbAlarmGeo = new System.Windows.Forms.Label();
            nudUAMInt = new System.Windows.Forms.NumericUpDown();
            lbAlarmJam = new System.Windows.Forms.Label();
            lbAlarmSpd = new System.Windows.Forms.Label();
            nudDAMArm = new System.Windows.Forms.NumericUpDown();
            lbAlarmMov = new System.Windows.Forms.Label();
            lbAlarmExt = new System.Windows.Forms.Label();
            nudTAMArm = new System.Windows.Forms.NumericUpDown();
            lbAlarmInt = new System.Windows.Forms.Label();
            chbAAM = new System.Windows.Forms.CheckBox();
            nudAAMArm = new System.Windows.Forms.NumericUpDown();
            chbTAM = new System.Windows.Forms.CheckBox();
            lbAlarmArm = new System.Windows.Forms.Label();
            nudUAMArm = new System.Windows.Forms.NumericUpDown();
            chbUAM = new System.Windows.Forms.CheckBox();
            chbDAM = new System.Windows.Forms.CheckBox();
            panel1 = new System.Windows.Forms.Panel();
            rdbUAMMovOff = new System.Windows.Forms.RadioButton();
            rdbUAMMovOn = new System.Windows.Forms.RadioButton();
            panel10 = new System.Windows.Forms.Panel();
            rdbAAMMovOff = new System.Windows.Forms.RadioButton();
            rdbAAMMovOn = new System.Windows.Forms.RadioButton();
            panel16 = new System.Windows.Forms.Panel();
            rdbTAMMovOff = new System.Windows.Forms.RadioButton();
            rdbTAMMovOn = new System.Windows.Forms.RadioButton();
            panel22 = new System.Windows.Forms.Panel();
            rdbDAMMovOff = new System.Windows.Forms.RadioButton();
            rdbDAMMovOn = new System.Windows.Forms.RadioButton();
            panel18 = new System.Windows.Forms.Panel();
            rdbDAMClrOff = new System.Windows.Forms.RadioButton();
            rdbDAMClrOn = new System.Windows.Forms.RadioButton();
            panel2 = new System.Windows.Forms.Panel();
            rdbUAMSpdOff = new System.Windows.Forms.RadioButton();
            rdbUAMSpdOn = new System.Windows.Forms.RadioButton();
            panel9 = new System.Windows.Forms.Panel();
            rdbAAMSpdOff = new System.Windows.Forms.RadioButton();
            rdbAAMSpdOn = new System.Windows.Forms.RadioButton();
            panel12 = new System.Windows.Forms.Panel();
            rdbTAMClrOff = new System.Windows.Forms.RadioButton();
            rdbTAMClrOn = new System.Windows.Forms.RadioButton();
            panel15 = new System.Windows.Forms.Panel();
            rdbTAMSpdOff = new System.Windows.Forms.RadioButton();
            rdbTAMSpdOn = new System.Windows.Forms.RadioButton();
            panel21 = new System.Windows.Forms.Panel();
            rdbDAMSpdOff = new System.Windows.Forms.RadioButton();
            rdbDAMSpdOn = new System.Windows.Forms.RadioButton();
            panel19 = new System.Windows.Forms.Panel();
            rdbDAMGeoOff = new System.Windows.Forms.RadioButton();
            rdbDAMGeoOn = new System.Windows.Forms.RadioButton();
            ptbDAM = new System.Windows.Forms.PictureBox();
            panel6 = new System.Windows.Forms.Panel();
            rdbAAMClrOff = new System.Windows.Forms.RadioButton();
            rdbAAMClrOn = new System.Windows.Forms.RadioButton();
            ptbTAM = new System.Windows.Forms.PictureBox();
            panel3 = new System.Windows.Forms.Panel();
            rdbUAMJamOff = new System.Windows.Forms.RadioButton();
            rdbUAMJamOn = new System.Windows.Forms.RadioButton();
            ptbAAM = new System.Windows.Forms.PictureBox();
            panel8 = new System.Windows.Forms.Panel();
            rdbAAMJamOff = new System.Windows.Forms.RadioButton();
            rdbAAMJamOn = new System.Windows.Forms.RadioButton();
            ptbUAM = new System.Windows.Forms.PictureBox();
            panel14 = new System.Windows.Forms.Panel();
            rdbTAMJamOff = new System.Windows.Forms.RadioButton();
            rdbTAMJamOn = new System.Windows.Forms.RadioButton();
            panel20 = new System.Windows.Forms.Panel();
            rdbDAMJamOff = new System.Windows.Forms.RadioButton();
            rdbDAMJamOn = new System.Windows.Forms.RadioButton();
            panel4 = new System.Windows.Forms.Panel();
            rdbUAMGeoOff = new System.Windows.Forms.RadioButton();
            rdbUAMGeoOn = new System.Windows.Forms.RadioButton();
            panel13 = new System.Windows.Forms.Panel();
            rdbTAMGeoOff = new System.Windows.Forms.RadioButton();
            rdbTAMGeoOn = new System.Windows.Forms.RadioButton();
            panel7 = new System.Windows.Forms.Panel();
            rdbAAMGeoOff = new System.Windows.Forms.RadioButton();
            rdbAAMGeoOn = new System.Windows.Forms.RadioButton();
            panel5 = new System.Windows.Forms.Panel();
            rdbUAMClrOff = new System.Windows.Forms.RadioButton();
            rdbUAMClrOn = new System.Windows.Forms.RadioButton();
            btAll = new System.Windows.Forms.Button();
            btWrite = new System.Windows.Forms.Button();
            btRead = new System.Windows.Forms.Button();
            ptbSPO = new System.Windows.Forms.PictureBox();
            ptbSOP = new System.Windows.Forms.PictureBox();
            ptbJAM = new System.Windows.Forms.PictureBox();
            nudSOPAlert = new System.Windows.Forms.NumericUpDown();
            nudSOPAlarm = new System.Windows.Forms.NumericUpDown();
            lbSOP1 = new System.Windows.Forms.Label();
            panel45 = new System.Windows.Forms.Panel();
            ttpNote = new System.Windows.Forms.ToolTip(components);
            lbFBPTip = new System.Windows.Forms.Label();
            tcAlarm = new System.Windows.Forms.TabControl();
            tpAlarm0 = new System.Windows.Forms.TabPage();
            ptbSAF = new System.Windows.Forms.PictureBox();
            chbSAF = new System.Windows.Forms.CheckBox();
            panel46 = new System.Windows.Forms.Panel();
            rdbSAFDisable = new System.Windows.Forms.RadioButton();
            rdbSAFEnable = new System.Windows.Forms.RadioButton();
            txtARMKey = new System.Windows.Forms.TextBox();
            nudFBPKeep = new System.Windows.Forms.NumericUpDown();
            lbFBPRm2 = new System.Windows.Forms.Label();
            lbFBPKeep = new System.Windows.Forms.Label();
            nudFBPSam = new System.Windows.Forms.NumericUpDown();
            lbFBPRm1 = new System.Windows.Forms.Label();
            lbFBPSam = new System.Windows.Forms.Label();
            chbFBP = new System.Windows.Forms.CheckBox();
            ptbFBP = new System.Windows.Forms.PictureBox();
            ptbFIB = new System.Windows.Forms.PictureBox();
            chbFIB = new System.Windows.Forms.CheckBox();
            panel56 = new System.Windows.Forms.Panel();
            rdbFIBDisable = new System.Windows.Forms.RadioButton();
            rdbFIBEnable = new System.Windows.Forms.RadioButton();
            lbARMKey = new System.Windows.Forms.Label();
            nudARMArm = new System.Windows.Forms.NumericUpDown();
            lbARMRm2 = new System.Windows.Forms.Label();
            lbARMArm = new System.Windows.Forms.Label();
            nudARMPre = new System.Windows.Forms.NumericUpDown();
            lbARMRm1 = new System.Windows.Forms.Label();
            lbARMPre = new System.Windows.Forms.Label();
            chbARM = new System.Windows.Forms.CheckBox();
            ptbARM = new System.Windows.Forms.PictureBox();
            nudBATSlave = new System.Windows.Forms.NumericUpDown();
            lbBATRm2 = new System.Windows.Forms.Label();
            lbBATSlave = new System.Windows.Forms.Label();
            nudBATMaster = new System.Windows.Forms.NumericUpDown();
            lbBATRm1 = new System.Windows.Forms.Label();
            lbBATMaster = new System.Windows.Forms.Label();
            chbBAT = new System.Windows.Forms.CheckBox();
            ptbBAT = new System.Windows.Forms.PictureBox();
            nudAGVThr = new System.Windows.Forms.NumericUpDown();
            lbAGVRm = new System.Windows.Forms.Label();
            lbAGVThr = new System.Windows.Forms.Label();
            chbAGV = new System.Windows.Forms.CheckBox();
            ptbAGV = new System.Windows.Forms.PictureBox();
            nudHGVDur = new System.Windows.Forms.NumericUpDown();
            nudHGVThr = new System.Windows.Forms.NumericUpDown();
            lbHGVRm2 = new System.Windows.Forms.Label();
            lbHGVDur = new System.Windows.Forms.Label();
            lbHGVRm1 = new System.Windows.Forms.Label();
            lbHGVThr = new System.Windows.Forms.Label();
            chbHGV = new System.Windows.Forms.CheckBox();
            ptbHGV = new System.Windows.Forms.PictureBox();
            tpAlarm1 = new System.Windows.Forms.TabPage();
            panel53.SuspendLayout();
            panel52.SuspendLayout();
            panel51.SuspendLayout();
            gbAlarm.SuspendLayout();
            plUDPBatLow.SuspendLayout();
            plTCPBatLow.SuspendLayout();
            plSMSBatLow.SuspendLayout();
            plUserBatLow.SuspendLayout();
            plUDPMainBat.SuspendLayout();
            plTCPMainBat.SuspendLayout();
            plSMSMainBat.SuspendLayout();
            plUserMainBat.SuspendLayout();
            plUDPFiberDis.SuspendLayout();
            plTCPFiberDis.SuspendLayout();
            plUDPDetach.SuspendLayout();
            plSMSFiberDis.SuspendLayout();
            plUDPSOS.SuspendLayout();
            plUserFiberDis.SuspendLayout();
            plTCPDetach.SuspendLayout();
            plTCPSOS.SuspendLayout();
            plSMSDetach.SuspendLayout();
            plUserDetach.SuspendLayout();
            plSMSSOS.SuspendLayout();
            plUserSOS.SuspendLayout();
            plUDPHighSpeed.SuspendLayout();
            plUDPHighTemp.SuspendLayout();
            plTCPHighSpeed.SuspendLayout();
            plTCPHighTemp.SuspendLayout();
            plSMSHighSpeed.SuspendLayout();
            plUserHighSpeed.SuspendLayout();
            plSMSHighTemp.SuspendLayout();
            plUserHighTemp.SuspendLayout();
            plUDPVehBatLow.SuspendLayout();
            plTCPVehBatLow.SuspendLayout();
            plUDPOBDEr.SuspendLayout();
            plSMSVehBatLow.SuspendLayout();
            plUDPPanicBt.SuspendLayout();
            plUserVehBatLow.SuspendLayout();
            plTCPOBDEr.SuspendLayout();
            plTCPPanicBt.SuspendLayout();
            plSMSOBDEr.SuspendLayout();
            plUserOBDEr.SuspendLayout();
            plSMSPanicBt.SuspendLayout();
            plUserPanicBt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudDAMInt)).BeginInit();
            plUDPPowerOff.SuspendLayout();
            plTCPPowerOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudTAMInt)).BeginInit();
            plSMSPowerOff.SuspendLayout();
            plUserPowerOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudAAMInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudUAMInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDAMArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTAMArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudAAMArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudUAMArm)).BeginInit();
            panel1.SuspendLayout();
            panel10.SuspendLayout();
            panel16.SuspendLayout();
            panel22.SuspendLayout();
            panel18.SuspendLayout();
            panel2.SuspendLayout();
            panel9.SuspendLayout();
            panel12.SuspendLayout();
            panel15.SuspendLayout();
            panel21.SuspendLayout();
            panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbDAM)).BeginInit();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbTAM)).BeginInit();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbAAM)).BeginInit();
            panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbUAM)).BeginInit();
            panel14.SuspendLayout();
            panel20.SuspendLayout();
            panel4.SuspendLayout();
            panel13.SuspendLayout();
            panel7.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbSPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbSOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbJAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSOPAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSOPAlarm)).BeginInit();
            panel45.SuspendLayout();
            tcAlarm.SuspendLayout();
            tpAlarm0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbSAF)).BeginInit();
            panel46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudFBPKeep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFBPSam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbFBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbFIB)).BeginInit();
            panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudARMArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudARMPre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbARM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudBATSlave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudBATMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbBAT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudAGVThr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbAGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHGVDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHGVThr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ptbHGV)).BeginInit();
            tpAlarm1.SuspendLayout();
            SuspendLayout();
            // 
            // panel53
            // 
            panel53.Controls.Add(rdbJAMImoOff);
            panel53.Controls.Add(rdbJAMImoOn);
            panel53.Location = new System.Drawing.Point(330, 83);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(162, 21);
            panel53.TabIndex = 33;
            // 
            // rdbJAMImoOff
            // 
            rdbJAMImoOff.AutoSize = true;
            rdbJAMImoOff.Location = new System.Drawing.Point(82, 1);
            rdbJAMImoOff.Name = "rdbJAMImoOff";
            rdbJAMImoOff.Size = new System.Drawing.Size(48, 19);
            rdbJAMImoOff.TabIndex = 1;
            rdbJAMImoOff.TabStop = true;
            rdbJAMImoOff.Text = "OFF";
            rdbJAMImoOff.UseVisualStyleBackColor = true;
            // 
            // rdbJAMImoOn
            // 
            rdbJAMImoOn.AutoSize = true;
            rdbJAMImoOn.Location = new System.Drawing.Point(5, 1);
            rdbJAMImoOn.Name = "rdbJAMImoOn";
            rdbJAMImoOn.Size = new System.Drawing.Size(43, 19);
            rdbJAMImoOn.TabIndex = 0;
            rdbJAMImoOn.TabStop = true;
            rdbJAMImoOn.Text = "ON";
            rdbJAMImoOn.UseVisualStyleBackColor = true;
            // 
            // lbJAMImo
            // 
            lbJAMImo.AutoSize = true;
            lbJAMImo.Location = new System.Drawing.Point(130, 86);
            lbJAMImo.Name = "lbJAMImo";
            lbJAMImo.Size = new System.Drawing.Size(169, 15);
            lbJAMImo.TabIndex = 42;
            lbJAMImo.Text = "Imobilize When Anit Jamming";
            // 
            // panel52
            // 
            panel52.Controls.Add(rdbJAMDisalbe);
            panel52.Controls.Add(rdbJAMEnable);
            panel52.Location = new System.Drawing.Point(329, 59);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(163, 21);
            panel52.TabIndex = 31;
            // 
            // rdbJAMDisalbe
            // 
            rdbJAMDisalbe.AutoSize = true;
            rdbJAMDisalbe.Location = new System.Drawing.Point(82, 1);
            rdbJAMDisalbe.Name = "rdbJAMDisalbe";
            rdbJAMDisalbe.Size = new System.Drawing.Size(68, 19);
            rdbJAMDisalbe.TabIndex = 1;
            rdbJAMDisalbe.TabStop = true;
            rdbJAMDisalbe.Text = "Disable";
            rdbJAMDisalbe.UseVisualStyleBackColor = true;
            rdbJAMDisalbe.CheckedChanged += new System.EventHandler(rdbAnitJammingOff_CheckedChanged);
            // 
            // rdbJAMEnable
            // 
            rdbJAMEnable.AutoSize = true;
            rdbJAMEnable.Location = new System.Drawing.Point(6, 1);
            rdbJAMEnable.Name = "rdbJAMEnable";
            rdbJAMEnable.Size = new System.Drawing.Size(64, 19);
            rdbJAMEnable.TabIndex = 0;
            rdbJAMEnable.TabStop = true;
            rdbJAMEnable.Text = "Enable";
            rdbJAMEnable.UseVisualStyleBackColor = true;
            rdbJAMEnable.CheckedChanged += new System.EventHandler(rdbAnitJammingOn_CheckedChanged);
            // 
            // chbJAM
            // 
            chbJAM.AutoSize = true;
            chbJAM.Location = new System.Drawing.Point(50, 59);
            chbJAM.Name = "chbJAM";
            chbJAM.Size = new System.Drawing.Size(255, 19);
            chbJAM.TabIndex = 41;
            chbJAM.Text = "Enable/Disable Anti-Jamming Alarm(JAM)";
            chbJAM.UseVisualStyleBackColor = true;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(529, 32);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(36, 15);
            label137.TabIndex = 40;
            label137.Text = "KM/H";
            // 
            // lbSOPAlarm
            // 
            lbSOPAlarm.AutoSize = true;
            lbSOPAlarm.Location = new System.Drawing.Point(415, 32);
            lbSOPAlarm.Name = "lbSOPAlarm";
            lbSOPAlarm.Size = new System.Drawing.Size(39, 15);
            lbSOPAlarm.TabIndex = 38;
            lbSOPAlarm.Text = "Alarm";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(369, 32);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(36, 15);
            label136.TabIndex = 37;
            label136.Text = "KM/H";
            // 
            // lbSOPAlert
            // 
            lbSOPAlert.AutoSize = true;
            lbSOPAlert.Location = new System.Drawing.Point(249, 32);
            lbSOPAlert.Name = "lbSOPAlert";
            lbSOPAlert.Size = new System.Drawing.Size(31, 15);
            lbSOPAlert.TabIndex = 35;
            lbSOPAlert.Text = "Alert";
            // 
            // chbSOP
            // 
            chbSOP.AutoSize = true;
            chbSOP.Location = new System.Drawing.Point(50, 32);
            chbSOP.Name = "chbSOP";
            chbSOP.Size = new System.Drawing.Size(185, 19);
            chbSOP.TabIndex = 32;
            chbSOP.Text = "Over-Speed Parameter(SOP)";
            chbSOP.UseVisualStyleBackColor = true;
            // 
            // panel51
            // 
            panel51.Controls.Add(rdbSPOOff);
            panel51.Controls.Add(rdbSPOOn);
            panel51.Location = new System.Drawing.Point(326, 3);
            panel51.Name = "panel51";
            panel51.Size = new System.Drawing.Size(166, 21);
            panel51.TabIndex = 30;
            // 
            // rdbSPOOff
            // 
            rdbSPOOff.AutoSize = true;
            rdbSPOOff.Location = new System.Drawing.Point(82, 1);
            rdbSPOOff.Name = "rdbSPOOff";
            rdbSPOOff.Size = new System.Drawing.Size(48, 19);
            rdbSPOOff.TabIndex = 1;
            rdbSPOOff.TabStop = true;
            rdbSPOOff.Text = "OFF";
            rdbSPOOff.UseVisualStyleBackColor = true;
            // 
            // rdbSPOOn
            // 
            rdbSPOOn.AutoSize = true;
            rdbSPOOn.Location = new System.Drawing.Point(9, 1);
            rdbSPOOn.Name = "rdbSPOOn";
            rdbSPOOn.Size = new System.Drawing.Size(43, 19);
            rdbSPOOn.TabIndex = 0;
            rdbSPOOn.TabStop = true;
            rdbSPOOn.Text = "ON";
            rdbSPOOn.UseVisualStyleBackColor = true;
            // 
            // chbSPO
            // 
            chbSPO.AutoSize = true;
            chbSPO.Location = new System.Drawing.Point(50, 7);
            chbSPO.Name = "chbSPO";
            chbSPO.Size = new System.Drawing.Size(247, 19);
            chbSPO.TabIndex = 29;
            chbSPO.Text = "Enable/Disable Over-Speed Alarm(SPO)";
            chbSPO.UseVisualStyleBackColor = true;
            // 
            // gbAlarm
            // 
            gbAlarm.Controls.Add(lbAlarmMin3);
            gbAlarm.Controls.Add(lbAlarmMin2);
            gbAlarm.Controls.Add(lbAlarmMin1);
            gbAlarm.Controls.Add(lbAlarmMin0);
            gbAlarm.Controls.Add(lbAlarmSlv);
            gbAlarm.Controls.Add(plUDPBatLow);
            gbAlarm.Controls.Add(plTCPBatLow);
            gbAlarm.Controls.Add(plSMSBatLow);
            gbAlarm.Controls.Add(plUserBatLow);
            gbAlarm.Controls.Add(lbAlarmBat);
            gbAlarm.Controls.Add(plUDPMainBat);
            gbAlarm.Controls.Add(plTCPMainBat);
            gbAlarm.Controls.Add(plSMSMainBat);
            gbAlarm.Controls.Add(plUserMainBat);
            gbAlarm.Controls.Add(lbAlarmDis);
            gbAlarm.Controls.Add(lbAlarmDet);
            gbAlarm.Controls.Add(plUDPFiberDis);
            gbAlarm.Controls.Add(lbAlarmSOS);
            gbAlarm.Controls.Add(plTCPFiberDis);
            gbAlarm.Controls.Add(plUDPDetach);
            gbAlarm.Controls.Add(plSMSFiberDis);
            gbAlarm.Controls.Add(plUDPSOS);
            gbAlarm.Controls.Add(plUserFiberDis);
            gbAlarm.Controls.Add(plTCPDetach);
            gbAlarm.Controls.Add(plTCPSOS);
            gbAlarm.Controls.Add(plSMSDetach);
            gbAlarm.Controls.Add(plUserDetach);
            gbAlarm.Controls.Add(plSMSSOS);
            gbAlarm.Controls.Add(plUserSOS);
            gbAlarm.Controls.Add(lbAlarmRew);
            gbAlarm.Controls.Add(lbAlarmTmp);
            gbAlarm.Controls.Add(plUDPHighSpeed);
            gbAlarm.Controls.Add(plUDPHighTemp);
            gbAlarm.Controls.Add(plTCPHighSpeed);
            gbAlarm.Controls.Add(plTCPHighTemp);
            gbAlarm.Controls.Add(plSMSHighSpeed);
            gbAlarm.Controls.Add(plUserHighSpeed);
            gbAlarm.Controls.Add(plSMSHighTemp);
            gbAlarm.Controls.Add(plUserHighTemp);
            gbAlarm.Controls.Add(lbAlarmLow);
            gbAlarm.Controls.Add(lbAlarmOBD);
            gbAlarm.Controls.Add(plUDPVehBatLow);
            gbAlarm.Controls.Add(lbAlarmBut);
            gbAlarm.Controls.Add(plTCPVehBatLow);
            gbAlarm.Controls.Add(plUDPOBDEr);
            gbAlarm.Controls.Add(plSMSVehBatLow);
            gbAlarm.Controls.Add(plUDPPanicBt);
            gbAlarm.Controls.Add(plUserVehBatLow);
            gbAlarm.Controls.Add(plTCPOBDEr);
            gbAlarm.Controls.Add(plTCPPanicBt);
            gbAlarm.Controls.Add(plSMSOBDEr);
            gbAlarm.Controls.Add(plUserOBDEr);
            gbAlarm.Controls.Add(plSMSPanicBt);
            gbAlarm.Controls.Add(plUserPanicBt);
            gbAlarm.Controls.Add(nudDAMInt);
            gbAlarm.Controls.Add(plUDPPowerOff);
            gbAlarm.Controls.Add(plTCPPowerOff);
            gbAlarm.Controls.Add(nudTAMInt);
            gbAlarm.Controls.Add(plSMSPowerOff);
            gbAlarm.Controls.Add(plUserPowerOff);
            gbAlarm.Controls.Add(nudAAMInt);
            gbAlarm.Controls.Add(lbAlarmClr);
            gbAlarm.Controls.Add(lbAlarmGeo);
            gbAlarm.Controls.Add(nudUAMInt);
            gbAlarm.Controls.Add(lbAlarmJam);
            gbAlarm.Controls.Add(lbAlarmSpd);
            gbAlarm.Controls.Add(nudDAMArm);
            gbAlarm.Controls.Add(lbAlarmMov);
            gbAlarm.Controls.Add(lbAlarmExt);
            gbAlarm.Controls.Add(nudTAMArm);
            gbAlarm.Controls.Add(lbAlarmInt);
            gbAlarm.Controls.Add(chbAAM);
            gbAlarm.Controls.Add(nudAAMArm);
            gbAlarm.Controls.Add(chbTAM);
            gbAlarm.Controls.Add(lbAlarmArm);
            gbAlarm.Controls.Add(nudUAMArm);
            gbAlarm.Controls.Add(chbUAM);
            gbAlarm.Controls.Add(chbDAM);
            gbAlarm.Controls.Add(panel1);
            gbAlarm.Controls.Add(panel10);
            gbAlarm.Controls.Add(panel16);
            gbAlarm.Controls.Add(panel22);
            gbAlarm.Controls.Add(panel18);
            gbAlarm.Controls.Add(panel2);
            gbAlarm.Controls.Add(panel9);
            gbAlarm.Controls.Add(panel12);
            gbAlarm.Controls.Add(panel15);
            gbAlarm.Controls.Add(panel21);
            gbAlarm.Controls.Add(panel19);
            gbAlarm.Controls.Add(ptbDAM);
            gbAlarm.Controls.Add(panel6);
            gbAlarm.Controls.Add(ptbTAM);
            gbAlarm.Controls.Add(panel3);
            gbAlarm.Controls.Add(ptbAAM);
            gbAlarm.Controls.Add(panel8);
            gbAlarm.Controls.Add(ptbUAM);
            gbAlarm.Controls.Add(panel14);
            gbAlarm.Controls.Add(panel20);
            gbAlarm.Controls.Add(panel4);
            gbAlarm.Controls.Add(panel13);
            gbAlarm.Controls.Add(panel7);
            gbAlarm.Controls.Add(panel5);
            gbAlarm.Location = new System.Drawing.Point(6, 6);
            gbAlarm.Name = "gbAlarm";
            gbAlarm.Size = new System.Drawing.Size(685, 521);
            gbAlarm.TabIndex = 28;
            gbAlarm.TabStop = false;
            gbAlarm.Text = "Alert Mask";
            // 
            // lbAlarmMin3
            // 
            lbAlarmMin3.AutoSize = true;
            lbAlarmMin3.Location = new System.Drawing.Point(656, 62);
            lbAlarmMin3.Name = "lbAlarmMin3";
            lbAlarmMin3.Size = new System.Drawing.Size(26, 15);
            lbAlarmMin3.TabIndex = 170;
            lbAlarmMin3.Text = "Min";
            // 
            // lbAlarmMin2
            // 
            lbAlarmMin2.AutoSize = true;
            lbAlarmMin2.Location = new System.Drawing.Point(519, 61);
            lbAlarmMin2.Name = "lbAlarmMin2";
            lbAlarmMin2.Size = new System.Drawing.Size(26, 15);
            lbAlarmMin2.TabIndex = 169;
            lbAlarmMin2.Text = "Min";
            // 
            // lbAlarmMin1
            // 
            lbAlarmMin1.AutoSize = true;
            lbAlarmMin1.Location = new System.Drawing.Point(373, 64);
            lbAlarmMin1.Name = "lbAlarmMin1";
            lbAlarmMin1.Size = new System.Drawing.Size(26, 15);
            lbAlarmMin1.TabIndex = 168;
            lbAlarmMin1.Text = "Min";
            // 
            // lbAlarmMin0
            // 
            lbAlarmMin0.AutoSize = true;
            lbAlarmMin0.Location = new System.Drawing.Point(229, 61);
            lbAlarmMin0.Name = "lbAlarmMin0";
            lbAlarmMin0.Size = new System.Drawing.Size(26, 15);
            lbAlarmMin0.TabIndex = 167;
            lbAlarmMin0.Text = "Min";
            // 
            // lbAlarmSlv
            // 
            lbAlarmSlv.AutoSize = true;
            lbAlarmSlv.Location = new System.Drawing.Point(3, 479);
            lbAlarmSlv.Name = "lbAlarmSlv";
            lbAlarmSlv.Size = new System.Drawing.Size(106, 30);
            lbAlarmSlv.TabIndex = 162;
            lbAlarmSlv.Text = "Slave Battery Low/\r\nBattery Low";
            // 
            // plUDPBatLow
            // 
            plUDPBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plUDPBatLow.Controls.Add(rdbDAMSlvOff);
            plUDPBatLow.Controls.Add(rdbDAMSlvOn);
            plUDPBatLow.Location = new System.Drawing.Point(555, 481);
            plUDPBatLow.Name = "plUDPBatLow";
            plUDPBatLow.Size = new System.Drawing.Size(96, 23);
            plUDPBatLow.TabIndex = 166;
            // 
            // rdbDAMSlvOff
            // 
            rdbDAMSlvOff.AutoSize = true;
            rdbDAMSlvOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMSlvOff.Name = "rdbDAMSlvOff";
            rdbDAMSlvOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMSlvOff.TabIndex = 1;
            rdbDAMSlvOff.TabStop = true;
            rdbDAMSlvOff.Text = "OFF";
            rdbDAMSlvOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMSlvOn
            // 
            rdbDAMSlvOn.AutoSize = true;
            rdbDAMSlvOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMSlvOn.Name = "rdbDAMSlvOn";
            rdbDAMSlvOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMSlvOn.TabIndex = 0;
            rdbDAMSlvOn.TabStop = true;
            rdbDAMSlvOn.Text = "ON";
            rdbDAMSlvOn.UseVisualStyleBackColor = true;
            // 
            // plTCPBatLow
            // 
            plTCPBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plTCPBatLow.Controls.Add(rdbTAMSlvOff);
            plTCPBatLow.Controls.Add(rdbTAMSlvOn);
            plTCPBatLow.Location = new System.Drawing.Point(418, 481);
            plTCPBatLow.Name = "plTCPBatLow";
            plTCPBatLow.Size = new System.Drawing.Size(96, 23);
            plTCPBatLow.TabIndex = 165;
            // 
            // rdbTAMSlvOff
            // 
            rdbTAMSlvOff.AutoSize = true;
            rdbTAMSlvOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMSlvOff.Name = "rdbTAMSlvOff";
            rdbTAMSlvOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMSlvOff.TabIndex = 1;
            rdbTAMSlvOff.TabStop = true;
            rdbTAMSlvOff.Text = "OFF";
            rdbTAMSlvOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMSlvOn
            // 
            rdbTAMSlvOn.AutoSize = true;
            rdbTAMSlvOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMSlvOn.Name = "rdbTAMSlvOn";
            rdbTAMSlvOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMSlvOn.TabIndex = 0;
            rdbTAMSlvOn.TabStop = true;
            rdbTAMSlvOn.Text = "ON";
            rdbTAMSlvOn.UseVisualStyleBackColor = true;
            // 
            // plSMSBatLow
            // 
            plSMSBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plSMSBatLow.Controls.Add(rdbAAMSlvOff);
            plSMSBatLow.Controls.Add(rdbAAMSlvOn);
            plSMSBatLow.Location = new System.Drawing.Point(275, 481);
            plSMSBatLow.Name = "plSMSBatLow";
            plSMSBatLow.Size = new System.Drawing.Size(96, 23);
            plSMSBatLow.TabIndex = 164;
            // 
            // rdbAAMSlvOff
            // 
            rdbAAMSlvOff.AutoSize = true;
            rdbAAMSlvOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMSlvOff.Name = "rdbAAMSlvOff";
            rdbAAMSlvOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMSlvOff.TabIndex = 1;
            rdbAAMSlvOff.TabStop = true;
            rdbAAMSlvOff.Text = "OFF";
            rdbAAMSlvOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMSlvOn
            // 
            rdbAAMSlvOn.AutoSize = true;
            rdbAAMSlvOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMSlvOn.Name = "rdbAAMSlvOn";
            rdbAAMSlvOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMSlvOn.TabIndex = 0;
            rdbAAMSlvOn.TabStop = true;
            rdbAAMSlvOn.Text = "ON";
            rdbAAMSlvOn.UseVisualStyleBackColor = true;
            // 
            // plUserBatLow
            // 
            plUserBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plUserBatLow.Controls.Add(rdbUAMSlvOff);
            plUserBatLow.Controls.Add(rdbUAMSlvOn);
            plUserBatLow.Location = new System.Drawing.Point(129, 481);
            plUserBatLow.Name = "plUserBatLow";
            plUserBatLow.Size = new System.Drawing.Size(96, 23);
            plUserBatLow.TabIndex = 163;
            // 
            // rdbUAMSlvOff
            // 
            rdbUAMSlvOff.AutoSize = true;
            rdbUAMSlvOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMSlvOff.Name = "rdbUAMSlvOff";
            rdbUAMSlvOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMSlvOff.TabIndex = 1;
            rdbUAMSlvOff.TabStop = true;
            rdbUAMSlvOff.Text = "OFF";
            rdbUAMSlvOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMSlvOn
            // 
            rdbUAMSlvOn.AutoSize = true;
            rdbUAMSlvOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMSlvOn.Name = "rdbUAMSlvOn";
            rdbUAMSlvOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMSlvOn.TabIndex = 0;
            rdbUAMSlvOn.TabStop = true;
            rdbUAMSlvOn.Text = "ON";
            rdbUAMSlvOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmBat
            // 
            lbAlarmBat.AutoSize = true;
            lbAlarmBat.Location = new System.Drawing.Point(3, 320);
            lbAlarmBat.Name = "lbAlarmBat";
            lbAlarmBat.Size = new System.Drawing.Size(73, 15);
            lbAlarmBat.TabIndex = 152;
            lbAlarmBat.Text = "Main Battery";
            // 
            // plUDPMainBat
            // 
            plUDPMainBat.BackColor = System.Drawing.Color.Gainsboro;
            plUDPMainBat.Controls.Add(rdbDAMBatOff);
            plUDPMainBat.Controls.Add(rdbDAMBatOn);
            plUDPMainBat.Location = new System.Drawing.Point(555, 319);
            plUDPMainBat.Name = "plUDPMainBat";
            plUDPMainBat.Size = new System.Drawing.Size(96, 23);
            plUDPMainBat.TabIndex = 156;
            // 
            // rdbDAMBatOff
            // 
            rdbDAMBatOff.AutoSize = true;
            rdbDAMBatOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMBatOff.Name = "rdbDAMBatOff";
            rdbDAMBatOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMBatOff.TabIndex = 1;
            rdbDAMBatOff.TabStop = true;
            rdbDAMBatOff.Text = "OFF";
            rdbDAMBatOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMBatOn
            // 
            rdbDAMBatOn.AutoSize = true;
            rdbDAMBatOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMBatOn.Name = "rdbDAMBatOn";
            rdbDAMBatOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMBatOn.TabIndex = 0;
            rdbDAMBatOn.TabStop = true;
            rdbDAMBatOn.Text = "ON";
            rdbDAMBatOn.UseVisualStyleBackColor = true;
            // 
            // plTCPMainBat
            // 
            plTCPMainBat.BackColor = System.Drawing.Color.Gainsboro;
            plTCPMainBat.Controls.Add(rdbTAMBatOff);
            plTCPMainBat.Controls.Add(rdbTAMBatOn);
            plTCPMainBat.Location = new System.Drawing.Point(418, 319);
            plTCPMainBat.Name = "plTCPMainBat";
            plTCPMainBat.Size = new System.Drawing.Size(96, 23);
            plTCPMainBat.TabIndex = 155;
            // 
            // rdbTAMBatOff
            // 
            rdbTAMBatOff.AutoSize = true;
            rdbTAMBatOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMBatOff.Name = "rdbTAMBatOff";
            rdbTAMBatOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMBatOff.TabIndex = 1;
            rdbTAMBatOff.TabStop = true;
            rdbTAMBatOff.Text = "OFF";
            rdbTAMBatOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMBatOn
            // 
            rdbTAMBatOn.AutoSize = true;
            rdbTAMBatOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMBatOn.Name = "rdbTAMBatOn";
            rdbTAMBatOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMBatOn.TabIndex = 0;
            rdbTAMBatOn.TabStop = true;
            rdbTAMBatOn.Text = "ON";
            rdbTAMBatOn.UseVisualStyleBackColor = true;
            // 
            // plSMSMainBat
            // 
            plSMSMainBat.BackColor = System.Drawing.Color.Gainsboro;
            plSMSMainBat.Controls.Add(rdbAAMBatOff);
            plSMSMainBat.Controls.Add(rdbAAMBatOn);
            plSMSMainBat.Location = new System.Drawing.Point(275, 319);
            plSMSMainBat.Name = "plSMSMainBat";
            plSMSMainBat.Size = new System.Drawing.Size(96, 23);
            plSMSMainBat.TabIndex = 154;
            // 
            // rdbAAMBatOff
            // 
            rdbAAMBatOff.AutoSize = true;
            rdbAAMBatOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMBatOff.Name = "rdbAAMBatOff";
            rdbAAMBatOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMBatOff.TabIndex = 1;
            rdbAAMBatOff.TabStop = true;
            rdbAAMBatOff.Text = "OFF";
            rdbAAMBatOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMBatOn
            // 
            rdbAAMBatOn.AutoSize = true;
            rdbAAMBatOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMBatOn.Name = "rdbAAMBatOn";
            rdbAAMBatOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMBatOn.TabIndex = 0;
            rdbAAMBatOn.TabStop = true;
            rdbAAMBatOn.Text = "ON";
            rdbAAMBatOn.UseVisualStyleBackColor = true;
            // 
            // plUserMainBat
            // 
            plUserMainBat.BackColor = System.Drawing.Color.Gainsboro;
            plUserMainBat.Controls.Add(rdbUAMBatOff);
            plUserMainBat.Controls.Add(rdbUAMBatOn);
            plUserMainBat.Location = new System.Drawing.Point(129, 319);
            plUserMainBat.Name = "plUserMainBat";
            plUserMainBat.Size = new System.Drawing.Size(96, 23);
            plUserMainBat.TabIndex = 153;
            // 
            // rdbUAMBatOff
            // 
            rdbUAMBatOff.AutoSize = true;
            rdbUAMBatOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMBatOff.Name = "rdbUAMBatOff";
            rdbUAMBatOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMBatOff.TabIndex = 1;
            rdbUAMBatOff.TabStop = true;
            rdbUAMBatOff.Text = "OFF";
            rdbUAMBatOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMBatOn
            // 
            rdbUAMBatOn.AutoSize = true;
            rdbUAMBatOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMBatOn.Name = "rdbUAMBatOn";
            rdbUAMBatOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMBatOn.TabIndex = 0;
            rdbUAMBatOn.TabStop = true;
            rdbUAMBatOn.Text = "ON";
            rdbUAMBatOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmDis
            // 
            lbAlarmDis.AutoSize = true;
            lbAlarmDis.Location = new System.Drawing.Point(3, 295);
            lbAlarmDis.Name = "lbAlarmDis";
            lbAlarmDis.Size = new System.Drawing.Size(100, 15);
            lbAlarmDis.TabIndex = 138;
            lbAlarmDis.Text = "Fiber Disconnect";
            // 
            // lbAlarmDet
            // 
            lbAlarmDet.AutoSize = true;
            lbAlarmDet.Location = new System.Drawing.Point(3, 270);
            lbAlarmDet.Name = "lbAlarmDet";
            lbAlarmDet.Size = new System.Drawing.Size(46, 15);
            lbAlarmDet.TabIndex = 137;
            lbAlarmDet.Text = "Detach";
            // 
            // plUDPFiberDis
            // 
            plUDPFiberDis.BackColor = System.Drawing.Color.Gainsboro;
            plUDPFiberDis.Controls.Add(rdbDAMDisOff);
            plUDPFiberDis.Controls.Add(rdbDAMDisOn);
            plUDPFiberDis.Location = new System.Drawing.Point(555, 293);
            plUDPFiberDis.Name = "plUDPFiberDis";
            plUDPFiberDis.Size = new System.Drawing.Size(96, 23);
            plUDPFiberDis.TabIndex = 146;
            // 
            // rdbDAMDisOff
            // 
            rdbDAMDisOff.AutoSize = true;
            rdbDAMDisOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMDisOff.Name = "rdbDAMDisOff";
            rdbDAMDisOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMDisOff.TabIndex = 1;
            rdbDAMDisOff.TabStop = true;
            rdbDAMDisOff.Text = "OFF";
            rdbDAMDisOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMDisOn
            // 
            rdbDAMDisOn.AutoSize = true;
            rdbDAMDisOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMDisOn.Name = "rdbDAMDisOn";
            rdbDAMDisOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMDisOn.TabIndex = 0;
            rdbDAMDisOn.TabStop = true;
            rdbDAMDisOn.Text = "ON";
            rdbDAMDisOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmSOS
            // 
            lbAlarmSOS.AutoSize = true;
            lbAlarmSOS.Location = new System.Drawing.Point(3, 245);
            lbAlarmSOS.Name = "lbAlarmSOS";
            lbAlarmSOS.Size = new System.Drawing.Size(32, 15);
            lbAlarmSOS.TabIndex = 147;
            lbAlarmSOS.Text = "SOS";
            // 
            // plTCPFiberDis
            // 
            plTCPFiberDis.BackColor = System.Drawing.Color.Gainsboro;
            plTCPFiberDis.Controls.Add(rdbTAMDisOff);
            plTCPFiberDis.Controls.Add(rdbTAMDisOn);
            plTCPFiberDis.Location = new System.Drawing.Point(418, 293);
            plTCPFiberDis.Name = "plTCPFiberDis";
            plTCPFiberDis.Size = new System.Drawing.Size(96, 23);
            plTCPFiberDis.TabIndex = 144;
            // 
            // rdbTAMDisOff
            // 
            rdbTAMDisOff.AutoSize = true;
            rdbTAMDisOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMDisOff.Name = "rdbTAMDisOff";
            rdbTAMDisOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMDisOff.TabIndex = 1;
            rdbTAMDisOff.TabStop = true;
            rdbTAMDisOff.Text = "OFF";
            rdbTAMDisOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMDisOn
            // 
            rdbTAMDisOn.AutoSize = true;
            rdbTAMDisOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMDisOn.Name = "rdbTAMDisOn";
            rdbTAMDisOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMDisOn.TabIndex = 0;
            rdbTAMDisOn.TabStop = true;
            rdbTAMDisOn.Text = "ON";
            rdbTAMDisOn.UseVisualStyleBackColor = true;
            // 
            // plUDPDetach
            // 
            plUDPDetach.BackColor = System.Drawing.Color.Gainsboro;
            plUDPDetach.Controls.Add(rdbDAMDetOff);
            plUDPDetach.Controls.Add(rdbDAMDetOn);
            plUDPDetach.Location = new System.Drawing.Point(555, 267);
            plUDPDetach.Name = "plUDPDetach";
            plUDPDetach.Size = new System.Drawing.Size(96, 23);
            plUDPDetach.TabIndex = 145;
            // 
            // rdbDAMDetOff
            // 
            rdbDAMDetOff.AutoSize = true;
            rdbDAMDetOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMDetOff.Name = "rdbDAMDetOff";
            rdbDAMDetOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMDetOff.TabIndex = 1;
            rdbDAMDetOff.TabStop = true;
            rdbDAMDetOff.Text = "OFF";
            rdbDAMDetOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMDetOn
            // 
            rdbDAMDetOn.AutoSize = true;
            rdbDAMDetOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMDetOn.Name = "rdbDAMDetOn";
            rdbDAMDetOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMDetOn.TabIndex = 0;
            rdbDAMDetOn.TabStop = true;
            rdbDAMDetOn.Text = "ON";
            rdbDAMDetOn.UseVisualStyleBackColor = true;
            // 
            // plSMSFiberDis
            // 
            plSMSFiberDis.BackColor = System.Drawing.Color.Gainsboro;
            plSMSFiberDis.Controls.Add(rdbAAMDisOff);
            plSMSFiberDis.Controls.Add(rdbAAMDisOn);
            plSMSFiberDis.Location = new System.Drawing.Point(275, 293);
            plSMSFiberDis.Name = "plSMSFiberDis";
            plSMSFiberDis.Size = new System.Drawing.Size(96, 23);
            plSMSFiberDis.TabIndex = 142;
            // 
            // rdbAAMDisOff
            // 
            rdbAAMDisOff.AutoSize = true;
            rdbAAMDisOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMDisOff.Name = "rdbAAMDisOff";
            rdbAAMDisOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMDisOff.TabIndex = 1;
            rdbAAMDisOff.TabStop = true;
            rdbAAMDisOff.Text = "OFF";
            rdbAAMDisOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMDisOn
            // 
            rdbAAMDisOn.AutoSize = true;
            rdbAAMDisOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMDisOn.Name = "rdbAAMDisOn";
            rdbAAMDisOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMDisOn.TabIndex = 0;
            rdbAAMDisOn.TabStop = true;
            rdbAAMDisOn.Text = "ON";
            rdbAAMDisOn.UseVisualStyleBackColor = true;
            // 
            // plUDPSOS
            // 
            plUDPSOS.BackColor = System.Drawing.Color.Gainsboro;
            plUDPSOS.Controls.Add(rdbDAMSOSOff);
            plUDPSOS.Controls.Add(rdbDAMSOSOn);
            plUDPSOS.Location = new System.Drawing.Point(555, 241);
            plUDPSOS.Name = "plUDPSOS";
            plUDPSOS.Size = new System.Drawing.Size(96, 23);
            plUDPSOS.TabIndex = 151;
            // 
            // rdbDAMSOSOff
            // 
            rdbDAMSOSOff.AutoSize = true;
            rdbDAMSOSOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMSOSOff.Name = "rdbDAMSOSOff";
            rdbDAMSOSOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMSOSOff.TabIndex = 1;
            rdbDAMSOSOff.TabStop = true;
            rdbDAMSOSOff.Text = "OFF";
            rdbDAMSOSOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMSOSOn
            // 
            rdbDAMSOSOn.AutoSize = true;
            rdbDAMSOSOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMSOSOn.Name = "rdbDAMSOSOn";
            rdbDAMSOSOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMSOSOn.TabIndex = 0;
            rdbDAMSOSOn.TabStop = true;
            rdbDAMSOSOn.Text = "ON";
            rdbDAMSOSOn.UseVisualStyleBackColor = true;
            // 
            // plUserFiberDis
            // 
            plUserFiberDis.BackColor = System.Drawing.Color.Gainsboro;
            plUserFiberDis.Controls.Add(rdbUAMDisOff);
            plUserFiberDis.Controls.Add(rdbUAMDisOn);
            plUserFiberDis.Location = new System.Drawing.Point(129, 293);
            plUserFiberDis.Name = "plUserFiberDis";
            plUserFiberDis.Size = new System.Drawing.Size(96, 23);
            plUserFiberDis.TabIndex = 139;
            // 
            // rdbUAMDisOff
            // 
            rdbUAMDisOff.AutoSize = true;
            rdbUAMDisOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMDisOff.Name = "rdbUAMDisOff";
            rdbUAMDisOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMDisOff.TabIndex = 1;
            rdbUAMDisOff.TabStop = true;
            rdbUAMDisOff.Text = "OFF";
            rdbUAMDisOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMDisOn
            // 
            rdbUAMDisOn.AutoSize = true;
            rdbUAMDisOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMDisOn.Name = "rdbUAMDisOn";
            rdbUAMDisOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMDisOn.TabIndex = 0;
            rdbUAMDisOn.TabStop = true;
            rdbUAMDisOn.Text = "ON";
            rdbUAMDisOn.UseVisualStyleBackColor = true;
            // 
            // plTCPDetach
            // 
            plTCPDetach.BackColor = System.Drawing.Color.Gainsboro;
            plTCPDetach.Controls.Add(rdbTAMDetOff);
            plTCPDetach.Controls.Add(rdbTAMDetOn);
            plTCPDetach.Location = new System.Drawing.Point(418, 267);
            plTCPDetach.Name = "plTCPDetach";
            plTCPDetach.Size = new System.Drawing.Size(96, 23);
            plTCPDetach.TabIndex = 143;
            // 
            // rdbTAMDetOff
            // 
            rdbTAMDetOff.AutoSize = true;
            rdbTAMDetOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMDetOff.Name = "rdbTAMDetOff";
            rdbTAMDetOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMDetOff.TabIndex = 1;
            rdbTAMDetOff.TabStop = true;
            rdbTAMDetOff.Text = "OFF";
            rdbTAMDetOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMDetOn
            // 
            rdbTAMDetOn.AutoSize = true;
            rdbTAMDetOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMDetOn.Name = "rdbTAMDetOn";
            rdbTAMDetOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMDetOn.TabIndex = 0;
            rdbTAMDetOn.TabStop = true;
            rdbTAMDetOn.Text = "ON";
            rdbTAMDetOn.UseVisualStyleBackColor = true;
            // 
            // plTCPSOS
            // 
            plTCPSOS.BackColor = System.Drawing.Color.Gainsboro;
            plTCPSOS.Controls.Add(rdbTAMSOSOff);
            plTCPSOS.Controls.Add(rdbTAMSOSOn);
            plTCPSOS.Location = new System.Drawing.Point(418, 241);
            plTCPSOS.Name = "plTCPSOS";
            plTCPSOS.Size = new System.Drawing.Size(96, 23);
            plTCPSOS.TabIndex = 150;
            // 
            // rdbTAMSOSOff
            // 
            rdbTAMSOSOff.AutoSize = true;
            rdbTAMSOSOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMSOSOff.Name = "rdbTAMSOSOff";
            rdbTAMSOSOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMSOSOff.TabIndex = 1;
            rdbTAMSOSOff.TabStop = true;
            rdbTAMSOSOff.Text = "OFF";
            rdbTAMSOSOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMSOSOn
            // 
            rdbTAMSOSOn.AutoSize = true;
            rdbTAMSOSOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMSOSOn.Name = "rdbTAMSOSOn";
            rdbTAMSOSOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMSOSOn.TabIndex = 0;
            rdbTAMSOSOn.TabStop = true;
            rdbTAMSOSOn.Text = "ON";
            rdbTAMSOSOn.UseVisualStyleBackColor = true;
            // 
            // plSMSDetach
            // 
            plSMSDetach.BackColor = System.Drawing.Color.Gainsboro;
            plSMSDetach.Controls.Add(rdbAAMDetOff);
            plSMSDetach.Controls.Add(rdbAAMDetOn);
            plSMSDetach.Location = new System.Drawing.Point(275, 267);
            plSMSDetach.Name = "plSMSDetach";
            plSMSDetach.Size = new System.Drawing.Size(96, 23);
            plSMSDetach.TabIndex = 141;
            // 
            // rdbAAMDetOff
            // 
            rdbAAMDetOff.AutoSize = true;
            rdbAAMDetOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMDetOff.Name = "rdbAAMDetOff";
            rdbAAMDetOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMDetOff.TabIndex = 1;
            rdbAAMDetOff.TabStop = true;
            rdbAAMDetOff.Text = "OFF";
            rdbAAMDetOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMDetOn
            // 
            rdbAAMDetOn.AutoSize = true;
            rdbAAMDetOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMDetOn.Name = "rdbAAMDetOn";
            rdbAAMDetOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMDetOn.TabIndex = 0;
            rdbAAMDetOn.TabStop = true;
            rdbAAMDetOn.Text = "ON";
            rdbAAMDetOn.UseVisualStyleBackColor = true;
            // 
            // plUserDetach
            // 
            plUserDetach.BackColor = System.Drawing.Color.Gainsboro;
            plUserDetach.Controls.Add(rdbUAMDetOff);
            plUserDetach.Controls.Add(rdbUAMDetOn);
            plUserDetach.Location = new System.Drawing.Point(129, 267);
            plUserDetach.Name = "plUserDetach";
            plUserDetach.Size = new System.Drawing.Size(96, 23);
            plUserDetach.TabIndex = 140;
            // 
            // rdbUAMDetOff
            // 
            rdbUAMDetOff.AutoSize = true;
            rdbUAMDetOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMDetOff.Name = "rdbUAMDetOff";
            rdbUAMDetOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMDetOff.TabIndex = 1;
            rdbUAMDetOff.TabStop = true;
            rdbUAMDetOff.Text = "OFF";
            rdbUAMDetOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMDetOn
            // 
            rdbUAMDetOn.AutoSize = true;
            rdbUAMDetOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMDetOn.Name = "rdbUAMDetOn";
            rdbUAMDetOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMDetOn.TabIndex = 0;
            rdbUAMDetOn.TabStop = true;
            rdbUAMDetOn.Text = "ON";
            rdbUAMDetOn.UseVisualStyleBackColor = true;
            // 
            // plSMSSOS
            // 
            plSMSSOS.BackColor = System.Drawing.Color.Gainsboro;
            plSMSSOS.Controls.Add(rdbAAMSOSOff);
            plSMSSOS.Controls.Add(rdbAAMSOSOn);
            plSMSSOS.Location = new System.Drawing.Point(275, 241);
            plSMSSOS.Name = "plSMSSOS";
            plSMSSOS.Size = new System.Drawing.Size(96, 23);
            plSMSSOS.TabIndex = 149;
            // 
            // rdbAAMSOSOff
            // 
            rdbAAMSOSOff.AutoSize = true;
            rdbAAMSOSOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMSOSOff.Name = "rdbAAMSOSOff";
            rdbAAMSOSOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMSOSOff.TabIndex = 1;
            rdbAAMSOSOff.TabStop = true;
            rdbAAMSOSOff.Text = "OFF";
            rdbAAMSOSOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMSOSOn
            // 
            rdbAAMSOSOn.AutoSize = true;
            rdbAAMSOSOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMSOSOn.Name = "rdbAAMSOSOn";
            rdbAAMSOSOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMSOSOn.TabIndex = 0;
            rdbAAMSOSOn.TabStop = true;
            rdbAAMSOSOn.Text = "ON";
            rdbAAMSOSOn.UseVisualStyleBackColor = true;
            // 
            // plUserSOS
            // 
            plUserSOS.BackColor = System.Drawing.Color.Gainsboro;
            plUserSOS.Controls.Add(rdbUAMSOSOff);
            plUserSOS.Controls.Add(rdbUAMSOSOn);
            plUserSOS.Location = new System.Drawing.Point(129, 241);
            plUserSOS.Name = "plUserSOS";
            plUserSOS.Size = new System.Drawing.Size(96, 23);
            plUserSOS.TabIndex = 148;
            // 
            // rdbUAMSOSOff
            // 
            rdbUAMSOSOff.AutoSize = true;
            rdbUAMSOSOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMSOSOff.Name = "rdbUAMSOSOff";
            rdbUAMSOSOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMSOSOff.TabIndex = 1;
            rdbUAMSOSOff.TabStop = true;
            rdbUAMSOSOff.Text = "OFF";
            rdbUAMSOSOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMSOSOn
            // 
            rdbUAMSOSOn.AutoSize = true;
            rdbUAMSOSOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMSOSOn.Name = "rdbUAMSOSOn";
            rdbUAMSOSOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMSOSOn.TabIndex = 0;
            rdbUAMSOSOn.TabStop = true;
            rdbUAMSOSOn.Text = "ON";
            rdbUAMSOSOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmRew
            // 
            lbAlarmRew.AutoSize = true;
            lbAlarmRew.Location = new System.Drawing.Point(4, 453);
            lbAlarmRew.Name = "lbAlarmRew";
            lbAlarmRew.Size = new System.Drawing.Size(78, 15);
            lbAlarmRew.TabIndex = 72;
            lbAlarmRew.Text = "Over Revving";
            // 
            // lbAlarmTmp
            // 
            lbAlarmTmp.AutoSize = true;
            lbAlarmTmp.Location = new System.Drawing.Point(3, 430);
            lbAlarmTmp.Name = "lbAlarmTmp";
            lbAlarmTmp.Size = new System.Drawing.Size(110, 15);
            lbAlarmTmp.TabIndex = 132;
            lbAlarmTmp.Text = "High Engine Temp";
            // 
            // plUDPHighSpeed
            // 
            plUDPHighSpeed.BackColor = System.Drawing.Color.Gainsboro;
            plUDPHighSpeed.Controls.Add(rdbDAMRewOff);
            plUDPHighSpeed.Controls.Add(rdbDAMRewOn);
            plUDPHighSpeed.Location = new System.Drawing.Point(555, 452);
            plUDPHighSpeed.Name = "plUDPHighSpeed";
            plUDPHighSpeed.Size = new System.Drawing.Size(96, 23);
            plUDPHighSpeed.TabIndex = 76;
            // 
            // rdbDAMRewOff
            // 
            rdbDAMRewOff.AutoSize = true;
            rdbDAMRewOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMRewOff.Name = "rdbDAMRewOff";
            rdbDAMRewOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMRewOff.TabIndex = 1;
            rdbDAMRewOff.TabStop = true;
            rdbDAMRewOff.Text = "OFF";
            rdbDAMRewOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMRewOn
            // 
            rdbDAMRewOn.AutoSize = true;
            rdbDAMRewOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMRewOn.Name = "rdbDAMRewOn";
            rdbDAMRewOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMRewOn.TabIndex = 0;
            rdbDAMRewOn.TabStop = true;
            rdbDAMRewOn.Text = "ON";
            rdbDAMRewOn.UseVisualStyleBackColor = true;
            // 
            // plUDPHighTemp
            // 
            plUDPHighTemp.BackColor = System.Drawing.Color.Gainsboro;
            plUDPHighTemp.Controls.Add(rdbDAMTmpOff);
            plUDPHighTemp.Controls.Add(rdbDAMTmpOn);
            plUDPHighTemp.Location = new System.Drawing.Point(555, 425);
            plUDPHighTemp.Name = "plUDPHighTemp";
            plUDPHighTemp.Size = new System.Drawing.Size(96, 23);
            plUDPHighTemp.TabIndex = 136;
            // 
            // rdbDAMTmpOff
            // 
            rdbDAMTmpOff.AutoSize = true;
            rdbDAMTmpOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMTmpOff.Name = "rdbDAMTmpOff";
            rdbDAMTmpOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMTmpOff.TabIndex = 1;
            rdbDAMTmpOff.TabStop = true;
            rdbDAMTmpOff.Text = "OFF";
            rdbDAMTmpOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMTmpOn
            // 
            rdbDAMTmpOn.AutoSize = true;
            rdbDAMTmpOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMTmpOn.Name = "rdbDAMTmpOn";
            rdbDAMTmpOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMTmpOn.TabIndex = 0;
            rdbDAMTmpOn.TabStop = true;
            rdbDAMTmpOn.Text = "ON";
            rdbDAMTmpOn.UseVisualStyleBackColor = true;
            // 
            // plTCPHighSpeed
            // 
            plTCPHighSpeed.BackColor = System.Drawing.Color.Gainsboro;
            plTCPHighSpeed.Controls.Add(rdbTAMRewOff);
            plTCPHighSpeed.Controls.Add(rdbTAMRewOn);
            plTCPHighSpeed.Location = new System.Drawing.Point(418, 452);
            plTCPHighSpeed.Name = "plTCPHighSpeed";
            plTCPHighSpeed.Size = new System.Drawing.Size(96, 23);
            plTCPHighSpeed.TabIndex = 75;
            // 
            // rdbTAMRewOff
            // 
            rdbTAMRewOff.AutoSize = true;
            rdbTAMRewOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMRewOff.Name = "rdbTAMRewOff";
            rdbTAMRewOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMRewOff.TabIndex = 1;
            rdbTAMRewOff.TabStop = true;
            rdbTAMRewOff.Text = "OFF";
            rdbTAMRewOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMRewOn
            // 
            rdbTAMRewOn.AutoSize = true;
            rdbTAMRewOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMRewOn.Name = "rdbTAMRewOn";
            rdbTAMRewOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMRewOn.TabIndex = 0;
            rdbTAMRewOn.TabStop = true;
            rdbTAMRewOn.Text = "ON";
            rdbTAMRewOn.UseVisualStyleBackColor = true;
            // 
            // plTCPHighTemp
            // 
            plTCPHighTemp.BackColor = System.Drawing.Color.Gainsboro;
            plTCPHighTemp.Controls.Add(rdbTAMTmpOff);
            plTCPHighTemp.Controls.Add(rdbTAMTmpOn);
            plTCPHighTemp.Location = new System.Drawing.Point(418, 425);
            plTCPHighTemp.Name = "plTCPHighTemp";
            plTCPHighTemp.Size = new System.Drawing.Size(96, 23);
            plTCPHighTemp.TabIndex = 135;
            // 
            // rdbTAMTmpOff
            // 
            rdbTAMTmpOff.AutoSize = true;
            rdbTAMTmpOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMTmpOff.Name = "rdbTAMTmpOff";
            rdbTAMTmpOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMTmpOff.TabIndex = 1;
            rdbTAMTmpOff.TabStop = true;
            rdbTAMTmpOff.Text = "OFF";
            rdbTAMTmpOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMTmpOn
            // 
            rdbTAMTmpOn.AutoSize = true;
            rdbTAMTmpOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMTmpOn.Name = "rdbTAMTmpOn";
            rdbTAMTmpOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMTmpOn.TabIndex = 0;
            rdbTAMTmpOn.TabStop = true;
            rdbTAMTmpOn.Text = "ON";
            rdbTAMTmpOn.UseVisualStyleBackColor = true;
            // 
            // plSMSHighSpeed
            // 
            plSMSHighSpeed.BackColor = System.Drawing.Color.Gainsboro;
            plSMSHighSpeed.Controls.Add(rdbAAMRewOff);
            plSMSHighSpeed.Controls.Add(rdbAAMRewOn);
            plSMSHighSpeed.Location = new System.Drawing.Point(275, 452);
            plSMSHighSpeed.Name = "plSMSHighSpeed";
            plSMSHighSpeed.Size = new System.Drawing.Size(96, 23);
            plSMSHighSpeed.TabIndex = 74;
            // 
            // rdbAAMRewOff
            // 
            rdbAAMRewOff.AutoSize = true;
            rdbAAMRewOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMRewOff.Name = "rdbAAMRewOff";
            rdbAAMRewOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMRewOff.TabIndex = 1;
            rdbAAMRewOff.TabStop = true;
            rdbAAMRewOff.Text = "OFF";
            rdbAAMRewOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMRewOn
            // 
            rdbAAMRewOn.AutoSize = true;
            rdbAAMRewOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMRewOn.Name = "rdbAAMRewOn";
            rdbAAMRewOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMRewOn.TabIndex = 0;
            rdbAAMRewOn.TabStop = true;
            rdbAAMRewOn.Text = "ON";
            rdbAAMRewOn.UseVisualStyleBackColor = true;
            // 
            // plUserHighSpeed
            // 
            plUserHighSpeed.BackColor = System.Drawing.Color.Gainsboro;
            plUserHighSpeed.Controls.Add(rdbUAMRewOff);
            plUserHighSpeed.Controls.Add(rdbUAMRewOn);
            plUserHighSpeed.Location = new System.Drawing.Point(129, 452);
            plUserHighSpeed.Name = "plUserHighSpeed";
            plUserHighSpeed.Size = new System.Drawing.Size(96, 23);
            plUserHighSpeed.TabIndex = 73;
            // 
            // rdbUAMRewOff
            // 
            rdbUAMRewOff.AutoSize = true;
            rdbUAMRewOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMRewOff.Name = "rdbUAMRewOff";
            rdbUAMRewOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMRewOff.TabIndex = 1;
            rdbUAMRewOff.TabStop = true;
            rdbUAMRewOff.Text = "OFF";
            rdbUAMRewOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMRewOn
            // 
            rdbUAMRewOn.AutoSize = true;
            rdbUAMRewOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMRewOn.Name = "rdbUAMRewOn";
            rdbUAMRewOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMRewOn.TabIndex = 0;
            rdbUAMRewOn.TabStop = true;
            rdbUAMRewOn.Text = "ON";
            rdbUAMRewOn.UseVisualStyleBackColor = true;
            // 
            // plSMSHighTemp
            // 
            plSMSHighTemp.BackColor = System.Drawing.Color.Gainsboro;
            plSMSHighTemp.Controls.Add(rdbAAMTmpOff);
            plSMSHighTemp.Controls.Add(rdbAAMTmpOn);
            plSMSHighTemp.Location = new System.Drawing.Point(275, 425);
            plSMSHighTemp.Name = "plSMSHighTemp";
            plSMSHighTemp.Size = new System.Drawing.Size(96, 23);
            plSMSHighTemp.TabIndex = 134;
            // 
            // rdbAAMTmpOff
            // 
            rdbAAMTmpOff.AutoSize = true;
            rdbAAMTmpOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMTmpOff.Name = "rdbAAMTmpOff";
            rdbAAMTmpOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMTmpOff.TabIndex = 1;
            rdbAAMTmpOff.TabStop = true;
            rdbAAMTmpOff.Text = "OFF";
            rdbAAMTmpOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMTmpOn
            // 
            rdbAAMTmpOn.AutoSize = true;
            rdbAAMTmpOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMTmpOn.Name = "rdbAAMTmpOn";
            rdbAAMTmpOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMTmpOn.TabIndex = 0;
            rdbAAMTmpOn.TabStop = true;
            rdbAAMTmpOn.Text = "ON";
            rdbAAMTmpOn.UseVisualStyleBackColor = true;
            // 
            // plUserHighTemp
            // 
            plUserHighTemp.BackColor = System.Drawing.Color.Gainsboro;
            plUserHighTemp.Controls.Add(rdbUAMTmpOff);
            plUserHighTemp.Controls.Add(rdbUAMTmpOn);
            plUserHighTemp.Location = new System.Drawing.Point(129, 425);
            plUserHighTemp.Name = "plUserHighTemp";
            plUserHighTemp.Size = new System.Drawing.Size(96, 23);
            plUserHighTemp.TabIndex = 133;
            // 
            // rdbUAMTmpOff
            // 
            rdbUAMTmpOff.AutoSize = true;
            rdbUAMTmpOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMTmpOff.Name = "rdbUAMTmpOff";
            rdbUAMTmpOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMTmpOff.TabIndex = 1;
            rdbUAMTmpOff.TabStop = true;
            rdbUAMTmpOff.Text = "OFF";
            rdbUAMTmpOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMTmpOn
            // 
            rdbUAMTmpOn.AutoSize = true;
            rdbUAMTmpOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMTmpOn.Name = "rdbUAMTmpOn";
            rdbUAMTmpOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMTmpOn.TabIndex = 0;
            rdbUAMTmpOn.TabStop = true;
            rdbUAMTmpOn.Text = "ON";
            rdbUAMTmpOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmLow
            // 
            lbAlarmLow.AutoSize = true;
            lbAlarmLow.Location = new System.Drawing.Point(3, 394);
            lbAlarmLow.Name = "lbAlarmLow";
            lbAlarmLow.Size = new System.Drawing.Size(113, 30);
            lbAlarmLow.TabIndex = 72;
            lbAlarmLow.Text = "Vehicle Battery Low\r\n(based on OBD)";
            // 
            // lbAlarmOBD
            // 
            lbAlarmOBD.AutoSize = true;
            lbAlarmOBD.Location = new System.Drawing.Point(3, 371);
            lbAlarmOBD.Name = "lbAlarmOBD";
            lbAlarmOBD.Size = new System.Drawing.Size(96, 15);
            lbAlarmOBD.TabIndex = 72;
            lbAlarmOBD.Text = "OBD Error Code";
            // 
            // plUDPVehBatLow
            // 
            plUDPVehBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plUDPVehBatLow.Controls.Add(rdbDAMLowOff);
            plUDPVehBatLow.Controls.Add(rdbDAMLowOn);
            plUDPVehBatLow.Location = new System.Drawing.Point(555, 398);
            plUDPVehBatLow.Name = "plUDPVehBatLow";
            plUDPVehBatLow.Size = new System.Drawing.Size(96, 23);
            plUDPVehBatLow.TabIndex = 76;
            // 
            // rdbDAMLowOff
            // 
            rdbDAMLowOff.AutoSize = true;
            rdbDAMLowOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMLowOff.Name = "rdbDAMLowOff";
            rdbDAMLowOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMLowOff.TabIndex = 1;
            rdbDAMLowOff.TabStop = true;
            rdbDAMLowOff.Text = "OFF";
            rdbDAMLowOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMLowOn
            // 
            rdbDAMLowOn.AutoSize = true;
            rdbDAMLowOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMLowOn.Name = "rdbDAMLowOn";
            rdbDAMLowOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMLowOn.TabIndex = 0;
            rdbDAMLowOn.TabStop = true;
            rdbDAMLowOn.Text = "ON";
            rdbDAMLowOn.UseVisualStyleBackColor = true;
            // 
            // lbAlarmBut
            // 
            lbAlarmBut.AutoSize = true;
            lbAlarmBut.Location = new System.Drawing.Point(3, 346);
            lbAlarmBut.Name = "lbAlarmBut";
            lbAlarmBut.Size = new System.Drawing.Size(76, 15);
            lbAlarmBut.TabIndex = 127;
            lbAlarmBut.Text = "Panic Button";
            // 
            // plTCPVehBatLow
            // 
            plTCPVehBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plTCPVehBatLow.Controls.Add(rdbTAMLowOff);
            plTCPVehBatLow.Controls.Add(rdbTAMLowOn);
            plTCPVehBatLow.Location = new System.Drawing.Point(418, 398);
            plTCPVehBatLow.Name = "plTCPVehBatLow";
            plTCPVehBatLow.Size = new System.Drawing.Size(96, 23);
            plTCPVehBatLow.TabIndex = 75;
            // 
            // rdbTAMLowOff
            // 
            rdbTAMLowOff.AutoSize = true;
            rdbTAMLowOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMLowOff.Name = "rdbTAMLowOff";
            rdbTAMLowOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMLowOff.TabIndex = 1;
            rdbTAMLowOff.TabStop = true;
            rdbTAMLowOff.Text = "OFF";
            rdbTAMLowOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMLowOn
            // 
            rdbTAMLowOn.AutoSize = true;
            rdbTAMLowOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMLowOn.Name = "rdbTAMLowOn";
            rdbTAMLowOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMLowOn.TabIndex = 0;
            rdbTAMLowOn.TabStop = true;
            rdbTAMLowOn.Text = "ON";
            rdbTAMLowOn.UseVisualStyleBackColor = true;
            // 
            // plUDPOBDEr
            // 
            plUDPOBDEr.BackColor = System.Drawing.Color.Gainsboro;
            plUDPOBDEr.Controls.Add(rdbDAMOBDOff);
            plUDPOBDEr.Controls.Add(rdbDAMOBDOn);
            plUDPOBDEr.Location = new System.Drawing.Point(555, 371);
            plUDPOBDEr.Name = "plUDPOBDEr";
            plUDPOBDEr.Size = new System.Drawing.Size(96, 23);
            plUDPOBDEr.TabIndex = 76;
            // 
            // rdbDAMOBDOff
            // 
            rdbDAMOBDOff.AutoSize = true;
            rdbDAMOBDOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMOBDOff.Name = "rdbDAMOBDOff";
            rdbDAMOBDOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMOBDOff.TabIndex = 1;
            rdbDAMOBDOff.TabStop = true;
            rdbDAMOBDOff.Text = "OFF";
            rdbDAMOBDOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMOBDOn
            // 
            rdbDAMOBDOn.AutoSize = true;
            rdbDAMOBDOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMOBDOn.Name = "rdbDAMOBDOn";
            rdbDAMOBDOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMOBDOn.TabIndex = 0;
            rdbDAMOBDOn.TabStop = true;
            rdbDAMOBDOn.Text = "ON";
            rdbDAMOBDOn.UseVisualStyleBackColor = true;
            // 
            // plSMSVehBatLow
            // 
            plSMSVehBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plSMSVehBatLow.Controls.Add(rdbAAMLowOff);
            plSMSVehBatLow.Controls.Add(rdbAAMLowOn);
            plSMSVehBatLow.Location = new System.Drawing.Point(275, 398);
            plSMSVehBatLow.Name = "plSMSVehBatLow";
            plSMSVehBatLow.Size = new System.Drawing.Size(96, 23);
            plSMSVehBatLow.TabIndex = 74;
            // 
            // rdbAAMLowOff
            // 
            rdbAAMLowOff.AutoSize = true;
            rdbAAMLowOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMLowOff.Name = "rdbAAMLowOff";
            rdbAAMLowOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMLowOff.TabIndex = 1;
            rdbAAMLowOff.TabStop = true;
            rdbAAMLowOff.Text = "OFF";
            rdbAAMLowOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMLowOn
            // 
            rdbAAMLowOn.AutoSize = true;
            rdbAAMLowOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMLowOn.Name = "rdbAAMLowOn";
            rdbAAMLowOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMLowOn.TabIndex = 0;
            rdbAAMLowOn.TabStop = true;
            rdbAAMLowOn.Text = "ON";
            rdbAAMLowOn.UseVisualStyleBackColor = true;
            // 
            // plUDPPanicBt
            // 
            plUDPPanicBt.BackColor = System.Drawing.Color.Gainsboro;
            plUDPPanicBt.Controls.Add(rdbDAMButOff);
            plUDPPanicBt.Controls.Add(rdbDAMButOn);
            plUDPPanicBt.Location = new System.Drawing.Point(555, 345);
            plUDPPanicBt.Name = "plUDPPanicBt";
            plUDPPanicBt.Size = new System.Drawing.Size(96, 23);
            plUDPPanicBt.TabIndex = 131;
            // 
            // rdbDAMButOff
            // 
            rdbDAMButOff.AutoSize = true;
            rdbDAMButOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMButOff.Name = "rdbDAMButOff";
            rdbDAMButOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMButOff.TabIndex = 1;
            rdbDAMButOff.TabStop = true;
            rdbDAMButOff.Text = "OFF";
            rdbDAMButOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMButOn
            // 
            rdbDAMButOn.AutoSize = true;
            rdbDAMButOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMButOn.Name = "rdbDAMButOn";
            rdbDAMButOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMButOn.TabIndex = 0;
            rdbDAMButOn.TabStop = true;
            rdbDAMButOn.Text = "ON";
            rdbDAMButOn.UseVisualStyleBackColor = true;
            // 
            // plUserVehBatLow
            // 
            plUserVehBatLow.BackColor = System.Drawing.Color.Gainsboro;
            plUserVehBatLow.Controls.Add(rdbUAMLowOff);
            plUserVehBatLow.Controls.Add(rdbUAMLowOn);
            plUserVehBatLow.Location = new System.Drawing.Point(129, 398);
            plUserVehBatLow.Name = "plUserVehBatLow";
            plUserVehBatLow.Size = new System.Drawing.Size(96, 23);
            plUserVehBatLow.TabIndex = 73;
            // 
            // rdbUAMLowOff
            // 
            rdbUAMLowOff.AutoSize = true;
            rdbUAMLowOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMLowOff.Name = "rdbUAMLowOff";
            rdbUAMLowOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMLowOff.TabIndex = 1;
            rdbUAMLowOff.TabStop = true;
            rdbUAMLowOff.Text = "OFF";
            rdbUAMLowOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMLowOn
            // 
            rdbUAMLowOn.AutoSize = true;
            rdbUAMLowOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMLowOn.Name = "rdbUAMLowOn";
            rdbUAMLowOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMLowOn.TabIndex = 0;
            rdbUAMLowOn.TabStop = true;
            rdbUAMLowOn.Text = "ON";
            rdbUAMLowOn.UseVisualStyleBackColor = true;
            // 
            // plTCPOBDEr
            // 
            plTCPOBDEr.BackColor = System.Drawing.Color.Gainsboro;
            plTCPOBDEr.Controls.Add(rdbTAMOBDOff);
            plTCPOBDEr.Controls.Add(rdbTAMOBDOn);
            plTCPOBDEr.Location = new System.Drawing.Point(418, 371);
            plTCPOBDEr.Name = "plTCPOBDEr";
            plTCPOBDEr.Size = new System.Drawing.Size(96, 23);
            plTCPOBDEr.TabIndex = 75;
            // 
            // rdbTAMOBDOff
            // 
            rdbTAMOBDOff.AutoSize = true;
            rdbTAMOBDOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMOBDOff.Name = "rdbTAMOBDOff";
            rdbTAMOBDOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMOBDOff.TabIndex = 1;
            rdbTAMOBDOff.TabStop = true;
            rdbTAMOBDOff.Text = "OFF";
            rdbTAMOBDOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMOBDOn
            // 
            rdbTAMOBDOn.AutoSize = true;
            rdbTAMOBDOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMOBDOn.Name = "rdbTAMOBDOn";
            rdbTAMOBDOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMOBDOn.TabIndex = 0;
            rdbTAMOBDOn.TabStop = true;
            rdbTAMOBDOn.Text = "ON";
            rdbTAMOBDOn.UseVisualStyleBackColor = true;
            // 
            // plTCPPanicBt
            // 
            plTCPPanicBt.BackColor = System.Drawing.Color.Gainsboro;
            plTCPPanicBt.Controls.Add(rdbTAMButOff);
            plTCPPanicBt.Controls.Add(rdbTAMButOn);
            plTCPPanicBt.Location = new System.Drawing.Point(418, 345);
            plTCPPanicBt.Name = "plTCPPanicBt";
            plTCPPanicBt.Size = new System.Drawing.Size(96, 23);
            plTCPPanicBt.TabIndex = 130;
            // 
            // rdbTAMButOff
            // 
            rdbTAMButOff.AutoSize = true;
            rdbTAMButOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMButOff.Name = "rdbTAMButOff";
            rdbTAMButOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMButOff.TabIndex = 1;
            rdbTAMButOff.TabStop = true;
            rdbTAMButOff.Text = "OFF";
            rdbTAMButOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMButOn
            // 
            rdbTAMButOn.AutoSize = true;
            rdbTAMButOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMButOn.Name = "rdbTAMButOn";
            rdbTAMButOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMButOn.TabIndex = 0;
            rdbTAMButOn.TabStop = true;
            rdbTAMButOn.Text = "ON";
            rdbTAMButOn.UseVisualStyleBackColor = true;
            // 
            // plSMSOBDEr
            // 
            plSMSOBDEr.BackColor = System.Drawing.Color.Gainsboro;
            plSMSOBDEr.Controls.Add(rdbAAMOBDOff);
            plSMSOBDEr.Controls.Add(rdbAAMOBDOn);
            plSMSOBDEr.Location = new System.Drawing.Point(275, 371);
            plSMSOBDEr.Name = "plSMSOBDEr";
            plSMSOBDEr.Size = new System.Drawing.Size(96, 23);
            plSMSOBDEr.TabIndex = 74;
            // 
            // rdbAAMOBDOff
            // 
            rdbAAMOBDOff.AutoSize = true;
            rdbAAMOBDOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMOBDOff.Name = "rdbAAMOBDOff";
            rdbAAMOBDOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMOBDOff.TabIndex = 1;
            rdbAAMOBDOff.TabStop = true;
            rdbAAMOBDOff.Text = "OFF";
            rdbAAMOBDOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMOBDOn
            // 
            rdbAAMOBDOn.AutoSize = true;
            rdbAAMOBDOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMOBDOn.Name = "rdbAAMOBDOn";
            rdbAAMOBDOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMOBDOn.TabIndex = 0;
            rdbAAMOBDOn.TabStop = true;
            rdbAAMOBDOn.Text = "ON";
            rdbAAMOBDOn.UseVisualStyleBackColor = true;
            // 
            // plUserOBDEr
            // 
            plUserOBDEr.BackColor = System.Drawing.Color.Gainsboro;
            plUserOBDEr.Controls.Add(rdbUAMOBDOff);
            plUserOBDEr.Controls.Add(rdbUAMOBDOn);
            plUserOBDEr.Location = new System.Drawing.Point(129, 371);
            plUserOBDEr.Name = "plUserOBDEr";
            plUserOBDEr.Size = new System.Drawing.Size(96, 23);
            plUserOBDEr.TabIndex = 73;
            // 
            // rdbUAMOBDOff
            // 
            rdbUAMOBDOff.AutoSize = true;
            rdbUAMOBDOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMOBDOff.Name = "rdbUAMOBDOff";
            rdbUAMOBDOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMOBDOff.TabIndex = 1;
            rdbUAMOBDOff.TabStop = true;
            rdbUAMOBDOff.Text = "OFF";
            rdbUAMOBDOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMOBDOn
            // 
            rdbUAMOBDOn.AutoSize = true;
            rdbUAMOBDOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMOBDOn.Name = "rdbUAMOBDOn";
            rdbUAMOBDOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMOBDOn.TabIndex = 0;
            rdbUAMOBDOn.TabStop = true;
            rdbUAMOBDOn.Text = "ON";
            rdbUAMOBDOn.UseVisualStyleBackColor = true;
            // 
            // plSMSPanicBt
            // 
            plSMSPanicBt.BackColor = System.Drawing.Color.Gainsboro;
            plSMSPanicBt.Controls.Add(rdbAAMButOff);
            plSMSPanicBt.Controls.Add(rdbAAMButOn);
            plSMSPanicBt.Location = new System.Drawing.Point(275, 345);
            plSMSPanicBt.Name = "plSMSPanicBt";
            plSMSPanicBt.Size = new System.Drawing.Size(96, 23);
            plSMSPanicBt.TabIndex = 129;
            // 
            // rdbAAMButOff
            // 
            rdbAAMButOff.AutoSize = true;
            rdbAAMButOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMButOff.Name = "rdbAAMButOff";
            rdbAAMButOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMButOff.TabIndex = 1;
            rdbAAMButOff.TabStop = true;
            rdbAAMButOff.Text = "OFF";
            rdbAAMButOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMButOn
            // 
            rdbAAMButOn.AutoSize = true;
            rdbAAMButOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMButOn.Name = "rdbAAMButOn";
            rdbAAMButOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMButOn.TabIndex = 0;
            rdbAAMButOn.TabStop = true;
            rdbAAMButOn.Text = "ON";
            rdbAAMButOn.UseVisualStyleBackColor = true;
            // 
            // plUserPanicBt
            // 
            plUserPanicBt.BackColor = System.Drawing.Color.Gainsboro;
            plUserPanicBt.Controls.Add(rdbUAMButOff);
            plUserPanicBt.Controls.Add(rdbUAMButOn);
            plUserPanicBt.Location = new System.Drawing.Point(129, 345);
            plUserPanicBt.Name = "plUserPanicBt";
            plUserPanicBt.Size = new System.Drawing.Size(96, 23);
            plUserPanicBt.TabIndex = 128;
            // 
            // rdbUAMButOff
            // 
            rdbUAMButOff.AutoSize = true;
            rdbUAMButOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMButOff.Name = "rdbUAMButOff";
            rdbUAMButOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMButOff.TabIndex = 1;
            rdbUAMButOff.TabStop = true;
            rdbUAMButOff.Text = "OFF";
            rdbUAMButOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMButOn
            // 
            rdbUAMButOn.AutoSize = true;
            rdbUAMButOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMButOn.Name = "rdbUAMButOn";
            rdbUAMButOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMButOn.TabIndex = 0;
            rdbUAMButOn.TabStop = true;
            rdbUAMButOn.Text = "ON";
            rdbUAMButOn.UseVisualStyleBackColor = true;
            // 
            // nudDAMInt
            // 
            nudDAMInt.Location = new System.Drawing.Point(555, 59);
            nudDAMInt.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudDAMInt.Minimum = new decimal(new int[] {2, 0, 0, 0});
            nudDAMInt.Name = "nudDAMInt";
            nudDAMInt.Size = new System.Drawing.Size(97, 21);
            nudDAMInt.TabIndex = 82;
            nudDAMInt.Value = new decimal(new int[] {2, 0, 0, 0});
            // 
            // plUDPPowerOff
            // 
            plUDPPowerOff.BackColor = System.Drawing.Color.Gainsboro;
            plUDPPowerOff.Controls.Add(rdbDAMExtOff);
            plUDPPowerOff.Controls.Add(rdbDAMExtOn);
            plUDPPowerOff.Location = new System.Drawing.Point(555, 111);
            plUDPPowerOff.Name = "plUDPPowerOff";
            plUDPPowerOff.Size = new System.Drawing.Size(96, 23);
            plUDPPowerOff.TabIndex = 69;
            // 
            // rdbDAMExtOff
            // 
            rdbDAMExtOff.AutoSize = true;
            rdbDAMExtOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMExtOff.Name = "rdbDAMExtOff";
            rdbDAMExtOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMExtOff.TabIndex = 1;
            rdbDAMExtOff.TabStop = true;
            rdbDAMExtOff.Text = "OFF";
            rdbDAMExtOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMExtOn
            // 
            rdbDAMExtOn.AutoSize = true;
            rdbDAMExtOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMExtOn.Name = "rdbDAMExtOn";
            rdbDAMExtOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMExtOn.TabIndex = 0;
            rdbDAMExtOn.TabStop = true;
            rdbDAMExtOn.Text = "ON";
            rdbDAMExtOn.UseVisualStyleBackColor = true;
            // 
            // plTCPPowerOff
            // 
            plTCPPowerOff.BackColor = System.Drawing.Color.Gainsboro;
            plTCPPowerOff.Controls.Add(rdbTAMExtOff);
            plTCPPowerOff.Controls.Add(rdbTAMExtOn);
            plTCPPowerOff.Location = new System.Drawing.Point(418, 111);
            plTCPPowerOff.Name = "plTCPPowerOff";
            plTCPPowerOff.Size = new System.Drawing.Size(96, 23);
            plTCPPowerOff.TabIndex = 63;
            // 
            // rdbTAMExtOff
            // 
            rdbTAMExtOff.AutoSize = true;
            rdbTAMExtOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMExtOff.Name = "rdbTAMExtOff";
            rdbTAMExtOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMExtOff.TabIndex = 1;
            rdbTAMExtOff.TabStop = true;
            rdbTAMExtOff.Text = "OFF";
            rdbTAMExtOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMExtOn
            // 
            rdbTAMExtOn.AutoSize = true;
            rdbTAMExtOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMExtOn.Name = "rdbTAMExtOn";
            rdbTAMExtOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMExtOn.TabIndex = 0;
            rdbTAMExtOn.TabStop = true;
            rdbTAMExtOn.Text = "ON";
            rdbTAMExtOn.UseVisualStyleBackColor = true;
            // 
            // nudTAMInt
            // 
            nudTAMInt.Location = new System.Drawing.Point(419, 59);
            nudTAMInt.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudTAMInt.Minimum = new decimal(new int[] {2, 0, 0, 0});
            nudTAMInt.Name = "nudTAMInt";
            nudTAMInt.Size = new System.Drawing.Size(97, 21);
            nudTAMInt.TabIndex = 81;
            nudTAMInt.Value = new decimal(new int[] {2, 0, 0, 0});
            // 
            // plSMSPowerOff
            // 
            plSMSPowerOff.BackColor = System.Drawing.Color.Gainsboro;
            plSMSPowerOff.Controls.Add(rdbAAMExtOff);
            plSMSPowerOff.Controls.Add(rdbAAMExtOn);
            plSMSPowerOff.Location = new System.Drawing.Point(275, 111);
            plSMSPowerOff.Name = "plSMSPowerOff";
            plSMSPowerOff.Size = new System.Drawing.Size(96, 23);
            plSMSPowerOff.TabIndex = 57;
            // 
            // rdbAAMExtOff
            // 
            rdbAAMExtOff.AutoSize = true;
            rdbAAMExtOff.Location = new System.Drawing.Point(46, 3);
            rdbAAMExtOff.Name = "rdbAAMExtOff";
            rdbAAMExtOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMExtOff.TabIndex = 1;
            rdbAAMExtOff.TabStop = true;
            rdbAAMExtOff.Text = "OFF";
            rdbAAMExtOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMExtOn
            // 
            rdbAAMExtOn.AutoSize = true;
            rdbAAMExtOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMExtOn.Name = "rdbAAMExtOn";
            rdbAAMExtOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMExtOn.TabIndex = 0;
            rdbAAMExtOn.TabStop = true;
            rdbAAMExtOn.Text = "ON";
            rdbAAMExtOn.UseVisualStyleBackColor = true;
            // 
            // plUserPowerOff
            // 
            plUserPowerOff.BackColor = System.Drawing.Color.Gainsboro;
            plUserPowerOff.Controls.Add(rdbUAMExtOff);
            plUserPowerOff.Controls.Add(rdbUAMExtOn);
            plUserPowerOff.Location = new System.Drawing.Point(129, 111);
            plUserPowerOff.Name = "plUserPowerOff";
            plUserPowerOff.Size = new System.Drawing.Size(96, 23);
            plUserPowerOff.TabIndex = 55;
            // 
            // rdbUAMExtOff
            // 
            rdbUAMExtOff.AutoSize = true;
            rdbUAMExtOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMExtOff.Name = "rdbUAMExtOff";
            rdbUAMExtOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMExtOff.TabIndex = 1;
            rdbUAMExtOff.TabStop = true;
            rdbUAMExtOff.Text = "OFF";
            rdbUAMExtOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMExtOn
            // 
            rdbUAMExtOn.AutoSize = true;
            rdbUAMExtOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMExtOn.Name = "rdbUAMExtOn";
            rdbUAMExtOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMExtOn.TabIndex = 0;
            rdbUAMExtOn.TabStop = true;
            rdbUAMExtOn.Text = "ON";
            rdbUAMExtOn.UseVisualStyleBackColor = true;
            // 
            // nudAAMInt
            // 
            nudAAMInt.Location = new System.Drawing.Point(273, 59);
            nudAAMInt.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudAAMInt.Minimum = new decimal(new int[] {2, 0, 0, 0});
            nudAAMInt.Name = "nudAAMInt";
            nudAAMInt.Size = new System.Drawing.Size(97, 21);
            nudAAMInt.TabIndex = 80;
            nudAAMInt.Value = new decimal(new int[] {2, 0, 0, 0});
            // 
            // lbAlarmClr
            // 
            lbAlarmClr.AutoSize = true;
            lbAlarmClr.Location = new System.Drawing.Point(3, 88);
            lbAlarmClr.Name = "lbAlarmClr";
            lbAlarmClr.Size = new System.Drawing.Size(64, 15);
            lbAlarmClr.TabIndex = 54;
            lbAlarmClr.Text = "Auto Clear";
            // 
            // lbAlarmGeo
            // 
            lbAlarmGeo.AutoSize = true;
            lbAlarmGeo.Location = new System.Drawing.Point(3, 219);
            lbAlarmGeo.Name = "lbAlarmGeo";
            lbAlarmGeo.Size = new System.Drawing.Size(67, 15);
            lbAlarmGeo.TabIndex = 53;
            lbAlarmGeo.Text = "Geo Fence";
            // 
            // nudUAMInt
            // 
            nudUAMInt.Location = new System.Drawing.Point(129, 59);
            nudUAMInt.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudUAMInt.Minimum = new decimal(new int[] {2, 0, 0, 0});
            nudUAMInt.Name = "nudUAMInt";
            nudUAMInt.Size = new System.Drawing.Size(97, 21);
            nudUAMInt.TabIndex = 79;
            nudUAMInt.Value = new decimal(new int[] {2, 0, 0, 0});
            // 
            // lbAlarmJam
            // 
            lbAlarmJam.AutoSize = true;
            lbAlarmJam.Location = new System.Drawing.Point(2, 195);
            lbAlarmJam.Name = "lbAlarmJam";
            lbAlarmJam.Size = new System.Drawing.Size(82, 15);
            lbAlarmJam.TabIndex = 52;
            lbAlarmJam.Text = "Anti Jamming";
            // 
            // lbAlarmSpd
            // 
            lbAlarmSpd.AutoSize = true;
            lbAlarmSpd.Location = new System.Drawing.Point(3, 168);
            lbAlarmSpd.Name = "lbAlarmSpd";
            lbAlarmSpd.Size = new System.Drawing.Size(71, 15);
            lbAlarmSpd.TabIndex = 51;
            lbAlarmSpd.Text = "Over Speed";
            // 
            // nudDAMArm
            // 
            nudDAMArm.Location = new System.Drawing.Point(555, 33);
            nudDAMArm.Maximum = new decimal(new int[] {4, 0, 0, 0});
            nudDAMArm.Name = "nudDAMArm";
            nudDAMArm.Size = new System.Drawing.Size(97, 21);
            nudDAMArm.TabIndex = 78;
            // 
            // lbAlarmMov
            // 
            lbAlarmMov.AutoSize = true;
            lbAlarmMov.Location = new System.Drawing.Point(4, 142);
            lbAlarmMov.Name = "lbAlarmMov";
            lbAlarmMov.Size = new System.Drawing.Size(35, 15);
            lbAlarmMov.TabIndex = 50;
            lbAlarmMov.Text = "Move";
            // 
            // lbAlarmExt
            // 
            lbAlarmExt.AutoSize = true;
            lbAlarmExt.Location = new System.Drawing.Point(2, 116);
            lbAlarmExt.Name = "lbAlarmExt";
            lbAlarmExt.Size = new System.Drawing.Size(126, 15);
            lbAlarmExt.TabIndex = 49;
            lbAlarmExt.Text = "External Power Off/On";
            // 
            // nudTAMArm
            // 
            nudTAMArm.Location = new System.Drawing.Point(418, 33);
            nudTAMArm.Maximum = new decimal(new int[] {4, 0, 0, 0});
            nudTAMArm.Name = "nudTAMArm";
            nudTAMArm.Size = new System.Drawing.Size(97, 21);
            nudTAMArm.TabIndex = 77;
            // 
            // lbAlarmInt
            // 
            lbAlarmInt.AutoSize = true;
            lbAlarmInt.Location = new System.Drawing.Point(4, 63);
            lbAlarmInt.Name = "lbAlarmInt";
            lbAlarmInt.Size = new System.Drawing.Size(46, 15);
            lbAlarmInt.TabIndex = 7;
            lbAlarmInt.Text = "Interval";
            // 
            // chbAAM
            // 
            chbAAM.AutoSize = true;
            chbAAM.Location = new System.Drawing.Point(275, 12);
            chbAAM.Name = "chbAAM";
            chbAAM.Size = new System.Drawing.Size(84, 16);
            chbAAM.TabIndex = 46;
            chbAAM.Text = "SMS Server";
            chbAAM.UseVisualStyleBackColor = true;
            // 
            // nudAAMArm
            // 
            nudAAMArm.Location = new System.Drawing.Point(273, 33);
            nudAAMArm.Maximum = new decimal(new int[] {4, 0, 0, 0});
            nudAAMArm.Name = "nudAAMArm";
            nudAAMArm.Size = new System.Drawing.Size(97, 21);
            nudAAMArm.TabIndex = 76;
            // 
            // chbTAM
            // 
            chbTAM.AutoSize = true;
            chbTAM.Location = new System.Drawing.Point(418, 11);
            chbTAM.Name = "chbTAM";
            chbTAM.Size = new System.Drawing.Size(84, 16);
            chbTAM.TabIndex = 47;
            chbTAM.Text = "TCP Server";
            chbTAM.UseVisualStyleBackColor = true;
            // 
            // lbAlarmArm
            // 
            lbAlarmArm.AutoSize = true;
            lbAlarmArm.Location = new System.Drawing.Point(4, 36);
            lbAlarmArm.Name = "lbAlarmArm";
            lbAlarmArm.Size = new System.Drawing.Size(77, 15);
            lbAlarmArm.TabIndex = 6;
            lbAlarmArm.Text = "Alarm Times";
            // 
            // nudUAMArm
            // 
            nudUAMArm.Location = new System.Drawing.Point(129, 33);
            nudUAMArm.Maximum = new decimal(new int[] {4, 0, 0, 0});
            nudUAMArm.Name = "nudUAMArm";
            nudUAMArm.Size = new System.Drawing.Size(97, 21);
            nudUAMArm.TabIndex = 75;
            // 
            // chbUAM
            // 
            chbUAM.AutoSize = true;
            chbUAM.Location = new System.Drawing.Point(128, 11);
            chbUAM.Name = "chbUAM";
            chbUAM.Size = new System.Drawing.Size(48, 16);
            chbUAM.TabIndex = 45;
            chbUAM.Text = "User";
            chbUAM.UseVisualStyleBackColor = true;
            // 
            // chbDAM
            // 
            chbDAM.AutoSize = true;
            chbDAM.Location = new System.Drawing.Point(555, 11);
            chbDAM.Name = "chbDAM";
            chbDAM.Size = new System.Drawing.Size(84, 16);
            chbDAM.TabIndex = 48;
            chbDAM.Text = "UDP Server";
            chbDAM.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Gainsboro;
            panel1.Controls.Add(rdbUAMMovOff);
            panel1.Controls.Add(rdbUAMMovOn);
            panel1.Location = new System.Drawing.Point(129, 137);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(96, 23);
            panel1.TabIndex = 56;
            // 
            // rdbUAMMovOff
            // 
            rdbUAMMovOff.AutoSize = true;
            rdbUAMMovOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMMovOff.Name = "rdbUAMMovOff";
            rdbUAMMovOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMMovOff.TabIndex = 1;
            rdbUAMMovOff.TabStop = true;
            rdbUAMMovOff.Text = "OFF";
            rdbUAMMovOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMMovOn
            // 
            rdbUAMMovOn.AutoSize = true;
            rdbUAMMovOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMMovOn.Name = "rdbUAMMovOn";
            rdbUAMMovOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMMovOn.TabIndex = 0;
            rdbUAMMovOn.TabStop = true;
            rdbUAMMovOn.Text = "ON";
            rdbUAMMovOn.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.Gainsboro;
            panel10.Controls.Add(rdbAAMMovOff);
            panel10.Controls.Add(rdbAAMMovOn);
            panel10.Location = new System.Drawing.Point(275, 137);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(96, 23);
            panel10.TabIndex = 58;
            // 
            // rdbAAMMovOff
            // 
            rdbAAMMovOff.AutoSize = true;
            rdbAAMMovOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMMovOff.Name = "rdbAAMMovOff";
            rdbAAMMovOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMMovOff.TabIndex = 1;
            rdbAAMMovOff.TabStop = true;
            rdbAAMMovOff.Text = "OFF";
            rdbAAMMovOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMMovOn
            // 
            rdbAAMMovOn.AutoSize = true;
            rdbAAMMovOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMMovOn.Name = "rdbAAMMovOn";
            rdbAAMMovOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMMovOn.TabIndex = 0;
            rdbAAMMovOn.TabStop = true;
            rdbAAMMovOn.Text = "ON";
            rdbAAMMovOn.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.Gainsboro;
            panel16.Controls.Add(rdbTAMMovOff);
            panel16.Controls.Add(rdbTAMMovOn);
            panel16.Location = new System.Drawing.Point(418, 137);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(96, 23);
            panel16.TabIndex = 64;
            // 
            // rdbTAMMovOff
            // 
            rdbTAMMovOff.AutoSize = true;
            rdbTAMMovOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMMovOff.Name = "rdbTAMMovOff";
            rdbTAMMovOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMMovOff.TabIndex = 1;
            rdbTAMMovOff.TabStop = true;
            rdbTAMMovOff.Text = "OFF";
            rdbTAMMovOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMMovOn
            // 
            rdbTAMMovOn.AutoSize = true;
            rdbTAMMovOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMMovOn.Name = "rdbTAMMovOn";
            rdbTAMMovOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMMovOn.TabIndex = 0;
            rdbTAMMovOn.TabStop = true;
            rdbTAMMovOn.Text = "ON";
            rdbTAMMovOn.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.Gainsboro;
            panel22.Controls.Add(rdbDAMMovOff);
            panel22.Controls.Add(rdbDAMMovOn);
            panel22.Location = new System.Drawing.Point(555, 137);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(96, 23);
            panel22.TabIndex = 70;
            // 
            // rdbDAMMovOff
            // 
            rdbDAMMovOff.AutoSize = true;
            rdbDAMMovOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMMovOff.Name = "rdbDAMMovOff";
            rdbDAMMovOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMMovOff.TabIndex = 1;
            rdbDAMMovOff.TabStop = true;
            rdbDAMMovOff.Text = "OFF";
            rdbDAMMovOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMMovOn
            // 
            rdbDAMMovOn.AutoSize = true;
            rdbDAMMovOn.Location = new System.Drawing.Point(4, 3);
            rdbDAMMovOn.Name = "rdbDAMMovOn";
            rdbDAMMovOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMMovOn.TabIndex = 0;
            rdbDAMMovOn.TabStop = true;
            rdbDAMMovOn.Text = "ON";
            rdbDAMMovOn.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.Gainsboro;
            panel18.Controls.Add(rdbDAMClrOff);
            panel18.Controls.Add(rdbDAMClrOn);
            panel18.Location = new System.Drawing.Point(555, 85);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(96, 23);
            panel18.TabIndex = 71;
            // 
            // rdbDAMClrOff
            // 
            rdbDAMClrOff.AutoSize = true;
            rdbDAMClrOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMClrOff.Name = "rdbDAMClrOff";
            rdbDAMClrOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMClrOff.TabIndex = 1;
            rdbDAMClrOff.TabStop = true;
            rdbDAMClrOff.Text = "OFF";
            rdbDAMClrOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMClrOn
            // 
            rdbDAMClrOn.AutoSize = true;
            rdbDAMClrOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMClrOn.Name = "rdbDAMClrOn";
            rdbDAMClrOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMClrOn.TabIndex = 0;
            rdbDAMClrOn.TabStop = true;
            rdbDAMClrOn.Text = "ON";
            rdbDAMClrOn.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Gainsboro;
            panel2.Controls.Add(rdbUAMSpdOff);
            panel2.Controls.Add(rdbUAMSpdOn);
            panel2.Location = new System.Drawing.Point(129, 163);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(96, 23);
            panel2.TabIndex = 56;
            // 
            // rdbUAMSpdOff
            // 
            rdbUAMSpdOff.AutoSize = true;
            rdbUAMSpdOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMSpdOff.Name = "rdbUAMSpdOff";
            rdbUAMSpdOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMSpdOff.TabIndex = 1;
            rdbUAMSpdOff.TabStop = true;
            rdbUAMSpdOff.Text = "OFF";
            rdbUAMSpdOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMSpdOn
            // 
            rdbUAMSpdOn.AutoSize = true;
            rdbUAMSpdOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMSpdOn.Name = "rdbUAMSpdOn";
            rdbUAMSpdOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMSpdOn.TabIndex = 0;
            rdbUAMSpdOn.TabStop = true;
            rdbUAMSpdOn.Text = "ON";
            rdbUAMSpdOn.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.Gainsboro;
            panel9.Controls.Add(rdbAAMSpdOff);
            panel9.Controls.Add(rdbAAMSpdOn);
            panel9.Location = new System.Drawing.Point(275, 163);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(96, 23);
            panel9.TabIndex = 60;
            // 
            // rdbAAMSpdOff
            // 
            rdbAAMSpdOff.AutoSize = true;
            rdbAAMSpdOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMSpdOff.Name = "rdbAAMSpdOff";
            rdbAAMSpdOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMSpdOff.TabIndex = 1;
            rdbAAMSpdOff.TabStop = true;
            rdbAAMSpdOff.Text = "OFF";
            rdbAAMSpdOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMSpdOn
            // 
            rdbAAMSpdOn.AutoSize = true;
            rdbAAMSpdOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMSpdOn.Name = "rdbAAMSpdOn";
            rdbAAMSpdOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMSpdOn.TabIndex = 0;
            rdbAAMSpdOn.TabStop = true;
            rdbAAMSpdOn.Text = "ON";
            rdbAAMSpdOn.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.Gainsboro;
            panel12.Controls.Add(rdbTAMClrOff);
            panel12.Controls.Add(rdbTAMClrOn);
            panel12.Location = new System.Drawing.Point(418, 85);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(96, 23);
            panel12.TabIndex = 65;
            // 
            // rdbTAMClrOff
            // 
            rdbTAMClrOff.AutoSize = true;
            rdbTAMClrOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMClrOff.Name = "rdbTAMClrOff";
            rdbTAMClrOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMClrOff.TabIndex = 1;
            rdbTAMClrOff.TabStop = true;
            rdbTAMClrOff.Text = "OFF";
            rdbTAMClrOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMClrOn
            // 
            rdbTAMClrOn.AutoSize = true;
            rdbTAMClrOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMClrOn.Name = "rdbTAMClrOn";
            rdbTAMClrOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMClrOn.TabIndex = 0;
            rdbTAMClrOn.TabStop = true;
            rdbTAMClrOn.Text = "ON";
            rdbTAMClrOn.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.Gainsboro;
            panel15.Controls.Add(rdbTAMSpdOff);
            panel15.Controls.Add(rdbTAMSpdOn);
            panel15.Location = new System.Drawing.Point(418, 163);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(96, 23);
            panel15.TabIndex = 66;
            // 
            // rdbTAMSpdOff
            // 
            rdbTAMSpdOff.AutoSize = true;
            rdbTAMSpdOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMSpdOff.Name = "rdbTAMSpdOff";
            rdbTAMSpdOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMSpdOff.TabIndex = 1;
            rdbTAMSpdOff.TabStop = true;
            rdbTAMSpdOff.Text = "OFF";
            rdbTAMSpdOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMSpdOn
            // 
            rdbTAMSpdOn.AutoSize = true;
            rdbTAMSpdOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMSpdOn.Name = "rdbTAMSpdOn";
            rdbTAMSpdOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMSpdOn.TabIndex = 0;
            rdbTAMSpdOn.TabStop = true;
            rdbTAMSpdOn.Text = "ON";
            rdbTAMSpdOn.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.Gainsboro;
            panel21.Controls.Add(rdbDAMSpdOff);
            panel21.Controls.Add(rdbDAMSpdOn);
            panel21.Location = new System.Drawing.Point(555, 163);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(96, 23);
            panel21.TabIndex = 72;
            // 
            // rdbDAMSpdOff
            // 
            rdbDAMSpdOff.AutoSize = true;
            rdbDAMSpdOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMSpdOff.Name = "rdbDAMSpdOff";
            rdbDAMSpdOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMSpdOff.TabIndex = 1;
            rdbDAMSpdOff.TabStop = true;
            rdbDAMSpdOff.Text = "OFF";
            rdbDAMSpdOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMSpdOn
            // 
            rdbDAMSpdOn.AutoSize = true;
            rdbDAMSpdOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMSpdOn.Name = "rdbDAMSpdOn";
            rdbDAMSpdOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMSpdOn.TabIndex = 0;
            rdbDAMSpdOn.TabStop = true;
            rdbDAMSpdOn.Text = "ON";
            rdbDAMSpdOn.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.Gainsboro;
            panel19.Controls.Add(rdbDAMGeoOff);
            panel19.Controls.Add(rdbDAMGeoOn);
            panel19.Location = new System.Drawing.Point(555, 215);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(96, 23);
            panel19.TabIndex = 73;
            // 
            // rdbDAMGeoOff
            // 
            rdbDAMGeoOff.AutoSize = true;
            rdbDAMGeoOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMGeoOff.Name = "rdbDAMGeoOff";
            rdbDAMGeoOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMGeoOff.TabIndex = 1;
            rdbDAMGeoOff.TabStop = true;
            rdbDAMGeoOff.Text = "OFF";
            rdbDAMGeoOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMGeoOn
            // 
            rdbDAMGeoOn.AutoSize = true;
            rdbDAMGeoOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMGeoOn.Name = "rdbDAMGeoOn";
            rdbDAMGeoOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMGeoOn.TabIndex = 0;
            rdbDAMGeoOn.TabStop = true;
            rdbDAMGeoOn.Text = "ON";
            rdbDAMGeoOn.UseVisualStyleBackColor = true;
            // 
            // ptbDAM
            // 
            ptbDAM.Image = Resources.OK;
            ptbDAM.Location = new System.Drawing.Point(531, 12);
            ptbDAM.Name = "ptbDAM";
            ptbDAM.Size = new System.Drawing.Size(20, 20);
            ptbDAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbDAM.TabIndex = 126;
            ptbDAM.TabStop = false;
            ptbDAM.Visible = false;
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.Gainsboro;
            panel6.Controls.Add(rdbAAMClrOff);
            panel6.Controls.Add(rdbAAMClrOn);
            panel6.Location = new System.Drawing.Point(275, 85);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(96, 23);
            panel6.TabIndex = 59;
            // 
            // rdbAAMClrOff
            // 
            rdbAAMClrOff.AutoSize = true;
            rdbAAMClrOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMClrOff.Name = "rdbAAMClrOff";
            rdbAAMClrOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMClrOff.TabIndex = 1;
            rdbAAMClrOff.TabStop = true;
            rdbAAMClrOff.Text = "OFF";
            rdbAAMClrOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMClrOn
            // 
            rdbAAMClrOn.AutoSize = true;
            rdbAAMClrOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMClrOn.Name = "rdbAAMClrOn";
            rdbAAMClrOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMClrOn.TabIndex = 0;
            rdbAAMClrOn.TabStop = true;
            rdbAAMClrOn.Text = "ON";
            rdbAAMClrOn.UseVisualStyleBackColor = true;
            // 
            // ptbTAM
            // 
            ptbTAM.Image = Resources.OK;
            ptbTAM.Location = new System.Drawing.Point(394, 12);
            ptbTAM.Name = "ptbTAM";
            ptbTAM.Size = new System.Drawing.Size(20, 20);
            ptbTAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbTAM.TabIndex = 125;
            ptbTAM.TabStop = false;
            ptbTAM.Visible = false;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Gainsboro;
            panel3.Controls.Add(rdbUAMJamOff);
            panel3.Controls.Add(rdbUAMJamOn);
            panel3.Location = new System.Drawing.Point(129, 189);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(96, 23);
            panel3.TabIndex = 56;
            // 
            // rdbUAMJamOff
            // 
            rdbUAMJamOff.AutoSize = true;
            rdbUAMJamOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMJamOff.Name = "rdbUAMJamOff";
            rdbUAMJamOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMJamOff.TabIndex = 1;
            rdbUAMJamOff.TabStop = true;
            rdbUAMJamOff.Text = "OFF";
            rdbUAMJamOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMJamOn
            // 
            rdbUAMJamOn.AutoSize = true;
            rdbUAMJamOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMJamOn.Name = "rdbUAMJamOn";
            rdbUAMJamOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMJamOn.TabIndex = 0;
            rdbUAMJamOn.TabStop = true;
            rdbUAMJamOn.Text = "ON";
            rdbUAMJamOn.UseVisualStyleBackColor = true;
            // 
            // ptbAAM
            // 
            ptbAAM.Image = Resources.OK;
            ptbAAM.Location = new System.Drawing.Point(249, 12);
            ptbAAM.Name = "ptbAAM";
            ptbAAM.Size = new System.Drawing.Size(20, 20);
            ptbAAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbAAM.TabIndex = 124;
            ptbAAM.TabStop = false;
            ptbAAM.Visible = false;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.Gainsboro;
            panel8.Controls.Add(rdbAAMJamOff);
            panel8.Controls.Add(rdbAAMJamOn);
            panel8.Location = new System.Drawing.Point(275, 189);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(96, 23);
            panel8.TabIndex = 62;
            // 
            // rdbAAMJamOff
            // 
            rdbAAMJamOff.AutoSize = true;
            rdbAAMJamOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMJamOff.Name = "rdbAAMJamOff";
            rdbAAMJamOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMJamOff.TabIndex = 1;
            rdbAAMJamOff.TabStop = true;
            rdbAAMJamOff.Text = "OFF";
            rdbAAMJamOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMJamOn
            // 
            rdbAAMJamOn.AutoSize = true;
            rdbAAMJamOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMJamOn.Name = "rdbAAMJamOn";
            rdbAAMJamOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMJamOn.TabIndex = 0;
            rdbAAMJamOn.TabStop = true;
            rdbAAMJamOn.Text = "ON";
            rdbAAMJamOn.UseVisualStyleBackColor = true;
            // 
            // ptbUAM
            // 
            ptbUAM.Image = Resources.OK;
            ptbUAM.Location = new System.Drawing.Point(107, 11);
            ptbUAM.Name = "ptbUAM";
            ptbUAM.Size = new System.Drawing.Size(20, 20);
            ptbUAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbUAM.TabIndex = 123;
            ptbUAM.TabStop = false;
            ptbUAM.Visible = false;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.Gainsboro;
            panel14.Controls.Add(rdbTAMJamOff);
            panel14.Controls.Add(rdbTAMJamOn);
            panel14.Location = new System.Drawing.Point(418, 189);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(96, 23);
            panel14.TabIndex = 68;
            // 
            // rdbTAMJamOff
            // 
            rdbTAMJamOff.AutoSize = true;
            rdbTAMJamOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMJamOff.Name = "rdbTAMJamOff";
            rdbTAMJamOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMJamOff.TabIndex = 1;
            rdbTAMJamOff.TabStop = true;
            rdbTAMJamOff.Text = "OFF";
            rdbTAMJamOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMJamOn
            // 
            rdbTAMJamOn.AutoSize = true;
            rdbTAMJamOn.Location = new System.Drawing.Point(4, 3);
            rdbTAMJamOn.Name = "rdbTAMJamOn";
            rdbTAMJamOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMJamOn.TabIndex = 0;
            rdbTAMJamOn.TabStop = true;
            rdbTAMJamOn.Text = "ON";
            rdbTAMJamOn.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.Gainsboro;
            panel20.Controls.Add(rdbDAMJamOff);
            panel20.Controls.Add(rdbDAMJamOn);
            panel20.Location = new System.Drawing.Point(555, 189);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(96, 23);
            panel20.TabIndex = 74;
            // 
            // rdbDAMJamOff
            // 
            rdbDAMJamOff.AutoSize = true;
            rdbDAMJamOff.Location = new System.Drawing.Point(45, 3);
            rdbDAMJamOff.Name = "rdbDAMJamOff";
            rdbDAMJamOff.Size = new System.Drawing.Size(41, 16);
            rdbDAMJamOff.TabIndex = 1;
            rdbDAMJamOff.TabStop = true;
            rdbDAMJamOff.Text = "OFF";
            rdbDAMJamOff.UseVisualStyleBackColor = true;
            // 
            // rdbDAMJamOn
            // 
            rdbDAMJamOn.AutoSize = true;
            rdbDAMJamOn.Location = new System.Drawing.Point(3, 3);
            rdbDAMJamOn.Name = "rdbDAMJamOn";
            rdbDAMJamOn.Size = new System.Drawing.Size(35, 16);
            rdbDAMJamOn.TabIndex = 0;
            rdbDAMJamOn.TabStop = true;
            rdbDAMJamOn.Text = "ON";
            rdbDAMJamOn.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.Gainsboro;
            panel4.Controls.Add(rdbUAMGeoOff);
            panel4.Controls.Add(rdbUAMGeoOn);
            panel4.Location = new System.Drawing.Point(129, 215);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(96, 23);
            panel4.TabIndex = 56;
            // 
            // rdbUAMGeoOff
            // 
            rdbUAMGeoOff.AutoSize = true;
            rdbUAMGeoOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMGeoOff.Name = "rdbUAMGeoOff";
            rdbUAMGeoOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMGeoOff.TabIndex = 1;
            rdbUAMGeoOff.TabStop = true;
            rdbUAMGeoOff.Text = "OFF";
            rdbUAMGeoOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMGeoOn
            // 
            rdbUAMGeoOn.AutoSize = true;
            rdbUAMGeoOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMGeoOn.Name = "rdbUAMGeoOn";
            rdbUAMGeoOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMGeoOn.TabIndex = 0;
            rdbUAMGeoOn.TabStop = true;
            rdbUAMGeoOn.Text = "ON";
            rdbUAMGeoOn.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.Gainsboro;
            panel13.Controls.Add(rdbTAMGeoOff);
            panel13.Controls.Add(rdbTAMGeoOn);
            panel13.Location = new System.Drawing.Point(418, 215);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(96, 23);
            panel13.TabIndex = 67;
            // 
            // rdbTAMGeoOff
            // 
            rdbTAMGeoOff.AutoSize = true;
            rdbTAMGeoOff.Location = new System.Drawing.Point(45, 3);
            rdbTAMGeoOff.Name = "rdbTAMGeoOff";
            rdbTAMGeoOff.Size = new System.Drawing.Size(41, 16);
            rdbTAMGeoOff.TabIndex = 1;
            rdbTAMGeoOff.TabStop = true;
            rdbTAMGeoOff.Text = "OFF";
            rdbTAMGeoOff.UseVisualStyleBackColor = true;
            // 
            // rdbTAMGeoOn
            // 
            rdbTAMGeoOn.AutoSize = true;
            rdbTAMGeoOn.Location = new System.Drawing.Point(3, 3);
            rdbTAMGeoOn.Name = "rdbTAMGeoOn";
            rdbTAMGeoOn.Size = new System.Drawing.Size(35, 16);
            rdbTAMGeoOn.TabIndex = 0;
            rdbTAMGeoOn.TabStop = true;
            rdbTAMGeoOn.Text = "ON";
            rdbTAMGeoOn.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.Gainsboro;
            panel7.Controls.Add(rdbAAMGeoOff);
            panel7.Controls.Add(rdbAAMGeoOn);
            panel7.Location = new System.Drawing.Point(275, 215);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(96, 23);
            panel7.TabIndex = 61;
            // 
            // rdbAAMGeoOff
            // 
            rdbAAMGeoOff.AutoSize = true;
            rdbAAMGeoOff.Location = new System.Drawing.Point(45, 3);
            rdbAAMGeoOff.Name = "rdbAAMGeoOff";
            rdbAAMGeoOff.Size = new System.Drawing.Size(41, 16);
            rdbAAMGeoOff.TabIndex = 1;
            rdbAAMGeoOff.TabStop = true;
            rdbAAMGeoOff.Text = "OFF";
            rdbAAMGeoOff.UseVisualStyleBackColor = true;
            // 
            // rdbAAMGeoOn
            // 
            rdbAAMGeoOn.AutoSize = true;
            rdbAAMGeoOn.Location = new System.Drawing.Point(3, 3);
            rdbAAMGeoOn.Name = "rdbAAMGeoOn";
            rdbAAMGeoOn.Size = new System.Drawing.Size(35, 16);
            rdbAAMGeoOn.TabIndex = 0;
            rdbAAMGeoOn.TabStop = true;
            rdbAAMGeoOn.Text = "ON";
            rdbAAMGeoOn.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.Gainsboro;
            panel5.Controls.Add(rdbUAMClrOff);
            panel5.Controls.Add(rdbUAMClrOn);
            panel5.Location = new System.Drawing.Point(129, 85);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(96, 23);
            panel5.TabIndex = 56;
            // 
            // rdbUAMClrOff
            // 
            rdbUAMClrOff.AutoSize = true;
            rdbUAMClrOff.Location = new System.Drawing.Point(45, 3);
            rdbUAMClrOff.Name = "rdbUAMClrOff";
            rdbUAMClrOff.Size = new System.Drawing.Size(41, 16);
            rdbUAMClrOff.TabIndex = 1;
            rdbUAMClrOff.TabStop = true;
            rdbUAMClrOff.Text = "OFF";
            rdbUAMClrOff.UseVisualStyleBackColor = true;
            // 
            // rdbUAMClrOn
            // 
            rdbUAMClrOn.AutoSize = true;
            rdbUAMClrOn.Location = new System.Drawing.Point(3, 3);
            rdbUAMClrOn.Name = "rdbUAMClrOn";
            rdbUAMClrOn.Size = new System.Drawing.Size(35, 16);
            rdbUAMClrOn.TabIndex = 0;
            rdbUAMClrOn.TabStop = true;
            rdbUAMClrOn.Text = "ON";
            rdbUAMClrOn.UseVisualStyleBackColor = true;
            // 
            // btAll
            // 
            btAll.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btAll.Location = new System.Drawing.Point(200, 5);
            btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btAll.Name = "btAll";
            btAll.Size = new System.Drawing.Size(77, 23);
            btAll.TabIndex = 122;
            btAll.Text = "All";
            btAll.UseVisualStyleBackColor = true;
            btAll.Click += new System.EventHandler(btAll_Click);
            // 
            // btWrite
            // 
            btWrite.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btWrite.Location = new System.Drawing.Point(435, 5);
            btWrite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btWrite.Name = "btWrite";
            btWrite.Size = new System.Drawing.Size(77, 23);
            btWrite.TabIndex = 121;
            btWrite.Text = "Write";
            btWrite.UseVisualStyleBackColor = true;
            btWrite.Click += new System.EventHandler(btWrite_Click);
            // 
            // btRead
            // 
            btRead.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btRead.Location = new System.Drawing.Point(317, 5);
            btRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btRead.Name = "btRead";
            btRead.Size = new System.Drawing.Size(77, 23);
            btRead.TabIndex = 120;
            btRead.Text = "Read";
            btRead.UseVisualStyleBackColor = true;
            btRead.Click += new System.EventHandler(btRead_Click);
            // 
            // ptbSPO
            // 
            ptbSPO.Image = Resources.OK;
            ptbSPO.Location = new System.Drawing.Point(3, 6);
            ptbSPO.Name = "ptbSPO";
            ptbSPO.Size = new System.Drawing.Size(20, 20);
            ptbSPO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbSPO.TabIndex = 127;
            ptbSPO.TabStop = false;
            ptbSPO.Visible = false;
            // 
            // ptbSOP
            // 
            ptbSOP.Image = Resources.OK;
            ptbSOP.Location = new System.Drawing.Point(3, 32);
            ptbSOP.Name = "ptbSOP";
            ptbSOP.Size = new System.Drawing.Size(20, 20);
            ptbSOP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbSOP.TabIndex = 128;
            ptbSOP.TabStop = false;
            ptbSOP.Visible = false;
            // 
            // ptbJAM
            // 
            ptbJAM.Image = Resources.OK;
            ptbJAM.Location = new System.Drawing.Point(3, 58);
            ptbJAM.Name = "ptbJAM";
            ptbJAM.Size = new System.Drawing.Size(20, 20);
            ptbJAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbJAM.TabIndex = 129;
            ptbJAM.TabStop = false;
            ptbJAM.Visible = false;
            // 
            // nudSOPAlert
            // 
            nudSOPAlert.Location = new System.Drawing.Point(308, 29);
            nudSOPAlert.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudSOPAlert.Name = "nudSOPAlert";
            nudSOPAlert.Size = new System.Drawing.Size(60, 21);
            nudSOPAlert.TabIndex = 133;
            nudSOPAlert.Value = new decimal(new int[] {10, 0, 0, 0});
            // 
            // nudSOPAlarm
            // 
            nudSOPAlarm.Location = new System.Drawing.Point(467, 29);
            nudSOPAlarm.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudSOPAlarm.Name = "nudSOPAlarm";
            nudSOPAlarm.Size = new System.Drawing.Size(60, 21);
            nudSOPAlarm.TabIndex = 134;
            nudSOPAlarm.Value = new decimal(new int[] {10, 0, 0, 0});
            // 
            // lbSOP1
            // 
            lbSOP1.AutoSize = true;
            lbSOP1.ForeColor = System.Drawing.Color.Red;
            lbSOP1.Location = new System.Drawing.Point(565, 32);
            lbSOP1.Name = "lbSOP1";
            lbSOP1.Size = new System.Drawing.Size(84, 15);
            lbSOP1.TabIndex = 141;
            lbSOP1.Text = "(Alert < Alarm)";
            // 
            // panel45
            // 
            panel45.Controls.Add(btAll);
            panel45.Controls.Add(btRead);
            panel45.Controls.Add(btWrite);
            panel45.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel45.Location = new System.Drawing.Point(0, 561);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(702, 35);
            panel45.TabIndex = 142;
            // 
            // ttpNote
            // 
            ttpNote.AutoPopDelay = 86400000;
            ttpNote.ForeColor = System.Drawing.Color.Red;
            ttpNote.InitialDelay = 500;
            ttpNote.ReshowDelay = 100;
            ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // lbFBPTip
            // 
            lbFBPTip.AutoSize = true;
            lbFBPTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            lbFBPTip.ForeColor = System.Drawing.Color.Red;
            lbFBPTip.Location = new System.Drawing.Point(29, 369);
            lbFBPTip.Name = "lbFBPTip";
            lbFBPTip.Size = new System.Drawing.Size(18, 24);
            lbFBPTip.TabIndex = 222;
            lbFBPTip.Text = "*";
            ttpNote.SetToolTip(this.lbFBPTip, "This parameter is used to judge weather the fiber is connected");
            // 
            // tcAlarm
            // 
            tcAlarm.Controls.Add(tpAlarm0);
            tcAlarm.Controls.Add(tpAlarm1);
            tcAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            tcAlarm.Location = new System.Drawing.Point(0, 0);
            tcAlarm.Name = "tcAlarm";
            tcAlarm.SelectedIndex = 0;
            tcAlarm.Size = new System.Drawing.Size(702, 596);
            tcAlarm.TabIndex = 159;
            // 
            // tpAlarm0
            // 
            tpAlarm0.Controls.Add(ptbSAF);
            tpAlarm0.Controls.Add(chbSAF);
            tpAlarm0.Controls.Add(panel46);
            tpAlarm0.Controls.Add(txtARMKey);
            tpAlarm0.Controls.Add(lbFBPTip);
            tpAlarm0.Controls.Add(nudFBPKeep);
            tpAlarm0.Controls.Add(lbFBPRm2);
            tpAlarm0.Controls.Add(lbFBPKeep);
            tpAlarm0.Controls.Add(nudFBPSam);
            tpAlarm0.Controls.Add(lbFBPRm1);
            tpAlarm0.Controls.Add(lbFBPSam);
            tpAlarm0.Controls.Add(chbFBP);
            tpAlarm0.Controls.Add(ptbFBP);
            tpAlarm0.Controls.Add(ptbFIB);
            tpAlarm0.Controls.Add(chbFIB);
            tpAlarm0.Controls.Add(panel56);
            tpAlarm0.Controls.Add(lbARMKey);
            tpAlarm0.Controls.Add(nudARMArm);
            tpAlarm0.Controls.Add(lbARMRm2);
            tpAlarm0.Controls.Add(lbARMArm);
            tpAlarm0.Controls.Add(nudARMPre);
            tpAlarm0.Controls.Add(lbARMRm1);
            tpAlarm0.Controls.Add(lbARMPre);
            tpAlarm0.Controls.Add(chbARM);
            tpAlarm0.Controls.Add(ptbARM);
            tpAlarm0.Controls.Add(nudBATSlave);
            tpAlarm0.Controls.Add(lbBATRm2);
            tpAlarm0.Controls.Add(lbBATSlave);
            tpAlarm0.Controls.Add(nudBATMaster);
            tpAlarm0.Controls.Add(lbBATRm1);
            tpAlarm0.Controls.Add(lbBATMaster);
            tpAlarm0.Controls.Add(chbBAT);
            tpAlarm0.Controls.Add(ptbBAT);
            tpAlarm0.Controls.Add(nudAGVThr);
            tpAlarm0.Controls.Add(lbAGVRm);
            tpAlarm0.Controls.Add(lbAGVThr);
            tpAlarm0.Controls.Add(chbAGV);
            tpAlarm0.Controls.Add(ptbAGV);
            tpAlarm0.Controls.Add(nudHGVDur);
            tpAlarm0.Controls.Add(nudHGVThr);
            tpAlarm0.Controls.Add(lbHGVRm2);
            tpAlarm0.Controls.Add(lbHGVDur);
            tpAlarm0.Controls.Add(lbHGVRm1);
            tpAlarm0.Controls.Add(lbHGVThr);
            tpAlarm0.Controls.Add(chbHGV);
            tpAlarm0.Controls.Add(ptbHGV);
            tpAlarm0.Controls.Add(ptbSPO);
            tpAlarm0.Controls.Add(chbSPO);
            tpAlarm0.Controls.Add(panel51);
            tpAlarm0.Controls.Add(ptbSOP);
            tpAlarm0.Controls.Add(chbSOP);
            tpAlarm0.Controls.Add(nudSOPAlert);
            tpAlarm0.Controls.Add(nudSOPAlarm);
            tpAlarm0.Controls.Add(label137);
            tpAlarm0.Controls.Add(lbSOPAlarm);
            tpAlarm0.Controls.Add(label136);
            tpAlarm0.Controls.Add(lbSOPAlert);
            tpAlarm0.Controls.Add(lbSOP1);
            tpAlarm0.Controls.Add(ptbJAM);
            tpAlarm0.Controls.Add(chbJAM);
            tpAlarm0.Controls.Add(panel53);
            tpAlarm0.Controls.Add(lbJAMImo);
            tpAlarm0.Controls.Add(panel52);
            tpAlarm0.Location = new System.Drawing.Point(4, 24);
            tpAlarm0.Name = "tpAlarm0";
            tpAlarm0.Padding = new System.Windows.Forms.Padding(3);
            tpAlarm0.Size = new System.Drawing.Size(694, 568);
            tpAlarm0.TabIndex = 0;
            tpAlarm0.Text = "Setting";
            tpAlarm0.UseVisualStyleBackColor = true;
            // 
            // ptbSAF
            // 
            ptbSAF.Image = Resources.OK;
            ptbSAF.Location = new System.Drawing.Point(3, 433);
            ptbSAF.Name = "ptbSAF";
            ptbSAF.Size = new System.Drawing.Size(20, 20);
            ptbSAF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbSAF.TabIndex = 226;
            ptbSAF.TabStop = false;
            ptbSAF.Visible = false;
            // 
            // chbSAF
            // 
            chbSAF.AutoSize = true;
            chbSAF.Location = new System.Drawing.Point(50, 434);
            chbSAF.Name = "chbSAF";
            chbSAF.Size = new System.Drawing.Size(221, 19);
            chbSAF.TabIndex = 224;
            chbSAF.Text = "Enable/Disable Detach Alarm (SAF)";
            chbSAF.UseVisualStyleBackColor = true;
            // 
            // panel46
            // 
            panel46.Controls.Add(rdbSAFDisable);
            panel46.Controls.Add(rdbSAFEnable);
            panel46.Location = new System.Drawing.Point(329, 432);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(168, 21);
            panel46.TabIndex = 225;
            // 
            // rdbSAFDisable
            // 
            rdbSAFDisable.AutoSize = true;
            rdbSAFDisable.Location = new System.Drawing.Point(88, 1);
            rdbSAFDisable.Name = "rdbSAFDisable";
            rdbSAFDisable.Size = new System.Drawing.Size(68, 19);
            rdbSAFDisable.TabIndex = 1;
            rdbSAFDisable.TabStop = true;
            rdbSAFDisable.Text = "Disable";
            rdbSAFDisable.UseVisualStyleBackColor = true;
            // 
            // rdbSAFEnable
            // 
            rdbSAFEnable.AutoSize = true;
            rdbSAFEnable.Location = new System.Drawing.Point(6, 1);
            rdbSAFEnable.Name = "rdbSAFEnable";
            rdbSAFEnable.Size = new System.Drawing.Size(64, 19);
            rdbSAFEnable.TabIndex = 0;
            rdbSAFEnable.TabStop = true;
            rdbSAFEnable.Text = "Enable";
            rdbSAFEnable.UseVisualStyleBackColor = true;
            // 
            // txtARMKey
            // 
            txtARMKey.Location = new System.Drawing.Point(238, 274);
            txtARMKey.MaxLength = 4;
            txtARMKey.Name = "txtARMKey";
            txtARMKey.Size = new System.Drawing.Size(100, 21);
            txtARMKey.TabIndex = 223;
            // 
            // nudFBPKeep
            // 
            nudFBPKeep.Location = new System.Drawing.Point(443, 392);
            nudFBPKeep.Maximum = new decimal(new int[] {16, 0, 0, 0});
            nudFBPKeep.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudFBPKeep.Name = "nudFBPKeep";
            nudFBPKeep.Size = new System.Drawing.Size(82, 21);
            nudFBPKeep.TabIndex = 221;
            nudFBPKeep.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lbFBPRm2
            // 
            lbFBPRm2.AutoSize = true;
            lbFBPRm2.ForeColor = System.Drawing.Color.Red;
            lbFBPRm2.Location = new System.Drawing.Point(528, 396);
            lbFBPRm2.Name = "lbFBPRm2";
            lbFBPRm2.Size = new System.Drawing.Size(48, 15);
            lbFBPRm2.TabIndex = 220;
            lbFBPRm2.Text = "S(1-16)";
            // 
            // lbFBPKeep
            // 
            lbFBPKeep.AutoSize = true;
            lbFBPKeep.Location = new System.Drawing.Point(323, 396);
            lbFBPKeep.Name = "lbFBPKeep";
            lbFBPKeep.Size = new System.Drawing.Size(88, 15);
            lbFBPKeep.TabIndex = 219;
            lbFBPKeep.Text = "Keep ON Time";
            // 
            // nudFBPSam
            // 
            nudFBPSam.Location = new System.Drawing.Point(167, 392);
            nudFBPSam.Maximum = new decimal(new int[] {255, 0, 0, 0});
            nudFBPSam.Minimum = new decimal(new int[] {1, 0, 0, 0});
            nudFBPSam.Name = "nudFBPSam";
            nudFBPSam.Size = new System.Drawing.Size(82, 21);
            nudFBPSam.TabIndex = 218;
            nudFBPSam.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // lbFBPRm1
            // 
            lbFBPRm1.AutoSize = true;
            lbFBPRm1.ForeColor = System.Drawing.Color.Red;
            lbFBPRm1.Location = new System.Drawing.Point(251, 395);
            lbFBPRm1.Name = "lbFBPRm1";
            lbFBPRm1.Size = new System.Drawing.Size(55, 15);
            lbFBPRm1.TabIndex = 217;
            lbFBPRm1.Text = "S(1-255)";
            // 
            // lbFBPSam
            // 
            lbFBPSam.AutoSize = true;
            lbFBPSam.Location = new System.Drawing.Point(79, 398);
            lbFBPSam.Name = "lbFBPSam";
            lbFBPSam.Size = new System.Drawing.Size(81, 15);
            lbFBPSam.TabIndex = 216;
            lbFBPSam.Text = "Sample Time";
            // 
            // chbFBP
            // 
            chbFBP.AutoSize = true;
            chbFBP.Location = new System.Drawing.Point(50, 369);
            chbFBP.Name = "chbFBP";
            chbFBP.Size = new System.Drawing.Size(146, 19);
            chbFBP.TabIndex = 215;
            chbFBP.Text = "Fiber Parameter(FBP)";
            chbFBP.UseVisualStyleBackColor = true;
            // 
            // ptbFBP
            // 
            ptbFBP.Image = Resources.OK;
            ptbFBP.Location = new System.Drawing.Point(3, 367);
            ptbFBP.Name = "ptbFBP";
            ptbFBP.Size = new System.Drawing.Size(20, 20);
            ptbFBP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbFBP.TabIndex = 214;
            ptbFBP.TabStop = false;
            ptbFBP.Visible = false;
            // 
            // ptbFIB
            // 
            ptbFIB.Image = Resources.OK;
            ptbFIB.Location = new System.Drawing.Point(3, 336);
            ptbFIB.Name = "ptbFIB";
            ptbFIB.Size = new System.Drawing.Size(20, 20);
            ptbFIB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbFIB.TabIndex = 213;
            ptbFIB.TabStop = false;
            ptbFIB.Visible = false;
            // 
            // chbFIB
            // 
            chbFIB.AutoSize = true;
            chbFIB.Location = new System.Drawing.Point(50, 337);
            chbFIB.Name = "chbFIB";
            chbFIB.Size = new System.Drawing.Size(274, 19);
            chbFIB.TabIndex = 211;
            chbFIB.Text = "Enable/Disable Fiber Disconnect Alarm  (FIB)";
            chbFIB.UseVisualStyleBackColor = true;
            // 
            // panel56
            // 
            panel56.Controls.Add(rdbFIBDisable);
            panel56.Controls.Add(rdbFIBEnable);
            panel56.Location = new System.Drawing.Point(330, 335);
            panel56.Name = "panel56";
            panel56.Size = new System.Drawing.Size(168, 21);
            panel56.TabIndex = 212;
            // 
            // rdbFIBDisable
            // 
            rdbFIBDisable.AutoSize = true;
            rdbFIBDisable.Location = new System.Drawing.Point(87, 1);
            rdbFIBDisable.Name = "rdbFIBDisable";
            rdbFIBDisable.Size = new System.Drawing.Size(68, 19);
            rdbFIBDisable.TabIndex = 1;
            rdbFIBDisable.TabStop = true;
            rdbFIBDisable.Text = "Disable";
            rdbFIBDisable.UseVisualStyleBackColor = true;
            // 
            // rdbFIBEnable
            // 
            rdbFIBEnable.AutoSize = true;
            rdbFIBEnable.Location = new System.Drawing.Point(5, 1);
            rdbFIBEnable.Name = "rdbFIBEnable";
            rdbFIBEnable.Size = new System.Drawing.Size(64, 19);
            rdbFIBEnable.TabIndex = 0;
            rdbFIBEnable.TabStop = true;
            rdbFIBEnable.Text = "Enable";
            rdbFIBEnable.UseVisualStyleBackColor = true;
            // 
            // lbARMKey
            // 
            lbARMKey.AutoSize = true;
            lbARMKey.Location = new System.Drawing.Point(201, 277);
            lbARMKey.Name = "lbARMKey";
            lbARMKey.Size = new System.Drawing.Size(27, 15);
            lbARMKey.TabIndex = 209;
            lbARMKey.Text = "Key";
            // 
            // nudARMArm
            // 
            nudARMArm.Location = new System.Drawing.Point(443, 303);
            nudARMArm.Maximum = new decimal(new int[] {60, 0, 0, 0});
            nudARMArm.Minimum = new decimal(new int[] {5, 0, 0, 0});
            nudARMArm.Name = "nudARMArm";
            nudARMArm.Size = new System.Drawing.Size(82, 21);
            nudARMArm.TabIndex = 208;
            nudARMArm.Value = new decimal(new int[] {5, 0, 0, 0});
            // 
            // lbARMRm2
            // 
            lbARMRm2.AutoSize = true;
            lbARMRm2.ForeColor = System.Drawing.Color.Red;
            lbARMRm2.Location = new System.Drawing.Point(529, 306);
            lbARMRm2.Name = "lbARMRm2";
            lbARMRm2.Size = new System.Drawing.Size(48, 15);
            lbARMRm2.TabIndex = 207;
            lbARMRm2.Text = "S(5-60)";
            // 
            // lbARMArm
            // 
            lbARMArm.AutoSize = true;
            lbARMArm.Location = new System.Drawing.Point(323, 306);
            lbARMArm.Name = "lbARMArm";
            lbARMArm.Size = new System.Drawing.Size(104, 15);
            lbARMArm.TabIndex = 206;
            lbARMArm.Text = "Alarm Delay Time";
            // 
            // nudARMPre
            // 
            nudARMPre.Location = new System.Drawing.Point(167, 303);
            nudARMPre.Maximum = new decimal(new int[] {60, 0, 0, 0});
            nudARMPre.Minimum = new decimal(new int[] {30, 0, 0, 0});
            nudARMPre.Name = "nudARMPre";
            nudARMPre.Size = new System.Drawing.Size(82, 21);
            nudARMPre.TabIndex = 205;
            nudARMPre.Value = new decimal(new int[] {30, 0, 0, 0});
            // 
            // lbARMRm1
            // 
            lbARMRm1.AutoSize = true;
            lbARMRm1.ForeColor = System.Drawing.Color.Red;
            lbARMRm1.Location = new System.Drawing.Point(252, 306);
            lbARMRm1.Name = "lbARMRm1";
            lbARMRm1.Size = new System.Drawing.Size(55, 15);
            lbARMRm1.TabIndex = 204;
            lbARMRm1.Text = "S(30-60)";
            // 
            // lbARMPre
            // 
            lbARMPre.AutoSize = true;
            lbARMPre.Location = new System.Drawing.Point(79, 305);
            lbARMPre.Name = "lbARMPre";
            lbARMPre.Size = new System.Drawing.Size(83, 15);
            lbARMPre.TabIndex = 203;
            lbARMPre.Text = "Pre-Arm Time";
            // 
            // chbARM
            // 
            chbARM.AutoSize = true;
            chbARM.Location = new System.Drawing.Point(50, 276);
            chbARM.Name = "chbARM";
            chbARM.Size = new System.Drawing.Size(125, 19);
            chbARM.TabIndex = 202;
            chbARM.Text = "Arm Setting (ARM)";
            chbARM.UseVisualStyleBackColor = true;
            // 
            // ptbARM
            // 
            ptbARM.Image = Resources.OK;
            ptbARM.Location = new System.Drawing.Point(3, 274);
            ptbARM.Name = "ptbARM";
            ptbARM.Size = new System.Drawing.Size(20, 20);
            ptbARM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbARM.TabIndex = 201;
            ptbARM.TabStop = false;
            ptbARM.Visible = false;
            // 
            // nudBATSlave
            // 
            nudBATSlave.Location = new System.Drawing.Point(443, 247);
            nudBATSlave.Maximum = new decimal(new int[] {80, 0, 0, 0});
            nudBATSlave.Name = "nudBATSlave";
            nudBATSlave.Size = new System.Drawing.Size(82, 21);
            nudBATSlave.TabIndex = 200;
            // 
            // lbBATRm2
            // 
            lbBATRm2.AutoSize = true;
            lbBATRm2.ForeColor = System.Drawing.Color.Red;
            lbBATRm2.Location = new System.Drawing.Point(531, 251);
            lbBATRm2.Name = "lbBATRm2";
            lbBATRm2.Size = new System.Drawing.Size(54, 15);
            lbBATRm2.TabIndex = 199;
            lbBATRm2.Text = "% (0-80)";
            // 
            // lbBATSlave
            // 
            lbBATSlave.AutoSize = true;
            lbBATSlave.Location = new System.Drawing.Point(345, 249);
            lbBATSlave.Name = "lbBATSlave";
            lbBATSlave.Size = new System.Drawing.Size(37, 15);
            lbBATSlave.TabIndex = 198;
            lbBATSlave.Text = "Slave";
            // 
            // nudBATMaster
            // 
            nudBATMaster.Location = new System.Drawing.Point(146, 247);
            nudBATMaster.Maximum = new decimal(new int[] {80, 0, 0, 0});
            nudBATMaster.Name = "nudBATMaster";
            nudBATMaster.Size = new System.Drawing.Size(82, 21);
            nudBATMaster.TabIndex = 197;
            // 
            // lbBATRm1
            // 
            lbBATRm1.AutoSize = true;
            lbBATRm1.ForeColor = System.Drawing.Color.Red;
            lbBATRm1.Location = new System.Drawing.Point(231, 251);
            lbBATRm1.Name = "lbBATRm1";
            lbBATRm1.Size = new System.Drawing.Size(54, 15);
            lbBATRm1.TabIndex = 196;
            lbBATRm1.Text = "% (0-80)";
            // 
            // lbBATMaster
            // 
            lbBATMaster.AutoSize = true;
            lbBATMaster.Location = new System.Drawing.Point(79, 253);
            lbBATMaster.Name = "lbBATMaster";
            lbBATMaster.Size = new System.Drawing.Size(44, 15);
            lbBATMaster.TabIndex = 195;
            lbBATMaster.Text = "Master";
            // 
            // chbBAT
            // 
            chbBAT.AutoSize = true;
            chbBAT.Location = new System.Drawing.Point(50, 224);
            chbBAT.Name = "chbBAT";
            chbBAT.Size = new System.Drawing.Size(257, 19);
            chbBAT.TabIndex = 194;
            chbBAT.Text = "Low Internal Battery Alarm Threshold(BAT)";
            chbBAT.UseVisualStyleBackColor = true;
            // 
            // ptbBAT
            // 
            ptbBAT.Image = Resources.OK;
            ptbBAT.Location = new System.Drawing.Point(3, 222);
            ptbBAT.Name = "ptbBAT";
            ptbBAT.Size = new System.Drawing.Size(20, 20);
            ptbBAT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbBAT.TabIndex = 193;
            ptbBAT.TabStop = false;
            ptbBAT.Visible = false;
            // 
            // nudAGVThr
            // 
            nudAGVThr.DecimalPlaces = 1;
            nudAGVThr.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudAGVThr.Location = new System.Drawing.Point(147, 188);
            nudAGVThr.Maximum = new decimal(new int[] {8, 0, 0, 0});
            nudAGVThr.Name = "nudAGVThr";
            nudAGVThr.Size = new System.Drawing.Size(82, 21);
            nudAGVThr.TabIndex = 192;
            // 
            // lbAGVRm
            // 
            lbAGVRm.AutoSize = true;
            lbAGVRm.ForeColor = System.Drawing.Color.Red;
            lbAGVRm.Location = new System.Drawing.Point(232, 192);
            lbAGVRm.Name = "lbAGVRm";
            lbAGVRm.Size = new System.Drawing.Size(50, 15);
            lbAGVRm.TabIndex = 191;
            lbAGVRm.Text = "g(0-8.0)";
            // 
            // lbAGVThr
            // 
            lbAGVThr.AutoSize = true;
            lbAGVThr.Location = new System.Drawing.Point(79, 192);
            lbAGVThr.Name = "lbAGVThr";
            lbAGVThr.Size = new System.Drawing.Size(63, 15);
            lbAGVThr.TabIndex = 190;
            lbAGVThr.Text = "Threshold";
            // 
            // chbAGV
            // 
            chbAGV.AutoSize = true;
            chbAGV.Location = new System.Drawing.Point(50, 164);
            chbAGV.Name = "chbAGV";
            chbAGV.Size = new System.Drawing.Size(208, 19);
            chbAGV.TabIndex = 188;
            chbAGV.Text = "Accident Detection G-Force (AGV)";
            chbAGV.UseVisualStyleBackColor = true;
            // 
            // ptbAGV
            // 
            ptbAGV.Image = Resources.OK;
            ptbAGV.Location = new System.Drawing.Point(3, 162);
            ptbAGV.Name = "ptbAGV";
            ptbAGV.Size = new System.Drawing.Size(20, 20);
            ptbAGV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbAGV.TabIndex = 187;
            ptbAGV.TabStop = false;
            ptbAGV.Visible = false;
            // 
            // nudHGVDur
            // 
            nudHGVDur.DecimalPlaces = 1;
            nudHGVDur.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudHGVDur.Location = new System.Drawing.Point(443, 136);
            nudHGVDur.Maximum = new decimal(new int[] {2, 0, 0, 0});
            nudHGVDur.Minimum = new decimal(new int[] {2, 0, 0, 65536});
            nudHGVDur.Name = "nudHGVDur";
            nudHGVDur.Size = new System.Drawing.Size(82, 21);
            nudHGVDur.TabIndex = 186;
            nudHGVDur.Value = new decimal(new int[] {2, 0, 0, 65536});
            // 
            // nudHGVThr
            // 
            nudHGVThr.DecimalPlaces = 1;
            nudHGVThr.Increment = new decimal(new int[] {1, 0, 0, 65536});
            nudHGVThr.Location = new System.Drawing.Point(147, 136);
            nudHGVThr.Maximum = new decimal(new int[] {8, 0, 0, 0});
            nudHGVThr.Name = "nudHGVThr";
            nudHGVThr.Size = new System.Drawing.Size(82, 21);
            nudHGVThr.TabIndex = 185;
            // 
            // lbHGVRm2
            // 
            lbHGVRm2.AutoSize = true;
            lbHGVRm2.ForeColor = System.Drawing.Color.Red;
            lbHGVRm2.Location = new System.Drawing.Point(533, 139);
            lbHGVRm2.Name = "lbHGVRm2";
            lbHGVRm2.Size = new System.Drawing.Size(51, 15);
            lbHGVRm2.TabIndex = 184;
            lbHGVRm2.Text = "S(0.2-2)";
            // 
            // lbHGVDur
            // 
            lbHGVDur.AutoSize = true;
            lbHGVDur.Location = new System.Drawing.Point(339, 139);
            lbHGVDur.Name = "lbHGVDur";
            lbHGVDur.Size = new System.Drawing.Size(54, 15);
            lbHGVDur.TabIndex = 183;
            lbHGVDur.Text = "Duration";
            // 
            // lbHGVRm1
            // 
            lbHGVRm1.AutoSize = true;
            lbHGVRm1.ForeColor = System.Drawing.Color.Red;
            lbHGVRm1.Location = new System.Drawing.Point(232, 139);
            lbHGVRm1.Name = "lbHGVRm1";
            lbHGVRm1.Size = new System.Drawing.Size(50, 15);
            lbHGVRm1.TabIndex = 182;
            lbHGVRm1.Text = "g(0-8.0)";
            // 
            // lbHGVThr
            // 
            lbHGVThr.AutoSize = true;
            lbHGVThr.Location = new System.Drawing.Point(79, 139);
            lbHGVThr.Name = "lbHGVThr";
            lbHGVThr.Size = new System.Drawing.Size(63, 15);
            lbHGVThr.TabIndex = 181;
            lbHGVThr.Text = "Threshold";
            // 
            // chbHGV
            // 
            chbHGV.AutoSize = true;
            chbHGV.Location = new System.Drawing.Point(50, 111);
            chbHGV.Name = "chbHGV";
            chbHGV.Size = new System.Drawing.Size(213, 19);
            chbHGV.TabIndex = 179;
            chbHGV.Text = "Harsh Acceleration G-Force (HGV)";
            chbHGV.UseVisualStyleBackColor = true;
            // 
            // ptbHGV
            // 
            ptbHGV.Image = Resources.OK;
            ptbHGV.Location = new System.Drawing.Point(3, 109);
            ptbHGV.Name = "ptbHGV";
            ptbHGV.Size = new System.Drawing.Size(20, 20);
            ptbHGV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            ptbHGV.TabIndex = 173;
            ptbHGV.TabStop = false;
            ptbHGV.Visible = false;
            // 
            // tpAlarm1
            // 
            tpAlarm1.Controls.Add(gbAlarm);
            tpAlarm1.Location = new System.Drawing.Point(4, 24);
            tpAlarm1.Name = "tpAlarm1";
            tpAlarm1.Padding = new System.Windows.Forms.Padding(3);
            tpAlarm1.Size = new System.Drawing.Size(694, 568);
            tpAlarm1.TabIndex = 1;
            tpAlarm1.Text = "Alarm Mask";
            tpAlarm1.UseVisualStyleBackColor = true;
            // 
            // ucAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panel45);
            Controls.Add(tcAlarm);
            this.Font = new System.Drawing.Font("Arial", 9F);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucAlarm";
            this.Size = new System.Drawing.Size(702, 596);
            panel53.ResumeLayout(false);
            panel53.PerformLayout();
            panel52.ResumeLayout(false);
            panel52.PerformLayout();
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            gbAlarm.ResumeLayout(false);
            gbAlarm.PerformLayout();
            plUDPBatLow.ResumeLayout(false);
            plUDPBatLow.PerformLayout();
            plTCPBatLow.ResumeLayout(false);
            plTCPBatLow.PerformLayout();
            plSMSBatLow.ResumeLayout(false);
            plSMSBatLow.PerformLayout();
            plUserBatLow.ResumeLayout(false);
            plUserBatLow.PerformLayout();
            plUDPMainBat.ResumeLayout(false);
            plUDPMainBat.PerformLayout();
            plTCPMainBat.ResumeLayout(false);
            plTCPMainBat.PerformLayout();
            plSMSMainBat.ResumeLayout(false);
            plSMSMainBat.PerformLayout();
            plUserMainBat.ResumeLayout(false);
            plUserMainBat.PerformLayout();
            plUDPFiberDis.ResumeLayout(false);
            plUDPFiberDis.PerformLayout();
            plTCPFiberDis.ResumeLayout(false);
            plTCPFiberDis.PerformLayout();
            plUDPDetach.ResumeLayout(false);
            plUDPDetach.PerformLayout();
            plSMSFiberDis.ResumeLayout(false);
            plSMSFiberDis.PerformLayout();
            plUDPSOS.ResumeLayout(false);
            plUDPSOS.PerformLayout();
            plUserFiberDis.ResumeLayout(false);
            plUserFiberDis.PerformLayout();
            plTCPDetach.ResumeLayout(false);
            plTCPDetach.PerformLayout();
            plTCPSOS.ResumeLayout(false);
            plTCPSOS.PerformLayout();
            plSMSDetach.ResumeLayout(false);
            plSMSDetach.PerformLayout();
            plUserDetach.ResumeLayout(false);
            plUserDetach.PerformLayout();
            plSMSSOS.ResumeLayout(false);
            plSMSSOS.PerformLayout();
            plUserSOS.ResumeLayout(false);
            plUserSOS.PerformLayout();
            plUDPHighSpeed.ResumeLayout(false);
            plUDPHighSpeed.PerformLayout();
            plUDPHighTemp.ResumeLayout(false);
            plUDPHighTemp.PerformLayout();
            plTCPHighSpeed.ResumeLayout(false);
            plTCPHighSpeed.PerformLayout();
            plTCPHighTemp.ResumeLayout(false);
            plTCPHighTemp.PerformLayout();
            plSMSHighSpeed.ResumeLayout(false);
            plSMSHighSpeed.PerformLayout();
            plUserHighSpeed.ResumeLayout(false);
            plUserHighSpeed.PerformLayout();
            plSMSHighTemp.ResumeLayout(false);
            plSMSHighTemp.PerformLayout();
            plUserHighTemp.ResumeLayout(false);
            plUserHighTemp.PerformLayout();
            plUDPVehBatLow.ResumeLayout(false);
            plUDPVehBatLow.PerformLayout();
            plTCPVehBatLow.ResumeLayout(false);
            plTCPVehBatLow.PerformLayout();
            plUDPOBDEr.ResumeLayout(false);
            plUDPOBDEr.PerformLayout();
            plSMSVehBatLow.ResumeLayout(false);
            plSMSVehBatLow.PerformLayout();
            plUDPPanicBt.ResumeLayout(false);
            plUDPPanicBt.PerformLayout();
            plUserVehBatLow.ResumeLayout(false);
            plUserVehBatLow.PerformLayout();
            plTCPOBDEr.ResumeLayout(false);
            plTCPOBDEr.PerformLayout();
            plTCPPanicBt.ResumeLayout(false);
            plTCPPanicBt.PerformLayout();
            plSMSOBDEr.ResumeLayout(false);
            plSMSOBDEr.PerformLayout();
            plUserOBDEr.ResumeLayout(false);
            plUserOBDEr.PerformLayout();
            plSMSPanicBt.ResumeLayout(false);
            plSMSPanicBt.PerformLayout();
            plUserPanicBt.ResumeLayout(false);
            plUserPanicBt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudDAMInt)).EndInit();
            plUDPPowerOff.ResumeLayout(false);
            plUDPPowerOff.PerformLayout();
            plTCPPowerOff.ResumeLayout(false);
            plTCPPowerOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudTAMInt)).EndInit();
            plSMSPowerOff.ResumeLayout(false);
            plSMSPowerOff.PerformLayout();
            plUserPowerOff.ResumeLayout(false);
            plUserPowerOff.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudAAMInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudUAMInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudDAMArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudTAMArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudAAMArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudUAMArm)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbDAM)).EndInit();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbTAM)).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbAAM)).EndInit();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbUAM)).EndInit();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbSPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbSOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbJAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudSOPAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudSOPAlarm)).EndInit();
            panel45.ResumeLayout(false);
            tcAlarm.ResumeLayout(false);
            tpAlarm0.ResumeLayout(false);
            tpAlarm0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(ptbSAF)).EndInit();
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudFBPKeep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudFBPSam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbFBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbFIB)).EndInit();
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudARMArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudARMPre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbARM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudBATSlave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudBATMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbBAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudAGVThr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbAGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHGVDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nudHGVThr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ptbHGV)).EndInit();
            tpAlarm1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
