/*
 * Part of a Windows Forms user control that holds fixed command code strings, a block of integer
 * mark numbers and arrays of its own controls, along with the override that releases its
 * resources. The string constants are short upper-case codes, some with single-digit variants,
 * next to carriage return, semicolon and colon characters. The mark constants number consecutive
 * positions from 0 to 60. The control arrays come in groups for shortcuts and hot lines and, like
 * the form reference, have no initializer.
 */
namespace G7707S.Src.UserControls {
    using System.Windows.Forms;

    public partial class ucUser : UserControl {

        #region ***OEM CTL(Name & const) Definition***
        /// <summary>
        /// A carriage return and the semicolon and colon characters are kept as one-character
        /// strings rather than chars, so they can be joined directly with the string codes below.
        /// </summary>
        private const string OEM_ENTER = "\r";
        private const string OEM_SEMICOLON = ";";
        private const string OEM_COLON = ":";
        /// <summary>
        /// Upper-case codes; an entry ending in a digit, such as UUM0 or UUM1, is the base code
        /// with one digit appended, so each family shares its prefix (UUM, URL, SMT, VML, FCL).
        /// </summary>
        private const string OEM_UNO = "UNO";
        private const string OEM_UPW = "UPW";
        private const string OEM_UUM = "UUM";
        private const string OEM_UUM0 = "UUM0";
        private const string OEM_UUM1 = "UUM1";
        private const string OEM_URL = "URL";
        private const string OEM_URL0 = "URL0";
        private const string OEM_URL1 = "URL1";
        private const string OEM_UCM = "UCM";
        private const string OEM_SMT = "SMT";
        private const string OEM_SMT0 = "SMT0";
        private const string OEM_SMT1 = "SMT1";
        private const string OEM_SMT2 = "SMT2";
        private const string OEM_USC = "USC";
        private const string OEM_VOI = "VOI";
        private const string OEM_VML = "VML";
        private const string OEM_VML0 = "VML0";
        private const string OEM_VML1 = "VML1";
        private const string OEM_VML2 = "VML2";
        private const string OEM_VML3 = "VML3";
        private const string OEM_VML4 = "VML4";
        private const string OEM_VMM = "VMM";
        private const string OEM_HOT = "HOT";
        private const string OEM_FCL = "FCL";
        private const string OEM_FCL0 = "FCL0";
        private const string OEM_FCL1 = "FCL1";
        private const string OEM_FCL2 = "FCL2";
        #endregion ***OEM CTL(Name & const) Definition***

        #region ***Private（Const）***
        /// <summary>
        /// Consecutive distinct integers from UNO_MARK = 0 through OBA_MARK = 60, 61 values in all;
        /// changing a value changes the number seen at every use of that name.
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
        /// OBA_MARK sits apart from the block but continues the sequence at 60, one above FMF_MARK.
        /// </summary>
        private const int OBA_MARK = 60;
        #endregion ***Private（Const）***

        #region ***Controls***
        #endregion ***Controls***

        #region ***Private（Variable）***
        /// <summary>
        /// Both flags start false, so any check-all behavior begins switched off.
        /// </summary>
        private bool cmdCheckAll = false;
        private bool checkAll = false;
        /// <summary>
        /// Holds no form until assigned; it is null at construction.
        /// </summary>
        private G777Form m_g777Form;
        /// <summary>
        /// Both arrays are null until assigned, so reading an element or Length before then throws
        /// a NullReferenceException.
        /// </summary>
        private int[] marks; // Mark list for by-command check
        private CheckBox[] chbMarks; // CheckBox list for by-command check
        /// <summary>
        /// Starts false, so this write flag is off until set.
        /// </summary>
        private bool m_voiceMonitorWrite = false;
        /// <summary>
        /// The shortcut arrays (check boxes, key combo boxes, command text boxes and picture boxes)
        /// are four separate arrays, each null until assigned.
        /// </summary>
        private CheckBox[] chbShortCuts; // CheckBox list for SHORTCUTS（USC）
        private ComboBox[] cbbKeys; // Keys ComboBox list for SHORTCUTS（USC）
        private TextBox[] txtCommands; // Command TextBox list for SHORTCUTS（USC）
        private PictureBox[] ptbShortCuts;
        /// <summary>
        /// The three hot line arrays are likewise separate arrays, each null until assigned.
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
            // The container is disposed only on an explicit Dispose call (disposing true) and only
            // when it exists, because a finalizer pass must not touch other managed objects.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs whatever disposing is, so the base UserControl still releases its handle and
            // child controls when there is no container.
            base.Dispose(disposing);
        }


    }
}
