namespace G7707S.Src.UserControls {
    using com.dordalia.g777;
    using G7707S.Src.Forms;
    using System.Windows.Forms;

    public partial class ucUser : UserControl {

        #region ***OEM CTL(Name & const) Definition***
        /// <summary>
        /// Terminator appended after a command string; these constants only form the command text,
        /// so changing any spelling changes what is sent to the device and what replies are matched
        /// against.
        /// </summary>
        private const string OEM_ENTER = "\r";
        /// <summary>
        /// Separator placed between items inside one command; it must stay distinct from the colon
        /// separator so the two split points can be told apart.
        /// </summary>
        private const string OEM_SEMICOLON = ";";
        /// <summary>
        /// Separator placed between a command name and its value; keep it distinct from the
        /// semicolon.
        /// </summary>
        private const string OEM_COLON = ":";
        /// <summary>
        /// Base command names carry no digit; suffixed forms such as UUM0 and UUM1 address
        /// individual entries of the same setting, so the suffix digit picks the entry.
        /// </summary>
        private const string OEM_UNO = "UNO";
        private const string OEM_UPW = "UPW";
        private const string OEM_UUM = "UUM";
        /// <summary>
        /// The digit suffix matches the tab and control naming, so UUM0 pairs with chbUUM0,
        /// cbbUUM0Mode and nudUUM0Int, and UUM1 pairs with the UUM1 controls.
        /// </summary>
        private const string OEM_UUM0 = "UUM0";
        private const string OEM_UUM1 = "UUM1";
        private const string OEM_URL = "URL";
        private const string OEM_URL0 = "URL0";
        private const string OEM_URL1 = "URL1";
        /// <summary>
        /// UCM has no numbered variants here; its sub-items are chosen through the chbUCM
        /// checkboxes and the MARK indices below rather than through a suffix.
        /// </summary>
        private const string OEM_UCM = "UCM";
        /// <summary>
        /// Three message targets, 0 to 2, one for each of the chbSMT0..2, txtSMT0..2 and cbbSMT0..2
        /// rows.
        /// </summary>
        private const string OEM_SMT = "SMT";
        private const string OEM_SMT0 = "SMT0";
        private const string OEM_SMT1 = "SMT1";
        private const string OEM_SMT2 = "SMT2";
        private const string OEM_USC = "USC";
        private const string OEM_VOI = "VOI";
        /// <summary>
        /// Five voice monitor entries, 0 to 4, matching chbVML0..4 and txtVML0..4. VMM has no
        /// suffixed constant, while its radio buttons run 0 to 4 in the same order.
        /// </summary>
        private const string OEM_VML = "VML";
        private const string OEM_VML0 = "VML0";
        private const string OEM_VML1 = "VML1";
        private const string OEM_VML2 = "VML2";
        private const string OEM_VML3 = "VML3";
        private const string OEM_VML4 = "VML4";
        private const string OEM_VMM = "VMM";
        /// <summary>
        /// HOT carries no suffixed constants even though there are fifteen hotline rows, 0 to 14;
        /// the entry number is held in the chbHotLines, txtHotLines and ptbHotLines arrays instead.
        /// </summary>
        private const string OEM_HOT = "HOT";
        /// <summary>
        /// Three call-list entries, 0 to 2, matching chbFCL0..2, txtFCL0..2 and ptbFCL0..2.
        /// </summary>
        private const string OEM_FCL = "FCL";
        private const string OEM_FCL0 = "FCL0";
        private const string OEM_FCL1 = "FCL1";
        private const string OEM_FCL2 = "FCL2";
        #endregion ***OEM CTL(Name & const) Definition***

