/*
 * Runs the user-settings page of a tabbed form that turns ticked check boxes into text commands
 * sent over the serial link through the owning G777Form. The constructor gathers named controls
 * into parallel arrays, and the read, write and select-all handlers walk those arrays by index.
 * All three handlers start with SetPtbVisible, which hides every status picture, clears
 * m_voiceMonitorWrite and, for read and write, stops when nothing is ticked. Read and write work
 * on the selected tab only: index 0 is user identity, 1 is summing thresholds and shortcuts, and
 * any other index is voice monitor, hot lines and charge reminders. ReadAllParameter and
 * WriteAllParameter cover every tab by selecting each one in turn before calling the handler.
 */
using System;
using System.Windows.Forms;

namespace G7707S.Src.UserControls //2014/10/27
{
    public partial class ucUser : UserControl
    {
        /// <summary>
        /// Length of both marks and chbMarks; every *_MARK index used in initializeData must be
        /// below it.
        /// </summary>
        int i_g_size = 0x40; //64
        /// <summary>
        /// Read and write both refuse the UCM item while this is still NoneModel.
        /// </summary>
        ModelEnum e_g_model = ModelEnum.NoneModel;
        /// <summary>
        /// Loop bound for the shortcut arrays in every handler; InitShortCut sizes those arrays
        /// with it.
        /// </summary>
        int iShortCutCount = 10;
        /// <summary>
        /// Loop bound for the hot-line arrays in btAll_Click, btRead_Click, btWrite_Click and
        /// SetPtbVisible, so InitHotLine must create at least this many slots.
        /// </summary>
        int iHotLineCount = 15;

        /// <summary>
        /// The order here matters: InitializeComponent must create the named controls before the
        /// Init methods look them up, and m_g777Form must be set first because InitShortCut uses it
        /// for its error message.
        /// </summary>
        public ucUser(G777Form g777Form)
        {
            InitializeComponent();

            this.Dock = DockStyle.Fill;
            m_g777Form = g777Form;

            initializeData();
            InitShortCut();
            InitHotLine();
        }

        /// <summary>
        /// Fills the hot-line arrays by looking up controls named chbHOTn, txtHOTn and ptbHOTn.
        /// When any of the three is missing, slot n stays null with no warning, and the null checks
        /// in the handlers skip that slot.
        /// </summary>
        private void InitHotLine()
        {
            // The arrays are sized by UUP_MARK, but the loops elsewhere run to iHotLineCount, so
            // this size must be at least iHotLineCount.
            int size = UUP_MARK; //2017/08/02
            chbHotLines = new CheckBox[size];
            txtHotLines = new TextBox[size];
            ptbHotLines = new PictureBox[size];
            for (int i = 0; i < size; i++)
            {
                // Controls.Find with true also searches nested containers such as tab pages, and
                // it matches by control name.
                Control[] cks = Controls.Find("chbHOT" + i.ToString(), true);
                Control[] txts = Controls.Find("txtHOT" + i.ToString(), true);
                Control[] ptos = Controls.Find("ptbHOT" + i.ToString(), true);
                // The slot is filled only when each name matches exactly one control; a duplicate
                // name counts as a miss.
                if (cks.GetLength(0) == 1 && txts.GetLength(0) == 1 && ptos.GetLength(0) == 1)
                {
                    chbHotLines[i] = cks[0] as CheckBox; 
                    txtHotLines[i] = txts[0] as TextBox; 
                    ptbHotLines[i] = ptos[0] as PictureBox;
                }
            }
        }

