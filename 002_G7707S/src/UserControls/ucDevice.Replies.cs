/*
 * Reads one text reply received over the UART and copies the setting it carries into the matching
 * controls of this device panel. ReceivedUartData tests the reply against a fixed sequence of
 * keys, and the first key found as "key\r" or "key:" decides the branch; later keys are not
 * examined. The text after "key:" is checked and written to radio buttons, combo boxes or numeric
 * fields through Control.Invoke, so each write runs on the UI thread. Each inline branch then
 * shows that key's picture box. A few keys pass the value to separate Set... methods, and their
 * boolean result is returned unchanged.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region Build Device

        /// <summary>
        /// Returns true when the reply was empty, had no value, or was applied. Returns false when
        /// a value fails its checks or no key matched. Control.Invoke blocks until its delegate has
        /// run, so each UI write is finished before the next statement. This works whether the
        /// caller is the UI thread or a background receive thread.
        /// </summary>
        public Boolean ReceivedUartData(String rcv)
        {
            // Null or empty input returns true, the same result as a handled reply, not the false
            // given to text that matches no key.
            if (rcv == null || rcv.Length == 0) return true;
            // Holds the key being tested. Once a branch is entered it becomes the key plus ":",
            // which is used to find where the value starts.
            String cmpTmp = "";
            // Shared by the EPB, EPS, FMF and TON branches, and captured by their lambdas.
            // Reassigning it works only because each blocking Invoke has already read it before it
            // changes again.
            int iIndex;

            cmpTmp = OEM_OPW;
            // A key followed by a carriage return is a reply without a value, and a key followed
            // by a colon carries one. Either form selects the branch.
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                // With ":" appended, Substring(IndexOf(prefix) + prefix.Length) takes everything
                // from just after the first match to the end of rcv. For example, a key XYZ in
                // "XYZ:42" yields "42".
                cmpTmp += ":";
                // Only the carriage-return form was present, so the reply is accepted without
                // changing any control.
                if (!rcv.Contains(cmpTmp)) return true;
                //Set Operator Class
                txtOPW.Invoke(new MethodInvoker(() => { txtOPW.Text = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length); }));
                // The picture box is made visible only after the value has been written; each
                // inline branch ends the same way.
                ptbOPW.Invoke(new MethodInvoker(() => { ptbOPW.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_TZN;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                //Set TimeZone
                cbbTZN.Invoke(new MethodInvoker(() => { cbbTZN.Text = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length); }));
                ptbTZN.Invoke(new MethodInvoker(() => { ptbTZN.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_DST;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                // Parsing and checking the DST value is left to SetDSTControls, whose result
                // becomes this method's result.
                if (!rcv.Contains(cmpTmp)) return true;
                //Set Dst
                return SetDSTControls(rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length));
            }

            cmpTmp = OEM_AGP;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                //Set AGP
                string value=rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                
                // Only the exact text "1" checks Enable; "0", "2" or any other text unchecks it.
                this.rdbAGPEnable.Invoke(new MethodInvoker(()=>this.rdbAGPEnable.Checked=value=="1"));
                // Disable is set from Enable's state rather than from value. This relies on the
                // previous Invoke having completed, so "1" gives Enable checked and Disable
                // unchecked, and anything else gives the reverse.
                this.rdbAGPDisable.Invoke(new MethodInvoker(() => this.rdbAGPDisable.Checked=!this.rdbAGPEnable.Checked));
                ptbAGP.Invoke(new MethodInvoker(() => { ptbAGP.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_MGE;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                //Set MGE
                string value = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                
                // Same scheme as AGP: only "1" checks rdbMGEEnable, and rdbMGEDisable then takes
                // the opposite state.
                this.rdbMGEEnable.Invoke(new MethodInvoker(()=>this.rdbMGEEnable.Checked=value=="1"));
                this.rdbMGEDisable.Invoke(new MethodInvoker(() => this.rdbMGEDisable.Checked=!this.rdbMGEEnable.Checked));
                ptbMGE.Invoke(new MethodInvoker(() => { ptbMGE.Visible = true; }));
                return true;
            }

            // MGR and MGS are matched as literal text, not through OEM_ constants, and both fill
            // the same nudMGS field.
            if (rcv.Contains("MGR\r") || rcv.Contains("MGR:") || rcv.Contains("MGS\r") || rcv.Contains("MGS:"))
            {
                // Neither key is followed by a colon, so this is a reply without a value and is
                // accepted unchanged.
                if (!rcv.Contains("MGR:") && !rcv.Contains("MGS:"))
                    return true;
                // The value starts after the last colon anywhere in rcv, not after the key, so
                // "MGS:12" yields "12".
                string strVal = rcv.Substring(rcv.LastIndexOf(':') + 1);
                // When G777Form.IsDigits rejects the text, false is returned before
                // Convert.ToInt32 runs or any control changes.
                if (!G777Form.IsDigits(strVal)) return false;
                nudMGS.Invoke(new MethodInvoker(()=>nudMGS.Value=Convert.ToInt32(strVal)));
                ptbMGS.Invoke(new MethodInvoker(() => { ptbMGS.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_PSM;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                //Set Power Save Mode
                return SetPowerSaveMode(rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length));
            }

            cmpTmp = OEM_PSP;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                // Checking and applying the PSP value are left to SetPowerSaveSetting. DPD and DMD
                // below hand their values on in the same way.
                return SetPowerSaveSetting(rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length));
            }

            cmpTmp = OEM_DPD;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                return SetDevicePowerOff(rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length));

            }

            cmpTmp = OEM_DMD;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                return SetDMD(rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length));
            }
            cmpTmp = OEM_MOT;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                string value = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                // Only "0", "1" and "2" are accepted. "0" checks Disable and leaves cbbMOTMode as
                // it was. "1" and "2" check Enable and select mode index value minus one, so "2"
                // selects index 1.
                if (value=="0")
                {
                    this.rdbMOTDisable.Invoke(new MethodInvoker(() => this.rdbMOTDisable.Checked = true));
                }
                else if (value == "1"||value=="2")
                {
                    this.rdbMOTEnable.Invoke(new MethodInvoker(() => this.rdbMOTEnable.Checked = true));
                    this.cbbMOTMode.Invoke(new MethodInvoker(() => this.cbbMOTMode.SelectedIndex = Convert.ToInt32(value)-1));
                }
                else
                {
                    // Any other value returns false with no control changed and ptbMOT left as it
                    // was.
                    return false;
                }
                ptbMOT.Invoke(new MethodInvoker(() => { ptbMOT.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_MTP;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                // The value is a semicolon-separated list, and every element must pass
                // G777Form.IsDigits before any control is written.
                string[] value = (rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';'));
                for (int i = 0; i < value.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(value[i])) return false;
                }
                // One element sets only nudMTPStpDur, through its Text property. Three elements
                // fill nudMTPVibThr, nudMTPVibDur and nudMTPStpDur in that order, so "5;10;30"
                // gives 5, 10 and 30. Two or four elements return false.
                if (value.GetLength(0) == 1)
                {
                    this.nudMTPStpDur.Invoke(new MethodInvoker(() => this.nudMTPStpDur.Text = value[0]));
                }
                else if (value.GetLength(0) == 3)
                {
                    this.nudMTPVibThr.Invoke(new MethodInvoker(()=>this.nudMTPVibThr.Value=Convert.ToInt32(value[0])));
                    this.nudMTPVibDur.Invoke(new MethodInvoker(() => this.nudMTPVibDur.Value=Convert.ToInt32(value[1])));
                    this.nudMTPStpDur.Invoke(new MethodInvoker(() => this.nudMTPStpDur.Value = Convert.ToInt32(value[2])));
                }
                else
                {
                    return false;
                }
                ptbMTP.Invoke(new MethodInvoker(() => { ptbMTP.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_GRC;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                string[] value = (rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';'));
                for (int i = 0; i < value.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(value[i])) return false;
                }
                // Exactly three numbers are required. They go to nudGRCRecFre, nudGRCAccThre and
                // nudGRCJudNum in that order.
                if (value.GetLength(0) == 3)
                {
                    this.nudGRCRecFre.Invoke(new MethodInvoker(() => this.nudGRCRecFre.Value = Convert.ToInt32(value[0])));
                    // The middle number is converted to decimal and divided by
                    // DEVICE_COMM_OUTPUT_MODE, so an all-digit value can appear in the field as a
                    // fractional one.
                    this.nudGRCAccThre.Invoke(new MethodInvoker(()=>this.nudGRCAccThre.Value=Convert.ToDecimal(value[1]) / DEVICE_COMM_OUTPUT_MODE));
                    this.nudGRCJudNum.Invoke(new MethodInvoker(()=>this.nudGRCJudNum.Value=Convert.ToInt32(value[2])));
                }
                else
                {
                    return false;
                }
                ptbGRC.Invoke(new MethodInvoker(() => { ptbGRC.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_IMS;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                string[] value = (rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';'));
                for (int i = 0; i < value.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(value[i])) return false;
                }
                // A lone "0" selects rdbIMSSttImm. Two numbers select rdbIMSDynImm and fill
                // nudIMSPowTime and nudIMSTotalNo. A lone non-zero number such as "3", or three or
                // more elements, falls through to false.
                if (value.GetLength(0) == 1 && value[0] == "0")
                {
                    this.rdbIMSSttImm.Invoke(new MethodInvoker(()=>this.rdbIMSSttImm.Checked=true));
                }
                else if (value.GetLength(0) == 2)
                {
                    this.rdbIMSDynImm.Invoke(new MethodInvoker(()=>this.rdbIMSDynImm.Checked=true));
                    this.nudIMSPowTime.Invoke(new MethodInvoker(() => this.nudIMSPowTime.Value = Convert.ToInt32(value[0])));
                    this.nudIMSTotalNo.Invoke(new MethodInvoker(()=>this.nudIMSTotalNo.Value=Convert.ToInt32(value[1])));
                }
                else
                {
                    return false;
                }
                ptbIMS.Invoke(new MethodInvoker(() => { ptbIMS.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_IML;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                string value = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                // Only "1" checks rdbIMLPos. Every other value checks rdbIMLNeg and still returns
                // true, so this key never returns false once a colon is present.
                if (value == "1")
                {
                    this.rdbIMLPos.Invoke(new MethodInvoker(()=>this.rdbIMLPos.Checked=true));
                }
                else
                {
                    this.rdbIMLNeg.Invoke(new MethodInvoker(()=>this.rdbIMLNeg.Checked=true));
                }
                ptbIML.Invoke(new MethodInvoker(() => { ptbIML.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_EPB;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                if (!G777Form.IsDigits(strVal)) return false;
                iIndex = Convert.ToInt32(strVal);
                // The accepted range is 0..4, the same number used as cbbEPBRate.SelectedIndex
                // below. Anything outside returns false before the combo box is touched.
                if (iIndex < 0 || iIndex > 4) return false;
                this.cbbEPBRate.Invoke(new MethodInvoker(() => this.cbbEPBRate.SelectedIndex = iIndex));
                ptbEPB.Invoke(new MethodInvoker(() => { ptbEPB.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_EPS;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                if (!G777Form.IsDigits(strVal)) return false;
                iIndex = Convert.ToInt32(strVal);
                if (iIndex < 0 || iIndex > 6) return false;
                // Values 0..6 are accepted, but 3 through 6 all map to combo index 2. For example,
                // "5" selects index 2 and "1" selects index 1.
                iIndex = iIndex > 2 ? 2 : iIndex;
                this.cbbEPSMode.Invoke(new MethodInvoker(() => this.cbbEPSMode.SelectedIndex = iIndex));
                ptbEPS.Invoke(new MethodInvoker(() => { ptbEPS.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_PKI;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String[] strVals = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';');
                int[] iVals = new int[3];
                // The element count is checked first. Each element must then pass the digit check
                // before it is converted into iVals.
                if (strVals.GetLength(0) != 3) return false;
                for (int i = 0; i < strVals.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(strVals[i])) return false;
                    iVals[i] = Convert.ToInt32(strVals[i]);
                }
                // Each range check (0 or 1, then 0..2, then 0..31) comes just before its own
                // control write. A reply "1;3;5" therefore sets cbbPKICh to 1 and then returns
                // false at the second check, without showing ptPKI.
                if (iVals[0] != 0 && iVals[0] != 1) return false;
                this.cbbPKICh.Invoke(new MethodInvoker(()=>this.cbbPKICh.SelectedIndex = iVals[0]));
                if (iVals[1] < 0 || iVals[1] > 2) return false;
                this.cbbPKIAccInfo.Invoke(new MethodInvoker(()=>this.cbbPKIAccInfo.SelectedIndex=iVals[1]));
                if (iVals[2] < 0 || iVals[2] > 31) return false;
                this.nudPKIPerID.Invoke(new MethodInvoker(()=>this.nudPKIPerID.Value=iVals[2]));
                ptPKI.Invoke(new MethodInvoker(() => { ptPKI.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_FMF;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                if (!G777Form.IsDigits(strVal)) return false;
                iIndex = Convert.ToInt32(strVal);
                // The integer is treated as hundredths: 8600..10800 is accepted and divided by
                // 100m, so "9550" becomes 95.5 in nudFDF.
                if (iIndex < 8600 || iIndex > 10800) return false;
                this.nudFDF.Invoke(new MethodInvoker(()=>this.nudFDF.Value=iIndex / 100m));
                ptbFMF.Invoke(new MethodInvoker(() => { ptbFMF.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_TON;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String[] strVals = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';');
                for (int i = 0; i < strVals.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(strVals[i])) return false;
                }
                // One or two numbers are accepted. The first, 0..8, always sets nudTONRingT, and
                // the optional second, 0..18, sets nudTONFMMis. With "3;20", nudTONRingT already
                // holds 3 when the second range check returns false.
                if (strVals.GetLength(0) == 1 || strVals.GetLength(0) == 2)
                {
                    iIndex = Convert.ToInt32(strVals[0]);
                    if (iIndex < 0 || iIndex > 8) return false;
                    this.nudTONRingT.Invoke(new MethodInvoker(() => this.nudTONRingT.Value = iIndex));
                    if (strVals.GetLength(0) == 2)
                    {
                        iIndex = Convert.ToInt32(strVals[1]);
                        if (iIndex < 0 || iIndex > 18) return false;
                        this.nudTONFMMis.Invoke(new MethodInvoker(() => this.nudTONFMMis.Value = iIndex));
                    }
                }
                else
                {
                    return false;
                }
                ptbTON.Invoke(new MethodInvoker(() => { ptbTON.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_AGN;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String[] strVals = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length).Split(';');
                for (int i = 0; i < strVals.GetLength(0); ++i)
                {
                    if (!G777Form.IsDigits(strVals[i])) return false;
                }
                // Exactly two numbers are required: the first goes to nudAGNMic and the second to
                // nudAGNSpk. A reply with one or three numbers returns false even if every element
                // passed the digit check.
                if (strVals.GetLength(0) != 2) return false;
                this.nudAGNMic.Invoke(new MethodInvoker(() => this.nudAGNMic.Value = Convert.ToInt32(strVals[0])));
                this.nudAGNSpk.Invoke(new MethodInvoker(() => this.nudAGNSpk.Value = Convert.ToInt32(strVals[1])));
                ptbAGN.Invoke(new MethodInvoker(() => { ptbAGN.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_KTN;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                // Unlike the AGP branch, only "0" and "1" are accepted. Any other value returns
                // false and leaves ptbKTN as it was.
                if (strVal == "0")
                {
                    this.rdbKTNDisable.Invoke(new MethodInvoker(() => this.rdbKTNDisable.Checked = true));
                }
                else if (strVal == "1")
                {
                    this.rdbKTNEnable.Invoke(new MethodInvoker(() => this.rdbKTNEnable.Checked = true));
                }
                else
                {
                    return false;
                }
                ptbKTN.Invoke(new MethodInvoker(() => { ptbKTN.Visible = true; }));
                return true;
            }

            // KLK and VIB below follow the same strict 0/1 rule with their own radio buttons and
            // picture boxes.
            cmpTmp = OEM_KLK;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                if (strVal == "0")
                {
                    this.rdbKLKDisable.Invoke(new MethodInvoker(() => this.rdbKLKDisable.Checked = true));
                }
                else if (strVal == "1")
                {
                    this.rdbKLKEnable.Invoke(new MethodInvoker(() => this.rdbKLKEnable.Checked = true));
                }
                else
                {
                    return false;
                }
                ptbKLK.Invoke(new MethodInvoker(() => { ptbKLK.Visible = true; }));
                return true;
            }

            cmpTmp = OEM_VIB;
            if (rcv.Contains(cmpTmp + "\r") || rcv.Contains(cmpTmp + ":"))
            {
                cmpTmp += ":";
                if (!rcv.Contains(cmpTmp)) return true;
                String strVal = rcv.Substring(rcv.IndexOf(cmpTmp) + cmpTmp.Length);
                if (strVal == "0")
                {
                    this.rdbVIBDisable.Invoke(new MethodInvoker(() => this.rdbVIBDisable.Checked = true));
                }
                else if (strVal == "1")
                {
                    this.rdbVIBEnable.Invoke(new MethodInvoker(() => this.rdbVIBEnable.Checked = true));
                }
                else
                {
                    return false;
                }
                ptbVIB.Invoke(new MethodInvoker(() => { ptbVIB.Visible = true; }));
                return true;
            }
            // The reply contains none of the keys above in either form, so it is reported as not
            // recognised.
            return false;
        }

        #endregion
    }
}