        #region ***Private（Const）***
        /// <summary>
        /// Zero-based positions inside the marks and chbMarks arrays used for the by-command check.
        /// The values run from 0 to 60 with no gaps or repeats, so both arrays need 61 slots, and
        /// each index must point at the checkbox that has the same suffix: index 51 goes to
        /// chbUCMVOI and index 52 goes to chbUCMFCL. A new entry takes the next free number and the
        /// arrays grow to match.
        /// </summary>
        private const int UNO_MARK = 0;
        private const int UPW_MARK = 1;
        private const int UUM_MARK = 2;
        private const int UAC_MARK = 3;
        private const int PRQ_MARK = 4;
        private const int PIN_MARK = 5;
        private const int SCN_MARK = 6;
        private const int APN_MARK = 7;
        private const int SSN_MARK = 8;
        private const int SSM_MARK = 9;
        private const int SIP_MARK = 10;
        private const int SDM_MARK = 11;
        private const int TPM_MARK = 12;
        private const int UPM_MARK = 13;
        private const int TUP_MARK = 14;
        private const int UUP_MARK = 15;
        private const int AAC_MARK = 16;
        private const int CAL_MARK = 17;
        private const int VOM_MARK = 18;
        private const int SMT_MARK = 19;
        private const int VML_MARK = 20;
        private const int HOT_MARK = 21;
        private const int CTC_MARK = 22;
        private const int SCC_MARK = 23;
        private const int AGP_MARK = 24;
        private const int SPO_MARK = 25;
        private const int SOP_MARK = 26;
        private const int MOT_MARK = 27;
        private const int JAM_MARK = 28;
        private const int GOF_MARK = 29;
        private const int GFP_MARK = 30;
        private const int MGE_MARK = 31;
        private const int PSM_MARK = 32;
        private const int PSP_MARK = 33;
        private const int TZN_MARK = 34;
        private const int RST_MARK = 35;
        private const int IMM_MARK = 36;
        private const int DIS_MARK = 37;
        private const int TRN_MARK = 38;
        private const int SPD_MARK = 39;
        private const int DNU_MARK = 40;
        private const int MGS_MARK = 41;
        private const int EFS_MARK = 42;
        private const int EFR_MARK = 43;
        private const int BAT_MARK = 44;
        private const int VIB_MARK = 45;
        private const int FIB_MARK = 46;
        private const int SAF_MARK = 47;
        private const int BLC_MARK = 48;
        private const int ARM_MARK = 49;
        private const int MTP_MARK = 50;
        /// <summary>
        /// VOI and FCL sit at 51 and 52, while their checkbox fields are declared in a different
        /// order. The index order is the one that counts, not the order of the field declarations.
        /// </summary>
        private const int VOI_MARK = 51;
        private const int FCL_MARK = 52;
        private const int ADM_MARK = 53;
        private const int DST_MARK = 54;
        private const int GRC_MARK = 55;
        private const int OBP_MARK = 56;
        private const int OBC_MARK = 57;
        private const int FCI_MARK = 58;
        private const int FMF_MARK = 59;
        
        /// <summary>
        /// OBA is the last index at 60, so any array sized from it needs a length of OBA_MARK + 1,
        /// which is 61.
        /// </summary>
        private const int OBA_MARK = 60;
        #endregion ***Private（Const）***

