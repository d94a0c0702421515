/*
 * Decodes text replies received over the UART for the user settings page and writes the decoded
 * values into the matching WinForms controls. ReceivedUartData tests the reply against each OEM_
 * prefix in a fixed order, cuts out the text after the last "prefix:" occurrence, and either
 * writes it straight into a control or hands it to one of the helper parsers below. The first
 * branch that matches decides the result. Every control write goes through Control.Invoke so it
 * runs on the UI thread, and for most keys a matching ptb picture box is then shown. True means
 * the reply was handled or carried nothing to apply; false means no prefix matched or a payload
 * was rejected.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucUser : UserControl
    {
        /// <summary>
        /// Returns true for replies it recognises, including ones that carry no value, and false
        /// when no branch matches or a helper rejects the payload.
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            if (rcv == null || rcv.Length == 0)
            {
                // An empty or null reply counts as handled, so the caller gets true and no control
                // changes.
                return true;
            }

            string cmpTmp = "";

            // Branches are tried top to bottom and the first prefix found wins, so reordering
            // branches can change which handler receives a reply.
            cmpTmp = OEM_UNO;
            // A branch is entered for either the bare prefix followed by a carriage return or the
            // prefix followed by a colon, and only the colon form carries a value.
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                // The carriage-return-only form ends here with true and leaves the controls
                // untouched.
                if (!rcv.Contains(cmpTmp)) { return true; }
                // The value is everything after the last occurrence of "prefix:" up to the end of
                // rcv. For example, if rcv ends with the prefix, a colon and abc, the text box
                // receives abc.
                txtUNO.Invoke(new MethodInvoker(() => { txtUNO.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbUNO.Invoke(new MethodInvoker(() => { ptbUNO.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_UPW;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtUPW.Invoke(new MethodInvoker(() => { txtUPW.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbUPW.Invoke(new MethodInvoker(() => { ptbUPW.Visible = true; }));

                return true;
            }

            // Slot 0 answers to two prefixes, OEM_UUM and OEM_UUM0, and both feed the same slot 0
            // controls.
            if (rcv.Contains(OEM_UUM + "\r") || rcv.Contains(OEM_UUM + ":") || rcv.Contains(OEM_UUM0 + "\r") || rcv.Contains(OEM_UUM0 + ":"))
            {
                if (!rcv.Contains(OEM_UUM + ":") && !rcv.Contains(OEM_UUM0 + ":"))
                {
                    return true;
                }

                // If both colon forms appear, the unsuffixed OEM_UUM form is the one used.
                if (rcv.Contains(OEM_UUM + ":"))
                {
                    cmpTmp = OEM_UUM + ":";
                }

                else
                {
                    cmpTmp = OEM_UUM0 + ":";
                }

                // SetUserUploadMode receives the payload together with the slot 0 mode, format,
                // interval, unit and indicator controls. Its E_ON_OFF result then selects which
                // radio button to check.
                E_ON_OFF eResult = SetUserUploadMode(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), cbbUUM0Mode, cbbUUM0Fm, nudUUM0Int, cbbUUM0Unit, ptbUUM0);
                if (eResult == E_ON_OFF.E_ON)
                {
                    rdbUUM0On.Invoke(new MethodInvoker(() => { rdbUUM0On.Checked = true; }));
                }
                else if (eResult == E_ON_OFF.E_OFF)
                {
                    rdbUUM0Off.Invoke(new MethodInvoker(() => { rdbUUM0Off.Checked = true; }));
                }
                else
                {
                    // Any result other than E_ON or E_OFF leaves both radio buttons unchanged and
                    // reports failure.
                    return false;
                }
                return true;
            }

            cmpTmp = OEM_UUM1;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                E_ON_OFF eResult = SetUserUploadMode(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), cbbUUM1Mode, cbbUUM1Fm, nudUUM1Int, cbbUUM1Unit, ptbUUM1);
                if (eResult == E_ON_OFF.E_ON)
                {
                    rdbUUM1On.Invoke(new MethodInvoker(() => { rdbUUM1On.Checked = true; }));
                }
                else if (eResult == E_ON_OFF.E_OFF)
                {
                    rdbUUM1Off.Invoke(new MethodInvoker(() => { rdbUUM1Off.Checked = true; }));
                }
                else
                {
                    return false;
                }
                return true;
            }

            // This uses the same two-prefix pattern as the upload mode: OEM_URL and OEM_URL0 both
            // fill txtURL0, and the unsuffixed form wins when both are present.
            if (rcv.Contains(OEM_URL + "\r") || rcv.Contains(OEM_URL + ":") || rcv.Contains(OEM_URL0 + "\r") || rcv.Contains(OEM_URL0 + ":"))
            {
                if (!rcv.Contains(OEM_URL + ":") && !rcv.Contains(OEM_URL0 + ":"))
                {
                    return true;
                }

                if (rcv.Contains(OEM_URL + ":"))
                {
                    cmpTmp = OEM_URL + ":";
                }

                else
                {
                    cmpTmp = OEM_URL0 + ":";
                }

                txtURL0.Invoke(new MethodInvoker(() => { txtURL0.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbURL0.Invoke(new MethodInvoker(() => { ptbURL0.Visible = true; }));

                return true;

            }

            cmpTmp = OEM_URL1;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtURL1.Invoke(new MethodInvoker(() => { txtURL1.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbURL1.Invoke(new MethodInvoker(() => { ptbURL1.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_UCM;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }

                // The command text is passed to setUserCommand before the indicator is shown.
                string cmd = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                setUserCommand(cmd);
                ptbUCM.Invoke(new MethodInvoker(() => { ptbUCM.Visible = true; }));
                return true;
            }

            // For SMS forwarding slot 0, the result of SetSMS_Forwarding is returned directly, so
            // a malformed payload makes the whole reply return false.
            if (rcv.Contains(OEM_SMT + "\r") || rcv.Contains(OEM_SMT + ":") || rcv.Contains(OEM_SMT0 + "\r") || rcv.Contains(OEM_SMT0 + ":"))
            {
                if (!rcv.Contains(OEM_SMT + ":") && !rcv.Contains(OEM_SMT0 + ":"))
                {
                    return true;
                }

                if (rcv.Contains(OEM_SMT + ":"))
                {
                    cmpTmp = OEM_SMT + ":";
                }

                else
                {
                    cmpTmp = OEM_SMT0 + ":";
                }
                return SetSMS_Forwarding(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), txtSMT0, cbbSMT0, ptbSMT0);
            }

            cmpTmp = OEM_SMT1;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                return SetSMS_Forwarding(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), txtSMT1, cbbSMT1, ptbSMT1);
            }

            cmpTmp = OEM_SMT2;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                return SetSMS_Forwarding(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), txtSMT2, cbbSMT2, ptbSMT2);
            }

            // This is matched on the bare prefix with no separator, and the whole reply is passed
            // on because SetShortCutKey works out the slot number itself.
            if (rcv.Contains(OEM_USC))
            {
                return SetShortCutKey(rcv);
            }

            // The result depends on SetAnyPhoneCall, which accepts only the values 0 and 1.
            cmpTmp = OEM_VOI;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                return SetAnyPhoneCall(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length));
            }

            if (rcv.Contains(OEM_VML + "\r") || rcv.Contains(OEM_VML + ":") || rcv.Contains(OEM_VML0 + "\r") || rcv.Contains(OEM_VML0 + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(OEM_VML + ":") && !rcv.Contains(OEM_VML0 + ":"))
                {
                    return true;
                }

                if (rcv.Contains(OEM_VML + ":"))
                {
                    cmpTmp = OEM_VML + ":";
                }

                else
                {
                    cmpTmp = OEM_VML0 + ":";
                }


                txtVML0.Invoke(new MethodInvoker(() => { txtVML0.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbVML0.Invoke(new MethodInvoker(() => { ptbVML0.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_VML1;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtVML1.Invoke(new MethodInvoker(() => { txtVML1.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbVML1.Invoke(new MethodInvoker(() => { ptbVML1.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_VML2;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtVML2.Invoke(new MethodInvoker(() => { txtVML2.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbVML2.Invoke(new MethodInvoker(() => { ptbVML2.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_VML3;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtVML3.Invoke(new MethodInvoker(() => { txtVML3.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbVML3.Invoke(new MethodInvoker(() => { ptbVML3.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_VML4;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtVML4.Invoke(new MethodInvoker(() => { txtVML4.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbVML4.Invoke(new MethodInvoker(() => { ptbVML4.Visible = true; }));

                return true;
            }

            cmpTmp = OEM_VMM;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }

                // m_voiceMonitorWrite decides which handler gets the payload, and that handler's
                // result is returned in either case.
                if (m_voiceMonitorWrite)
                {
                    return VoiceMonitorNoWrite(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length));
                }

                return SetVoiceMonitorNo(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length));
            }

            // Like the shortcut branch, this is matched on the bare prefix, and the slot is found
            // by scanning every hot line index.
            if (rcv.Contains(OEM_HOT))
            {
                for (int i = 0; i < iHotLineCount; i++)
                {
                    // Slot 0 also accepts the literal "HOT:" form. Any other slot n needs OEM_HOT
                    // followed by n and a colon, so slot 2 looks for OEM_HOT + "2:".
                    if (i == 0 && rcv.Contains("HOT:"))
                    {
                        cmpTmp = "HOT:";
                    }

                    else
                    {
                        cmpTmp = OEM_HOT + i.ToString() + ":";
                    }

                    // A slot is filled only if both its text box and its indicator exist. The loop
                    // stops at the first slot whose key appears in the reply.
                    if (rcv.Contains(cmpTmp) && txtHotLines[i] != null && ptbHotLines[i] != null)
                    {
                        // Invoke blocks until the delegate has run, so the lambda still sees the
                        // current value of the shared loop variable i. Queuing it asynchronously
                        // instead would let i move on first.
                        txtHotLines[i].Invoke(new MethodInvoker(() => { txtHotLines[i].Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                        ptbHotLines[i].Invoke(new MethodInvoker(() => { ptbHotLines[i].Visible = true; }));
                        return true;
                    }
                }
                // A hot line reply that matches no slot still returns true.
                return true;
            }

            cmpTmp = OEM_FCL;
            // OEM_FCL and OEM_FCL0 both fill slot 0, and the unsuffixed form is preferred when
            // both appear.
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":") || rcv.Contains(OEM_FCL0 + "\r") || rcv.Contains(OEM_FCL0 + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(OEM_FCL + ":") && !rcv.Contains(OEM_FCL0 + ":"))
                {
                    return true;
                }

                if (rcv.Contains(OEM_FCL + ":"))
                {
                    cmpTmp = OEM_FCL + ":";
                }

                else
                {
                    cmpTmp = OEM_FCL0 + ":";
                }

                txtFCL0.Invoke(new MethodInvoker(() => { txtFCL0.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbFCL0.Invoke(new MethodInvoker(() => { ptbFCL0.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_FCL1;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtFCL1.Invoke(new MethodInvoker(() => { txtFCL1.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbFCL1.Invoke(new MethodInvoker(() => { ptbFCL1.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_FCL2;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) { return true; }
                txtFCL2.Invoke(new MethodInvoker(() => { txtFCL2.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbFCL2.Invoke(new MethodInvoker(() => { ptbFCL2.Visible = true; }));
                return true;
            }

            // No known prefix was found in the reply.
            return false;

        }

        private bool SetVoiceMonitorNo(string strCmd)
        {
            // Empty and longer payloads are rejected. Note that a non-hex string still reaches
            // Parse and throws.
            if (strCmd == null || strCmd.Length == 0 || strCmd.Length > 2)
            {
                return false;
            }

            UInt16 iValue;
            // The payload is read as hexadecimal, one or two digits, so the largest accepted value
            // is 0xFF.
            iValue = UInt16.Parse(strCmd, System.Globalization.NumberStyles.HexNumber);
            // Bit n of the value sets slot n to "any time" when it is 1 and to "alarm" when it is
            // 0, but only for slots whose chbVML box is ticked. For example, "15" is 0x15, binary
            // 10101, so slots 0, 2 and 4 become any time and slots 1 and 3 become alarm.
            if (chbVML0.Checked == true)
            {
                if ((iValue & 0x01) == 0x01)
                {
                    rdbVMM0AnyTime.Invoke(new MethodInvoker(() => { rdbVMM0AnyTime.Checked = true; }));
                }
                else
                {
                    rdbVMM0Alarm.Invoke(new MethodInvoker(() => { rdbVMM0Alarm.Checked = true; }));
                }
            }

            if (chbVML1.Checked == true)
            {
                if (((iValue >> 1) & 0x01) == 0x01)
                {
                    rdbVMM1AnyTime.Invoke(new MethodInvoker(() => { rdbVMM1AnyTime.Checked = true; }));
                }
                else
                {
                    rdbVMM1Alarm.Invoke(new MethodInvoker(() => { rdbVMM1Alarm.Checked = true; }));
                }
            }

            if (chbVML2.Checked == true)
            {
                if (((iValue >> 2) & 0x01) == 0x01)
                {
                    rdbVMM2AnyTime.Invoke(new MethodInvoker(() => { rdbVMM2AnyTime.Checked = true; }));
                }
                else
                {
                    rdbVMM2Alarm.Invoke(new MethodInvoker(() => { rdbVMM2Alarm.Checked = true; }));
                }
            }

            if (chbVML3.Checked == true)
            {
                if (((iValue >> 3) & 0x01) == 0x01)
                {
                    rdbVMM3AnyTime.Invoke(new MethodInvoker(() => { rdbVMM3AnyTime.Checked = true; }));
                }
                else
                {
                    rdbVMM3Alarm.Invoke(new MethodInvoker(() => { rdbVMM3Alarm.Checked = true; }));
                }
            }

            if (chbVML4.Checked == true)
            {
                if (((iValue >> 4) & 0x01) == 0x01)
                {
                    rdbVMM4AnyTime.Invoke(new MethodInvoker(() => { rdbVMM4AnyTime.Checked = true; }));
                }
                else
                {
                    rdbVMM4Alarm.Invoke(new MethodInvoker(() => { rdbVMM4Alarm.Checked = true; }));
                }
            }

            // No indicator is shown here, unlike the other handlers.
            return true;
        }

        private bool SetAnyPhoneCall(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            // Only the exact strings "0" and "1" are accepted, so any other text, including
            // surrounding whitespace, is rejected.
            if (strCmd == "0")
            {
                rdbVOIDisable.Invoke(new MethodInvoker(() => { rdbVOIDisable.Checked = true; }));
            }

            else if (strCmd == "1")
            {
                rdbVOIEnable.Invoke(new MethodInvoker(() => { rdbVOIEnable.Checked = true; }));
            }

            else
            {
                // A rejected value leaves both radio buttons and the indicator unchanged.
                return false;
            }

            ptbVOI.Invoke(new MethodInvoker(() => { ptbVOI.Visible = true; }));

            return true;
        }

        private bool SetShortCutKey(string rcv)
        {
            // Each shortcut slot is checked in index order, and the first slot whose key appears
            // in the reply is the only one updated.
            for (int i = 0; i < iShortCutCount; i++)
            {
                String str;
                // Slot 0 also accepts the literal "USC:" form. Any other slot n uses OEM_USC
                // followed by n and a colon.
                if (i == 0 && rcv.Contains("USC:"))
                {
                    str = "USC:";
                }

                else
                {
                    str = OEM_USC + i.ToString() + ":";
                }

                if (rcv.Contains(str))
                {
                    String cmd = rcv.Substring(rcv.LastIndexOf(str) + str.Length);
                    // An empty value clears the slot: no key is selected and the command text is
                    // blanked.
                    if (cmd.Length == 0)
                    {
                        cbbKeys[i].Invoke(new MethodInvoker(() => { cbbKeys[i].SelectedIndex = -1; }));
                        txtCommands[i].Invoke(new MethodInvoker(() => { txtCommands[i].Text = ""; }));

                    }
                    else
                    {
                        // A set slot needs a key letter, its separator and a command. For example,
                        // "A;CMD0X" is accepted, while "A;" is rejected.
                        if (cmd.Length <= 2)
                        {
                            return false;
                        }
                        // The key must be an uppercase ASCII letter. The character at index 1 is
                        // not checked and is simply skipped when the command is taken.
                        char c_key = cmd[0];
                        if (c_key < 'A' || c_key > 'Z')
                        {
                            return false;
                        }

                        cbbKeys[i].Invoke(new MethodInvoker(() => { cbbKeys[i].Text = c_key.ToString(); }));
                        // The command is everything from index 2 onward. For example, "B;RESET"
                        // selects key B with command RESET.
                        txtCommands[i].Invoke(new MethodInvoker(() => { txtCommands[i].Text = cmd.Substring(2); }));
                    }
                    ptbShortCuts[i].Invoke(new MethodInvoker(() => { ptbShortCuts[i].Visible = true; }));
                    return true;
                }
            }
            // A reply that matches none of the slots still returns true.
            return true;
        }

        private bool SetSMS_Forwarding(string strCmd, TextBox txtNo, ComboBox cbbType, PictureBox ptb)
        {
            // An empty or null payload clears the number and the type selection, and still shows
            // the indicator.
            if (strCmd == null || strCmd.Length == 0)
            {
                txtNo.Invoke(new MethodInvoker(() => { txtNo.Text = ""; }));
                cbbType.Invoke(new MethodInvoker(() => { cbbType.SelectedIndex = -1; }));
            }

            else
            {
                // The payload must split on ';' into exactly two parts, the number and the type.
                // Both "123" and "1;2;3" are rejected.
                string[] strVals = strCmd.Split(';');
                int i_type = -1;

                if (strVals.GetLength(0) != 2)
                {
                    return false;
                }

                // The number is written before the type is validated, so a reply with an unknown
                // type still updates the text box but returns false without showing the indicator.
                txtNo.Invoke(new MethodInvoker(() => { txtNo.Text = strVals[0]; }));

                // "U" maps to combo index 0 and "A" to index 1. For example, "123;A" sets the
                // number to 123 and selects index 1.
                if (strVals[1] == "U")
                {
                    i_type = 0;
                }

                else if (strVals[1] == "A")
                {
                    i_type = 1;
                }

                else
                {
                    return false;
                }

                cbbType.Invoke(new MethodInvoker(() => { cbbType.SelectedIndex = i_type; }));
            }

            ptb.Invoke(new MethodInvoker(() => { ptb.Visible = true; }));
            return true;
        }
    }
}