        /// <summary>
        /// Fills the shortcut arrays from controls named chbUSCn, cbbUSCn, txtUSCn and ptbUSCn,
        /// using the same one-match rule as InitHotLine.
        /// </summary>
        private void InitShortCut()
        {
            chbShortCuts = new CheckBox[iShortCutCount];
            cbbKeys = new ComboBox[iShortCutCount];
            txtCommands = new TextBox[iShortCutCount];
            ptbShortCuts = new PictureBox[iShortCutCount];
            for (int i = 0; i < iShortCutCount; i++)
            {
                Control[] cks = Controls.Find("chbUSC" + i.ToString(), true);
                Control[] cbbs = Controls.Find("cbbUSC" + i.ToString(), true);
                Control[] txts = Controls.Find("txtUSC" + i.ToString(), true);
                Control[] ptos = Controls.Find("ptbUSC" + i.ToString(), true);
                if (cks.GetLength(0) == 1 && cbbs.GetLength(0) == 1 && txts.GetLength(0) == 1 && ptos.GetLength(0) == 1)
                {
                    chbShortCuts[i] = cks[0] as CheckBox;
                    cbbKeys[i] = cbbs[0] as ComboBox;
                    txtCommands[i] = txts[0] as TextBox;
                    ptbShortCuts[i] = ptos[0] as PictureBox;
                }
                else
                {
                    // On the first miss the user is warned and the loop stops, so that slot and
                    // every later one stay null.
                    MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnShortConErr", "Find Short Cut Control error."));
                    return;
                }
            }
        }

        /// <summary>
        /// Allocates the mark values and maps each command check box to its fixed bit index.
        /// Indices not assigned here stay null, and chbAll_CheckedChanged skips them.
        /// </summary>
        private void initializeData()
        {
            marks = new int[i_g_size];

            chbMarks = new CheckBox[i_g_size];
            chbMarks[0] = this.chbUCMUNO;
            chbMarks[1] = this.chbUCMUPW; //UPW-User password
            chbMarks[2] = this.chbUCMUUM;
            chbMarks[3] = this.chbUCMUAC;
            chbMarks[4] = this.chbUCMPRQ;
            chbMarks[5] = this.chbUCMPIN;
            chbMarks[6] = this.chbUCMSCN;
            chbMarks[7] = this.chbUCMAPN;
            chbMarks[8] = this.chbUCMSSN;
            chbMarks[9] = this.chbUCMSSM;
            chbMarks[SIP_MARK] = this.chbUCMSIP;
            chbMarks[SDM_MARK] = this.chbUCMSDM;
            chbMarks[TPM_MARK] = this.chbUCMTPM;
            chbMarks[UPM_MARK] = this.chbUCMUPM;
            chbMarks[TUP_MARK] = this.chbUCMTUP;
            chbMarks[UUP_MARK] = this.chbUCMUUP;
            chbMarks[16] = this.chbUCMAAC;
            chbMarks[CAL_MARK] = this.chbUCMCAL;
            chbMarks[VOM_MARK] = this.chbUCMVOM;
            chbMarks[SMT_MARK] = this.chbUCMSMT;
            chbMarks[VML_MARK] = this.chbUCMVML;
            chbMarks[HOT_MARK] = this.chbUCMHOT;
            chbMarks[CTC_MARK] = this.chbUCMCTC;
            chbMarks[SCC_MARK] = this.chbUCMSCC;
            chbMarks[AGP_MARK] = this.chbUCMAGP;
            chbMarks[SPO_MARK] = this.chbUCMSPO;
            chbMarks[SOP_MARK] = this.chbUCMSOP;
            chbMarks[MOT_MARK] = this.chbUCMMOT;
            chbMarks[JAM_MARK] = this.chbUCMJAM;
            chbMarks[GOF_MARK] = this.chbUCMGOF;
            chbMarks[GFP_MARK] = this.chbUCMGFP;
            chbMarks[MGE_MARK] = this.chbUCMMGE;
            chbMarks[PSM_MARK] = this.chbUCMPSM;
            chbMarks[PSP_MARK] = this.chbUCMPSP;
            chbMarks[TZN_MARK] = this.chbUCMTZN;
            chbMarks[RST_MARK] = this.chbUCMRST;
            chbMarks[IMM_MARK] = this.chbUCMIMM;
            chbMarks[DIS_MARK] = this.chbUCMDIS;
            chbMarks[TRN_MARK] = this.chbUCMTRN;
            chbMarks[SPD_MARK] = this.chbUCMSPD;
            chbMarks[DNU_MARK] = this.chbUCMDNU;
            chbMarks[MGS_MARK] = this.chbUCMMGS;
            chbMarks[EFS_MARK] = this.chbUCMEFS;
            chbMarks[EFR_MARK] = this.chbUCMEFR;
            chbMarks[BAT_MARK] = this.chbUCMBAT;
            chbMarks[VIB_MARK] = this.chbUCMVIB;
            chbMarks[FIB_MARK] = this.chbUCMFIB;
            chbMarks[SAF_MARK] = this.chbUCMSAF;
            chbMarks[BLC_MARK] = this.chbUCMBLC;
            chbMarks[ARM_MARK] = this.chbUCMARM;
            chbMarks[MTP_MARK] = this.chbUCMMTP;
            chbMarks[VOI_MARK] = this.chbUCMVOI;
            chbMarks[FCL_MARK] = this.chbUCMFCL;
            chbMarks[ADM_MARK] = this.chbUCMADM;
            chbMarks[DST_MARK] = this.chbUCMDST;
            chbMarks[GRC_MARK] = this.chbUCMGRC;
            chbMarks[OBP_MARK] = this.chbUCMOBP;
            chbMarks[OBC_MARK] = this.chbUCMOBC;
            chbMarks[FCI_MARK] = this.chbUCMFCI;
            chbMarks[FMF_MARK] = this.chbUCMFMF;
            chbMarks[OBA_MARK] = this.chbUCMOBA; 
        }