        #region ***Controls***
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private CheckBox chbUCMUNO;
        private CheckBox chbUCMUPW;
        private CheckBox chbUCMUUM;
        private CheckBox chbUCMUAC;
        private CheckBox chbUCMPRQ;
        private CheckBox chbUCMPIN;
        private CheckBox chbUCMSCN;
        private CheckBox chbUCMAPN;
        private CheckBox chbUCMSSN;
        private CheckBox chbUCMSSM;
        private CheckBox chbUCMSIP;
        private CheckBox chbUCMSDM;
        private CheckBox chbUCMTPM;
        private CheckBox chbUCMUPM;
        private CheckBox chbUCMTUP;
        private CheckBox chbUCMUUP;
        private CheckBox chbUCMAAC;
        private CheckBox chbUCMCAL;
        private CheckBox chbUCMVOM;
        private CheckBox chbUCMSMT;
        private CheckBox chbUCMVML;
        private CheckBox chbUCMHOT;
        private CheckBox chbUCMCTC;
        private CheckBox chbUCMSCC;
        private CheckBox chbUCMAGP;
        private CheckBox chbUCMSPO;
        private CheckBox chbUCMSOP;
        private CheckBox chbUCMMOT;
        private CheckBox chbUCMJAM;
        private CheckBox chbUCMGOF;
        private CheckBox chbUCMGFP;
        private CheckBox chbUCMMGE;
        private CheckBox chbUCMPSM;
        private CheckBox chbUCMTZN;
        private CheckBox chbUCMRST;
        private CheckBox chbUCMIMM;
        private CheckBox chbUCMDIS;
        private CheckBox chbUCMTRN;
        private CheckBox chbUCMSPD;
        private CheckBox chbUCMDNU;
        private CheckBox chbUCMMGS;
        private CheckBox chbUCMEFS;
        private CheckBox chbUCMEFR;
        private CheckBox chbUCMADM;
        private CheckBox chbUCMFCL;
        private CheckBox chbUCMDST;
        private CheckBox chbUCMGRC;
        private CheckBox chbUCMOBP;
        private CheckBox chbUCMOBC;
        private CheckBox chbUCMFCI;
        private CheckBox chbUCMFMF;
        private CheckBox chbUCM;
        private TextBox txtURL1;
        private CheckBox chbURL1;
        private TextBox txtURL0;
        private CheckBox chbURL0;
        private Panel panel23;
        private Panel panel24;
        private ComboBox comboBox66;
        private TextBox textBox59;
        private Label label115;
        private ComboBox comboBox67;
        private Label label116;
        private ComboBox comboBox68;
        private Label label117;
        private CheckBox checkBox34;
        private RadioButton radioButton45;
        private RadioButton radioButton46;
        private ComboBox cbbUUM1Unit;
        private Label lbUUM1Int;
        private ComboBox cbbUUM1Fm;
        private Label lbUUM1Fm;
        private ComboBox cbbUUM1Mode;
        private Label lbUUM1Mode;
        private CheckBox chbUUM1;
        private RadioButton rdbUUM1Off;
        private RadioButton rdbUUM1On;
        private Panel panel25;
        private Panel panel26;
        private ComboBox comboBox72;
        private TextBox textBox61;
        private Label label121;
        private ComboBox comboBox73;
        private Label label122;
        private ComboBox comboBox74;
        private Label label123;
        private CheckBox checkBox36;
        private RadioButton radioButton49;
        private RadioButton radioButton50;
        private ComboBox cbbUUM0Unit;
        private Label lbUUM0Int;
        private ComboBox cbbUUM0Fm;
        private Label lbUUM0Fm;
        private ComboBox cbbUUM0Mode;
        private Label lbUUM0Mode;
        private CheckBox chbUUM0;
        private RadioButton rdbUUM0Off;
        private RadioButton rdbUUM0On;
        private TextBox txtUPW;
        private CheckBox chbUPW;
        private TextBox txtUNO;
        private CheckBox chbUNO;
        private CheckBox chbUCMAll;
        private Button btAll;
        private Button btWrite;
        private Button btRead;
        private PictureBox ptbUNO;
        private PictureBox ptbUPW;
        private PictureBox ptbUUM0;
        private PictureBox ptbUUM1;
        private PictureBox ptbURL0;
        private PictureBox ptbURL1;
        private PictureBox ptbUCM;
        private Label lbUPWRm;
        private Label lbUUM0Rm;
        private Label lbUUM1Rm;
        private CheckBox chbUCMPSP;
        private CheckBox chbUCMBAT;
        private CheckBox chbUCMVIB;
        private CheckBox chbUCMFIB;
        private CheckBox chbUCMSAF;
        private CheckBox chbUCMBLC;
        private CheckBox chbUCMARM;
        private CheckBox chbUCMMTP;
        private CheckBox chbUCMVOI;
        private CheckBox chbUCMOBA;
        private TabControl tcUser;
        private TabPage tpUser0;
        private TabPage tpUser1;
        private Panel panel1;
        private ToolTip ttpNote;
        private Label lbUUM1Tip;
        private TabPage tpUser2;
        private PictureBox ptbSMT2;
        private PictureBox ptbSMT1;
        private PictureBox ptbSMT0;
        private Label lbSMT;
        private CheckBox chbSMT2;
        private CheckBox chbSMT1;
        private CheckBox chbSMT0;
        private ComboBox cbbSMT2;
        private TextBox txtSMT2;
        private Label lbSMT2To;
        private ComboBox cbbSMT1;
        private TextBox txtSMT1;
        private Label lbSMT1To;
        private ComboBox cbbSMT0;
        private TextBox txtSMT0;
        private Label lbSMT0To;
        private Label lbSMTTip;
        private PictureBox ptbUSC9;
        private PictureBox ptbUSC8;
        private PictureBox ptbUSC7;
        private PictureBox ptbUSC6;
        private PictureBox ptbUSC5;
        private PictureBox ptbUSC4;
        private PictureBox ptbUSC3;
        private PictureBox ptbUSC2;
        private PictureBox ptbUSC1;
        private PictureBox ptbUSC0;
        private Label lbUSC;
        private TextBox txtUSC9;
        private Label lbUSC9Cmd;
        private ComboBox cbbUSC9;
        private Label lbUSC9Key;
        private CheckBox chbUSC9;
        private TextBox txtUSC8;
        private Label lbUSC8Cmd;
        private ComboBox cbbUSC8;
        private Label lbUSC8Key;
        private CheckBox chbUSC8;
        private TextBox txtUSC7;
        private Label lbUSC7Cmd;
        private ComboBox cbbUSC7;
        private Label lbUSC7Key;
        private CheckBox chbUSC7;
        private TextBox txtUSC6;
        private Label lbUSC6Cmd;
        private ComboBox cbbUSC6;
        private Label lbUSC6Key;
        private CheckBox chbUSC6;
        private TextBox txtUSC5;
        private Label lbUSC5Cmd;
        private ComboBox cbbUSC5;
        private Label lbUSC5Key;
        private CheckBox chbUSC5;
        private TextBox txtUSC4;
        private Label lbUSC4Cmd;
        private ComboBox cbbUSC4;
        private Label lbUSC4Key;
        private CheckBox chbUSC4;
        private TextBox txtUSC3;
        private Label lbUSC3Cmd;
        private ComboBox cbbUSC3;
        private Label lbUSC3Key;
        private CheckBox chbUSC3;
        private TextBox txtUSC2;
        private Label lbUSC2Cmd;
        private ComboBox cbbUSC2;
        private Label lbUSC2Key;
        private CheckBox chbUSC2;
        private TextBox txtUSC1;
        private Label lbUSC1Cmd;
        private ComboBox cbbUSC1;
        private Label lbUSC1Key;
        private CheckBox chbUSC1;
        private TextBox txtUSC0;
        private Label lbUSC0Cmd;
        private ComboBox cbbUSC0;
        private Label lbUSC0Key;
        private CheckBox chbUSC0;
        private PictureBox ptbVOI;
        private Panel panel17;
        private RadioButton rdbVOIDisable;
        private RadioButton rdbVOIEnable;
        private CheckBox chbVOI;
        private PictureBox ptbVML2;
        private PictureBox ptbVML1;
        private PictureBox ptbVML0;
        private PictureBox ptbVML4;
        private PictureBox ptbVML3;
        private TextBox txtVML2;
        private TextBox txtVML1;
        private TextBox txtVML0;
        private TextBox txtVML4;
        private TextBox txtVML3;
        private CheckBox chbVML2;
        private CheckBox chbVML1;
        private CheckBox chbVML0;
        private CheckBox chbVML4;
        private CheckBox chbVML3;
        private Label lbVMM2;
        private Label lbVMM;
        private Label lbVMMTip;
        private Label lbHOTTip;
        private Label lbHOT2;
        private Label lbHOT;
        private PictureBox ptbHOT7;
        private PictureBox ptbHOT6;
        private PictureBox ptbHOT5;
        private PictureBox ptbHOT4;
        private PictureBox ptbHOT3;
        private PictureBox ptbHOT2;
        private PictureBox ptbHOT1;
        private PictureBox ptbHOT0;
        private CheckBox chbHOT7;
        private CheckBox chbHOT6;
        private CheckBox chbHOT5;
        private CheckBox chbHOT4;
        private CheckBox chbHOT3;
        private CheckBox chbHOT2;
        private CheckBox chbHOT1;
        private TextBox txtHOT7;
        private TextBox txtHOT6;
        private TextBox txtHOT5;
        private TextBox txtHOT4;
        private TextBox txtHOT3;
        private TextBox txtHOT2;
        private TextBox txtHOT1;
        private TextBox txtHOT0;
        private CheckBox chbHOT0;
        private PictureBox ptbHOT14;
        private PictureBox ptbHOT13;
        private PictureBox ptbHOT12;
        private PictureBox ptbHOT11;
        private PictureBox ptbHOT10;
        private PictureBox ptbHOT9;
        private PictureBox ptbHOT8;
        private CheckBox chbHOT14;
        private CheckBox chbHOT13;
        private CheckBox chbHOT12;
        private CheckBox chbHOT11;
        private CheckBox chbHOT10;
        private CheckBox chbHOT9;
        private CheckBox chbHOT8;
        private TextBox txtHOT14;
        private TextBox txtHOT13;
        private TextBox txtHOT12;
        private TextBox txtHOT11;
        private TextBox txtHOT10;
        private TextBox txtHOT9;
        private TextBox txtHOT8;
        private Label lbFCLTip;
        private Label lbFCL;
        private CheckBox chbFCL2;
        private CheckBox chbFCL1;
        private CheckBox chbFCL0;
        private TextBox txtFCL2;
        private TextBox txtFCL1;
        private TextBox txtFCL0;
        private PictureBox ptbFCL2;
        private PictureBox ptbFCL1;
        private PictureBox ptbFCL0;
        private Label lbUSCTip;
        private NumericUpDown nudUUM0Int;
        private NumericUpDown nudUUM1Int;
        private Panel panel2;
        private RadioButton rdbVMM0AnyTime;
        private RadioButton rdbVMM0Alarm;
        private Panel panel10;
        private Panel panel11;
        private RadioButton radioButton18;
        private RadioButton radioButton19;
        private RadioButton rdbVMM4AnyTime;
        private RadioButton rdbVMM4Alarm;
        private Panel panel8;
        private Panel panel9;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private RadioButton rdbVMM3AnyTime;
        private RadioButton rdbVMM3Alarm;
        private Panel panel6;
        private Panel panel7;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private RadioButton rdbVMM2AnyTime;
        private RadioButton rdbVMM2Alarm;
        private Panel panel4;
        private Panel panel5;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private RadioButton rdbVMM1AnyTime;
        private RadioButton rdbVMM1Alarm;
        private Panel panel3;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        #endregion ***Controls***

