/*
 * Holds the alarm settings screen as a user control that fills its container. The screen has check
 * boxes, numeric inputs, and a grid of On/Off radio-button pairs for fifteen alarm rows across
 * four channel columns (UAM, AAM, TAM, DAM). The constructor first builds the designer controls.
 * InitAlarmMask then gathers those pairs into four parallel arrays indexed by row, so code can
 * walk one index across every channel instead of naming each radio button. A bit table holds one
 * int per row beside them. SelectAllParameters stores a flag in checkAll and then runs the All
 * button's click handler, so the flag is in place before that handler starts.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucAlarm : UserControl
    {
        /// <summary>
        /// Pairs the On and Off radio buttons of one alarm row in one channel column. Because it is
        /// a struct, the arrays below hold the pairs inline, and InitAlarmMask can assign rdbOn and
        /// rdbOff straight through an array index without constructing anything first.
        /// </summary>
        private struct AlarmMaskOnOff
        {
            /// <summary>
            /// Both fields start null in a fresh array element, so an element read before
            /// InitAlarmMask runs, or one past index 14 if the count grows, has no controls behind
            /// it.
            /// </summary>
            public RadioButton rdbOn;
            public RadioButton rdbOff;
        }

        /// <summary>
        /// Carriage return and two punctuation separators, typed as strings rather than chars so
        /// they join other strings by plain concatenation.
        /// </summary>
        const string OEM_ENTER = "\r";
        const string OEM_SEMICOLON = ";";
        const string OEM_COLON = ":";

        /// <summary>
        /// Three-letter tags. Most share their suffix with a chb check box and a ptb picture box
        /// declared below, such as UAM with chbUAM and ptbUAM, or SAF with chbSAF and ptbSAF. JMP,
        /// TRN, SPD and OBA have no such field here.
        /// </summary>
        const string OEM_UAM = "UAM";
        const string OEM_AAM = "AAM";
        const string OEM_TAM = "TAM";
        const string OEM_DAM = "DAM";
        const string OEM_SPO = "SPO";
        const string OEM_SOP = "SOP";
        const string OEM_JAM = "JAM";
        const string OEM_JMP = "JMP";
        const string OEM_TRN = "TRN";
        const string OEM_SPD = "SPD";
        const string OEM_OBA = "OBA";
        const string OEM_HGV = "HGV";
        const string OEM_AGV = "AGV";
        const string OEM_BAT = "BAT";
        const string OEM_ARM = "ARM";
        const string OEM_FIB = "FIB";
        const string OEM_FBP = "FBP";
        const string OEM_SAF = "SAF";
        /// <summary>
        /// Written by SelectAllParameters just before it runs the All button handler. Nothing here
        /// resets it, so the last stored value persists into later clicks of the button itself.
        /// </summary>
        bool checkAll = false;
        /// <summary>
        /// Owning form passed to the constructor. It is null until then and never reassigned in
        /// this code.
        /// </summary>
        private G777Form m_g777Form = null;

        /// <summary>
        /// Four parallel arrays, one per channel column, each with m_alarmMaskCount pairs. The same
        /// index names the same alarm row in all four: index 0 is the Ext row and index 14 is the
        /// Slv row.
        /// </summary>
        AlarmMaskOnOff[] m_userAlarmMask = null;
        AlarmMaskOnOff[] m_smsAlarmMask = null;
        AlarmMaskOnOff[] m_tcpAlarmMask = null;
        AlarmMaskOnOff[] m_udpAlarmMask = null;

        /// <summary>
        /// One int per alarm row, the same length as the mask arrays. After InitAlarmMask, indices
        /// 0 to 4 hold their own index and every other entry holds 0. Index 14 is set explicitly,
        /// while 5 to 13 keep the array default.
        /// </summary>
        int[] m_alarmMaskBit = null;
        private IContainer components;
        private Panel panel53;
        private RadioButton rdbJAMImoOff;
        private RadioButton rdbJAMImoOn;
        private Label lbJAMImo;
        private Panel panel52;
        private RadioButton rdbJAMDisalbe;
        private RadioButton rdbJAMEnable;
        private CheckBox chbJAM;
        private Label label137;
        private Label lbSOPAlarm;
        private Label label136;
        private Label lbSOPAlert;
        private CheckBox chbSOP;
        private Panel panel51;
        private RadioButton rdbSPOOff;
        private RadioButton rdbSPOOn;
        private CheckBox chbSPO;
        private GroupBox gbAlarm;
        private Label lbAlarmInt;
        private Label lbAlarmArm;
        private CheckBox chbDAM;
        private CheckBox chbAAM;
        private CheckBox chbTAM;
        private CheckBox chbUAM;
        private Label lbAlarmClr;
        private Label lbAlarmGeo;
        private Label lbAlarmJam;
        private Label lbAlarmSpd;
        private Label lbAlarmMov;
        private Label lbAlarmExt;
        private Panel plUserPowerOff;
        private RadioButton rdbUAMExtOff;
        private RadioButton rdbUAMExtOn;
        private Panel panel5;
        private RadioButton rdbUAMClrOff;
        private RadioButton rdbUAMClrOn;
        private Panel panel4;
        private RadioButton rdbUAMGeoOff;
        private RadioButton rdbUAMGeoOn;
        private Panel panel3;
        private RadioButton rdbUAMJamOff;
        private RadioButton rdbUAMJamOn;
        private Panel panel2;
        private RadioButton rdbUAMSpdOff;
        private RadioButton rdbUAMSpdOn;
        private Panel panel1;
        private RadioButton rdbUAMMovOff;
        private RadioButton rdbUAMMovOn;
        private Panel panel12;
        private RadioButton rdbTAMClrOff;
        private RadioButton rdbTAMClrOn;
        private Panel panel6;
        private RadioButton rdbAAMClrOff;
        private RadioButton rdbAAMClrOn;
        private Panel panel13;
        private RadioButton rdbTAMGeoOff;
        private RadioButton rdbTAMGeoOn;
        private Panel panel7;
        private RadioButton rdbAAMGeoOff;
        private RadioButton rdbAAMGeoOn;
        private Panel panel14;
        private RadioButton rdbTAMJamOff;
        private RadioButton rdbTAMJamOn;
        private Panel panel8;
        private RadioButton rdbAAMJamOff;
        private RadioButton rdbAAMJamOn;
        private Panel panel15;
        private RadioButton rdbTAMSpdOff;
        private RadioButton rdbTAMSpdOn;
        private Panel panel9;
        private RadioButton rdbAAMSpdOff;
        private RadioButton rdbAAMSpdOn;
        private Panel panel16;
        private RadioButton rdbTAMMovOff;
        private RadioButton rdbTAMMovOn;
        private Panel panel10;
        private RadioButton rdbAAMMovOff;
        private RadioButton rdbAAMMovOn;
        private Panel plTCPPowerOff;
        private RadioButton rdbTAMExtOff;
        private RadioButton rdbTAMExtOn;
        private Panel plSMSPowerOff;
        private RadioButton rdbAAMExtOff;
        private RadioButton rdbAAMExtOn;
        private Panel panel18;
        private RadioButton rdbDAMClrOff;
        private RadioButton rdbDAMClrOn;
        private Panel panel19;
        private RadioButton rdbDAMGeoOff;
        private RadioButton rdbDAMGeoOn;
        private Panel panel20;
        private RadioButton rdbDAMJamOff;
        private RadioButton rdbDAMJamOn;
        private Panel panel21;
        private RadioButton rdbDAMSpdOff;
        private RadioButton rdbDAMSpdOn;
        private Panel panel22;
        private RadioButton rdbDAMMovOff;
        private RadioButton rdbDAMMovOn;
        private Panel plUDPPowerOff;
        private RadioButton rdbDAMExtOff;
        private RadioButton rdbDAMExtOn;
        /// <summary>
        /// Of these three buttons, only btAll's click handler is reached from the code here,
        /// through SelectAllParameters.
        /// </summary>
        private Button btAll;
        private Button btWrite;
        private Button btRead;
        /// <summary>
        /// Eight numeric inputs, an Int value and an Arm value for each of the four channel
        /// columns. Their prefixes match the check boxes chbUAM, chbAAM, chbTAM and chbDAM.
        /// </summary>
        private NumericUpDown nudDAMInt;
        private NumericUpDown nudTAMInt;
        private NumericUpDown nudAAMInt;
        private NumericUpDown nudUAMInt;
        private NumericUpDown nudDAMArm;
        private NumericUpDown nudTAMArm;
        private NumericUpDown nudAAMArm;
        private NumericUpDown nudUAMArm;
        private PictureBox ptbUAM;
        private PictureBox ptbAAM;
        private PictureBox ptbTAM;
        private PictureBox ptbDAM;
        private PictureBox ptbSPO;
        private PictureBox ptbSOP;
        private PictureBox ptbJAM;
        /// <summary>
        /// Alert and alarm numeric inputs that sit with chbSOP and ptbSOP under the SOP tag.
        /// </summary>
        private NumericUpDown nudSOPAlert;
        private NumericUpDown nudSOPAlarm;
        private Label lbSOP1;
        private Label lbAlarmBut;
        private Panel plUDPPanicBt;
        private RadioButton rdbDAMButOff;
        private RadioButton rdbDAMButOn;
        private Panel plTCPPanicBt;
        private RadioButton rdbTAMButOff;
        private RadioButton rdbTAMButOn;
        private Panel plSMSPanicBt;
        private RadioButton rdbAAMButOff;
        private RadioButton rdbAAMButOn;
        private Panel plUserPanicBt;
        private Label lbAlarmOBD;
        private Panel plUDPOBDEr;
        private RadioButton rdbDAMOBDOff;
        private RadioButton rdbDAMOBDOn;
        private Panel plTCPOBDEr;
        private RadioButton rdbTAMOBDOff;
        private RadioButton rdbTAMOBDOn;
        private Panel plSMSOBDEr;
        private RadioButton rdbAAMOBDOff;
        private RadioButton rdbAAMOBDOn;
        private Panel plUserOBDEr;
        private RadioButton rdbUAMOBDOff;
        private RadioButton rdbUAMOBDOn;
        private RadioButton rdbUAMButOff;
        private RadioButton rdbUAMButOn;
        private Label lbAlarmRew;
        private Label lbAlarmTmp;
        private Panel plUDPHighSpeed;
        private RadioButton rdbDAMRewOff;
        private RadioButton rdbDAMRewOn;
        private Panel plUDPHighTemp;
        private RadioButton rdbDAMTmpOff;
        private RadioButton rdbDAMTmpOn;
        private Panel plTCPHighSpeed;
        private RadioButton rdbTAMRewOff;
        private RadioButton rdbTAMRewOn;
        private Panel plTCPHighTemp;
        private RadioButton rdbTAMTmpOff;
        private RadioButton rdbTAMTmpOn;
        private Panel plSMSHighSpeed;
        private RadioButton rdbAAMRewOff;
        private RadioButton rdbAAMRewOn;
        private Panel plUserHighSpeed;
        private RadioButton rdbUAMRewOff;
        private RadioButton rdbUAMRewOn;
        private Panel plSMSHighTemp;
        private RadioButton rdbAAMTmpOff;
        private RadioButton rdbAAMTmpOn;
        private Panel plUserHighTemp;
        private RadioButton rdbUAMTmpOff;
        private RadioButton rdbUAMTmpOn;
        private Label lbAlarmLow;
        private Panel plUDPVehBatLow;
        private RadioButton rdbDAMLowOff;
        private RadioButton rdbDAMLowOn;
        private Panel plTCPVehBatLow;
        private RadioButton rdbTAMLowOff;
        private RadioButton rdbTAMLowOn;
        private Panel plSMSVehBatLow;
        private RadioButton rdbAAMLowOff;
        private RadioButton rdbAAMLowOn;
        private Panel plUserVehBatLow;
        private RadioButton rdbUAMLowOff;
        private RadioButton rdbUAMLowOn;
        private Panel panel45;
        private ToolTip ttpNote;
        private TabControl tcAlarm;
        private TabPage tpAlarm0;
        private TabPage tpAlarm1;
        private PictureBox ptbHGV;
        private NumericUpDown nudHGVDur;
        private NumericUpDown nudHGVThr;
        private Label lbHGVRm2;
        private Label lbHGVDur;
        private Label lbHGVRm1;
        private Label lbHGVThr;
        private CheckBox chbHGV;
        private PictureBox ptbAGV;
        private NumericUpDown nudAGVThr;
        private Label lbAGVRm;
        private Label lbAGVThr;
        private CheckBox chbAGV;
        private NumericUpDown nudBATSlave;
        private Label lbBATRm2;
        private Label lbBATSlave;
        private NumericUpDown nudBATMaster;
        private Label lbBATRm1;
        private Label lbBATMaster;
        private CheckBox chbBAT;
        private PictureBox ptbBAT;
        private NumericUpDown nudARMArm;
        private Label lbARMRm2;
        private Label lbARMArm;
        private NumericUpDown nudARMPre;
        private Label lbARMRm1;
        private Label lbARMPre;
        private CheckBox chbARM;
        private PictureBox ptbARM;
        private Label lbARMKey;
        private PictureBox ptbFIB;
        private CheckBox chbFIB;
        private Panel panel56;
        private RadioButton rdbFIBDisable;
        private RadioButton rdbFIBEnable;
        private NumericUpDown nudFBPKeep;
        private Label lbFBPRm2;
        private Label lbFBPKeep;
        private NumericUpDown nudFBPSam;
        private Label lbFBPRm1;
        private Label lbFBPSam;
        private CheckBox chbFBP;
        private PictureBox ptbFBP;
        private Label lbFBPTip;
        private TextBox txtARMKey;
        private PictureBox ptbSAF;
        private CheckBox chbSAF;
        private Panel panel46;
        private RadioButton rdbSAFDisable;
        private RadioButton rdbSAFEnable;
        private Label lbAlarmBat;
        private Panel plUDPMainBat;
        private RadioButton rdbDAMBatOff;
        private RadioButton rdbDAMBatOn;
        private Panel plTCPMainBat;
        private RadioButton rdbTAMBatOff;
        private RadioButton rdbTAMBatOn;
        private Panel plSMSMainBat;
        private RadioButton rdbAAMBatOff;
        private RadioButton rdbAAMBatOn;
        private Panel plUserMainBat;
        private RadioButton rdbUAMBatOff;
        private RadioButton rdbUAMBatOn;
        private Label lbAlarmDis;
        private Label lbAlarmDet;
        private Panel plUDPFiberDis;
        private RadioButton rdbDAMDisOff;
        private RadioButton rdbDAMDisOn;
        private Label lbAlarmSOS;
        private Panel plTCPFiberDis;
        private RadioButton rdbTAMDisOff;
        private RadioButton rdbTAMDisOn;
        private Panel plUDPDetach;
        private RadioButton rdbDAMDetOff;
        private RadioButton rdbDAMDetOn;
        private Panel plSMSFiberDis;
        private RadioButton rdbAAMDisOff;
        private RadioButton rdbAAMDisOn;
        private Panel plUDPSOS;
        private RadioButton rdbDAMSOSOff;
        private RadioButton rdbDAMSOSOn;
        private Panel plUserFiberDis;
        private RadioButton rdbUAMDisOff;
        private RadioButton rdbUAMDisOn;
        private Panel plTCPDetach;
        private RadioButton rdbTAMDetOff;
        private RadioButton rdbTAMDetOn;
        private Panel plTCPSOS;
        private RadioButton rdbTAMSOSOff;
        private RadioButton rdbTAMSOSOn;
        private Panel plSMSDetach;
        private RadioButton rdbAAMDetOff;
        private RadioButton rdbAAMDetOn;
        private Panel plUserDetach;
        private RadioButton rdbUAMDetOff;
        private RadioButton rdbUAMDetOn;
        private Panel plSMSSOS;
        private RadioButton rdbAAMSOSOff;
        private RadioButton rdbAAMSOSOn;
        private Panel plUserSOS;
        private RadioButton rdbUAMSOSOff;
        private RadioButton rdbUAMSOSOn;
        private Label lbAlarmSlv;
        private Panel plUDPBatLow;
        private RadioButton rdbDAMSlvOff;
        private RadioButton rdbDAMSlvOn;
        private Panel plTCPBatLow;
        private RadioButton rdbTAMSlvOff;
        private RadioButton rdbTAMSlvOn;
        private Panel plSMSBatLow;
        private RadioButton rdbAAMSlvOff;
        private RadioButton rdbAAMSlvOn;
        private Panel plUserBatLow;
        private RadioButton rdbUAMSlvOff;
        private RadioButton rdbUAMSlvOn;
        private Label lbAlarmMin0;
        private Label lbAlarmMin1;
        private Label lbAlarmMin3;
        private Label lbAlarmMin2;

        /// <summary>
        /// Sizes all five arrays built in InitAlarmMask. That method writes indices 0 through 14 as
        /// literals, so a value below 15 throws IndexOutOfRangeException there. A value above 15
        /// leaves the extra pairs with null radio buttons and the extra bit entries at 0.
        /// </summary>
        private int m_alarmMaskCount = 15;
        /// <summary>
        /// Builds the lookup arrays from the designer fields, so it must run after
        /// InitializeComponent. Called earlier, every rdbOn and rdbOff would be stored as null
        /// because those fields are not yet assigned. Calling it again replaces all five arrays
        /// with fresh ones.
        /// </summary>
        private void InitAlarmMask() 
        {
            // Row order is fixed and shared by the four channel blocks. Rows 0 to 14 carry the
            // suffixes Ext, Mov, Spd, Jam, Geo, SOS, Det, Dis, Bat, But, OBD, Low, Tmp, Rew and
            // Slv, so row 9 is But in every array.
            m_userAlarmMask = new AlarmMaskOnOff[m_alarmMaskCount];
            m_smsAlarmMask = new AlarmMaskOnOff[m_alarmMaskCount];
            m_tcpAlarmMask = new AlarmMaskOnOff[m_alarmMaskCount];
            m_udpAlarmMask = new AlarmMaskOnOff[m_alarmMaskCount];

            // Allocated zero-filled, so only the entries written below differ from 0.
            m_alarmMaskBit = new int[m_alarmMaskCount];
       
            // Identity values for the first five rows: entry 2 holds 2, entry 4 holds 4.
            m_alarmMaskBit[0] = 0;
            m_alarmMaskBit[1] = 1;
            m_alarmMaskBit[2] = 2;
            m_alarmMaskBit[3] = 3;
            m_alarmMaskBit[4] = 4;
           
            // Gives the Slv row the same 0 that rows 5 to 13 already hold by default, and the same
            // value as row 0.
            m_alarmMaskBit[14] = 0;

            /////////////////////////////////
            /// OEM UAM
            //////////////////////////////////
            m_userAlarmMask[0].rdbOn = rdbUAMExtOn;
            // Each assignment writes the struct field inside the array slot itself. Indexing an
            // array yields a variable, not a copy, so this works on a struct; on a List of the
            // struct it would not compile.
            m_userAlarmMask[1].rdbOn = rdbUAMMovOn;
            m_userAlarmMask[2].rdbOn = rdbUAMSpdOn;
            m_userAlarmMask[3].rdbOn = rdbUAMJamOn;
            m_userAlarmMask[4].rdbOn = rdbUAMGeoOn;
            m_userAlarmMask[5].rdbOn = rdbUAMSOSOn;
            m_userAlarmMask[6].rdbOn = rdbUAMDetOn;
            m_userAlarmMask[7].rdbOn = rdbUAMDisOn;
            m_userAlarmMask[8].rdbOn = rdbUAMBatOn;
            m_userAlarmMask[9].rdbOn = rdbUAMButOn;
            m_userAlarmMask[10].rdbOn = rdbUAMOBDOn;
            m_userAlarmMask[11].rdbOn = rdbUAMLowOn;
            m_userAlarmMask[12].rdbOn = rdbUAMTmpOn;
            m_userAlarmMask[13].rdbOn = rdbUAMRewOn;
            m_userAlarmMask[14].rdbOn = rdbUAMSlvOn;

            // Off buttons go at the same indices as the On buttons above, so one element's rdbOn
            // and rdbOff come from the same alarm row. Shifting an index here would pair buttons
            // from different rows.
            m_userAlarmMask[0].rdbOff = rdbUAMExtOff;
            m_userAlarmMask[1].rdbOff = rdbUAMMovOff;
            m_userAlarmMask[2].rdbOff = rdbUAMSpdOff;
            m_userAlarmMask[3].rdbOff = rdbUAMJamOff;
            m_userAlarmMask[4].rdbOff = rdbUAMGeoOff;
            m_userAlarmMask[5].rdbOff = rdbUAMSOSOff;
            m_userAlarmMask[6].rdbOff = rdbUAMDetOff;
            m_userAlarmMask[7].rdbOff = rdbUAMDisOff;
            m_userAlarmMask[8].rdbOff = rdbUAMBatOff;
            m_userAlarmMask[9].rdbOff = rdbUAMButOff;
            m_userAlarmMask[10].rdbOff = rdbUAMOBDOff;
            m_userAlarmMask[11].rdbOff = rdbUAMLowOff;
            m_userAlarmMask[12].rdbOff = rdbUAMTmpOff;
            m_userAlarmMask[13].rdbOff = rdbUAMRewOff;
            m_userAlarmMask[14].rdbOff = rdbUAMSlvOff;

            /////////////////////////////////
            /// OEM SMS
            /////////////////////////////////
            m_smsAlarmMask[0].rdbOn = rdbAAMExtOn;
            // AAM buttons fill the array named for SMS, in the same row order as the UAM block.
            m_smsAlarmMask[1].rdbOn = rdbAAMMovOn;
            m_smsAlarmMask[2].rdbOn = rdbAAMSpdOn;
            m_smsAlarmMask[3].rdbOn = rdbAAMJamOn;
            m_smsAlarmMask[4].rdbOn = rdbAAMGeoOn;
            m_smsAlarmMask[5].rdbOn = rdbAAMSOSOn;
            m_smsAlarmMask[6].rdbOn = rdbAAMDetOn;
            m_smsAlarmMask[7].rdbOn = rdbAAMDisOn;
            m_smsAlarmMask[8].rdbOn = rdbAAMBatOn;
            m_smsAlarmMask[9].rdbOn = rdbAAMButOn;
            m_smsAlarmMask[10].rdbOn = rdbAAMOBDOn;
            m_smsAlarmMask[11].rdbOn = rdbAAMLowOn;
            m_smsAlarmMask[12].rdbOn = rdbAAMTmpOn;
            m_smsAlarmMask[13].rdbOn = rdbAAMRewOn;
            m_smsAlarmMask[14].rdbOn = rdbAAMSlvOn;

            // Same indices as the AAM On block just above, keeping each pair within one row.
            m_smsAlarmMask[0].rdbOff = rdbAAMExtOff;
            m_smsAlarmMask[1].rdbOff = rdbAAMMovOff;
            m_smsAlarmMask[2].rdbOff = rdbAAMSpdOff;
            m_smsAlarmMask[3].rdbOff = rdbAAMJamOff;
            m_smsAlarmMask[4].rdbOff = rdbAAMGeoOff;
            m_smsAlarmMask[5].rdbOff = rdbAAMSOSOff;
            m_smsAlarmMask[6].rdbOff = rdbAAMDetOff;
            m_smsAlarmMask[7].rdbOff = rdbAAMDisOff;
            m_smsAlarmMask[8].rdbOff = rdbAAMBatOff;
            m_smsAlarmMask[9].rdbOff = rdbAAMButOff;
            m_smsAlarmMask[10].rdbOff = rdbAAMOBDOff;
            m_smsAlarmMask[11].rdbOff = rdbAAMLowOff;
            m_smsAlarmMask[12].rdbOff = rdbAAMTmpOff;
            m_smsAlarmMask[13].rdbOff = rdbAAMRewOff;
            m_smsAlarmMask[14].rdbOff = rdbAAMSlvOff;

            /////////////////////////////////
            /// OEM TCP
            /////////////////////////////////
            m_tcpAlarmMask[0].rdbOn = rdbTAMExtOn;
            // TAM buttons fill the array named for TCP, with row order unchanged.
            m_tcpAlarmMask[1].rdbOn = rdbTAMMovOn;
            m_tcpAlarmMask[2].rdbOn = rdbTAMSpdOn;
            m_tcpAlarmMask[3].rdbOn = rdbTAMJamOn;
            m_tcpAlarmMask[4].rdbOn = rdbTAMGeoOn;
            m_tcpAlarmMask[5].rdbOn = rdbTAMSOSOn;
            m_tcpAlarmMask[6].rdbOn = rdbTAMDetOn;
            m_tcpAlarmMask[7].rdbOn = rdbTAMDisOn;
            m_tcpAlarmMask[8].rdbOn = rdbTAMBatOn;
            m_tcpAlarmMask[9].rdbOn = rdbTAMButOn;
            m_tcpAlarmMask[10].rdbOn = rdbTAMOBDOn;
            m_tcpAlarmMask[11].rdbOn = rdbTAMLowOn;
            m_tcpAlarmMask[12].rdbOn = rdbTAMTmpOn;
            m_tcpAlarmMask[13].rdbOn = rdbTAMRewOn;
            m_tcpAlarmMask[14].rdbOn = rdbTAMSlvOn;

            // Same indices as the TAM On block, so each element pairs one row's two buttons.
            m_tcpAlarmMask[0].rdbOff = rdbTAMExtOff;
            m_tcpAlarmMask[1].rdbOff = rdbTAMMovOff;
            m_tcpAlarmMask[2].rdbOff = rdbTAMSpdOff;
            m_tcpAlarmMask[3].rdbOff = rdbTAMJamOff;
            m_tcpAlarmMask[4].rdbOff = rdbTAMGeoOff;
            m_tcpAlarmMask[5].rdbOff = rdbTAMSOSOff;
            m_tcpAlarmMask[6].rdbOff = rdbTAMDetOff;
            m_tcpAlarmMask[7].rdbOff = rdbTAMDisOff;
            m_tcpAlarmMask[8].rdbOff = rdbTAMBatOff;
            m_tcpAlarmMask[9].rdbOff = rdbTAMButOff;
            m_tcpAlarmMask[10].rdbOff = rdbTAMOBDOff;
            m_tcpAlarmMask[11].rdbOff = rdbTAMLowOff;
            m_tcpAlarmMask[12].rdbOff = rdbTAMTmpOff;
            m_tcpAlarmMask[13].rdbOff = rdbTAMRewOff;
            m_tcpAlarmMask[14].rdbOff = rdbTAMSlvOff;

            /////////////////////////////////
            /// OEM UDP
            /////////////////////////////////
            m_udpAlarmMask[0].rdbOn = rdbDAMExtOn;
            // DAM buttons fill the array named for UDP, with row order unchanged.
            m_udpAlarmMask[1].rdbOn = rdbDAMMovOn;
            m_udpAlarmMask[2].rdbOn = rdbDAMSpdOn;
            m_udpAlarmMask[3].rdbOn = rdbDAMJamOn;
            m_udpAlarmMask[4].rdbOn = rdbDAMGeoOn;
            m_udpAlarmMask[5].rdbOn = rdbDAMSOSOn;
            m_udpAlarmMask[6].rdbOn = rdbDAMDetOn;
            m_udpAlarmMask[7].rdbOn = rdbDAMDisOn;
            m_udpAlarmMask[8].rdbOn = rdbDAMBatOn;
            m_udpAlarmMask[9].rdbOn = rdbDAMButOn;
            m_udpAlarmMask[10].rdbOn = rdbDAMOBDOn;
            m_udpAlarmMask[11].rdbOn = rdbDAMLowOn;
            m_udpAlarmMask[12].rdbOn = rdbDAMTmpOn;
            m_udpAlarmMask[13].rdbOn = rdbDAMRewOn;
            m_udpAlarmMask[14].rdbOn = rdbDAMSlvOn;

            // Same indices as the DAM On block, completing the fourth column of the grid.
            m_udpAlarmMask[0].rdbOff = rdbDAMExtOff;
            m_udpAlarmMask[1].rdbOff = rdbDAMMovOff;
            m_udpAlarmMask[2].rdbOff = rdbDAMSpdOff;
            m_udpAlarmMask[3].rdbOff = rdbDAMJamOff;
            m_udpAlarmMask[4].rdbOff = rdbDAMGeoOff;
            m_udpAlarmMask[5].rdbOff = rdbDAMSOSOff;
            m_udpAlarmMask[6].rdbOff = rdbDAMDetOff;
            m_udpAlarmMask[7].rdbOff = rdbDAMDisOff;
            m_udpAlarmMask[8].rdbOff = rdbDAMBatOff;
            m_udpAlarmMask[9].rdbOff = rdbDAMButOff;
            m_udpAlarmMask[10].rdbOff = rdbDAMOBDOff;
            m_udpAlarmMask[11].rdbOff = rdbDAMLowOff;
            m_udpAlarmMask[12].rdbOff = rdbDAMTmpOff;
            m_udpAlarmMask[13].rdbOff = rdbDAMRewOff;
            m_udpAlarmMask[14].rdbOff = rdbDAMSlvOff;
        }

       
        /// <summary>
        /// Takes the owning form at construction. The constructor only stores it in m_g777Form.
        /// </summary>
        public ucAlarm(G777Form g777Form)
        {
            // Must come first, because it creates the radio buttons that InitAlarmMask copies into
            // the mask arrays.
            InitializeComponent();
            m_g777Form = g777Form;
            // Sizes the control to fill whatever container it is added to.
            this.Dock = DockStyle.Fill;
            this.MouseWheel += new MouseEventHandler(MyMouseWheel);
            // Runs last, once the designer fields exist. Moved above InitializeComponent, it would
            // leave every mask entry null.
            InitAlarmMask();
        }

        private void MyMouseWheel(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// Lets the owner trigger the All button's action from code with a chosen check value
        /// instead of a click.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            // Stored before the handler runs, because the handler receives only nulls from this
            // call and gets the value from this field.
            checkAll = check;
            // Sender and event arguments are both null here, so the handler must not dereference
            // either of them.
            btAll_Click(null, null);
        }
    }
}