        /// <summary>
        /// Because btAll_Click inverts checkAll before it uses it, the enabled boxes receive
        /// !check. For example, check = true leaves them unchecked.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// Also hides all status pictures, so results from an earlier read or write no longer show.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false, false); //2017/08/14

            // Each call flips the stored state, so repeated clicks alternate between ticking and
            // unticking.
            checkAll = !checkAll;

            // Disabled boxes keep their current state, so items the device does not offer are
            // never selected.
            if (chbUNO.Enabled)
            {
                this.chbUNO.Checked = checkAll;
            }
            if (chbUPW.Enabled)
            {
                this.chbUPW.Checked = checkAll;
            }
            if (chbUUM0.Enabled)
            {
                this.chbUUM0.Checked = checkAll;
            }
            if (chbUUM1.Enabled)
            {
                this.chbUUM1.Checked = checkAll;
            }
            if (chbURL0.Enabled)
            {
                this.chbURL0.Checked = checkAll;
            }
            if (chbURL1.Enabled)
            {
                this.chbURL1.Checked = checkAll;
            }
            if (chbUCM.Enabled)
            {
                this.chbUCM.Checked = checkAll;
            }

            if (chbSMT0.Enabled)
            {
                this.chbSMT0.Checked = checkAll;
            }
            if (chbSMT1.Enabled)
            {
                this.chbSMT1.Checked = checkAll;
            }
            if (chbSMT2.Enabled)
            {
                this.chbSMT2.Checked = checkAll;
            }
            for (int i = 0; i < iShortCutCount; i++)
            {
                // Slots left null by InitShortCut are skipped.
                if (chbShortCuts[i] != null)
                {
                    if(chbShortCuts[i].Enabled)
                    {
                        chbShortCuts[i].Checked = checkAll;
                    }
                }
            }