        #region ***Private（Variable）***
        /// <summary>
        /// Separate from checkAll. This flag belongs to the command-selection list, and checkAll
        /// belongs to the select-all button. Keeping them apart lets one be toggled without
        /// flipping the other.
        /// </summary>
        private bool cmdCheckAll = false;
        private bool checkAll = false;
        private G777Form m_g777Form;
        /// <summary>
        /// Indexed by the *_MARK constants; entry i corresponds to chbMarks[i], so both arrays must
        /// have the same length and order.
        /// </summary>
        private int[] marks; // Mark list for by-command check
        /// <summary>
        /// Entry i is the checkbox for *_MARK value i, for example chbMarks[UNO_MARK] corresponds
        /// to chbUCMUNO.
        /// </summary>
        private CheckBox[] chbMarks; // CheckBox list for by-command check
        /// <summary>
        /// Tracks whether the current write includes the voice monitor settings.
        /// </summary>
        private bool m_voiceMonitorWrite = false;
        /// <summary>
        /// The four shortcut arrays are used in parallel, with index k covering row k from USC0 to
        /// USC9. All four must hold ten entries in the same order.
        /// </summary>
        private CheckBox[] chbShortCuts; // CheckBox list for SHORTCUTS（USC）
        private ComboBox[] cbbKeys; // Keys ComboBox list for SHORTCUTS（USC）
        private TextBox[] txtCommands; // Command TextBox list for SHORTCUTS（USC）
        private PictureBox[] ptbShortCuts;
        /// <summary>
        /// The three hotline arrays are parallel, with index k covering row k from HOT0 to HOT14,
        /// so fifteen entries each.
        /// </summary>
        private CheckBox[] chbHotLines; // CheckBox list for Hot lines（HOT）
        private TextBox[] txtHotLines; // TextBox list for Hot lines（HOT）
        private PictureBox[] ptbHotLines; // PictureBox list for Hot lines（HOT）
        #endregion ***Private（Variable）***

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components stays null when the designer has created no container-owned parts such as
            // the tooltip provider, so the null check is needed. Disposal runs only on the managed
            // path (disposing true) and never from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call runs whatever the branch above does, so child controls and the window
            // handle are always released.
            base.Dispose(disposing);
        }


    }
}
