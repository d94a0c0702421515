/*
 * Turns the settings ticked on the device tabs into serial command strings, and parses value
 * strings back into the same controls. btWrite_Click reads the checked items of the selected tab.
 * It builds each command as a code, semicolon-separated values and a trailing carriage return, and
 * passes it to m_g777Form for the UART. WriteAllParameter repeats that for each tab index.
 * setStatusWithModel stores the model in deviceMode and enables or disables control groups; the
 * write handler reads deviceMode again to pick formats such as the PSM value and the EPS mode
 * number. The private Set… parsers validate a string, update controls through Invoke, then make a
 * matching ptb control visible and return true, or return false on malformed input.
 */
using System;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        /// <summary>
        /// Sends one command per checked item on the selected tab, in the fixed order written here.
        /// Each item is independent unless a validation fails: that return also skips every later
        /// item, while commands already sent stay sent. sender and e are never read, which is why
        /// WriteAllParameter can pass null for both.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            // If SetPtbVisible reports false, nothing is written at all.
            if (!SetPtbVisible(false, true))
                return;

            // writeStr is reused as an accumulator by several blocks, so each of those blocks
            // empties it again after sending.
            string writeStr = "";

            // Index 0 selects the first group of settings; every other index, including any tab
            // past the second, takes the else branch.
            if (tbcDevice.SelectedIndex == 0)
            {
                if (chbOPW.Checked)
                {
                    #region set OEM New Password

                    // The OEM password must be at least six characters and must contain no
                    // semicolon or colon. For example "abc;def" is rejected and "secret1" becomes
                    // "OPW;secret1\r".
                    string newPWstr = txtOPW.Text;
                    if (newPWstr.Length < 6)
                    {
                        // Returning here abandons the whole write; OPW is the first item, so
                        // nothing has been sent yet.
                        MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnPw6C", "OEM New Password length is at least 6 character."));
                        return;
                    }

                    if (newPWstr.Contains(";"))
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnPwSem", "OEM New Password is not allow containing semicolon."));
                        return;
                    }

                    if (newPWstr.Contains(":"))
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnPwCol", "OEM New Password is not allow containing colon."));
                        return;
                    }

                    // Semicolons separate fields in every command, which is why the password
                    // checks above reject them.
                    writeStr += "OPW;" + newPWstr + "\r";
                    m_g777Form.WriteLineToUart(writeStr);
                    // Clearing the buffer keeps the next "+=" block from resending this command in
                    // front of its own.
                    writeStr = "";
                    #endregion
                }
                if (chbTZN.Checked)
                {
                    #region set time zone
                    // An empty time zone box falls back to "0:00", so the device receives
                    // "TZN;0:00\r".
                    string Timezone = cbbTZN.Text;
                    if (Timezone.Length == 0)
                        Timezone = "0:00";
                    writeStr += "TZN;" + Timezone + "\r";
                    m_g777Form.WriteLineToUart(writeStr);
                    writeStr = "";
                    #endregion
                }

                if (chbDST.Checked)
                {
                    #region 
                    // GetDSTWriteBuf builds the start;end;time payload from the DST combo boxes
                    // and time picker.
                    string writeBuf = GetDSTWriteBuf();
                    if (writeBuf.Length > 0)
                    {
                        writeStr += "DST;" + writeBuf + "\r";
                        m_g777Form.WriteLineToUart(writeStr);
                        writeStr = "";
                    }
                    #endregion
                }

                if (chbAGP.Checked)
                {
                    // Enabled sends "AGP;1\r", and anything else sends "AGP;0\r".
                    string enable = (rdbAGPEnable.Checked) ? "1" : "0";
                    writeStr += "AGP;" + enable + "\r";
                    m_g777Form.WriteLineToUart(writeStr);
                    writeStr = "";
                }

                if (chbMGE.Checked)
                {
                    #region  set mileage accumulation
                    // Mileage accumulation uses the same 1/0 encoding from its Enable radio
                    // button.
                    string enable = (rdbMGEEnable.Checked) ? "1" : "0";
                    writeStr += "MGE;" + enable + "\r";
                    m_g777Form.WriteLineToUart(writeStr);
                    writeStr = "";
                    #endregion
                }

                if (chbMGS.Checked)
                {
                    #region  set mileage savetime
                    // The NumericUpDown text is sent as displayed, without conversion.
                    m_g777Form.WriteLineToUart("MGS;" + nudMGS.Text + "\r");
                    #endregion
                }

                if (chbPSM.Checked)
                {
                    #region  set power save mode
                    // Power save mode needs a known model because the value format depends on it.
                    // With NoneModel the handler stops here, and later items such as PSP, DPD and
                    // DMD are not sent.
                    if (deviceMode == ModelEnum.NoneModel)
                    {
                        MessageBox.Show("Please select device mode.");
                        return;
                    }

                    string enable = "";

                    // These seven models take two fields, GPS then GSM, each 1 or 0. For example,
                    // GPS on with GSM off gives "PSM;1;0\r".
                    if (deviceMode == ModelEnum.G777Model || deviceMode == ModelEnum.G787Model || deviceMode == ModelEnum.G797Model
                        || deviceMode == ModelEnum.G71Model || deviceMode == ModelEnum.G717Model || deviceMode == ModelEnum.G7A7Model || deviceMode == ModelEnum.G797WModel)
                    {
                        string gpsEnable = (rdbPSMGPSEnable.Checked) ? "1" : "0";
                        string gsmEnable = (rdbPSMGSMEnable.Checked) ? "1" : "0";
                        enable = gpsEnable + ";" + gsmEnable;
                    }
                    else
                    {
                        // Other models take one coded value: both off gives "0", GSM only gives
                        // "2", GPS only gives "30", and both give "32". SetPowerSaveMode decodes
                        // these same four forms.
                        if (!rdbPSMGPSEnable.Checked && !rdbPSMGSMEnable.Checked)
                            enable = "0";
                        else if (!rdbPSMGPSEnable.Checked && rdbPSMGSMEnable.Checked)
                            enable = "2";
                        else if (rdbPSMGPSEnable.Checked && !rdbPSMGSMEnable.Checked)
                            enable = "30";
                        else
                            enable = "32";
                    }

                    m_g777Form.WriteLineToUart("PSM;" + enable + "\r");
                    #endregion
                }

                if (chbPSP.Checked)
                {
                    #region  set power save setting
                    // All four durations are sent in a fixed order. For example 10, 20, 30, 40
                    // gives "PSP;10;20;30;40\r".
                    string writeBuf = nudPSPGPSSearchT.Value.ToString() + ";" + nudPSPGPSWorkingT.Value.ToString() + ";" + nudPSPGSMSearchT.Value.ToString() + ";" + nudPSPGSMWorkingT.Value.ToString();

                    m_g777Form.WriteToUart("PSP;" + writeBuf + "\r");
                    #endregion
                }

                if (chbDPD.Checked)
                {
                    #region  set device power off
                    // The extended work time comes first, then the enable flag. For example 5 and
                    // enabled gives "DPD;5;1\r".
                    string writeStr2 = nudDPDExtWorkT.Value.ToString() + ";";
                    writeStr2 += rdbDPDEnable.Checked ? "1" : "0";
                    m_g777Form.WriteToUart("DPD;" + writeStr2 + "\r");
                    #endregion
                }

                if (chbDMD.Checked)
                {
                    #region  set device movement detection
                    // SelectedIndex is -1 when nothing is chosen; that case is clamped to mode 0.
                    int dmdMode = cbbDMDMode.SelectedIndex;
                    dmdMode = (dmdMode > 0) ? dmdMode : 0;
                    m_g777Form.WriteToUart("DMD;" + dmdMode + "\r");
                    #endregion
                    // DMD is the last item of this tab, so this return only ends the handler.
                    return;
                }
            }
            else
            {
                if (chbMOT.Checked)
                {
                    // When movement detection is off, "MOT;0\r" is sent whatever the mode list
                    // shows.
                    if (rdbMOTEnable.Checked)
                    {
                        // Mode 2 is sent only when the mode list is enabled, which happens only
                        // for G626 after movement detection is switched on, and its second entry is
                        // chosen. Every other case of enabled detection sends 1.
                        if (cbbMOTMode.Enabled && cbbMOTMode.SelectedIndex == 1)
                            writeStr += "MOT;2\r";
                        else
                            writeStr += "MOT;1\r";
                    }
                    else
                    {
                        writeStr += "MOT;0\r";
                    }
                    // Sent and cleared right away, so the later blocks in this branch start from
                    // an empty buffer.
                    m_g777Form.WriteLineToUart(writeStr);
                    writeStr = "";
                }

                if (chbMTP.Checked)
                {
                    #region time parking
                    // When both vibration fields are disabled, only the stop duration is sent.
                    // Otherwise three fields are sent: threshold, duration, stop duration.
                    if (nudMTPVibThr.Enabled == false && nudMTPVibDur.Enabled == false)
                    {
                        m_g777Form.WriteLineToUart("MTP;" + nudMTPStpDur.Text + "\r");
                    }
                    else
                    {
                        m_g777Form.WriteLineToUart("MTP;" + nudMTPVibThr.Text + ";" + nudMTPVibDur.Text + ";" + nudMTPStpDur.Text + "\r");
                    }
                    #endregion
                }

                // nudGRCRecFre and nudGRCJudNum are sent as displayed text; only the threshold is
                // converted.
                if (chbGRC.Checked)
                {
                    #region g-force
                    // The threshold shown is scaled by DEVICE_COMM_OUTPUT_MODE before sending, so
                    // the device receives a whole number, ten times the one displayed.
                    m_g777Form.WriteLineToUart("GRC;" + nudGRCRecFre.Text + ";" + ((int)(nudGRCAccThre.Value * DEVICE_COMM_OUTPUT_MODE)).ToString() + ";" + nudGRCJudNum.Text + "\r");
                    #endregion
                }

                if (chbIMS.Checked)
                {
                    #region immobilize setting
                    // When dynamic immobilization is not selected, a single 0 is sent. Otherwise
                    // the power time and the total number are sent.
                    if (!rdbIMSDynImm.Checked)
                    {
                        m_g777Form.WriteLineToUart("IMS;0\r"); // close IMM
                    }
                    else
                    {
                        m_g777Form.WriteLineToUart("IMS;" + nudIMSPowTime.Text + ";" +
                            nudIMSTotalNo.Text + "\r");
                    }
                    #endregion
                }

                if (chbIML.Checked)
                {
                    #region
                    // IML sends 1 when rdbIMLPos is checked and 0 otherwise.
                    m_g777Form.WriteLineToUart("IML;" +
                        (rdbIMLPos.Checked ? "1" : "0") + "\r");
                    #endregion
                }

                if (chbEPB.Checked)
                {
                    #region  set external power backup
                    // A missing selection (-1) is sent as rate 0.
                    int rateIndex = cbbEPBRate.SelectedIndex;
                    rateIndex = (rateIndex < 0) ? 0 : rateIndex;
                    m_g777Form.WriteLineToUart("EPB;" + rateIndex.ToString() + "\r");
                    #endregion
                }

                if (chbEPS.Checked)
                {
                    #region  set external power supply
                    int modeIndex = cbbEPSMode.SelectedIndex;
                    modeIndex = (modeIndex < 0) ? 0 : modeIndex;
                    // The third list entry is sent as a model-specific number: 5 for G797 and
                    // G797W, 6 for G7A7. For any other model it stays 2.
                    if (modeIndex == 2)
                    {
                        // setStatusWithModel appends this third entry: "OBDII" for G797 and G797W,
                        // "G-Force" for G7A7.
                        if (deviceMode == ModelEnum.G797Model || deviceMode == ModelEnum.G797WModel)
                            modeIndex = 5;
                        else if (deviceMode == ModelEnum.G7A7Model)
                            modeIndex = 6;
                    }
                    m_g777Form.WriteLineToUart("EPS;" + modeIndex.ToString() + "\r");
                    #endregion
                }


                if (chbPKI.Checked)
                {
                    #region  set parking idle
                    // Both combo indexes are clamped to 0 when unselected. With no selections the
                    // command is "PKI;0;0;" followed by the ID text and a carriage return.
                    m_g777Form.WriteLineToUart("PKI;" + (cbbPKICh.SelectedIndex < 0 ? 0 :
                        cbbPKICh.SelectedIndex).ToString() + ";" +
                        (cbbPKIAccInfo.SelectedIndex < 0 ? 0 :
                        cbbPKIAccInfo.SelectedIndex).ToString() + ";" + nudPKIPerID.Text + "\r");
                    #endregion
                }

                if (chbFMF.Checked)
                {
                    // The frequency is sent as a whole number, 100 times the shown value, with any
                    // further decimals truncated by the int cast. For example 98.5 becomes
                    // "FMF;9850\r".
                    m_g777Form.WriteLineToUart("FMF;" + ((int)(nudFDF.Value * 100)).ToString() + "\r");
                }

                if (chbTON.Checked)
                {
                    #region  set tonetype
                    // When the FM missed field is disabled, only the ring time is sent. Otherwise
                    // the ring time and the FM value are sent as two fields.
                    if (nudTONFMMis.Enabled == false)
                    {
                        m_g777Form.WriteToUart("TON;" + nudTONRingT.Text + "\r");
                    }
                    else
                    {
                        m_g777Form.WriteToUart("TON;" + nudTONRingT.Text + ";" + nudTONFMMis.Text + "\r");
                    }
                    #endregion
                }

                if (chbAGN.Checked)
                {
                    #region microphone and speaker
                    // The microphone gain comes first, then the speaker gain.
                    m_g777Form.WriteToUart("AGN;" + nudAGNMic.Text + ";" + nudAGNSpk.Text + "\r");
                    #endregion
                }

                if (chbKTN.Checked)
                {
                    #region key tone
                    // Key tone, key lock and the vibrator each use the same 1/0 encoding from
                    // their Enable radio buttons.
                    m_g777Form.WriteToUart("KTN;" + (rdbKTNEnable.Checked ? "1" : "0") + "\r");
                    #endregion
                }

                if (chbKLK.Checked)
                {
                    #region key lock
                    m_g777Form.WriteToUart("KLK;" + (rdbKLKEnable.Checked ? "1" : "0") + "\r");
                    #endregion
                }

                if (chbVIB.Checked)
                {
                    #region set vibrator
                    m_g777Form.WriteToUart("VIB;" + (rdbVIBEnable.Checked ? "1" : "0") + "\r");
                    #endregion
                }
            }
        }

        /// <summary>
        /// Selects each tab in turn and runs the write handler for it. Any index above 0 takes the
        /// handler's second branch, so the selection is left on the last tab afterwards.
        /// </summary>
        public void WriteAllParameter()
        {
            for (int i = 0; i < tbcDevice.TabCount; i++)
            {
                // The handler decides what to send from tbcDevice.SelectedIndex, so the tab must
                // be selected before the call.
                tbcDevice.SelectedIndex = i;
                btWrite_Click(null, null);
            }
        }

        /// <summary>
        /// Delegates to the static check on G777Form.
        /// </summary>
        private bool IsContainSemicolon(string str)
        {
            return G777Form.IsContainSemicolon(str);
        }

        /// <summary>
        /// Delegates to the static check on G777Form.
        /// </summary>
        private bool IsContainColon(string str)
        {
            return G777Form.IsContainColon(str);
        }

        // Set function enable/disable and redefine some functions definition according to the device model.
        public void setStatusWithModel(ModelEnum model)
        {
            // deviceMode is read later by btWrite_Click for the PSM and EPS formats, and by
            // rdbMoveSenOn_CheckedChanged.
            deviceMode = model;

            // DST controls are disabled for these five models and for NoneModel. Disabling also
            // unchecks chbDST, so no DST command is written for them.
            if ((model == ModelEnum.G626Model) || (model == ModelEnum.G626IModel) || (model == ModelEnum.G737Model) || (model == ModelEnum.G828Model) || (model == ModelEnum.G828IModel)
                || (model == ModelEnum.NoneModel))
            {
                setDaylightSavingTimeEnable(false);
            }
            else
                setDaylightSavingTimeEnable(true);

            // The MOT mode list is enabled only for G626. btWrite_Click sends mode 2 only while
            // this list is enabled.
            if (model == ModelEnum.G626Model)
            {
                cbbMOTMode.Enabled = true;
            }
            else
            {
                cbbMOTMode.Enabled = false;
            }

            // The movement sensor group is turned off for both G626 variants and on for every
            // other model.
            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel)
            {
                setMovementSensorSetting(false);
            }
            else
            {
                setMovementSensorSetting(true);
            }

            // Only G7A7 gets the G-force recording controls.
            if (deviceMode == ModelEnum.G7A7Model)
            {
                setG_ForceRecord(true);
            }
            else
                setG_ForceRecord(false);

            // EPB and EPS are offered only to these four models.
            if (model == ModelEnum.G797Model || model == ModelEnum.G797WModel || model == ModelEnum.G7A7Model || model == ModelEnum.G71Model)
            {
                setEPB_EPS_Enable(true);

                // If the list holds three items, the model-specific third one is removed before
                // appending the right one, so repeated model changes don't stack entries. For G71
                // nothing is appended after the removal.
                if (cbbEPSMode.Items.Count == 3)
                    cbbEPSMode.Items.RemoveAt(2);
                if (model == ModelEnum.G797Model || model == ModelEnum.G797WModel)
                    cbbEPSMode.Items.Add("OBDII");
                else if (model == ModelEnum.G7A7Model)
                    cbbEPSMode.Items.Add("G-Force");
            }
            else
            {
                setEPB_EPS_Enable(false);
            }

            // These seven models match the two-field PSM format in btWrite_Click, and they get the
            // tooltips with the 15-minute rule.
            if (model == ModelEnum.G777Model || model == ModelEnum.G787Model || model == ModelEnum.G797Model || model == ModelEnum.G71Model || model == ModelEnum.G717Model
                 || model == ModelEnum.G7A7Model || model == ModelEnum.G797WModel)
            {
                // The English text is the fallback used by GetLanguageMessage under the given key.
                ttpNote.SetToolTip(lbPSMTip, m_g777Form.GetLanguageMessage("msgWarnUpTime", "only when the upload time is larger than 15min, device can goes into power save."));
                ttpNote.SetToolTip(rdbPSMGPSEnable, m_g777Form.GetLanguageMessage("msgWarnCloseGPS", "Pls also close the GPS related functions:\n1.\tgoe-fence  (GOF;0)\n2.\tmileage  (MGE;0)\n3.\tover-speed  (SPO;0)\n4.\tangle change upload  (TRN;0;0)\n5.\tspeed change upload (SPD;0)\n6.\tupload data by distance. (DIS;T;0,DIS;D;0)\nnote: the correspondent command can be send from the \"Command &Debug\" page."));
            }
            else
            {
                ttpNote.SetToolTip(lbPSMTip, m_g777Form.GetLanguageMessage("msgWarnUpTime", "only when the upload time is larger than 5min, device can goes into power save."));
                ttpNote.SetToolTip(rdbPSMGPSEnable, m_g777Form.GetLanguageMessage("msgWarnSendCmd", "when send command, device will close \"speed change upload & upload data by distance\". \n      Pls also close other GPS related functions:\n1.\tgoe-fence  (GOF;0)\n2.\tmileage  (MGE;0)\n3.\t over-speed  (SPO;0)\n4.\tangle change upload  (TRN;0;0)\n  note: the correspondent command can be send from the \"Command &Debug\" page."));
            }


            // The same seven models get the PSP duration controls disabled, which also unchecks
            // chbPSP. All other models get them enabled.
            if (model == ModelEnum.G777Model || model == ModelEnum.G787Model || model == ModelEnum.G797Model || model == ModelEnum.G71Model || model == ModelEnum.G717Model
                 || model == ModelEnum.G7A7Model || model == ModelEnum.G797WModel)
            {
                setPowerSaveSettingEnable(false);
            }
            else
            {
                setPowerSaveSettingEnable(true);
            }

            // The immobilize output method, the immobilize output voltage level and the serial
            // port data settings are enabled only for G71.
            if (model == ModelEnum.G71Model)
                SetImmobilizeOutputMethod(true);
            else
                SetImmobilizeOutputMethod(false);


            if (model == ModelEnum.G71Model)
                SetImmobilizeOutputVoltageLevel(true);
            else
                SetImmobilizeOutputVoltageLevel(false);


            if (model == ModelEnum.G71Model)
                SetSerialPortDataSetting(true);
            else
                SetSerialPortDataSetting(false);

            if (model == ModelEnum.G717Model)
                SetFM_Frequency(true);
            else
                SetFM_Frequency(false);

            // SetRingTone and SetVoiceVolume receive the model itself and decide for themselves
            // what to enable.
            SetRingTone(model);
            SetVoiceVolume(model);

            // Key tone and key lock are enabled only when no model is selected.
            if (model == ModelEnum.NoneModel)
                SetKeyTone(true);
            else
                SetKeyTone(false);


            if (model == ModelEnum.NoneModel)
                SetKeyLock(true);
            else
                SetKeyLock(false);

            // Only G737 gets the vibrator setting.
            if (model == ModelEnum.G737Model)
                SetVibrator(true);
            else
                SetVibrator(false);

            // Device power off controls are enabled only for G717.
            if (model == ModelEnum.G717Model)
                setDevicePowerOffEnable(true);
            else
                setDevicePowerOffEnable(false);

        }

        /// <summary>
        /// Enables or disables both external power checkboxes and their combo boxes together.
        /// </summary>
        private void setEPB_EPS_Enable(bool enable)
        {
            chbEPB.Enabled = enable;
            cbbEPBRate.Enabled = enable;
            chbEPS.Enabled = enable;
            cbbEPSMode.Enabled = enable;
            // Unchecking matters because btWrite_Click tests only Checked, not Enabled; a disabled
            // but checked box would still be sent.
            if (enable == false)
            {
                chbEPB.Checked = false;
                chbEPS.Checked = false;
            }
        }

        /// <summary>
        /// Enables or disables the DST checkbox, all six month, week and day combos, and the time
        /// picker together.
        /// </summary>
        private void setDaylightSavingTimeEnable(bool enable)
        {
            chbDST.Enabled = enable;
            cbbDSTMonth0.Enabled = enable;
            cbbDSTWeek0.Enabled = enable;
            cbbDSTDay0.Enabled = enable;
            cbbDSTMonth1.Enabled = enable;
            cbbDSTWeek1.Enabled = enable;
            cbbDSTDay1.Enabled = enable;
            dtpDSTTime.Enabled = enable;
            // Clears the checkbox so no DST command is written while the controls are disabled.
            if (enable == false)
            {
                chbDST.Checked = false;
            }
        }

        /// <summary>
        /// Enables or disables the DPD checkbox, both radio buttons and the extended work time
        /// together.
        /// </summary>
        private void setDevicePowerOffEnable(bool enable)
        {
            chbDPD.Enabled = enable;
            rdbDPDEnable.Enabled = enable;
            rdbDPDDisable.Enabled = enable;
            nudDPDExtWorkT.Enabled = enable;
            if (enable == false)
            {
                chbDPD.Checked = false;
            }
        }

        /// <summary>
        /// Enables or disables the PSP checkbox and its four duration inputs together.
        /// </summary>
        private void setPowerSaveSettingEnable(bool enable)
        {
            chbPSP.Enabled = enable;
            nudPSPGPSSearchT.Enabled = enable;
            nudPSPGPSWorkingT.Enabled = enable;
            nudPSPGSMSearchT.Enabled = enable;
            nudPSPGSMWorkingT.Enabled = enable;
            if (enable == false)
            {
                chbPSP.Checked = false;
            }
        }

        /// <summary>
        /// Builds "MM.WD;MM.WD;HH:mm" for the DST start and end: the month text, a week letter, a
        /// day index, then the switch time.
        /// </summary>
        private string GetDSTWriteBuf()
        {
            string str = "";
            int weekIndex0 = cbbDSTWeek0.SelectedIndex;
            int weekIndex1 = cbbDSTWeek1.SelectedIndex;
            int dayIndex0 = cbbDSTDay0.SelectedIndex;
            int dayIndex1 = cbbDSTDay1.SelectedIndex;
            // Week index 0–3 becomes 'A'–'D' (index + 65); any index above 3 becomes 'F', and no
            // selection becomes 'A'. No day selection becomes "0" and an empty month becomes "01".
            // For example March, week index 1, day 0 to October, week index 4, day 0 at 02:00
            // gives "03.B0;10.F0;02:00". That is 17 characters, the length SetDSTControls expects.
            str = ((cbbDSTMonth0.Text.Length == 0) ? "01" : cbbDSTMonth0.Text) + "." + ((weekIndex0 < 0) ? "A" : ((weekIndex0 > 3) ? "F" : ((Char)(weekIndex0 + 65)).ToString())) + ((dayIndex0 < 0) ? "0" : dayIndex0.ToString()) + ";" +
                ((cbbDSTMonth1.Text.Length == 0) ? "01" : cbbDSTMonth1.Text) + "." + ((weekIndex1 < 0) ? "A" : ((weekIndex1 > 3) ? "F" : ((Char)(weekIndex1 + 65)).ToString())) + ((dayIndex1 < 0) ? "0" : dayIndex1.ToString()) + ";" +
                string.Format("{0:HH:mm}", dtpDSTTime.Value);
            return str;
        }

        /// <summary>
        /// Reverses GetDSTWriteBuf. "0" clears the six DST combos, and a 17-character string is
        /// validated field by field. Controls assigned before a later check fails keep their new
        /// values.
        /// </summary>
        private bool SetDSTControls(string strBuf)
        {
            // "0" leaves the time picker unchanged and still counts as success.
            if (strBuf == "0")
            {
                #region std
                cbbDSTMonth0.Invoke(new MethodInvoker(() => { cbbDSTMonth0.SelectedIndex = -1; }));
                cbbDSTWeek0.Invoke(new MethodInvoker(() => { cbbDSTWeek0.SelectedIndex = -1; }));
                cbbDSTDay0.Invoke(new MethodInvoker(() => { cbbDSTDay0.SelectedIndex = -1; }));
                cbbDSTMonth1.Invoke(new MethodInvoker(() => { cbbDSTMonth1.SelectedIndex = -1; }));
                cbbDSTWeek1.Invoke(new MethodInvoker(() => { cbbDSTWeek1.SelectedIndex = -1; }));
                cbbDSTDay1.Invoke(new MethodInvoker(() => { cbbDSTDay1.SelectedIndex = -1; }));
                #endregion
            }
            else if (strBuf.Length == 17)
            {
                // Must split into exactly three 5-character fields, as in "03.B0;10.F0;02:00".
                string[] strVals = strBuf.Split(';');
                if (strVals.GetLength(0) != 3) return false;
                if (strVals[0].Length != 5 || strVals[1].Length != 5 || strVals[2].Length != 5) return false;

                // The fourth character of each date field is the week letter. Both letters must
                // fall between 'A' and 'F'.
                Char cWeek0 = strVals[0][3], cWeek1 = strVals[1][3];
                if (cWeek0 >= 'A' && cWeek0 <= 'F' && cWeek1 >= 'A' && cWeek1 <= 'F')
                {
                    string startMonth = strVals[0].Substring(0, 2), endMonth = strVals[1].Substring(0, 2);
                    if (G777Form.IsDigits(startMonth) == false || G777Form.IsDigits(endMonth) == false) return false;
                    // Both months are checked against the bounds 1 and DEVICE_IMMOBILIZE, then
                    // selected by position (month − 1). This assumes the month lists hold the
                    // months in order.
                    int iStartMonth = Convert.ToInt32(startMonth), iEndMonth = Convert.ToInt32(endMonth);
                    if (iStartMonth < 1 || iStartMonth > DEVICE_IMMOBILIZE || iEndMonth < 1 || iEndMonth > DEVICE_IMMOBILIZE) return false;
                    cbbDSTMonth0.Invoke(new MethodInvoker(() => { cbbDSTMonth0.SelectedIndex = iStartMonth - 1; }));
                    cbbDSTMonth1.Invoke(new MethodInvoker(() => { cbbDSTMonth1.SelectedIndex = iEndMonth - 1; }));

                    // 'F' maps to index 4, matching the write side. Other letters map by
                    // subtracting 65, so 'B' gives 1.
                    int iStartWeek = 4, iEndWeek = 4;
                    if (cWeek0 != 'F') iStartWeek = cWeek0 - 65;
                    if (cWeek1 != 'F') iEndWeek = cWeek1 - 65;
                    cbbDSTWeek0.Invoke(new MethodInvoker(() => { cbbDSTWeek0.SelectedIndex = iStartWeek; }));
                    cbbDSTWeek1.Invoke(new MethodInvoker(() => { cbbDSTWeek1.SelectedIndex = iEndWeek; }));

                    // The day digit must be '0'–'6' and becomes the index by subtracting '0' (48).
                    // For example '3' gives 3.
                    Char cStartDay = strVals[0][4], cEndDay = strVals[1][4];
                    if (cStartDay < '0' || cStartDay > '6' || cEndDay < '0' || cEndDay > '6') return false;
                    cbbDSTDay0.Invoke(new MethodInvoker(() => { cbbDSTDay0.SelectedIndex = cStartDay - 48; }));
                    cbbDSTDay1.Invoke(new MethodInvoker(() => { cbbDSTDay1.SelectedIndex = cEndDay - 48; }));

                    string hour = strVals[2].Substring(0, 2), min = strVals[2].Substring(3, 2);
                    // The time field needs two digits, a colon, then two digits.
                    if ((G777Form.IsDigits(hour) && G777Form.IsDigits(min)) == false || strVals[2][2] != ':') return false;
                    int ihour = Convert.ToInt32(hour), imin = Convert.ToInt32(min);
                    if (ihour < 0x0 || ihour > 0x3B || imin < 0x0 || imin > 0x3B) return false;
                    // The validated "HH:mm" text is handed to the picker unchanged.
                    dtpDSTTime.Invoke(new MethodInvoker(() => { dtpDSTTime.Text = strVals[2]; }));
                }
                else return false;
            }
            else return false;

            // The ptbDST control is made visible only when parsing reaches the end; any false
            // return skips it.
            ptbDST.Invoke(new MethodInvoker(() => { ptbDST.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Reads either PSM format that btWrite_Click can produce and checks the matching GPS/GSM
        /// radio buttons.
        /// </summary>
        private bool SetPowerSaveMode(string strBuf)
        {
            if (strBuf.Length == 0)
                return false;
            string[] strVals = strBuf.Split(';');
            if (strVals.GetLength(0) == 1)
            {
                #region
                // For one field: "0" means both off; any other single character (for example "2")
                // means GSM only; two characters ending in '0' ("30") mean GPS only; anything else
                // ("32") means both on.
                if (strVals[0] == "0")
                {
                    rdbPSMGPSDisable.Invoke(new MethodInvoker(() => { rdbPSMGPSDisable.Checked = true; }));
                    rdbPSMGSMDisable.Invoke(new MethodInvoker(() => { rdbPSMGSMDisable.Checked = true; }));
                }
                else if (strVals[0].Length == 1 && strVals[0] != "0")
                {
                    rdbPSMGPSDisable.Invoke(new MethodInvoker(() => { rdbPSMGPSDisable.Checked = true; }));
                    rdbPSMGSMEnable.Invoke(new MethodInvoker(() => { rdbPSMGSMEnable.Checked = true; }));
                }
                else if (strVals[0].Length == 2 && strVals[0][1] == '0')
                {
                    rdbPSMGPSEnable.Invoke(new MethodInvoker(() => { rdbPSMGPSEnable.Checked = true; }));
                    rdbPSMGSMDisable.Invoke(new MethodInvoker(() => { rdbPSMGSMDisable.Checked = true; }));
                }
                else
                {
                    rdbPSMGPSEnable.Invoke(new MethodInvoker(() => { rdbPSMGPSEnable.Checked = true; }));
                    rdbPSMGSMEnable.Invoke(new MethodInvoker(() => { rdbPSMGSMEnable.Checked = true; }));
                }

                #endregion
            }
            else if (strVals.GetLength(0) == 2)
            {
                #region
                // Two fields must each be exactly "0" or "1"; for example "1;0" enables GPS and
                // disables GSM.
                string gps = strVals[0], gsm = strVals[1];
                if ((gps != "0" && gps != "1") || (gsm != "0" && gsm != "1"))
                    return false;
                if (gps == "1")
                {
                    rdbPSMGPSEnable.Invoke(new MethodInvoker(() => { rdbPSMGPSEnable.Checked = true; }));
                }
                else
                {
                    rdbPSMGPSDisable.Invoke(new MethodInvoker(() => { rdbPSMGPSDisable.Checked = true; }));
                }

                if (gsm == "1")
                {
                    rdbPSMGSMEnable.Invoke(new MethodInvoker(() => { rdbPSMGSMEnable.Checked = true; }));
                }
                else
                {
                    rdbPSMGSMDisable.Invoke(new MethodInvoker(() => { rdbPSMGSMDisable.Checked = true; }));
                }
                #endregion
            }
            // Reached after either branch.
            ptbPSM.Invoke(new MethodInvoker(() => { ptbPSM.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Expects exactly four all-digit fields, in the same order btWrite_Click writes them.
        /// </summary>
        private bool SetPowerSaveSetting(string strBuf)
        {
            if (strBuf.Length == 0)
                return false;
            string[] strVals = strBuf.Split(';');
            if (strVals.GetLength(0) != 4)
                return false;
            for (int i = 0; i < 4; ++i)
            {
                if (G777Form.IsDigits(strVals[i]) == false)
                    return false;
            }
            // A NumericUpDown throws if the value lies outside its Minimum..Maximum, so digits
            // alone don't guarantee this assignment succeeds.
            nudPSPGPSSearchT.Invoke(new MethodInvoker(() => { nudPSPGPSSearchT.Value = Convert.ToDecimal(strVals[0]); }));
            nudPSPGPSWorkingT.Invoke(new MethodInvoker(() => { nudPSPGPSWorkingT.Value = Convert.ToDecimal(strVals[1]); }));
            nudPSPGSMSearchT.Invoke(new MethodInvoker(() => { nudPSPGSMSearchT.Value = Convert.ToDecimal(strVals[2]); }));
            nudPSPGSMWorkingT.Invoke(new MethodInvoker(() => { nudPSPGSMWorkingT.Value = Convert.ToDecimal(strVals[3]); }));

            ptbPSP.Invoke(new MethodInvoker(() => { ptbPSP.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Expects two all-digit fields: the extended work time, then the flag.
        /// </summary>
        private bool SetDevicePowerOff(string strBuf)
        {
            if (strBuf.Length == 0)
                return false;
            string[] strVals = strBuf.Split(';');
            if (strVals.GetLength(0) != 2)
                return false;
            for (int i = 0; i < 2; ++i)
            {
                if (G777Form.IsDigits(strVals[i]) == false)
                    return false;
            }
            nudDPDExtWorkT.Invoke(new MethodInvoker(() => { nudDPDExtWorkT.Value = Convert.ToDecimal(strVals[0]); }));
            // Only "1" checks Enable; any other digit string checks Disable.
            if (strVals[1] == "1")
            {
                rdbDPDEnable.Invoke(new MethodInvoker(() => { rdbDPDEnable.Checked = true; }));
            }
            else
            {
                rdbDPDDisable.Invoke(new MethodInvoker(() => { rdbDPDDisable.Checked = true; }));
            }

            ptbDPD.Invoke(new MethodInvoker(() => { ptbDPD.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Accepts a digit string from 0 to 9 and selects that index in cbbDMDMode. Null and empty
        /// input are rejected before conversion.
        /// </summary>
        private bool SetDMD(string strBuf)
        {
            if (string.IsNullOrEmpty(strBuf))
                return false;
            if (G777Form.IsDigits(strBuf) == false)
                return false;
            int index = Convert.ToInt32(strBuf);
            if (index < 0 || index > 9)
                return false;

            // Assumes cbbDMDMode holds at least index + 1 items.
            cbbDMDMode.Invoke(new MethodInvoker(() => { cbbDMDMode.SelectedIndex = index; }));

            ptbDMD.Invoke(new MethodInvoker(() => { ptbDMD.Visible = true; }));
            return true;
        }

        /// <summary>
        /// Turning movement detection off disables the mode list, so btWrite_Click can no longer
        /// send MOT mode 2.
        /// </summary>
        private void rdbMoveSenOff_CheckedChanged(object sender, EventArgs e)
        {
            // Events from a disabled radio button are ignored, leaving the list state as
            // setStatusWithModel set it.
            if (((RadioButton)sender).Enabled == false) return;
            cbbMOTMode.Enabled = false;
        }

        /// <summary>
        /// Turning movement detection on re-enables the mode list only when deviceMode is G626,
        /// matching setStatusWithModel.
        /// </summary>
        private void rdbMoveSenOn_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Enabled == false) return;
            if (deviceMode == ModelEnum.G626Model)
            {
                cbbMOTMode.Enabled = true;
            }
            else
            {
                cbbMOTMode.Enabled = false;
            }
        }
    }
}