            if (chbVOI.Enabled)
            {
                this.chbVOI.Checked = checkAll;
            }
            if (chbVML0.Enabled)
            {
                this.chbVML0.Checked = checkAll;
            }
            if (chbVML1.Enabled)
            {
                this.chbVML1.Checked = checkAll;
            }
            if (chbVML2.Enabled)
            {
                this.chbVML2.Checked = checkAll;
            }
            if (chbVML3.Enabled)
            {
                this.chbVML3.Checked = checkAll;
            }
            if (chbVML4.Enabled)
            {
                this.chbVML4.Checked = checkAll;
            }
            for (int i = 0; i < iHotLineCount; i++)
            {
                if (chbHotLines[i] != null)
                {
                    if(chbHotLines[i].Enabled)
                    {
                        chbHotLines[i].Checked = checkAll;
                    }
                }
            }
            if (chbFCL0.Enabled)
            {
                this.chbFCL0.Checked = checkAll;
            }
            if (chbFCL1.Enabled)
            {
                this.chbFCL1.Checked = checkAll;
            }
            if (chbFCL2.Enabled)
            {
                this.chbFCL2.Checked = checkAll;
            }
        }

        /// <summary>
        /// Sets every status picture to the given visibility and clears m_voiceMonitorWrite. The
        /// return value is false only when allCheck is true and every listed box is unticked. Read
        /// and write use that result to stop before sending anything.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbUNO.Visible = visible;
            ptbUPW.Visible = visible;
            ptbUUM0.Visible = visible;
            ptbUUM1.Visible = visible;
            ptbURL0.Visible = visible;
            ptbURL1.Visible = visible;
            ptbUCM.Visible = visible;

            ptbSMT0.Visible = visible;
            ptbSMT1.Visible = visible;
            ptbSMT2.Visible = visible;
            // Null slots from a failed lookup are skipped here and in the hot-line loop below.
            for (int i = 0; i < iShortCutCount; i++)
            {
                if (ptbShortCuts[i] != null)
                {
                    ptbShortCuts[i].Visible = visible;
                }
            }

            ptbVOI.Visible = visible;
            m_voiceMonitorWrite = false;
            ptbVML0.Visible = visible;
            ptbVML1.Visible = visible;
            ptbVML2.Visible = visible;
            ptbVML3.Visible = visible;
            ptbVML4.Visible = visible;
            for (int i = 0; i < iHotLineCount; i++)
            {
                if (ptbHotLines[i] != null)
                {
                    ptbHotLines[i].Visible = visible;
                }
            }
            ptbFCL0.Visible = visible;
            ptbFCL1.Visible = visible;
            ptbFCL2.Visible = visible;

            // This test names the shortcut and hot-line boxes directly instead of using the
            // arrays, so adding a row means changing both places.
            if (allCheck && !chbUNO.Checked && !chbUPW.Checked && !chbUUM0.Checked && !chbUUM1.Checked &&
                !chbURL0.Checked && !chbURL1.Checked && !chbUCM.Checked && 
                !chbSMT0.Checked && !chbSMT1.Checked && !chbSMT2.Checked && 
                !chbUSC0.Checked && !chbUSC1.Checked && !chbUSC2.Checked && !chbUSC3.Checked && !chbUSC4.Checked
                && !chbUSC5.Checked && !chbUSC6.Checked && !chbUSC7.Checked && !chbUSC8.Checked && !chbUSC9.Checked
                && !chbVOI.Checked && !chbVML0.Checked && !chbVML1.Checked && !chbVML2.Checked && !chbVML3.Checked && !chbVML4.Checked
                && !chbHOT0.Checked && !chbHOT1.Checked && !chbHOT2.Checked && !chbHOT3.Checked && !chbHOT4.Checked
                && !chbHOT5.Checked && !chbHOT6.Checked && !chbHOT7.Checked && !chbHOT8.Checked && !chbHOT9.Checked
                && !chbHOT10.Checked && !chbHOT11.Checked && !chbHOT12.Checked && !chbHOT13.Checked && !chbHOT14.Checked
                && !chbFCL0.Checked && !chbFCL1.Checked && !chbFCL2.Checked)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Flips cmdCheckAll on every change event, then applies it to the command-mark boxes.
        /// Disabled boxes are always forced off, so a mark the device cannot use is never left
        /// ticked.
        /// </summary>
        private void chbAll_CheckedChanged(object sender, EventArgs e)
        {
            cmdCheckAll = !cmdCheckAll;

            foreach (CheckBox cmd in chbMarks)
            {
                if (cmd != null)
                {
                    if (!cmd.Enabled)
                    {
                        cmd.Checked = false;
                    }
                    if (cmd.Enabled)
                    {
                        cmd.Checked = cmdCheckAll;
                    }
                }
            }
        }

