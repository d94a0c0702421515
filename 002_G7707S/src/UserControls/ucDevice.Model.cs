/*
 * Partial class of a WinForms user control that enables, disables and limits groups of
 * device-setting inputs by feature flag or by device model. Most group helpers disable a checkbox
 * together with its inputs and clear that checkbox when disabling, so a switched-off group never
 * stays checked. Two radio handlers switch the immobilizer power-time and total-number fields, and
 * a mouse-down handler on a GPS power-saving radio button shows a model-dependent reminder before
 * checking it. Language loading is handed to m_g777Form, which also supplies the localized
 * reminder texts.
 */
#region

using System;
using System.Windows.Forms;
using System.Xml;

#endregion

namespace G7707S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region Set

        /// <summary>
        /// Enabling turns on vibration threshold and duration and caps the stop duration at 255
        /// with a 1-255 label; disabling raises the cap to 1800 with a matching label. Unlike the
        /// other helpers, nothing is unchecked here.
        /// </summary>
        private void setMovementSensorSetting(bool enable)
        {
            nudMTPVibThr.Enabled = enable;
            nudMTPVibDur.Enabled = enable;
            if (enable)
            {
                lbMTPRm3.Text = "S (1-255)";
                nudMTPStpDur.Maximum = 255;
            }
            else
            {
                lbMTPRm3.Text = "S (1-1800)";
                nudMTPStpDur.Maximum = 1800;
            }
        }

        /// <summary>
        /// Disabling the G-force record group also clears chbGRC, so a disabled group cannot stay
        /// checked.
        /// </summary>
        private void setG_ForceRecord(bool enable)
        {
            chbGRC.Enabled = enable;
            nudGRCRecFre.Enabled = enable;
            nudGRCAccThre.Enabled = enable;
            nudGRCJudNum.Enabled = enable;
            if (!enable)
            {
                chbGRC.Checked = false;
            }
        }

        /// <summary>
        /// Runs only while the button is enabled, so changes made while the immobilizer group is
        /// switched off leave the dependent fields alone. Static mode turns the power-time and
        /// total-number fields off.
        /// </summary>
        private void rdbIMS_StaticImm_CheckedChanged(object sender, EventArgs e)
        {
            var senderRdb = (RadioButton) sender;
            if (senderRdb.Enabled)
            {
                SetIMSStaticDynamic(false);
            }
        }

        /// <summary>
        /// Same enabled check as the static handler; dynamic mode turns the power-time and
        /// total-number fields back on.
        /// </summary>
        private void rdbIMS_DynamicImm_CheckedChanged(object sender, EventArgs e)
        {
            var senderRdb = (RadioButton) sender;
            if (senderRdb.Enabled)
            {
                SetIMSStaticDynamic(true);
            }
        }

        private void SetIMSStaticDynamic(bool enable)
        {
            nudIMSPowTime.Enabled = enable;
            nudIMSTotalNo.Enabled = enable;
        }

        /// <summary>
        /// Enabling turns on the power-time and total-number fields whichever static/dynamic button
        /// is selected; only the radio handlers narrow that again.
        /// </summary>
        private void SetImmobilizeOutputMethod(bool enable)
        {
            chbIMS.Enabled = enable;
            rdbIMSSttImm.Enabled = enable;
            rdbIMSDynImm.Enabled = enable;
            nudIMSPowTime.Enabled = enable;
            nudIMSTotalNo.Enabled = enable;

            if (!enable)
            {
                chbIMS.Checked = false;
            }
                
        }

        /// <summary>
        /// Disabling the voltage-level group also clears chbIML.
        /// </summary>
        private void SetImmobilizeOutputVoltageLevel(bool enable)
        {
            chbIML.Enabled = enable;
            rdbIMLNeg.Enabled = enable;
            rdbIMLPos.Enabled = enable;
            if (!enable)
            {
                chbIML.Checked = false;
            }
        }

        /// <summary>
        /// Disabling the serial-port data group also clears chbPKI.
        /// </summary>
        private void SetSerialPortDataSetting(bool enable)
        {
            chbPKI.Enabled = enable;
            cbbPKICh.Enabled = enable;
            cbbPKIAccInfo.Enabled = enable;
            nudPKIPerID.Enabled = enable;
            if (!enable)
            {
                chbPKI.Checked = false;
            }
        }

        /// <summary>
        /// Disabling the FM frequency group also clears chbFMF.
        /// </summary>
        private void SetFM_Frequency(bool enable)
        {
            chbFMF.Enabled = enable;
            nudFDF.Enabled = enable;
            if (!enable)
            {
                chbFMF.Checked = false;
            }
        }

        /// <summary>
        /// G71Model gets the ring-time input but not nudTONFMMis, G717Model gets both, and any
        /// other model has the whole group disabled and chbTON cleared.
        /// </summary>
        private void SetRingTone(ModelEnum model)
        {
            if (model == ModelEnum.G71Model)
            {
                chbTON.Enabled = true;
                nudTONRingT.Enabled = true;
                nudTONFMMis.Enabled = false;
            }
            else if (model == ModelEnum.G717Model)
            {
                chbTON.Enabled = true;
                nudTONRingT.Enabled = true;
                nudTONFMMis.Enabled = true;
            }
            else
            {
                chbTON.Checked = false;
                chbTON.Enabled = false;
                nudTONRingT.Enabled = false;
                nudTONFMMis.Enabled = false;
            }
        }

        /// <summary>
        /// Only the eight listed models get the voice-volume group; for example G606Model allows
        /// mic up to 15 and speaker up to 100, while the other seven allow 18 and 16. Any unlisted
        /// model disables the group and clears chbAGN.
        /// </summary>
        private void SetVoiceVolume(ModelEnum model)
        {
            switch (model)
            {
                case ModelEnum.G71Model:
                case ModelEnum.G717Model:
                case ModelEnum.G606Model:
                case ModelEnum.G777Model:
                case ModelEnum.G787Model:
                case ModelEnum.G797Model:
                case ModelEnum.G797WModel:
                case ModelEnum.G7A7Model:
                    SetVoiceVolumeEnable(true);
                    if (model == ModelEnum.G606Model)
                    {
                        nudAGNMic.Maximum = 15;
                        nudAGNSpk.Maximum = 100;
                    }
                    else
                    {
                        nudAGNMic.Maximum = 18;
                        nudAGNSpk.Maximum = 16;
                    }
                        
                    break;
                default:
                    SetVoiceVolumeEnable(false);
                    break;
            }
        }

        /// <summary>
        /// Disabling also clears chbAGN, so an unsupported model never keeps the volume setting
        /// selected.
        /// </summary>
        private void SetVoiceVolumeEnable(bool enable)
        {
            chbAGN.Enabled = enable;
            nudAGNMic.Enabled = enable;
            nudAGNSpk.Enabled = enable;
            if (!enable)
            {
                chbAGN.Checked = false;
            }
        }

        /// <summary>
        /// Disabling the key-tone group also clears chbKTN.
        /// </summary>
        private void SetKeyTone(bool enable)
        {
            chbKTN.Enabled = enable;
            rdbKTNDisable.Enabled = enable;
            rdbKTNEnable.Enabled = enable;
            if (!enable)
            {
                chbKTN.Checked = false;
            }
        }

        /// <summary>
        /// Disabling the key-lock group also clears chbKLK.
        /// </summary>
        private void SetKeyLock(bool enable)
        {
            chbKLK.Enabled = enable;
            rdbKLKDisable.Enabled = enable;
            rdbKLKEnable.Enabled = enable;
            if (!enable)
            {
                chbKLK.Checked = false;
            }
        }

        /// <summary>
        /// Disabling the vibrator group also clears chbVIB.
        /// </summary>
        private void SetVibrator(bool enable)
        {
            chbVIB.Enabled = enable;
            rdbVIBDisable.Enabled = enable;
            rdbVIBEnable.Enabled = enable;
            if (!enable)
            {
                chbVIB.Checked = false;
            }
        }

        /// <summary>
        /// Hooked to MouseDown, so the note appears when the button is pressed, and a disabled
        /// button is ignored. The seven listed models get a reminder naming six GPS functions to
        /// close, including speed-change and distance upload; any other model is told the device
        /// closes those two itself and gets the remaining four.
        /// </summary>
        private void rdbPSM_GPS_On_MouseDown(object sender, MouseEventArgs e)
        {
            var senderRdb = (RadioButton) sender;
            if (!senderRdb.Enabled) return;
            string msg;
            if ((deviceMode == ModelEnum.G777Model)
                || (deviceMode == ModelEnum.G787Model)
                || (deviceMode == ModelEnum.G797Model)
                || (deviceMode == ModelEnum.G71Model)
                || (deviceMode == ModelEnum.G717Model)
                || (deviceMode == ModelEnum.G7A7Model)
                || (deviceMode == ModelEnum.G797WModel))
            {
                // GetLanguageMessage receives a message key and the English fallback text.
                msg = m_g777Form.GetLanguageMessage("msgInfoGPSRelated",
                    "Pls also close the GPS related functions:\n"
                    + "1.goe-fence  (GOF;0)\n"
                    + "2.mileage  (MGE;0)\n"
                    + "3.over-speed  (SPO;0)\n"
                    + "4.angle change upload  (TRN;0;0)\n"
                    + "5.speed change upload (SPD;0)\n"
                    + "6.upload data by distance. (DIS;T;0,DIS;D;0)\n"
                    + "note: the correspondent command can be send from the \"Command &Debug\" page.");
            }
            else
            {
                msg = m_g777Form.GetLanguageMessage("msgInfoPSMSendCmd",
                    "when send command, device will close \"speed change upload & upload data by distance\". \n"
                    + "Pls also close other GPS related functions:\n"
                    + "1.goe-fence  (GOF;0)\n"
                    + "2.mileage  (MGE;0)\n"
                    + "3.over-speed  (SPO;0)\n"
                    + "4.angle change upload  (TRN;0;0)\n"
                    + "  note: the correspondent command can be send from the \"Command &Debug\" page.");
            }

            MessageBox.Show(msg, "Note",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

            // The button is checked explicitly once the dialog has been closed.
            senderRdb.Checked = true;
        }

        #endregion

        /// <summary>
        /// Returns whatever m_g777Form.LoadTabControlLanguage reports for this control, its tab
        /// control tbcDevice and tooltip ttpNote.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            return m_g777Form.LoadTabControlLanguage(this, tbcDevice, ttpNote, nodeList);
        }

        /// <summary>
        /// The components container is disposed only when disposing is true and it exists; base
        /// disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
