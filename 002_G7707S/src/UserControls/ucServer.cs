/*
 * Declares the state of a WinForms user control: a shell32 ShellExecute import, a file name,
 * separator strings, a set of three- and four-letter codes, the child controls laid out on a tab
 * control with three pages, and a few working fields. Each code lines up by name stem with a group
 * of controls, such as OEM_HBI with chbHBI, ptbHBI and nudHBI, or OEM_SSM0 with chbSSM0 and
 * nudSSM0Int. Dispose releases the components container before handing off to the base class. The
 * APL read and write lists, the checkAll flag, the write-check thread and the owning form
 * reference are instance state shared by all members of the partial class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using G7707S.Properties;
using G7707S.Src.UserControls;
using G6SComm;

namespace G7707S.Src.UserControls
{
    public partial class ucServer : UserControl
    {
        #region ----- Define -----

        /// <summary>
        /// Win32 ShellExecute; with no CharSet given, DllImport marshals as Ansi, so each
        /// StringBuilder is passed as an Ansi string and the runtime binds to the ShellExecuteA
        /// entry point. A return above 32 means success, while 32 or less is an error code. hwnd
        /// may be IntPtr.Zero when no owner window is wanted, and FsShowCmd takes a Win32 SW_ show
        /// value.
        /// </summary>
        [DllImport("shell32.dll")]
        public static extern int ShellExecute(IntPtr hwnd,
                                                                StringBuilder lpszOp,
                                                                StringBuilder lpszFile,
                                                                StringBuilder lpszParams,
                                                                StringBuilder lpszDir,
                                                                int FsShowCmd);

        /// <summary>
        /// A bare relative file name, so any file API given it resolves it against the process's
        /// current directory, which need not be the folder of the executable.
        /// </summary>
        private const string APNLISTPATH = "apnlist.txt";

        /// <summary>
        /// Separator placed between a code and its value, as in the code followed by a colon.
        /// </summary>
        private const string OEM_COLON = ":";

        /// <summary>
        /// Separator between values within one item.
        /// </summary>
        private const string OEM_SEMICOLON = ";";

        /// <summary>
        /// A carriage return alone with no line feed, so text that ends with it ends in a single \r
        /// character rather than \r\n.
        /// </summary>
        private const string OEM_ENTER = "\r";

        /// <summary>
        /// The codes that follow are plain ASCII text constants; each one names the setting group
        /// whose controls share the same name stem.
        /// </summary>
        private const string OEM_APL = "APL";

        private const string OEM_APN = "APN";

        private const string OEM_SIP = "SIP";

        private const string OEM_SDM = "SDM";

        private const string OEM_ADM = "ADM";

        private const string OEM_HBI = "HBI";

        private const string OEM_SOM = "SOM";

        private const string OEM_SSN = "SSN";

        private const string OEM_SSM = "SSM";

        /// <summary>
        /// SSM0 and SSM1 are the SSM code with an index digit appended, matching the two control
        /// sets chbSSM0/nudSSM0Int and chbSSM1/nudSSM1Int.
        /// </summary>
        private const string OEM_SSM0 = "SSM0";

        private const string OEM_SSM1 = "SSM1";

        private const string OEM_TPM = "TPM";

        /// <summary>
        /// TPM0 and TPM1 follow the same base-plus-digit pattern as SSM, one per TPM control set.
        /// </summary>
        private const string OEM_TPM0 = "TPM0";

        private const string OEM_TPM1 = "TPM1";

        private const string OEM_TUP = "TUP";

        private const string OEM_UPM = "UPM";

        /// <summary>
        /// UPM0 and UPM1 follow the same base-plus-digit pattern, one per UPM control set.
        /// </summary>
        private const string OEM_UPM0 = "UPM0";

        private const string OEM_UPM1 = "UPM1";

        private const string OEM_UUP = "UUP";

        private const string OEM_EFS = "EFS";

        private const string OEM_DIS = "DIS";

        private const string OEM_TRN = "TRN";

        private const string OEM_SPD = "SPD";

        /// <summary>
        /// Literal entry text, capitalised exactly as "All"; comparing it with an ordinal string
        /// comparison would be case-sensitive.
        /// </summary>
        private const string APL_ALL = "All";

        /// <summary>
        /// Starts false, so until something sets it no "all" state is assumed.
        /// </summary>
        private bool checkAll = false;
        #endregion

        /// <summary>
        /// Designer-style dispose: disposing is true when called through Dispose() and false when
        /// called from a finalizer, where other managed objects may already be gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the control holds no designer components, so the null
            // check keeps Dispose from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both the disposing and finalizer paths so the base UserControl always
            // releases its own window handle and child controls.
            base.Dispose(disposing);
        }

        #region ----- Controls -----

        /// <summary>
        /// Container for non-visual components; it is the only field disposed explicitly here, and
        /// the base class disposes the child controls.
        /// </summary>
        private IContainer components;
        private Panel panel1;
        private Button btAll;
        private Button btRead;
        private Button btWrite;
        /// <summary>
        /// Holds the three pages declared next, so the settings are split across tpServerMain,
        /// tpSMSServer and tpServerUpload.
        /// </summary>
        private TabControl tcServer;
        private TabPage tpServerMain;
        private TabPage tpSMSServer;
        private TabPage tpServerUpload;
        private PictureBox ptbAPL;
        private CheckBox chbAPL;
        private Label lbAPLCountry;
        private ComboBox cbbAPL;
        private Button btAPLEdit;
        private CheckBox chbAPN;
        private Label lbAPNName;
        private TextBox txtAPNName;
        private PictureBox ptbAPN;
        private Label lbAPNUser;
        private TextBox txtAPNUser;
        private Label lbAPNPw;
        private TextBox txtAPNPw;
        private Label lbAPNTip;
        /// <summary>
        /// A single ToolTip component can serve hints for many controls, each hint being set per
        /// control with SetToolTip.
        /// </summary>
        private ToolTip ttpNote;
        private Label lbSIPIP;
        private PictureBox ptbSIP;
        private Label lbSIPUDP;
        private Label lbSIPTCP;
        private TextBox txtSIP;
        private CheckBox chbSIP;
        /// <summary>
        /// NumericUpDown.Value is a decimal clamped to the control's Minimum and Maximum, so
        /// reading it as a port number needs an explicit conversion such as (int)nudSIPTCP.Value.
        /// </summary>
        private NumericUpDown nudSIPTCP;
        private NumericUpDown nudSIPUDP;
        private PictureBox ptbSDM;
        private Label lbSDMUDP;
        private Label lbSDMTCP;
        private TextBox txtSDMDomain;
        private CheckBox chbSDM;
        private Label lbSDMDomain;
        private NumericUpDown nudSDMUDP;
        private NumericUpDown nudSDMTCP;
        private PictureBox ptbADM;
        private CheckBox chbADM;
        private CheckBox chbADM0;
        private CheckBox chbADM1;
        private CheckBox chbADM2;
        private CheckBox chbADM3;
        private CheckBox chbADM4;
        private CheckBox chbADM5;
        private Label lbADMTip;
        private Label lbHBIRm;
        private CheckBox chbHBI;
        private PictureBox ptbHBI;
        private NumericUpDown nudHBI;
        private PictureBox ptbSOM;
        private CheckBox chbSOM;
        /// <summary>
        /// Radio buttons placed directly in the same container check and uncheck each other
        /// automatically, so a panel like this one keeps a pair exclusive of the other radio
        /// buttons on the page.
        /// </summary>
        private Panel plTCP_UDP_Channel;
        private RadioButton rdbSOMTCP;
        private RadioButton rdbSOMUDP;
        private Label lbSOMTip;
        private PictureBox ptbSSM1;
        private PictureBox ptbSSM0;
        private PictureBox ptbSSN;
        private Panel panel7;
        private Label lbSSM1Rm;
        private Panel panel19;
        private ComboBox comboBox51;
        private TextBox textBox33;
        private Label label80;
        private ComboBox comboBox52;
        private Label label81;
        private ComboBox comboBox53;
        private Label label82;
        private CheckBox checkBox26;
        private RadioButton radioButton37;
        private RadioButton radioButton38;
        private ComboBox cbbSSM1Unit;
        private Label lbSSM1Int;
        private ComboBox cbbSSM1Fm;
        private Label lbSSM1Fm;
        private ComboBox cbbSSM1Mode;
        private Label lbSSM1Mode;
        private CheckBox chbSSM1;
        private RadioButton rdbSSM1Off;
        private RadioButton rdbSSM1On;
        private Panel panel21;
        private Label lbSSM0Rm;
        private Panel panel22;
        private ComboBox comboBox57;
        private TextBox textBox35;
        private Label label86;
        private ComboBox comboBox58;
        private Label label87;
        private ComboBox comboBox59;
        private Label label88;
        private CheckBox checkBox28;
        private RadioButton radioButton41;
        private RadioButton radioButton42;
        private ComboBox cbbSSM0Unit;
        private Label lbSSM0Int;
        private ComboBox cbbSSM0Fm;
        private Label lbSSM0Fm;
        private ComboBox cbbSSM0Mode;
        private Label lbSSM0Mode;
        private CheckBox chbSSM0;
        private RadioButton rdbSSM0Off;
        private RadioButton rdbSSM0On;
        private TextBox txtSSN;
        private CheckBox chbSSN;
        private Label lbSSM1Tip;
        private NumericUpDown nudSSM0Int;
        private NumericUpDown nudSSM1Int;
        private PictureBox ptbTPM0;
        private Panel panel11;
        private Label lbTPM0Rm;
        private Panel panel12;
        private ComboBox comboBox15;
        private TextBox textBox13;
        private Label label36;
        private ComboBox comboBox16;
        private Label label37;
        private ComboBox comboBox17;
        private Label label38;
        private CheckBox checkBox9;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private ComboBox cbbTPM0Unit;
        private Label lbTPM0Int;
        private ComboBox cbbTPM0Fm;
        private Label lbTPM0Fm;
        private ComboBox cbbTPM0Mode;
        private Label lbTPM0Mode;
        private CheckBox chbTPM0;
        private RadioButton rdbTPM0Off;
        private RadioButton rdbTPM0On;
        private Panel panel13;
        private Label lbTPM1Rm;
        private Panel panel14;
        private ComboBox comboBox21;
        private TextBox textBox15;
        private Label label42;
        private ComboBox comboBox22;
        private Label label43;
        private ComboBox comboBox23;
        private Label label44;
        private CheckBox checkBox11;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private ComboBox cbbTPM1Unit;
        private Label lbTPM1Int;
        private ComboBox cbbTPM1Fm;
        private Label lbTPM1Fm;
        private ComboBox cbbTPM1Mode;
        private Label lbTPM1Mode;
        private CheckBox chbTPM1;
        private RadioButton rdbTPM1Off;
        private RadioButton rdbTPM1On;
        private PictureBox ptbTPM1;
        private Label lbTPM1Tip;
        private PictureBox ptbTUP;
        private Label lbTUPRm2;
        private Label lbTUPRm1;
        private Label lbTUPMem;
        private Label lbTUPPck;
        private CheckBox chbTUP;
        private Label lbTUPTip;
        private Panel panel15;
        private Label lbUPM1Rm;
        private Panel panel16;
        private ComboBox comboBox27;
        private TextBox textBox23;
        private Label label54;
        private ComboBox comboBox28;
        private Label label55;
        private ComboBox comboBox29;
        private Label label56;
        private CheckBox checkBox17;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private ComboBox cbbUPM1Unit;
        private Label lbUPM1Int;
        private ComboBox cbbUPM1Fm;
        private Label lbUPM1Fm;
        private ComboBox cbbUPM1Mode;
        private Label lbUPM1Mode;
        private CheckBox chbUPM1;
        private RadioButton rdbUPM1Off;
        private RadioButton rdbUPM1On;
        private Panel panel2;
        private Label lbUPM0Rm;
        private Panel panel18;
        private ComboBox comboBox33;
        private TextBox textBox25;
        private Label label60;
        private ComboBox comboBox34;
        private Label label61;
        private ComboBox comboBox35;
        private Label label62;
        private CheckBox checkBox19;
        private RadioButton radioButton25;
        private RadioButton radioButton26;
        private ComboBox cbbUPM0Unit;
        private Label lbUPM0Int;
        private ComboBox cbbUPM0Fm;
        private Label lbUPM0Fm;
        private ComboBox cbbUPM0Mode;
        private Label lbUPM0Mode;
        private CheckBox chbUPM0;
        private RadioButton rdbUPM0Off;
        private RadioButton rdbUPM0On;
        private PictureBox ptbUPM1;
        private PictureBox ptbUPM0;
        private Label lbUPM1Tip;
        private PictureBox ptbUUP;
        private Label lbUUPRm2;
        private Label lbUUPRm1;
        private Label lbUUPMem;
        private Label lbUUPPck;
        private CheckBox chbUUP;
        private Label lbUUPTip;
        private PictureBox ptbDIS;
        private Label lbDISRm1;
        private CheckBox chbDIS;
        private Label lbDISCh;
        private ComboBox cbbDISCh;
        private PictureBox ptbTRN;
        private NumericUpDown nuTRNAglThr;
        private NumericUpDown nudTRNPer;
        private CheckBox chbTRN;
        private Label lbTRNRm1;
        private Label lbTRNRm2;
        private PictureBox ptbSPD;
        private NumericUpDown nudSPD2;
        private NumericUpDown nudSPD1;
        private Label lbSPDRm2;
        private Label lbSPDRm1;
        private Panel panel55;
        private RadioButton rdbSPDOff;
        private RadioButton rdbSPDOn;
        private CheckBox chbSPD;
        private NumericUpDown nudTPM0Int;
        private NumericUpDown nudTPM1Int;
        private NumericUpDown nudUPM0Int;
        private NumericUpDown nudUPM1Int;
        private NumericUpDown nudTUP;
        private NumericUpDown nudTUPPck;
        private NumericUpDown nudUUP;
        private NumericUpDown nudUUPPck;
        private NumericUpDown nudDISDis;
        private NumericUpDown nudEFSInt;
        private Label lbEFSTip;
        private Label lbEFSRm;
        private ComboBox cbbEFSUnit;
        private ComboBox cbbEFS3;
        private ComboBox cbbEFS2;
        private ComboBox cbbEFS1;
        private Label lbEFSInt;
        private CheckBox chbEFS;
        private PictureBox ptbEFS;
        private Label lbTRNPer;
        private Label lbTRNPerTip;
        private Label lbTRNAglThr;
        private Label lbTRNAglTip;
        private Label lbTRNVehSpd;
        private Label lbTRNVehTip;
        private NumericUpDown nudTRNVehThr;
        private Label lbTRNRm3;
        private NumericUpDown nudDISAgl;
        private Label lbDISRm2;
        private Label lbDISDis;
        private Label lbDISAgl;
        private Label lbDISAglTip;
        private Label lbDISDisTip;
        private CheckBox chbADM6;

        #endregion

        #region ----- Variable -----

        /// <summary>
        /// Set by the constructor to the form that owns this panel.
        /// </summary>
        private G777Form m_g777Form = null;
        /// <summary>
        /// Created at construction, so it starts as an empty list and not null; adding the same
        /// string twice stores it twice because List does not remove duplicates.
        /// </summary>
        private List<string> APLWriteList = new List<string>();
        /// <summary>
        /// Also created empty at construction, kept separate from the write list so read and
        /// written entries do not mix.
        /// </summary>
        private List<string> APLReadList = new List<string>();
        /// <summary>
        /// Null until a thread object is assigned; a Thread can be started only once, so each new
        /// run needs a new Thread instance.
        /// </summary>
        private Thread WriteCheckThread = null;

        #endregion
    }
}
