/*
 * Reads and writes a device's alarm settings over a UART link, using a tab control with two groups
 * of settings. The Read and Write handlers, and their looping forms ReadAllParameter and
 * WriteAllParameter, first hide every per-setting indicator image. They then send one text command
 * ending in a carriage return for each checked box on the selected tab: index 0 covers ten single
 * settings and any other index covers the four alert masks. Replies come back through
 * ReceivedUartData, which finds the first known tag, hands the text after the colon to a parser,
 * fills the controls through Control.Invoke and shows that setting's indicator again. For the
 * alert-mask, battery, arm and fiber settings, the reply fields use the same order as the write
 * command's fields, so a writer and its parser must change together.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucAlarm : UserControl
    {
        /// <summary>
        /// Flips the shared checkAll flag and copies it to every enabled selection box on both
        /// tabs, whichever tab is showing; disabled boxes keep their state. The flag flips on each
        /// click without reading the boxes, so after boxes were ticked by hand the next click may
        /// check all rather than clear them.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            // Hides all result indicators before the selection changes; with allCheck false the
            // method returns true, and the result is ignored here.
            SetPtbVisible(false, false);
            
            checkAll = !checkAll;
            if (chbSPO.Enabled == true)
                chbSPO.Checked = checkAll;
            if (chbSOP.Enabled == true)
                chbSOP.Checked = checkAll;
            if (chbJAM.Enabled == true)
                chbJAM.Checked = checkAll;
            if (chbHGV.Enabled == true)
                chbHGV.Checked = checkAll;
            if (chbAGV.Enabled == true)
                chbAGV.Checked = checkAll;
            if (chbBAT.Enabled == true)
                chbBAT.Checked = checkAll;
            if (chbARM.Enabled == true)
                chbARM.Checked = checkAll;
            if (chbFIB.Enabled == true)
                chbFIB.Checked = checkAll;
            if (chbFBP.Enabled == true)
                chbFBP.Checked = checkAll;
            if (chbSAF.Enabled == true)
                chbSAF.Checked = checkAll;

            // The four alert-mask boxes are on the other tab but are toggled in the same click.
            if (chbUAM.Enabled == true)
                chbUAM.Checked = checkAll;
            if (chbAAM.Enabled == true)
                chbAAM.Checked = checkAll;
            if (chbTAM.Enabled == true)
                chbTAM.Checked = checkAll;
            if (chbDAM.Enabled == true)
                chbDAM.Checked = checkAll;
        }

        /// <summary>
        /// Sets all fourteen indicator images to the given visibility and also acts as a guard. It
        /// returns false only when allCheck is true and none of the fourteen boxes, across both
        /// tabs, is checked. The read and write handlers pass (false, true), so indicators from an
        /// earlier exchange are hidden and nothing is sent when no box is ticked. The check spans
        /// both tabs, so a tick on one tab lets a handler continue even when the selected tab has
        /// nothing checked; that handler then sends nothing.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbUAM.Visible = visible;
            ptbAAM.Visible = visible;
            ptbTAM.Visible = visible;
            ptbDAM.Visible = visible;

            ptbSPO.Visible = visible;
            ptbSOP.Visible = visible;
            ptbJAM.Visible = visible;
            ptbHGV.Visible = visible;
            ptbAGV.Visible = visible;
            ptbBAT.Visible = visible;
            ptbARM.Visible = visible;
            ptbFIB.Visible = visible;
            ptbFBP.Visible = visible;
            ptbSAF.Visible = visible;

            // Only the all-clear case fails; one checked box anywhere is enough to return true.
            if (allCheck && (chbUAM.Checked == false && chbAAM.Checked == false &&
                        chbTAM.Checked == false &&
                        chbDAM.Checked == false &&

                        chbSPO.Checked == false &&
                        chbSOP.Checked == false &&
                        chbJAM.Checked == false &&
                        chbHGV.Checked == false &&
                        chbAGV.Checked == false &&
                        chbBAT.Checked == false &&
                        chbARM.Checked == false &&
                        chbFIB.Checked == false &&
                        chbFBP.Checked == false &&
                        chbSAF.Checked == false))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Selects each tab in turn and runs the read handler for it. Index 0 sends the first
        /// group's queries, and every other index sends the alert-mask queries. Setting
        /// SelectedIndex changes the visible tab as a side effect, and the last tab stays selected
        /// afterwards. The loop reads no replies itself; ReceivedUartData handles them.
        /// </summary>
        public void ReadAllParameter()
        {
            for (int i = 0; i < tcAlarm.TabCount; ++i)
            {
                // btRead_Click branches on SelectedIndex, so the index must be set before each
                // call.
                tcAlarm.SelectedIndex = i;
                btRead_Click(null, null);
            }
        }

        /// <summary>
        /// Sends a bare query, the tag plus a carriage return, for each checked box on the selected
        /// tab. For example, with SPO and BAT ticked on tab 0 it writes "SPO\r" and then "BAT\r".
        /// Each query is a separate WriteToUart call, made in the fixed order below rather than the
        /// order in which the boxes were ticked.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            // Hides all indicators and stops when no box on either tab is checked; the indicators
            // reappear one by one as ReceivedUartData parses each reply.
            if (!SetPtbVisible(false, true))
            {
                return;
            }

            // Index 0 holds the ten single settings; any other index falls to the alert-mask
            // branch.
            if (tcAlarm.SelectedIndex == 0)
            {
                if (chbSPO.Checked == true)
                    m_g777Form.WriteToUart("SPO\r");
                if (chbSOP.Checked == true)
                    m_g777Form.WriteToUart("SOP\r");
                if (chbJAM.Checked == true)
                    m_g777Form.WriteToUart("JAM\r");
                if (chbHGV.Checked == true)
                    m_g777Form.WriteToUart("HGV\r");
                if (chbAGV.Checked == true)
                    m_g777Form.WriteToUart("AGV\r");
                if (chbBAT.Checked == true)
                    m_g777Form.WriteToUart("BAT\r");
                if (chbARM.Checked == true)
                    m_g777Form.WriteToUart("ARM\r");
                if (chbFIB.Checked == true)
                    m_g777Form.WriteToUart("FIB\r");
                if (chbFBP.Checked == true)
                    m_g777Form.WriteToUart("FBP\r");
                if (chbSAF.Checked == true)
                    m_g777Form.WriteToUart("SAF\r");
            }
            else
            {
                if (chbUAM.Checked == true)
                    m_g777Form.WriteToUart("UAM\r");
                if (chbAAM.Checked == true)
                    m_g777Form.WriteToUart("AAM\r");
                if (chbTAM.Checked == true)
                    m_g777Form.WriteToUart("TAM\r");
                if (chbDAM.Checked == true)
                    m_g777Form.WriteToUart("DAM\r");
            }
        }

        /// <summary>
        /// Builds a set command for each checked box on the selected tab from the current control
        /// values: the tag, then fields joined by semicolons, then a carriage return. Several
        /// values are sent as the control's Text rather than its Value, so they go out exactly as
        /// displayed.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            // Also hides all indicators; nothing in this handler shows them again.
            if (!SetPtbVisible(false, true))
            {
                return;
            }

            if (tcAlarm.SelectedIndex == 0)
            {
                if (chbSPO.Checked == true)
                {
                    // The on/off radio pair becomes one flag: "SPO;1\r" when rdbSPOOn is checked,
                    // otherwise "SPO;0\r".
                    m_g777Form.WriteToUart("SPO;" + (rdbSPOOn.Checked ? "1" : "0") + "\r");
                }
                if (chbSOP.Checked == true)
                {
                    m_g777Form.WriteToUart("SOP;" + nudSOPAlert.Text + ";" + nudSOPAlarm.Text + "\r");
                }
                if (chbJAM.Checked == true)
                {
                    // When rdbJAMEnable is not checked, both fields are forced to 0 and
                    // rdbJAMImoOn is ignored. When it is checked, the command is "JAM;1;1\r" or
                    // "JAM;1;0\r" depending on rdbJAMImoOn.
                    if (false == rdbJAMEnable.Checked)
                    {
                        m_g777Form.WriteToUart("JAM;0;0\r");
                    }
                    else
                    {
                        m_g777Form.WriteToUart("JAM;1;" + (rdbJAMImoOn.Checked ? "1" : "0") + "\r");
                    }
                }
                if (chbHGV.Checked == true)
                {
                    // Both HGV values are multiplied by 10 and truncated toward zero by the int
                    // cast, so a threshold of 2.5 and a duration of 1.37 are sent as
                    // "HGV;25;13\r".
                    m_g777Form.WriteToUart("HGV;" + ((int)(nudHGVThr.Value * 10)).ToString() + ";" + ((int)(nudHGVDur.Value * 10)).ToString() + "\r");
                }
                if (chbAGV.Checked == true)
                {
                    // The single AGV field uses the same scaling: a Value of 0.8 is sent as 8.
                    m_g777Form.WriteToUart("AGV;" + ((int)(nudAGVThr.Value * 10)).ToString() + "\r");
                }
                if (chbBAT.Checked == true)
                {
                    // BAT, FBP and SOP fields take the counters' Text; SetLowBatteryAlarmThres and
                    // SetFiberParameter fill the BAT and FBP counters back from replies in the
                    // same field order.
                    m_g777Form.WriteToUart("BAT;" + nudBATMaster.Text + ";" + nudBATSlave.Text + "\r");
                }
                if (chbARM.Checked == true)
                {
                    // txtARMKey is free text and is sent here without checks, whereas
                    // SetArmSetting accepts at most four characters for this field in a reply.
                    m_g777Form.WriteToUart("ARM;" + txtARMKey.Text + ";" + nudARMPre.Text + ";" + nudARMArm.Text + "\r");
                }
                if (chbFIB.Checked == true)
                {
                    m_g777Form.WriteToUart("FIB;" + (rdbFIBEnable.Checked ? "1" : "0") + "\r");
                }
                if (chbFBP.Checked == true)
                {
                    m_g777Form.WriteToUart("FBP;" + nudFBPSam.Text + ";" + nudFBPKeep.Text + "\r");
                }
                if (chbSAF.Checked == true)
                {
                    m_g777Form.WriteToUart("SAF;" + (rdbSAFEnable.Checked ? "1" : "0") + "\r");
                }
            }
            else
            {
                // Each alert-mask command is built by a helper that packs that mask's radio-button
                // rows into a hex word.
                if (chbUAM.Checked == true)
                {
                    String cmd = getWriteUserAlertCmd();
                    m_g777Form.WriteToUart(cmd);
                }
                if (chbAAM.Checked == true)
                {
                    String cmd = getWriteSMSAlertCmd();
                    m_g777Form.WriteToUart(cmd);
                }
                if (chbTAM.Checked == true)
                {
                    String cmd = getWriteTCPAlertCmd();
                    m_g777Form.WriteToUart(cmd);
                }
                if (chbDAM.Checked == true)
                {
                    String cmd = getWriteUDPAlertCmd();
                    m_g777Form.WriteToUart(cmd);
                }
            }
        }

        /// <summary>
        /// Uses the same tab loop as ReadAllParameter but sends set commands, so every checked box
        /// on each tab is written with whatever the controls hold at that moment.
        /// </summary>
        public void WriteAllParameter()
        {
            for (int i = 0; i < tcAlarm.TabCount; ++i)
            {
                tcAlarm.SelectedIndex = i;
                btWrite_Click(null, null);
            }
        }
        
        private String getWriteUserAlertCmd()
        {
            String oem = "";
            String cmd = "";
            oem = getAlert(m_userAlarmMask);

            // If getAlert rejects the mask array it returns an empty string, and the command then
            // has an empty first field, as in "UAM;;30;60;0\r".
            cmd += "UAM;" + oem + ";" + nudUAMArm.Value.ToString() + ";" + nudUAMInt.Value.ToString() + ";" + ((rdbUAMClrOn.Checked == true) ? "1" : "0") + "\r";
            return cmd;
        }

        /// <summary>
        /// Same layout as the UAM command, but uses the AAM tag, m_smsAlarmMask and the AAM
        /// controls; setSMSAlert parses the matching reply.
        /// </summary>
        private String getWriteSMSAlertCmd()
        {
            String oem = "";
            String cmd = "";
            oem = getAlert(m_smsAlarmMask);

            cmd += "AAM;" + oem + ";" + nudAAMArm.Value.ToString() + ";" + nudAAMInt.Value.ToString() + ";" + ((rdbAAMClrOn.Checked == true) ? "1" : "0") + "\r";
            return cmd;
        }

        /// <summary>
        /// Same layout as the UAM command, but uses the TAM tag, m_tcpAlarmMask and the TAM
        /// controls; setTCPAlert parses the matching reply.
        /// </summary>
        private String getWriteTCPAlertCmd()
        {
            String oem = "";
            String cmd = "";
            oem = getAlert(m_tcpAlarmMask);

            cmd += "TAM;" + oem + ";" + nudTAMArm.Value.ToString() + ";" + nudTAMInt.Value.ToString() + ";" + ((rdbTAMClrOn.Checked == true) ? "1" : "0") + "\r";
            return cmd;
        }

        /// <summary>
        /// Same layout as the UAM command, but uses the DAM tag, m_udpAlarmMask and the DAM
        /// controls; setUDPAlert parses the matching reply.
        /// </summary>
        private String getWriteUDPAlertCmd()
        {
            String oem = "";
            String cmd = "";
            oem = getAlert(m_udpAlarmMask);

            cmd += "DAM;" + oem + ";" + nudDAMArm.Value.ToString() + ";" + nudDAMInt.Value.ToString() + ";" + ((rdbDAMClrOn.Checked == true) ? "1" : "0") + "\r";
            return cmd;
        }

        /// <summary>
        /// Packs a row of on/off radio pairs into a 16-bit mask written as four upper-case hex
        /// digits. Row i contributes bit m_alarmMaskBit[i] only when its on button is both enabled
        /// and checked, so disabled rows always count as off. For example, rows mapped to bits 0
        /// and 3 both on give 1 + 8 = 9, formatted as "0009"; with no row on the result is "0000".
        /// </summary>
        private String getAlert(AlarmMaskOnOff[] rdbsOn)
        {
            String oem = "";
            int a = 1;
            short alert = 0;
            // The array must hold exactly m_alarmMaskCount rows because the loop indexes it and
            // m_alarmMaskBit together; a null or wrongly sized array yields an empty string
            // instead of a mask.
            if (rdbsOn == null || rdbsOn.Length != m_alarmMaskCount)
            {
                return "";
            }

            for (int i = 0; i < m_alarmMaskCount; ++i)
            {
                if (rdbsOn[i].rdbOn.Enabled && rdbsOn[i].rdbOn.Checked)
                {                    
                    // Adding shifted ones works like a bitwise OR as long as no two rows share a
                    // bit position in m_alarmMaskBit.
                    alert += (short)(a << m_alarmMaskBit[i]);
                }
            }
            // X4 pads to four hex digits, which fits the four-character limit the set*Alert
            // parsers apply to the reply's mask field.
            oem += String.Format("{0:X4}", alert);

            return oem;
        }

        /// <summary>
        /// Applies a UAM reply body of the form
        /// "&lt;hexmask&gt;;&lt;arm&gt;;&lt;int&gt;;&lt;clr&gt;" to the UAM controls and returns
        /// false on any malformed field. The mask rows are applied first and the numeric fields are
        /// checked afterwards, so a reply with a bad numeric or clear field can still change the
        /// radio rows before returning false. ptbUAM is shown only when every step passes. For
        /// example, "000A;30;60;1" selects the on button for the rows mapped to bits 1 and 3, the
        /// off button for every other usable row, fills both counters and checks rdbUAMClrOn.
        /// </summary>
        private bool setUserAlert(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            String[] strVals = strCmd.Split(';');
            // Exactly four fields are required; a trailing semicolon or an extra field makes five
            // and is rejected.
            if (strVals == null || strVals.GetLength(0) != 4)
            {
                return false;
            }

            UInt16 alertOem = 0;
            String alertOemString = strVals[0];
            // A mask longer than four hex digits is rejected before parsing. An empty or non-hex
            // mask is not caught here: UInt16.Parse throws a FormatException, which
            // ReceivedUartData catches, shows in a message box and turns into false.
            if (alertOemString.Length > 4)
            {
                return false;
            }
            alertOem = UInt16.Parse(alertOemString, System.Globalization.NumberStyles.HexNumber);

            for (int i = 0; i < m_alarmMaskCount; ++i)
            {
                // Only rows whose on and off buttons both exist and are enabled are changed; other
                // rows keep their current state whatever the mask says.
                if (m_userAlarmMask[i].rdbOn != null && m_userAlarmMask[i].rdbOn.Enabled &&
                    m_userAlarmMask[i].rdbOff != null && m_userAlarmMask[i].rdbOff.Enabled)
                {
                    // Bit m_alarmMaskBit[i] picks the button: a set bit selects the on button and
                    // a clear bit selects the off button, so every usable row is driven one way or
                    // the other.
                    if (((alertOem >> m_alarmMaskBit[i]) & 0x1) == 1)
                    {
                        // Control.Invoke runs the assignment on the control's owning thread and
                        // waits for it to finish, so the captured loop index i still refers to the
                        // current row when the delegate runs.
                        m_userAlarmMask[i].rdbOn.Invoke(new MethodInvoker(delegate
                        {
                            m_userAlarmMask[i].rdbOn.Checked = true;
                        }));
                    }
                    else
                    {
                        m_userAlarmMask[i].rdbOff.Invoke(new MethodInvoker(delegate
                        {
                            m_userAlarmMask[i].rdbOff.Checked = true;
                        }));
                    }
                }
            }

            // Both counter fields must pass G777Form.IsDigits before either counter changes; the
            // strings are then assigned to Text exactly as received.
            if (!G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]))
            {
                return false;
            }

            this.nudUAMArm.Invoke(new MethodInvoker(delegate
            {
                nudUAMArm.Text = strVals[1];
            }));
            this.nudUAMInt.Invoke(new MethodInvoker(delegate
            {
                nudUAMInt.Text = strVals[2];
            }));

            // The clear flag accepts only "0" or "1"; any other value returns false after the mask
            // and counters have already been applied, and leaves ptbUAM hidden.
            if (strVals[3] == "0")
            {
                this.rdbUAMClrOff.Invoke(new MethodInvoker(delegate
                {
                    rdbUAMClrOff.Checked = true;
                }));
            }
            else if (strVals[3] == "1")
            {
                this.rdbUAMClrOn.Invoke(new MethodInvoker(delegate
                {
                    rdbUAMClrOn.Checked = true;
                }));
            }
            else
            {
                return false;
            }
            // The indicator is shown last, so it marks a UAM reply that passed every check.
            this.ptbUAM.Invoke(new MethodInvoker(delegate
            {
                ptbUAM.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Uses the same parsing, validation and update order as setUserAlert, applied to
        /// m_smsAlarmMask, the AAM counters and clear buttons, and ptbAAM.
        /// </summary>
        private bool setSMSAlert(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            String[] strVals = strCmd.Split(';');
            if (strVals == null || strVals.GetLength(0) != 4)
            {
                return false;
            }

            UInt16 alertOem = 0;
            String alertOemString = strVals[0];
            if (alertOemString.Length > 4)
            {
                return false;
            }
            // As in setUserAlert, a blank or non-hex mask throws here and is reported by the catch
            // in ReceivedUartData.
            alertOem = UInt16.Parse(alertOemString, System.Globalization.NumberStyles.HexNumber);

            for (int i = 0; i < m_alarmMaskCount; ++i)
            {
                if (m_smsAlarmMask[i].rdbOn != null && m_smsAlarmMask[i].rdbOn.Enabled &&
                    m_smsAlarmMask[i].rdbOff != null && m_smsAlarmMask[i].rdbOff.Enabled)
                {
                    if (((alertOem >> m_alarmMaskBit[i]) & 0x1) == 1)
                    {
                        m_smsAlarmMask[i].rdbOn.Invoke(new MethodInvoker(delegate
                        {
                            m_smsAlarmMask[i].rdbOn.Checked = true;
                        }));
                    }
                    else
                    {
                        m_smsAlarmMask[i].rdbOff.Invoke(new MethodInvoker(delegate
                        {
                            m_smsAlarmMask[i].rdbOff.Checked = true;
                        }));
                    }
                }
            }

            if (!G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]))
            {
                return false;
            }

            this.nudAAMArm.Invoke(new MethodInvoker(delegate
            {
                nudAAMArm.Text = strVals[1];
            }));
            this.nudAAMInt.Invoke(new MethodInvoker(delegate
            {
                nudAAMInt.Text = strVals[2];
            }));

            if (strVals[3] == "0")
            {
                this.rdbAAMClrOff.Invoke(new MethodInvoker(delegate
                {
                    rdbAAMClrOff.Checked = true;
                }));
            }
            else if (strVals[3] == "1")
            {
                this.rdbAAMClrOn.Invoke(new MethodInvoker(delegate
                {
                    rdbAAMClrOn.Checked = true;
                }));
            }
            else
            {
                return false;
            }
            this.ptbAAM.Invoke(new MethodInvoker(delegate
            {
                ptbAAM.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Uses the same parsing, validation and update order as setUserAlert, applied to
        /// m_tcpAlarmMask, the TAM counters and clear buttons, and ptbTAM.
        /// </summary>
        private bool setTCPAlert(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            String[] strVals = strCmd.Split(';');
            if (strVals == null || strVals.GetLength(0) != 4)
            {
                return false;
            }

            UInt16 alertOem = 0;
            String alertOemString = strVals[0];
            if (alertOemString.Length > 4)
            {
                return false;
            }
            alertOem = UInt16.Parse(alertOemString, System.Globalization.NumberStyles.HexNumber);

            for (int i = 0; i < m_alarmMaskCount; ++i)
            {
                if (m_tcpAlarmMask[i].rdbOn != null && m_tcpAlarmMask[i].rdbOn.Enabled &&
                    m_tcpAlarmMask[i].rdbOff != null && m_tcpAlarmMask[i].rdbOff.Enabled)
                {
                    if (((alertOem >> m_alarmMaskBit[i]) & 0x1) == 1)
                    {
                        m_tcpAlarmMask[i].rdbOn.Invoke(new MethodInvoker(delegate
                        {
                            m_tcpAlarmMask[i].rdbOn.Checked = true;
                        }));
                    }
                    else
                    {
                        m_tcpAlarmMask[i].rdbOff.Invoke(new MethodInvoker(delegate
                        {
                            m_tcpAlarmMask[i].rdbOff.Checked = true;
                        }));
                    }
                }
            }

            if (!G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]))
            {
                return false;
            }

            this.nudTAMArm.Invoke(new MethodInvoker(delegate
            {
                nudTAMArm.Text = strVals[1];
            }));
            this.nudTAMInt.Invoke(new MethodInvoker(delegate
            {
                nudTAMInt.Text = strVals[2];
            }));

            if (strVals[3] == "0")
            {
                this.rdbTAMClrOff.Invoke(new MethodInvoker(delegate
                {
                    rdbTAMClrOff.Checked = true;
                }));
            }
            else if (strVals[3] == "1")
            {
                this.rdbTAMClrOn.Invoke(new MethodInvoker(delegate
                {
                    rdbTAMClrOn.Checked = true;
                }));
            }
            else
            {
                return false;
            }
            this.ptbTAM.Invoke(new MethodInvoker(delegate
            {
                ptbTAM.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Uses the same parsing, validation and update order as setUserAlert, applied to
        /// m_udpAlarmMask, the DAM counters and clear buttons, and ptbDAM.
        /// </summary>
        private bool setUDPAlert(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            String[] strVals = strCmd.Split(';');
            if (strVals == null || strVals.GetLength(0) != 4)
            {
                return false;
            }

            UInt16 alertOem = 0;
            String alertOemString = strVals[0];
            if (alertOemString.Length > 4)
            {
                return false;
            }
            alertOem = UInt16.Parse(alertOemString, System.Globalization.NumberStyles.HexNumber);

            for (int i = 0; i < m_alarmMaskCount; ++i)
            {
                if (m_udpAlarmMask[i].rdbOn != null && m_udpAlarmMask[i].rdbOn.Enabled &&
                    m_udpAlarmMask[i].rdbOff != null && m_udpAlarmMask[i].rdbOff.Enabled)
                {
                    if (((alertOem >> m_alarmMaskBit[i]) & 0x1) == 1)
                    {
                        m_udpAlarmMask[i].rdbOn.Invoke(new MethodInvoker(delegate
                        {
                            m_udpAlarmMask[i].rdbOn.Checked = true;
                        }));
                    }
                    else
                    {
                        m_udpAlarmMask[i].rdbOff.Invoke(new MethodInvoker(delegate
                        {
                            m_udpAlarmMask[i].rdbOff.Checked = true;
                        }));
                    }
                }
            }

            if (!G777Form.IsDigits(strVals[1]) || !G777Form.IsDigits(strVals[2]))
            {
                return false;
            }

            this.nudDAMArm.Invoke(new MethodInvoker(delegate
            {
                nudDAMArm.Text = strVals[1];
            }));
            this.nudDAMInt.Invoke(new MethodInvoker(delegate
            {
                nudDAMInt.Text = strVals[2];
            }));

            if (strVals[3] == "0")
            {
                this.rdbDAMClrOff.Invoke(new MethodInvoker(delegate
                {
                    rdbDAMClrOff.Checked = true;
                }));
            }
            else if (strVals[3] == "1")
            {
                this.rdbDAMClrOn.Invoke(new MethodInvoker(delegate
                {
                    rdbDAMClrOn.Checked = true;
                }));
            }
            else
            {
                return false;
            }
            this.ptbDAM.Invoke(new MethodInvoker(delegate
            {
                ptbDAM.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Sends one received text to the handler for the first tag it contains, testing tags in
        /// the fixed order below, and returns that handler's result. Null or empty text, and text
        /// that contains a tag without a colon after it, count as handled and return true. Text
        /// with no known tag returns false, as does any exception raised while parsing, after its
        /// message is shown. The value is everything after the last "&lt;tag&gt;:" up to the end of
        /// the string, so anything following the value in the same string becomes part of it.
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            // Empty input is treated as handled rather than as an unknown reply.
            if (rcv == null || rcv.Length == 0)
            {
                return true;
            }

            try
            {
                String oem = "";

                // Tags are tried in this order and the first match wins, so if one tag's text
                // appears inside another reply, the earlier tag captures that reply.
                oem = OEM_SPO;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    // A tag present without a colon after it returns true without changing any
                    // control.
                    if (!rcv.Contains(oem))
                    {
                        return true;
                    }

                    // LastIndexOf picks the final "<tag>:" when the text holds several; for text
                    // ending in "<tag>:0;5" the value is "0;5".
                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);

                    // Any value other than "1" selects rdbSPOOff, so an unexpected SPO value still
                    // shows the indicator and returns true, whereas the FIB and SAF branches
                    // reject values other than "0" or "1".
                    if (result == "1")
                        this.rdbSPOOn.Invoke(new MethodInvoker(delegate
                        {
                            rdbSPOOn.Checked = true;
                        }));
                    else
                        this.rdbSPOOff.Invoke(new MethodInvoker(delegate
                        {
                            rdbSPOOff.Checked = true;
                        }));
                    this.ptbSPO.Invoke(new MethodInvoker(delegate
                    {
                        ptbSPO.Visible = true;
                    }));

                    return true;
                }

                oem = OEM_SOP;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (!rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    // The SOP, JAM, HGV and AGV values are passed to their Set* parsers, and each
                    // parser's result is returned unchanged.
                    return SetOverSpeedPara(result);
                }

                oem = OEM_JAM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (!rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return SetAntiJammingAlarm(result);
                }

                oem = OEM_HGV;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (!rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);

                    return SetHarshAcceG_Force(result);
                }

                oem = OEM_AGV;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return SetAccidentDetectionG_Force(result);
                }

                oem = OEM_BAT;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return SetLowBatteryAlarmThres(result);
                }

                oem = OEM_ARM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return SetArmSetting(result);
                }

                oem = OEM_FIB;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    // FIB accepts exactly "0" or "1"; anything else returns false and leaves
                    // ptbFIB hidden.
                    if (result == "0")
                    {
                        this.rdbFIBDisable.Invoke(new MethodInvoker(delegate
                        {
                            rdbFIBDisable.Checked = true;
                        }));
                    }
                    else if (result == "1")
                    {
                        this.rdbFIBEnable.Invoke(new MethodInvoker(delegate
                        {
                            rdbFIBEnable.Checked = true;
                        }));
                    }
                    else
                    {
                        return false;
                    }

                    this.ptbFIB.Invoke(new MethodInvoker(delegate
                    {
                        ptbFIB.Visible = true;
                    }));

                    return true;
                }

                oem = OEM_FBP;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return SetFiberParameter(result);
                }

                oem = OEM_SAF;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    // Applies the same strict 0/1 rule as FIB to the SAF radio pair.
                    if (result == "0")
                    {
                        this.rdbSAFDisable.Invoke(new MethodInvoker(delegate
                        {
                            rdbSAFDisable.Checked = true;
                        }));
                    }
                    else if (result == "1")
                    {
                        this.rdbSAFEnable.Invoke(new MethodInvoker(delegate
                        {
                            rdbSAFEnable.Checked = true;
                        }));
                    }
                    else
                    {
                        return false;
                    }

                    this.ptbSAF.Invoke(new MethodInvoker(delegate
                    {
                        ptbSAF.Visible = true;
                    }));

                    return true;
                }

                oem = OEM_UAM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    // The four alert-mask replies go to the setters above with the text after the
                    // colon.
                    return setUserAlert(result);
                }

                oem = OEM_AAM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return setSMSAlert(result);
                }

                oem = OEM_TAM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return setTCPAlert(result);
                }

                oem = OEM_DAM;
                if (rcv.Contains(oem))
                {
                    oem += ":";
                    if (false == rcv.Contains(oem))
                    {
                        return true;
                    }

                    String result = rcv.Substring(rcv.LastIndexOf(oem) + oem.Length);
                    return setUDPAlert(result);
                }
            }
            catch (Exception ex)
            {
                // An exception from any parser, such as a FormatException from a bad hex mask, is
                // shown to the user, and execution falls through to return false.
                MessageBox.Show(ex.Message);
            }
            // Reached when no known tag is present or after an exception.
            return false;
        }

        /// <summary>
        /// Applies "&lt;sam&gt;;&lt;keep&gt;" to nudFBPSam and nudFBPKeep. Both fields must pass
        /// IsDigits before either control changes, and ptbFBP is shown only on success. For
        /// example, "10;5" fills 10 and 5, while "10" or "10;5;1" returns false.
        /// </summary>
        private bool SetFiberParameter(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }
            String[] strVals = strCmd.Split(';');
            // Split never returns null, so only the field count needs checking.
            if (strVals.GetLength(0) != 2)
            {
                return false;
            }

            for (int i = 0; i < strVals.GetLength(0); i++)
            {
                if (!G777Form.IsDigits(strVals[i]))
                {
                    return false;
                }
            }

            this.nudFBPSam.Invoke(new MethodInvoker(delegate
            {
                nudFBPSam.Text = strVals[0];
            }));
            this.nudFBPKeep.Invoke(new MethodInvoker(delegate
            {
                nudFBPKeep.Text = strVals[1];
            }));
            this.ptbFBP.Invoke(new MethodInvoker(delegate
            {
                ptbFBP.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Applies "&lt;key&gt;;&lt;pre&gt;;&lt;arm&gt;" to the ARM controls. The digit loop starts
        /// at index 1 because the key field does not have to be digits; it is only limited to four
        /// characters. All checks run before any control changes, so a rejected reply leaves the
        /// ARM controls untouched and does not show ptbARM.
        /// </summary>
        private bool SetArmSetting(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }
            String[] strVals = strCmd.Split(';');
            if (strVals.GetLength(0) != 3)
            {
                return false;
            }

            for (int i = 1; i < strVals.GetLength(0); i++)
            {
                if (!G777Form.IsDigits(strVals[i]))
                {
                    return false;
                }
            }

            // A key of up to four characters is accepted, including an empty one, as in ";30;60".
            if (strVals[0].Length > 4)
            {
                return false;
            }
            this.txtARMKey.Invoke(new MethodInvoker(delegate
            {
                txtARMKey.Text = strVals[0];
            }));
            this.nudARMPre.Invoke(new MethodInvoker(delegate
            {
                nudARMPre.Text = strVals[1];
            }));
            this.nudARMArm.Invoke(new MethodInvoker(delegate
            {
                nudARMArm.Text = strVals[2];
            }));
            this.ptbARM.Invoke(new MethodInvoker(delegate
            {
                ptbARM.Visible = true;
            }));

            return true;
        }

        /// <summary>
        /// Applies "&lt;master&gt;;&lt;slave&gt;" to the two battery counters with the same checks
        /// as SetFiberParameter: exactly two fields, both passing IsDigits, checked before any
        /// control changes. ptbBAT is shown only on success. The field order matches the
        /// "BAT;&lt;master&gt;;&lt;slave&gt;\r" command sent by btWrite_Click.
        /// </summary>
        private bool SetLowBatteryAlarmThres(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }
            String[] strVals = strCmd.Split(';');
            if (strVals.GetLength(0) != 2)
            {
                return false;
            }

            for (int i = 0; i < strVals.GetLength(0); i++)
            {
                if (!G777Form.IsDigits(strVals[i]))
                {
                    return false;
                }
            }

            this.nudBATMaster.Invoke(new MethodInvoker(delegate
            {
                nudBATMaster.Text = strVals[0];
            }));
            this.nudBATSlave.Invoke(new MethodInvoker(delegate
            {
                nudBATSlave.Text = strVals[1];
            }));
            this.ptbBAT.Invoke(new MethodInvoker(delegate
            {
                ptbBAT.Visible = true;
            }));

            return true;
        }
    }
}