        /// <summary>
        /// The read handler works only on the selected tab, so each tab is selected before the
        /// call. The tab control is left on the last tab afterwards.
        /// </summary>
        public void ReadAllParameter()
        {
            for (int i = 0; i < tcUser.TabCount; i++)
            {
                tcUser.SelectedIndex = i;
                btRead_Click(null, null);
            }
        }
        /// <summary>
        /// Each ticked item sends a bare query such as "UNO\r", which the code then sends through
        /// G777Form.WriteToUart. The replies are handled outside this control.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            if (!SetPtbVisible(false, true))
            {
                return;
            }
            // Index 0 handles identity items, index 1 handles thresholds and shortcuts, and any
            // other value falls into the last branch.
            if (tcUser.SelectedIndex == 0)
            {
                if (chbUNO.Checked) //User Name
                {
                    m_g777Form.WriteToUart("UNO\r");
                }
                if (chbUPW.Checked) //User Password
                {
                    m_g777Form.WriteToUart("UPW\r");
                }
                if (chbUUM0.Checked)
                {
                    m_g777Form.WriteToUart("UUM\r");
                }
                if (chbUUM1.Checked)
                {
                    m_g777Form.WriteToUart("UUM1\r");
                }
                if (chbURL0.Checked)
                {
                    m_g777Form.WriteToUart("URL\r");
                }
                if (chbURL1.Checked)
                {
                    m_g777Form.WriteToUart("URL1\r");
                }
                if (chbUCM.Checked)
                {
                    // The return comes after every other tab-0 item has already been sent, because
                    // UCM is checked last.
                    if (e_g_model == ModelEnum.NoneModel)
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnSelModFst", "Please select device model first."));
                        return;
                    }

                    m_g777Form.WriteToUart("UCM\r");
                }
                
            }
            else if (tcUser.SelectedIndex == 1)
            {
                if (chbSMT0.Checked) //Summing Thereshold 0
                {
                    m_g777Form.WriteToUart("SMT0\r");
                }
                if (chbSMT1.Checked) //Summing Thereshold 1
                {
                    m_g777Form.WriteToUart("SMT1\r");
                }
                if (chbSMT2.Checked) //Summing Thereshold 2
                {
                    m_g777Form.WriteToUart("SMT2\r");
                }
                // Each slot is read here with no null check.
                for (int i = 0; i < iShortCutCount; i++)
                {
                    if (chbShortCuts[i].Checked)
                    {
                        // The query is OEM_USC followed by the slot number, e.g. slot 3 gives
                        // OEM_USC + "3\r".
                        m_g777Form.WriteToUart(OEM_USC + i.ToString() + "\r");
                    }
                }
             
            }
            else
            {
                if (chbVOI.Checked) //Voice Monitor Enable/Disable
                {
                    m_g777Form.WriteToUart("VOI\r");
                }

                // However many of VML0 to VML4 are ticked, "VMM\r" is sent once after them.
                bool voiceFlag = false;
                if (chbVML0.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML\r");
                    voiceFlag = true;
                }
                if (chbVML1.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML1\r");
                    voiceFlag = true;
                }
                if (chbVML2.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML2\r");
                    voiceFlag = true;
                }
                if (chbVML3.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML3\r");
                    voiceFlag = true;
                }
                if (chbVML4.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML4\r");
                    voiceFlag = true;
                }
                // The VMM query goes out only when the VMM radio group is enabled.
                if (voiceFlag && rdbVMM0AnyTime.Enabled)
                {
                    m_g777Form.WriteToUart("VMM\r");
                }

                for (int i = 0; i < iHotLineCount; i++)
                {
                    if (chbHotLines[i] != null)
                    {
                        if (chbHotLines[i].Checked)
                        {
                            m_g777Form.WriteToUart(OEM_HOT + i.ToString() + "\r");
                        }
                    }
                }
                if (chbFCL0.Checked) //Full Charge Reminder
                {
                    m_g777Form.WriteToUart("FCL\r");
                }
                if (chbFCL1.Checked)
                {
                    m_g777Form.WriteToUart("FCL1\r");
                }
                if (chbFCL2.Checked)
                {
                    m_g777Form.WriteToUart("FCL2\r");
                }
            }
        }

        /// <summary>
        /// Builds "KEY;value\r" commands from the controls on the selected tab. It uses the same
        /// tab split and early stop as btRead_Click.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            if (!SetPtbVisible(false, true))
            {
                return;
            }
            // sCmd is cleared after each send, so one item's text is never carried into the next
            // command.
            string sCmd = "";
            if (tcUser.SelectedIndex == 0)
            {
                if (chbUNO.Checked) //User Name
                {
                    m_g777Form.WriteToUart("UNO;" + txtUNO.Text + "\r");
                }
                if (chbUPW.Checked) //User Password
                {
                    m_g777Form.WriteToUart("UPW;" + txtUPW.Text + "\r");
                }
                if (chbUUM0.Checked)
                {
                    int unit = this.cbbUUM0Mode.SelectedIndex;
                    int fm = this.cbbUUM0Fm.SelectedIndex;
                    int con = this.cbbUUM0Unit.SelectedIndex;
                    if (!this.rdbUUM0On.Checked)
                    {
                        // When rdbUUM0On is off, the interval and mode are fixed at 30S and O, and
                        // only the letter from cbbUUM0Fm changes.
                        sCmd += "UUM;30S;O;" + (fm <= 0 ? "T" : (fm == 1 ? "W" : "O")) + "\r";
                    }
                    else
                    {
                        // The interval letter comes from cbbUUM0Unit (stored as con): index 0 or
                        // less gives S, 1 gives M and anything else gives H. The mode comes from
                        // cbbUUM0Mode (stored as unit): 0 or less gives G, otherwise S. For
                        // example, value 5, con 1, unit 0 and fm 2 give "UUM;5M;G;O\r".
                        sCmd += "UUM;" + this.nudUUM0Int.Value.ToString() + (con <= 0 ? "S" : (con == 1 ? "M" : "H")) +
                            ";" + (unit <= 0 ? "G" : "S") + ";" + (fm <= 0 ? "T" : (fm == 1 ? "W" : "O")) + "\r";
                    }
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
                if (chbUUM1.Checked)
                {
                    int unit = this.cbbUUM1Mode.SelectedIndex;
                    int fm = this.cbbUUM1Fm.SelectedIndex;
                    int con = this.cbbUUM1Unit.SelectedIndex;
                    // This follows the same encoding as UUM, using the UUM1 controls.
                    if (!this.rdbUUM1On.Checked)
                    {
                        sCmd += "UUM1;30S;O;" + (fm <= 0 ? "T" : (fm == 1 ? "W" : "O")) + "\r";
                    }
                    else
                    {
                        sCmd += "UUM1;" + this.nudUUM1Int.Value.ToString() + (con <= 0 ? "S" : (con == 1 ? "M" : "H")) +
                            ";" + (unit <= 0 ? "G" : "S") + ";" + (fm <= 0 ? "T" : (fm == 1 ? "W" : "O")) + "\r";
                    }
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
                if (chbURL0.Checked)
                {
                    m_g777Form.WriteToUart("URL;" + txtURL0.Text + "\r");
                }
                if (chbURL1.Checked)
                {
                    m_g777Form.WriteToUart("URL1;" + txtURL1.Text + "\r");
                }
                if (chbUCM.Checked)
                {
                    if (e_g_model == ModelEnum.NoneModel)
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnSelModFst", "Please select device model first."));
                        return;
                    }

                    // The UCM value text comes from getUserCommand.
                    string sUserCommand = getUserCommand();
                    sCmd = sCmd + "UCM;" + sUserCommand + "\r";
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
            }
            else if (tcUser.SelectedIndex == 1)
            {
                if (chbSMT0.Checked)
                {
                    // Channel letter: index 0 or -1 gives U, 1 gives A, 2 gives T, and any other
                    // index gives D. For example, index 2 with text 100 gives "SMT0;100;T\r".
                    int channel = this.cbbSMT0.SelectedIndex;
                    sCmd = sCmd + "SMT0;"+ txtSMT0.Text +";"
                        + (channel > 0 ? (channel == 2 ? "T" : (channel == 1 ? "A" : "D")) : "U") + "\r";
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
                if (chbSMT1.Checked)
                {
                    int channel = this.cbbSMT1.SelectedIndex;
                    sCmd = sCmd + "SMT1;" + txtSMT1.Text + ";"
                        + (channel > 0 ? (channel == 2 ? "T" : (channel == 1 ? "A" : "D")) : "U") + "\r";
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
                if (chbSMT2.Checked)
                {
                    int channel = this.cbbSMT2.SelectedIndex;
                    sCmd = sCmd + "SMT2;" + txtSMT2.Text + ";"
                        + (channel > 0 ? (channel == 2 ? "T" : (channel == 1 ? "A" : "D")) : "U") + "\r";
                    m_g777Form.WriteToUart(sCmd);
                    sCmd = "";
                }
                // Each slot is read here with no null check.
                for (int i = 0; i < iShortCutCount; i++)
                {
                    if (chbShortCuts[i].Checked)
                    {
                        // The command is OEM_USC, the slot number, the key combo's text and the
                        // command text, joined by semicolons. Text is sent as typed.
                        m_g777Form.WriteToUart(OEM_USC + i.ToString() + ";"
                            + cbbKeys[i].Text + ";" + txtCommands[i].Text + "\r");
                    }
                }
          
            }
            else
            {
                if (chbVOI.Checked) //Voice Monitor Enable/Disable
                {
                    // Sends 1 when rdbVOIEnable is checked and 0 otherwise.
                    m_g777Form.WriteToUart("VOI;" + (rdbVOIEnable.Checked ? "1" : "0") + "\r");
                }

                if (chbVML0.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML;" + txtVML0.Text + "\r");
                }
                if (chbVML1.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML1;" + txtVML1.Text + "\r");
                }
                if (chbVML2.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML2;" + txtVML2.Text + "\r");
                }
                if (chbVML3.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML3;" + txtVML3.Text + "\r");
                }
                if (chbVML4.Checked) //Voice Monitor
                {
                    m_g777Form.WriteToUart("VML4;" + txtVML4.Text + "\r");
                }
                // Once any line is written, a bare VMM query follows. m_voiceMonitorWrite marks
                // that this query came from a write; SetPtbVisible and VoiceMonitorNoWrite clear
                // it again.
                if (chbVML0.Checked || chbVML1.Checked || chbVML2.Checked || chbVML3.Checked || chbVML4.Checked)
                {
                    if (rdbVMM0AnyTime.Enabled) //2014/02/01
                    {
                        m_g777Form.WriteToUart("VMM\r"); //2014/01/23
                        m_voiceMonitorWrite = true; //2014/02/01
                    }
                }

                for (int i = 0; i < iHotLineCount; i++)
                {
                    // A hot line is written only when both its check box and its text box were
                    // found.
                    if (chbHotLines[i] != null && chbHotLines[i].Checked && txtHotLines[i] != null)
                    {
                        m_g777Form.WriteToUart(OEM_HOT + i.ToString() + ";" + txtHotLines[i].Text + "\r");
                    }
                }
                // The three charge-reminder values are sent as typed, with no check of their range
                // or format.
                if (chbFCL0.Checked) //Full Charge Reminder
                {
                    m_g777Form.WriteToUart("FCL;" + txtFCL0.Text + "\r");
                }
                if (chbFCL1.Checked)
                {
                    m_g777Form.WriteToUart("FCL1;" + txtFCL1.Text + "\r");
                }
                if (chbFCL2.Checked)
                {
                    m_g777Form.WriteToUart("FCL2;" + txtFCL2.Text + "\r");
                }
            }
        }

        /// <summary>
        /// This mirrors ReadAllParameter by selecting each tab and then running the write handler
        /// for it.
        /// </summary>
        public void WriteAllParameter()
        {
            for (int i = 0; i < tcUser.TabCount; i++)
            {
                tcUser.SelectedIndex = i;
                btWrite_Click(null, null);
            }
        }

        /// <summary>
        /// Merges the ticked voice-monitor lines into the device's mask, given as hex in strCmd.
        /// Bit n belongs to line VMLn: 0x01 for VML0 up to 0x10 for VML4. Only the low byte is
        /// kept, and a null or empty strCmd returns false and sends nothing.
        /// </summary>
        private bool VoiceMonitorNoWrite(string strCmd)
        {
            if (strCmd == null || strCmd.Length == 0)
            {
                return false;
            }

            // ushort.Parse throws on non-hex text and on values above FFFF, so strCmd
            // must be plain hex such as "1F".
            ushort orignalNo = ushort.Parse(strCmd, System.Globalization.NumberStyles.HexNumber);

            //2014/02/01
            bool voiceFlag = false;

            // The cast keeps only the low eight bits of the parsed value.
            byte no = (byte)orignalNo;
            if (chbVML0.Checked)
            {
                // The bit is cleared before it is added back, so the addition works as a bit set
                // and cannot carry into the next bit. For example, with 0x1F, VML2 ticked and
                // rdbVMM2AnyTime off, 0x1F & 0xFB gives 0x1B.
                no = (byte)(no & 0xFE);
                if (rdbVMM0AnyTime.Checked)
                {
                    no = (byte)(no + 0x01);
                }
                voiceFlag = true; //2014/02/01
            }
            if (chbVML1.Checked)
            {
                no = (byte)(no & 0xFD);
                if (rdbVMM1AnyTime.Checked)
                {
                    no = (byte)(no + 0x02);
                }
                voiceFlag = true; //2014/02/01
            }
            if (chbVML2.Checked)
            {
                no = (byte)(no & 0xFB);
                if (rdbVMM2AnyTime.Checked)
                {
                    no = (byte)(no + 0x04);
                }
                voiceFlag = true; //2014/02/01
            }
            if (chbVML3.Checked)
            {
                no = (byte)(no & 0xF7);
                if (rdbVMM3AnyTime.Checked)
                {
                    no = (byte)(no + 0x08);
                }
                voiceFlag = true; //2014/02/01
            }
            if (chbVML4.Checked)
            {
                no = (byte)(no & 0xEF);
                if (rdbVMM4AnyTime.Checked)
                {
                    no = (byte)(no + 0x10);
                }
                voiceFlag = true; //2014/02/01
            }

            // VMM is sent only if at least one VML box is ticked; X2 formats the byte as two
            // uppercase hex digits, such as "VMM;1B\r".
            if (voiceFlag)
            {
                m_g777Form.WriteToUart("VMM;" + string.Format("{0:X2}", no) + "\r");
            }
            // The flag is cleared whether or not anything was sent.
            m_voiceMonitorWrite = false;

            return true;
        }
    }
}
