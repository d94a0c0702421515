/*
 * Reads server and upload settings from the device and shows them in the control. btRead_Click
 * sends one query command over the UART for each checked parameter on the selected tab. The Set...
 * parsers each take a semicolon-separated value string, check every field and write the values
 * into the matching controls through Invoke. After a successful parse, the parameter's picture box
 * is made visible. setStatusWithModel enables or disables controls per model, which decides both
 * which checkboxes btAll_Click can tick and which DIS format is sent and parsed; APLCheckThread
 * compares the APL lists that were read and written.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Linq;
using System.IO;

namespace G7707S.Src.UserControls
{       
    public partial class ucServer : UserControl
    {
        #region Function

        #region Parse command about Upload data

        /// <summary>
        /// Parses the distance-upload value in one of two shapes, chosen by whether cbbDISCh is
        /// enabled. Returns false without marking ptbDIS if the field count or any field is
        /// rejected; controls already set before a later field fails keep their new values.
        /// </summary>
        private bool SetUploadByDistance(string strCmd)
        {
            if (strCmd == null)
                return false;

            string[] strVals = strCmd.Split(';');

            if (strVals.GetLength(0) != 2)
                return false;

            // Channel mode expects "T;<distance>" or "D;<distance>": for example "D;500" selects
            // channel index 1 and puts "500" in nudDISDis.
            if (cbbDISCh.Enabled == true)
            {
                if (strVals[0] == "T")
                {
                    this.cbbDISCh.Invoke(new MethodInvoker(delegate() { cbbDISCh.SelectedIndex = 0; }));
                }
                else if (strVals[0] == "D")
                {
                    this.cbbDISCh.Invoke(new MethodInvoker(delegate() { cbbDISCh.SelectedIndex = 1; }));
                }
                else
                    return false;

                if (G777Form.IsDigits(strVals[1]) == false)
                    return false;

                this.nudDISDis.Invoke(new MethodInvoker(delegate() { nudDISDis.Text = strVals[1]; }));
            }
            else
            {
                // Without the channel combo, the value is "<distance>;<angle>", both checked with
                // IsDigits: for example "300;45" puts 300 in nudDISDis and 45 in nudDISAgl.
                int i;
                for (i = 0; i < strVals.GetLength(0); i++)
                {
                    if (G777Form.IsDigits(strVals[i]) == false)
                        return false;
                }

                this.nudDISDis.Invoke(new MethodInvoker(delegate() { nudDISDis.Text = strVals[0]; }));
                this.nudDISAgl.Invoke(new MethodInvoker(delegate() { nudDISAgl.Text = strVals[1]; }));
            }

            // Reached only when every field passed, so a visible ptbDIS means the whole value was
            // applied.
            this.ptbDIS.Invoke(new MethodInvoker(delegate() { ptbDIS.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Parses the four-field EFS value
        /// "&lt;0|1&gt;;&lt;T|D&gt;;&lt;0|1|2&gt;;&lt;number&gt;&lt;S|M|H&gt;" into the four EFS
        /// combos and nudEFSInt. For example "1;T;2;30M" selects indexes 1, 0 and 2, selects unit
        /// index 1 and sets the interval to "30". Any other token returns false.
        /// </summary>
        private bool SetExtendFlash(string strCmd)
        {
            char cTime;
            if (strCmd == null)
                return false;

            string[] strVals = strCmd.Split(';');

            if (strVals.GetLength(0) != 4)
                return false;

            if (strVals[0] == "0" || strVals[0] == "1")
            {
                this.cbbEFS1.Invoke(new MethodInvoker(delegate() { cbbEFS1.SelectedIndex = Convert.ToInt32(strVals[0]); }));
            }
            else
                return false;

            if (strVals[1] == "T")
            {
                this.cbbEFS2.Invoke(new MethodInvoker(delegate() { cbbEFS2.SelectedIndex = 0; }));
            }
            else if (strVals[1] == "D")
            {
                this.cbbEFS2.Invoke(new MethodInvoker(delegate() { cbbEFS2.SelectedIndex = 1; }));
            }
            else
                return false;

            if (strVals[2] == "0" || strVals[2] == "1" || strVals[2] == "2" )
            {
                this.cbbEFS3.Invoke(new MethodInvoker(delegate() { cbbEFS3.SelectedIndex = Convert.ToInt32(strVals[2]); }));
            }
            else
                return false;

            // An empty last field would make the suffix lookup below index position -1, so it is
            // rejected here.
            if (strVals[3].Length == 0)
                return false;

            // Only upper-case unit letters are accepted here, unlike the upload-mode parsers
            // below, which also take lower case.
            cTime = strVals[3][strVals[3].Length - 1];

            if (cTime == 'S')
            {
                this.cbbEFSUnit.Invoke(new MethodInvoker(delegate() { cbbEFSUnit.SelectedIndex = 0; }));
            }
            else if (cTime == 'M')
            {
                this.cbbEFSUnit.Invoke(new MethodInvoker(delegate() { cbbEFSUnit.SelectedIndex = 1; }));
            }
            else if (cTime == 'H')
            {
                this.cbbEFSUnit.Invoke(new MethodInvoker(delegate() { cbbEFSUnit.SelectedIndex = 2; }));
            }
            else
                return false;

            // The interval is the last field without its unit letter, so "30M" leaves "30", and
            // that is what must pass IsDigits.
            string strInt = strVals[3].Substring(0, strVals[3].Length - 1);

            if (G777Form.IsDigits(strInt) == false)
                return false;

            this.nudEFSInt.Invoke(new MethodInvoker(delegate() { nudEFSInt.Text = strInt; }));

            this.ptbEFS.Invoke(new MethodInvoker(delegate() { ptbEFS.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Shared parser for two-number buffer values "&lt;a&gt;;&lt;b&gt;", writing them into
        /// whichever pair of NumericUpDown controls and picture box the caller passes. For example
        /// "10;200" sets nudPac to 10 and nudMem to 200.
        /// </summary>
        private bool SetUploadBuffer(string strCmd, NumericUpDown nudPac, NumericUpDown nudMem, PictureBox ptb)
        {
            if (strCmd == null)
                return false;

            string[] strVals = strCmd.Split(';');

            if (strVals.GetLength(0) != 2)
                return false;

            int i;
            for (i = 0; i < strVals.GetLength(0); i++)
            {
                if (G777Form.IsDigits(strVals[i]) == false)
                    return false;
            }

            nudPac.Invoke(new MethodInvoker(delegate() { nudPac.Text = strVals[0]; }));
            nudMem.Invoke(new MethodInvoker(delegate() { nudMem.Text = strVals[1]; }));
            ptb.Invoke(new MethodInvoker(delegate() { ptb.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Parses a TCP/UDP upload-mode value
        /// "&lt;interval&gt;&lt;unit&gt;;&lt;mode&gt;;&lt;format&gt;" into the passed controls. It
        /// returns "On" or "Off" for a parsed value, and the empty string instead of false when a
        /// field is rejected. For example "10S;G;B" sets the interval to 10, unit index 0, mode
        /// index 0 and format index 1, and returns "On".
        /// </summary>
        private String SetTCP_UDP_UploadMode(String revCmd,
            ComboBox cbbMode, ComboBox cbbFormat, NumericUpDown nudInt, ComboBox cbbUnit)
        {
            String m_sOnOff="On";
            string[] strVals = revCmd.Split(';');

            if (strVals.GetLength(0) != 3)
                return "";

            // The length check guards the Substring call, which would fail with a length of -1 on
            // an empty field.
            if (strVals[0].Length == 0 || G777Form.IsDigits(strVals[0].Substring(0, strVals[0].Length - 1)) == false)
                return "";

            // The interval is written before the unit letter is checked, so a value such as
            // "10X;G;T" returns "" but leaves "10" in nudInt.
            nudInt.Invoke(new MethodInvoker(delegate() { nudInt.Text = strVals[0].Substring(0, strVals[0].Length - 1); }));
            char cTime = strVals[0][strVals[0].Length - 1];
            int iTime_unit = -1;
            if (cTime == 'S' || cTime == 's')
            {
                iTime_unit = 0;
            }
            else if (cTime == 'M' || cTime == 'm')
            {
                iTime_unit = 1;
            }
            else if (cTime == 'H' || cTime == 'h')
            {
                iTime_unit = 2;
            }
            else
                return "";

            cbbUnit.Invoke(new MethodInvoker(delegate() { cbbUnit.SelectedIndex = iTime_unit; }));
            int iMode = -1;
            String rcv = strVals[1];
            // Mode "O" means off: iMode stays -1, so cbbMode ends with no selection, and the
            // method returns "Off". For example "5m;O;T" returns "Off".
            if (rcv == "O")
            {
                m_sOnOff="Off";
            }
            else if (rcv == "G")
            {
                iMode = 0;
            }
            else if (rcv == "S")
            {
                iMode = 1;
            }
            else
                return "";

            cbbMode.Invoke(new MethodInvoker(delegate() { cbbMode.SelectedIndex = iMode; }));
            int iDataFormat = -1;
            // Here "O" as the third field is format index 2; the SMS parser maps the same letter
            // to index 1.
            String rcv2 = strVals[2];
            if (rcv2 == "T")
            {
                iDataFormat = 0;
            }
            else if (rcv2 == "B")
            {
                iDataFormat = 1;
            }
            else if (rcv2 == "O")
            {
                iDataFormat = 2;
            }
            else
                return "";

            cbbFormat.Invoke(new MethodInvoker(delegate() { cbbFormat.SelectedIndex = iDataFormat; }));
            return m_sOnOff;
        }

        /// <summary>
        /// SMS counterpart of SetTCP_UDP_UploadMode with the same interval, unit and "Off"
        /// handling. Mode also accepts "L" as index 2, and format accepts only "T" (index 0) or "O"
        /// (index 1). For example "1h;L;O" sets unit 2, mode 2 and format 1, and returns "On".
        /// </summary>
        private String SetSMSUploadMode(string revCmd,
                ComboBox cbbMode, ComboBox cbbFormat, NumericUpDown nudInt, ComboBox cbbUnit)
        {
            String m_sOnOff="On";
            string[] strVals = revCmd.Split(';');

            if (strVals.GetLength(0) != 3)
                return "";

            if (strVals[0].Length == 0 || G777Form.IsDigits(strVals[0].Substring(0, strVals[0].Length - 1)) == false)
                return "";

            nudInt.Invoke(new MethodInvoker(delegate() { nudInt.Text = strVals[0].Substring(0, strVals[0].Length - 1); }));
            char cTime = strVals[0][strVals[0].Length - 1];
            int iTime_unit = -1;
            if (cTime == 'S' || cTime == 's')
            {
                iTime_unit = 0;
            }
            else if (cTime == 'M' || cTime == 'm')
            {
                iTime_unit = 1;
            }
            else if (cTime == 'H' || cTime == 'h')
            {
                iTime_unit = 2;
            }
            else
                return "";

            cbbUnit.Invoke(new MethodInvoker(delegate() { cbbUnit.SelectedIndex = iTime_unit; }));
            int iMode = -1;
            String rcv = strVals[1];
            if (rcv == "O")
            {
                m_sOnOff="Off";
            }
            else if (rcv == "G")
            {
                iMode = 0;
            }
            else if (rcv == "S")
            {
                iMode = 1;
            }
            else if (rcv == "L")
            {
                iMode = 2;
            }
            else
                return "";

            cbbMode.Invoke(new MethodInvoker(delegate() { cbbMode.SelectedIndex = iMode; }));
            int iDataFormat = -1;
            String rcv2 = strVals[2];
            if (rcv2 == "T")
            {
                iDataFormat = 0;
            }
            else if (rcv2 == "O")
            {
                iDataFormat = 1;
            }
            else
                return "";

            cbbFormat.Invoke(new MethodInvoker(delegate() { cbbFormat.SelectedIndex = iDataFormat; }));
            return m_sOnOff;
        }
        #endregion
        
        /// <summary>
        /// Adjusts the control to the connected model by enabling or disabling groups of controls
        /// and by adding or removing the extra "GSM ON, No Upload" combo item. The item-count
        /// checks make repeated calls idempotent, so switching models back and forth never
        /// duplicates or over-removes that item.
        /// </summary>
        public void setStatusWithModel(ModelEnum model)
        {
            // This list also includes G777, G787, G71 and G717, so those models lose chbADM4 and
            // chbADM5 but keep the TCP/UDP channel controls.
            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel
                || model == ModelEnum.G737Model
                || model == ModelEnum.G828Model || model == ModelEnum.G828IModel
                || model == ModelEnum.G606Model || model == ModelEnum.G777Model 
                || model == ModelEnum.G787Model ||  model == ModelEnum.G71Model
                || model == ModelEnum.G717Model)
            {
                setUploadDataEnable(false);
            }
            else
            {
                setUploadDataEnable(true);
            }

            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel
                || model == ModelEnum.G737Model
                || model == ModelEnum.G828Model || model == ModelEnum.G828IModel
                || model == ModelEnum.G606Model)
            {
                setTCP_UDPChannelEnable(false);
            }
            else
            {
                setTCP_UDPChannelEnable(true);
            }

            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel
                || model == ModelEnum.G737Model
                || model == ModelEnum.G828Model || model == ModelEnum.G828IModel
                || model == ModelEnum.G606Model)
            {
                // The SSM format combos hold one base item, so the extra item becomes index 1. The
                // TPM combos below hold two, so theirs becomes index 2. The RemoveAt calls use
                // those same positions.
                if (cbbSSM0Fm.Items.Count == 1)
                    cbbSSM0Fm.Items.Add(m_g777Form.GetLanguageMessage("msgItemGSMOn", "GSM ON, No Upload"));

                if (cbbSSM1Fm.Items.Count == 1)
                    cbbSSM1Fm.Items.Add(m_g777Form.GetLanguageMessage("msgItemGSMOn", "GSM ON, No Upload"));
            }
            else
            {
                if (cbbSSM0Fm.Items.Count == 2)
                    cbbSSM0Fm.Items.RemoveAt(1);

                if (cbbSSM1Fm.Items.Count == 2)
                    cbbSSM1Fm.Items.RemoveAt(1);
            }

            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel
                || model == ModelEnum.G737Model
                || model == ModelEnum.G828Model || model == ModelEnum.G828IModel
                || model == ModelEnum.G606Model)
            {
                if (cbbTPM0Fm.Items.Count == 2)
                    cbbTPM0Fm.Items.Add(m_g777Form.GetLanguageMessage("msgItemGSMOn", "GSM ON, No Upload"));
                if (cbbTPM1Fm.Items.Count == 2)
                    cbbTPM1Fm.Items.Add(m_g777Form.GetLanguageMessage("msgItemGSMOn", "GSM ON, No Upload"));
                // These six models use the channel form of DIS ("T;" or "D;" plus distance), so
                // the angle field is disabled and vehicle threshold editing is blocked.
                SetUploadByDistance(true);
                nudTRNVehThr.Enabled = false;
            }
            else
            {
                if (cbbTPM0Fm.Items.Count == 3)
                    cbbTPM0Fm.Items.RemoveAt(2);
                if (cbbTPM1Fm.Items.Count == 3)
                    cbbTPM1Fm.Items.RemoveAt(2);
                SetUploadByDistance(false);
                nudTRNVehThr.Enabled = true;
            }

        }

        /// <summary>
        /// Keeps cbbDISCh and nudDISAgl mutually exclusive, which is what makes the string parser
        /// and btRead_Click pick the matching DIS format from cbbDISCh.Enabled.
        /// </summary>
        private void SetUploadByDistance(bool enable)
        {
            cbbDISCh.Enabled = enable;
            nudDISAgl.Enabled = !enable;
        }

        /// <summary>
        /// Unchecking chbSOM while it is disabled stops btRead_Click from sending SOM for a model
        /// without these controls, since btAll_Click skips disabled boxes and cannot re-check it.
        /// </summary>
        private void setTCP_UDPChannelEnable(bool enable)
        {
            this.chbSOM.Enabled = enable;
            this.plTCP_UDP_Channel.Enabled = enable;

            if (enable == false)
            {
                this.chbSOM.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern as the channel switch: a disabled box is also unchecked, so it cannot stay
        /// selected from an earlier model.
        /// </summary>
        private void setUploadDataEnable(bool enable)
        {
            this.chbADM4.Enabled = enable;
            this.chbADM5.Enabled = enable;
            if (enable == false)
            {
                this.chbADM4.Checked = false;
                this.chbADM5.Checked = false;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Rebuilds the APL list every time the combo is pressed, so edits to apnlist.txt appear
        /// without a restart. APL_ALL is always the first entry.
        /// </summary>
        private void cbbCountry_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.cbbAPL.Items.Count > 0)
            {
                this.cbbAPL.Items.Clear();
            }

            try
            {
                string appFile = System.Windows.Forms.Application.StartupPath + "\\apnlist.txt";

                using (StreamReader sr = new StreamReader(appFile))
                {
                    String line;
                    List<string> items = new List<string>();
                    items.Add(APL_ALL);
                    // Read lines from the file until the end of
                    // the file is reached.
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Takes the text between the first '[' and the first ']' on a line; for
                        // example "[abc] x" adds "abc". A line like "]x[" fails the order check
                        // and is skipped.
                        if (line.Contains('[') && line.Contains(']'))
                        {
                            int i_ar=line.IndexOf('[');
                            int i_rt=line.IndexOf(']');

                            if (i_rt > i_ar)
                            {
                                String s1 = line.Substring(i_ar + 1,i_rt - i_ar-1);
                                items.Add(s1);
                            }
                        }
                    }
                    this.cbbAPL.Items.AddRange(items.ToArray());
                    if (this.cbbAPL.Items.Count > 0)
                    {
                        // After AddRange the list holds at least APL_ALL, so index 0 selects it.
                        this.cbbAPL.SelectedIndex = 0;
                    }

                    sr.Close();
                }
            }
            catch (Exception ex)
            {
                // If the file is missing or unreadable, the list stays cleared, because it was
                // emptied before the read began, and the error text is shown.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Opens apnlist.txt with the program associated to its file type through ShellExecute;
        /// changes are picked up the next time cbbCountry is pressed.
        /// </summary>
        private void btEdit_Click(object sender, EventArgs e)
        {
            string appFile = System.Windows.Forms.Application.StartupPath + "\\apnlist.txt";
            ShellExecute(IntPtr.Zero, new StringBuilder("Open"), new StringBuilder(appFile), new StringBuilder(""), new StringBuilder(""), 1);

        }

        /// <summary>
        /// btAll_Click flips checkAll before applying it, so the boxes end up in the opposite of
        /// check: SelectAllParameters(false) sets checkAll to false, the toggle makes it true, and
        /// every enabled box is checked.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            this.btAll_Click(null, null);
        }

        /// <summary>
        /// Toggles between selecting and clearing every enabled parameter checkbox, and first hides
        /// all status pictures so that no success mark from an earlier read remains.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false, false);
            checkAll = !checkAll;

            // Disabled boxes are left alone, so model-disabled parameters such as chbSOM stay
            // unchecked after a select-all.
            if (this.chbAPL.Enabled == true)
            {
                this.chbAPL.Checked = checkAll;
            }

            if (this.chbAPN.Enabled == true)
            {
                this.chbAPN.Checked = checkAll;
            }

            if (this.chbSIP.Enabled == true)
            {
                this.chbSIP.Checked = checkAll;
            }

            if (this.chbSDM.Enabled == true)
            {
                this.chbSDM.Checked = checkAll;
            }

            if (this.chbADM.Enabled == true)
            {
                this.chbADM.Checked = checkAll;
            }

            if (this.chbHBI.Enabled == true)
            {
                this.chbHBI.Checked = checkAll;
            }

            if (this.chbSOM.Enabled == true)
            {
                this.chbSOM.Checked = checkAll;
            }

            if (this.chbEFS.Enabled == true)
            {
                this.chbEFS.Checked = checkAll;
            }

            if (this.chbSSN.Enabled == true)
            {
                this.chbSSN.Checked = checkAll;
            }

            if (this.chbSSM0.Enabled == true)
            {
                this.chbSSM0.Checked = checkAll;
            }

            if (this.chbSSM1.Enabled == true)
            {
                this.chbSSM1.Checked = checkAll;
            }

            if (this.chbTPM0.Enabled == true)
            {
                this.chbTPM0.Checked = checkAll;
            }

            if (this.chbTPM1.Enabled == true)
            {
                this.chbTPM1.Checked = checkAll;
            }

            if (this.chbTUP.Enabled == true)
            {
                this.chbTUP.Checked = checkAll;
            }

            if (this.chbUPM0.Enabled == true)
            {
                this.chbUPM0.Checked = checkAll;
            }

            if (this.chbUPM1.Enabled == true)
            {
                this.chbUPM1.Checked = checkAll;
            }

            if (this.chbUUP.Enabled == true)
            {
                this.chbUUP.Checked = checkAll;
            }

            if (this.chbDIS.Enabled == true)
            {
                this.chbDIS.Checked = checkAll;
            }

            if (this.chbTRN.Enabled == true)
            {
                this.chbTRN.Checked = checkAll;
            }

            if (this.chbSPD.Enabled == true)
            {
                this.chbSPD.Checked = checkAll;
            }
        }

        /// <summary>
        /// Sets all twenty status pictures to the same visibility. When allCheck is true, it
        /// returns false only if none of the parameter checkboxes is checked. The pictures are
        /// changed before the check, so they are hidden even when the method returns false.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbAPL.Visible = visible;
            ptbAPN.Visible = visible;
            ptbSIP.Visible = visible;
            ptbSDM.Visible = visible;
            ptbADM.Visible = visible;
            ptbHBI.Visible = visible;
            ptbSOM.Visible = visible;
            ptbSSN.Visible = visible;
            ptbSSM0.Visible = visible;
            ptbSSM1.Visible = visible;
            ptbTPM0.Visible = visible;
            ptbTPM1.Visible = visible;
            ptbTUP.Visible = visible;
            ptbUPM0.Visible = visible;
            ptbUPM1.Visible = visible;
            ptbUUP.Visible = visible;
            ptbEFS.Visible = visible;
            ptbDIS.Visible = visible;
            ptbTRN.Visible = visible;
            ptbSPD.Visible = visible;

            if (allCheck)
            {
                if (chbAPL.Checked == false
                    && chbAPN.Checked == false
                    && chbSIP.Checked == false
                    && chbSDM.Checked == false
                    && chbADM.Checked == false
                    && chbHBI.Checked == false
                    && chbSOM.Checked == false
                    && chbSSN.Checked == false
                    && chbSSM0.Checked == false
                    && chbSSM1.Checked == false
                    && chbTPM0.Checked == false
                    && chbTPM1.Checked == false
                    && chbTUP.Checked == false
                    && chbUPM0.Checked == false
                    && chbUPM1.Checked == false
                    && chbUUP.Checked == false
                    && chbEFS.Checked == false
                    && chbDIS.Checked == false
                    && chbTRN.Checked == false
                    && chbSPD.Checked == false
                   )
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Selects each tab of tcServer in turn and runs the read for it. btRead_Click chooses its
        /// command group from SelectedIndex, so setting the index first is what sends each tab's
        /// commands. Each pass also hides all status pictures again.
        /// </summary>
        public void ReadAllParameter()
        {
            for (int i = 0; i < tcServer.TabCount; i++)
            {
                tcServer.SelectedIndex = i;
                this.btRead_Click(null, null);
            }
        }
        private void btRead_Click(object sender, EventArgs e)
        {
            // Nothing is sent when no parameter is checked; the pictures have already been hidden
            // by this call.
            if (SetPtbVisible(false, true) == false)
            {
                return;
            }

            // Each command is the parameter name plus a carriage return, and only the commands for
            // the selected tab are sent. The order of the calls sets the order in which the
            // queries reach the UART.
            if (tcServer.SelectedIndex == 0)
            {
                if (this.chbAPN.Checked == true)
                {
                    m_g777Form.WriteToUart("APN\r");
                }

                if (this.chbSIP.Checked == true)
                {
                    m_g777Form.WriteToUart("SIP\r");
                }

                if (this.chbSDM.Checked == true)
                {
                    m_g777Form.WriteToUart("SDM\r");
                }

                if (this.chbADM.Checked == true)
                {
                    this.m_g777Form.WriteToUart("ADM\r");
                }

                if (this.chbHBI.Checked == true)
                {
                    m_g777Form.WriteToUart("HBI\r");
                }

                if (this.chbSOM.Checked == true)
                {
                    m_g777Form.WriteToUart("SOM\r");
                }

                if (this.chbEFS.Checked == true)
                {
                    m_g777Form.WriteToUart("EFS\r");
                }
            }
            else if (tcServer.SelectedIndex == 1)
            {
                if (this.chbSSN.Checked == true)
                {
                    this.m_g777Form.WriteToUart("SSN\r");
                }

                if (this.chbSSM0.Checked == true)
                {
                    m_g777Form.WriteToUart("SSM0\r");
                }

                if (this.chbSSM1.Checked == true)
                {
                    m_g777Form.WriteToUart("SSM1\r");
                }
            }
            else
            {
                // Every tab index other than 0 and 1 falls through to this third group.
                if (this.chbTPM0.Checked == true)
                {
                    this.m_g777Form.WriteToUart("TPM0\r");
                }

                if (this.chbTPM1.Checked == true)
                {
                    this.m_g777Form.WriteToUart("TPM1\r");
                }

                if (this.chbTUP.Checked == true)
                {
                    this.m_g777Form.WriteToUart("TUP\r");
                }

                if (this.chbUPM0.Checked == true)
                {
                    this.m_g777Form.WriteToUart("UPM0\r");
                }

                if (this.chbUPM1.Checked == true)
                {
                    this.m_g777Form.WriteToUart("UPM1\r");
                }

                if (this.chbUUP.Checked == true)
                {
                    this.m_g777Form.WriteToUart("UUP\r");
                }

                if (this.chbDIS.Checked == true)
                {
                    if (this.cbbDISCh.Enabled == false)
                    {
                        this.m_g777Form.WriteToUart("DIS\r");
                    }
                    else
                    {
                        // In channel mode the query carries the selected channel: index 0, or no
                        // selection at -1, sends "DIS;T"; any higher index sends "DIS;D". This
                        // matches the "T" and "D" channel letters in the DIS value parser.
                        this.m_g777Form.WriteToUart("DIS;" + ((this.cbbDISCh.SelectedIndex <= 0) ? "T" : "D") + "\r");
                    }
                }

                if (this.chbTRN.Checked == true)
                {
                    this.m_g777Form.WriteToUart("TRN\r");
                }

                if (this.chbSPD.Checked == true)
                {
                    this.m_g777Form.WriteToUart("SPD\r");
                }
            }


        }

        /// <summary>
        /// Compares the APL entries read back (APLReadList) with those written (APLWriteList). The
        /// check passes only if every read entry contains some written entry, compared
        /// case-insensitively; then ptbAPL is shown. The first unmatched read entry is reported in
        /// a message box, and checking stops there.
        /// </summary>
        private void APLCheckThread()
        {

            try
            {
 
                if (APLReadList != null && APLWriteList != null)
                {
                    if (APLReadList.Count != APLWriteList.Count)
                    {
                        // Waits a fixed time without checking the counts again: one second per
                        // loop, for WriteCount - ReadCount + 1 loops, so 2 read and 5 written
                        // entries wait 4 seconds. The comparison below runs only if the counts
                        // match by then.
                        for (int i = 0; (APLReadList.Count + i) <= APLWriteList.Count; i++)
                        {
                            Thread.Sleep(1000);
                        }
                    }

                    if (APLReadList.Count > 0 && (APLReadList.Count == APLWriteList.Count))
                    {
                        bool bret = false;

                        foreach (string read in APLReadList)
                        {
                            bret = false;
                            foreach (string write in APLWriteList)
                            { 
                                // The match must start after the first character of the read
                                // entry, because IndexOf returns 0 for a match at the start and
                                // that does not pass the > 0 test.
                                if(read.ToUpper().IndexOf(write.ToUpper())>0)
                                {
                                    bret = true;
                                    break;
                                }
                            }
                            if (bret == false)
                            {
                                MessageBox.Show("APL Write [" + read + "] error");
                                break;
                            }
                        }

                        // bret holds the result for the last read entry checked, and the loop
                        // breaks on the first false, so true here means every entry matched.
                        if (bret == true)
                        {
                            ptbAPL.Invoke(new MethodInvoker(delegate() { ptbAPL.Visible = true; }));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs after success, failure or a swallowed exception alike, so WriteCheckThread
                // is always cleared when this method ends.
                WriteCheckThread = null;
            }
        }

        #endregion
    }
}
