/*
 * Alarm settings control logic: it turns semicolon-separated parameter strings into values on the
 * alarm controls, and enables or disables groups of controls for the selected device model. The
 * Set... parsers check the field count, and for the numeric ones check every field with
 * G777Form.IsDigits, before changing anything. On null, a wrong count or a non-digit field they
 * return false and leave the controls unchanged. Each control update runs through Invoke, and a
 * success ends by showing that feature's picture box. setStatusWithModel calls the small enable
 * helpers and rewrites entries of m_alarmMaskBit, so the mask layout follows the chosen model.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using G7707S.Src;

namespace G7707S.Src.UserControls
{
    public partial class ucAlarm : UserControl
    {
        /// <summary>
        /// Accepts exactly one field. A string with no ';' splits into one element, so "35" passes
        /// and "35;2" returns false. Each Invoke runs its assignment on the thread that owns the
        /// control, so the method can be called from a worker thread.
        /// </summary>
        private bool SetAccidentDetectionG_Force(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            string[] strVals = strCmd.Split(';');
            // GetLength(0) on a one-dimensional array is simply its element count.
            if (strVals.GetLength(0) != 1)
            {
                return false;
            }

            for (int count = 0; count < strVals.GetLength(0); count++)
            {
                if (G777Form.IsDigits(strVals[count]) == false)
                {
                    return false;
                }
            }

            // The reply holds tenths, so "35" becomes 3.5. A value outside the control's Minimum
            // and Maximum makes the Value setter throw ArgumentOutOfRangeException instead of
            // returning false.
            nudAGVThr.Invoke(new MethodInvoker (() => nudAGVThr.Value = (Convert.ToDecimal(strVals[0]) / 10)));
            // The picture box is shown only after the value was stored, so it marks a field that
            // was read successfully.
            ptbAGV.Invoke(new MethodInvoker(() => ptbAGV.Visible = true));
            return true;
        }

        /// <summary>
        /// Expects exactly two numeric fields, threshold then duration, both scaled down by 10. For
        /// example, "25;10" sets nudHGVThr to 2.5 and nudHGVDur to 1.0.
        /// </summary>
        private bool SetHarshAcceG_Force(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            string[] strVals = strCmd.Split(';');
            if (strVals.GetLength(0) != 2)
            {
                return false;
            }

            for (int count = 0; count < strVals.GetLength(0); count++)
            {
                if (G777Form.IsDigits(strVals[count]) == false)
                {
                    return false;
                }
            }

            nudHGVThr.Invoke(new MethodInvoker(() => nudHGVThr.Value = (Convert.ToDecimal(strVals[0]) / 10)));
            nudHGVDur.Invoke(new MethodInvoker(() => nudHGVDur.Value = (Convert.ToDecimal(strVals[1]) / 10)));
            ptbHGV.Invoke(new MethodInvoker(() => ptbHGV.Visible = true));
            return true;
        }

        /// <summary>
        /// Expects two fields, but no digit check is done. Only the first field decides the branch:
        /// "0" checks the disable button whatever the second field holds, so "0;x" succeeds. "1"
        /// also needs the second field to be "0" or "1".
        /// </summary>
        private bool SetAntiJammingAlarm(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            string[] strVals = strCmd.Split(';');
            if (strVals.GetLength(0) != 2)
            {
                return false;
            }

            // Any first field other than "0" or "1" reaches the final else and returns false, with
            // ptbJAM left hidden.
            if (strVals[0] == "0")
            {
                rdbJAMDisalbe.Invoke(new MethodInvoker(() => rdbJAMDisalbe.Checked = true));
            }
            else if (strVals[0] == "1")
            {
                rdbJAMEnable.Invoke(new MethodInvoker(() => rdbJAMEnable.Checked = true));
                // This check runs after rdbJAMEnable has already been checked. So "1;2" leaves the
                // enable button checked, returns false and does not show ptbJAM.
                if (strVals[1] == "0")
                {
                    rdbJAMImoOff.Invoke(new MethodInvoker(() => rdbJAMImoOff.Checked = true));
                }
                else if (strVals[1] == "1")
                {
                    rdbJAMImoOn.Invoke (new MethodInvoker(() => rdbJAMImoOn.Checked = true));
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            ptbJAM.Invoke(new MethodInvoker(() => ptbJAM.Visible = true));
            return true;
        }

        /// <summary>
        /// Two numeric fields, alert then alarm. Unlike the G-force parsers, it assigns Text with
        /// no scaling, so "80;100" puts "80" and "100" into the controls as written.
        /// </summary>
        private bool SetOverSpeedPara(string strCmd)
        {
            if (strCmd == null)
            {
                return false;
            }

            string[] strVals = strCmd.Split(';');
            if (strVals.GetLength(0) != 2)
            {
                return false;
            }

            for (int count = 0; count < strVals.GetLength(0); count++)
            {
                if (G777Form.IsDigits(strVals[count]) == false)
                {
                    return false;
                }
            }

            nudSOPAlert.Invoke(new MethodInvoker(() => nudSOPAlert.Text = strVals[0]));
            nudSOPAlarm.Invoke(new MethodInvoker(() => nudSOPAlarm.Text = strVals[1]));
            ptbSOP.Invoke(new MethodInvoker(() => ptbSOP.Visible = true));
            return true;
        }

        /// <summary>
        /// Sets Enabled on both controls to the same flag.
        /// </summary>
        private void setChangeAlertButtonEnable(NumericUpDown second, NumericUpDown angle, bool enble)
        {
            second.Enabled = enble;           
            angle.Enabled = enble;
        }

        /// <summary>
        /// Each feature group tested at the top level is set in both its if and its else branch. So
        /// calling this again for another model fully resets those groups. Inside the mask section,
        /// the SOS/detach, fiber and main-battery mask helpers are called only in the first branch,
        /// and the emergency and OBD mask helpers only in the else branch.
        /// </summary>
        public void setStatusWithModel(ModelEnum model)
        {
            // These six models match the list at the mask section further down. For them the alert
            // box is disabled and its value forced to 0.
            if ((model == ModelEnum.G626Model)
                || (model == ModelEnum.G626IModel)
                || (model == ModelEnum.G737Model)
                || (model == ModelEnum.G828Model)
                || (model == ModelEnum.G828IModel)
                || (model == ModelEnum.G606Model))
            {
                nudSOPAlert.Enabled = false;
                nudSOPAlert.Value = 0;
            }
            else
            {
                nudSOPAlert.Enabled = true;
            }

            // Only G606 loses both acceleration groups. Disabling also unchecks chbHGV and chbAGV.
            if (model == ModelEnum.G606Model)
            {
                setMaxAccEmerEnable(false);
                setMaxAccAcdEnable(false);
            }
            else
            {
                setMaxAccEmerEnable(true);
                setMaxAccAcdEnable(true);
            }

            // The low-battery threshold group is available only on G737. Every other model gets it
            // disabled and unchecked.
            if (model == ModelEnum.G737Model)
            {
                setLowBatAlarmThreEnable(true);
            }
            else
            {
                setLowBatAlarmThreEnable(false);
            }

            if ((model == ModelEnum.G828Model)
                || (model == ModelEnum.G828IModel))
            {
                setArmSettingEnable(true);
            }
            else
            {
                setArmSettingEnable(false);
            }

            // G737 and G828, but not G828I, get both fiber groups.
            if ((model == ModelEnum.G737Model)
                || (model == ModelEnum.G828Model))
            {
                setFiberDisconnectAlarm(true);
                setFiberParameter(true);
            }
            else
            {
                setFiberDisconnectAlarm(false);
                setFiberParameter(false);
            }

            if ((model == ModelEnum.G828Model)
                || (model == ModelEnum.G828IModel))
            {
                setDetachAlarm(true);
            }
            else
            {
                setDetachAlarm(false);
            }
            // The same six models as the first test use the panel layout chosen by
            // setG606AlarmMaskEnable(true). Their entries 5 to 8 of m_alarmMaskBit become 5, 5, 6,
            // 7.
            if ((model == ModelEnum.G626Model)
                || (model == ModelEnum.G626IModel)
                || (model == ModelEnum.G737Model)
                || (model == ModelEnum.G828Model)
                || (model == ModelEnum.G828IModel)
                || (model == ModelEnum.G606Model))
            {
                setG606AlarmMaskEnable(true);
                m_alarmMaskBit[5] = 5;
                m_alarmMaskBit[6] = 5;
                m_alarmMaskBit[7] = 6;
                m_alarmMaskBit[8] = 7;
                // The loop stops before m_alarmMaskCount - 1, so the last entry is never written
                // here. With a count of 15 it writes entries 9 through 13, the same range the else
                // branch fills with values.
                for (int iDx = 9; iDx < m_alarmMaskCount - 1; iDx++)
                {
                    m_alarmMaskBit[iDx] = -1;
                }

                // SOS masks are available on G606 and G737, and detach masks only on G828I. G626,
                // G626I and G828 get neither.
                if ((model == ModelEnum.G606Model) || (model == ModelEnum.G737Model))
                {
                    setSOS_DetachMaskEnable(true, false);
                }
                else if (model == ModelEnum.G828IModel)
                {
                    setSOS_DetachMaskEnable(false, true);
                }
                else
                {
                    setSOS_DetachMaskEnable(false, false);
                }

                if ((model == ModelEnum.G737Model)
                    || (model == ModelEnum.G828Model))
                {
                    setFiberDisMaskEnable(true);
                }
                else
                {
                    setFiberDisMaskEnable(false);
                }
                // Main-battery masks are enabled for G737, G626I and G828I only.
                if ((model == ModelEnum.G737Model)
                    || (model == ModelEnum.G626IModel)
                    || (model == ModelEnum.G828IModel))
                {
                    setMainBatteryEnable(true);
                }
                else
                {
                    setMainBatteryEnable(false);
                }
                
            }
            else
            {
                // Every other model uses the opposite panel layout. Entries 5 to 8 become -1 and
                // entries 9 to 13 become 10, 11, 13, 14, 15. Entries past 13 keep whatever they
                // held before.
                setG606AlarmMaskEnable(false);
                m_alarmMaskBit[5] = -1;
                m_alarmMaskBit[6] = -1;
                m_alarmMaskBit[7] = -1;
                m_alarmMaskBit[8] = -1;
                m_alarmMaskBit[9] = 10;
                m_alarmMaskBit[10] = 11;
                m_alarmMaskBit[11] = 13;
                m_alarmMaskBit[12] = 14;
                m_alarmMaskBit[13] = 15;

                // Only G71 gets the emergency-button mask buttons.
                if ((model == ModelEnum.G71Model))
                {
                    setEmerAlertMaskEnable(true);
                }
                else
                {
                    setEmerAlertMaskEnable(false);
                }
                // Only G797, G7A7 and G797W enable the four OBD-related mask pairs. Every other
                // model in this branch gets all four disabled.
                if ((model == ModelEnum.G797Model)
                    || (model == ModelEnum.G7A7Model)
                    || (model == ModelEnum.G797WModel))
                {
                    setOBDIIAlertMaskEnable(true);
                    setOBDBatteryAlertMaskEnable(true);
                    setOBDTempAlertMaskEnable(true);
                    setOBDSpeedAlertMaskEnable(true);
                }
                else
                {
                    setOBDIIAlertMaskEnable(false);
                    setOBDBatteryAlertMaskEnable(false);
                    setOBDTempAlertMaskEnable(false);
                    setOBDSpeedAlertMaskEnable(false);
                }
            }
        }

        /// <summary>
        /// Enables or disables the On/Off pair in each of the four rows, UAM, AAM, TAM and DAM. The
        /// mask helpers below all repeat this pattern for one alarm each.
        /// </summary>
        private void setMainBatteryEnable(bool enable)
        {
            this.rdbUAMBatOn.Enabled = enable;
            this.rdbAAMBatOn.Enabled = enable;
            this.rdbTAMBatOn.Enabled = enable;
            this.rdbDAMBatOn.Enabled = enable;

            this.rdbUAMBatOff.Enabled = enable;
            this.rdbAAMBatOff.Enabled = enable;
            this.rdbTAMBatOff.Enabled = enable;
            this.rdbDAMBatOff.Enabled = enable;
        }

        private void setFiberDisMaskEnable(bool enable)
        {
            this.rdbUAMDisOn.Enabled = enable;
            this.rdbAAMDisOn.Enabled = enable;
            this.rdbTAMDisOn.Enabled = enable;
            this.rdbDAMDisOn.Enabled = enable;

            this.rdbUAMDisOff.Enabled = enable;
            this.rdbAAMDisOff.Enabled = enable;
            this.rdbTAMDisOff.Enabled = enable;
            this.rdbDAMDisOff.Enabled = enable;
        }

        /// <summary>
        /// The two flags are independent, so a model can have SOS masks without detach masks or the
        /// reverse.
        /// </summary>
        private void setSOS_DetachMaskEnable(bool sosEnable, bool detachEnable)
        {
            this.rdbUAMSOSOn.Enabled = sosEnable;
            this.rdbAAMSOSOn.Enabled = sosEnable;
            this.rdbTAMSOSOn.Enabled = sosEnable;
            this.rdbDAMSOSOn.Enabled = sosEnable;

            this.rdbUAMSOSOff.Enabled = sosEnable;
            this.rdbAAMSOSOff.Enabled = sosEnable;
            this.rdbTAMSOSOff.Enabled = sosEnable;
            this.rdbDAMSOSOff.Enabled = sosEnable;

            this.rdbUAMDetOn.Enabled = detachEnable;
            this.rdbAAMDetOn.Enabled = detachEnable;
            this.rdbTAMDetOn.Enabled = detachEnable;
            this.rdbDAMDetOn.Enabled = detachEnable;

            this.rdbUAMDetOff.Enabled = detachEnable;
            this.rdbAAMDetOff.Enabled = detachEnable;
            this.rdbTAMDetOff.Enabled = detachEnable;
            this.rdbDAMDetOff.Enabled = detachEnable;
        }

        /// <summary>
        /// Toggles whole panels between two layouts. The SOS, Detach, FiberDis, MainBat and BatLow
        /// panels follow the flag. The PanicBt, OBDEr, VehBatLow, HighTemp, HighSpeed and PowerOff
        /// panels get the opposite, so only one set is usable at a time. A disabled panel also
        /// disables the radio buttons inside it, whatever their own Enabled value.
        /// </summary>
        private void setG606AlarmMaskEnable(bool enable)
        {
            this.plUserSOS.Enabled = enable;
            this.plSMSSOS.Enabled = enable;
            this.plTCPSOS.Enabled = enable;
            this.plUDPSOS.Enabled = enable;

            this.plUserDetach.Enabled = enable;
            this.plSMSDetach.Enabled = enable;
            this.plTCPDetach.Enabled = enable;
            this.plUDPDetach.Enabled = enable;

            this.plUserFiberDis.Enabled = enable;
            this.plSMSFiberDis.Enabled = enable;
            this.plTCPFiberDis.Enabled = enable;
            this.plUDPFiberDis.Enabled = enable;

            this.plUserMainBat.Enabled = enable;
            this.plSMSMainBat.Enabled = enable;
            this.plTCPMainBat.Enabled = enable;
            this.plUDPMainBat.Enabled = enable;

            this.plUserPanicBt.Enabled = !enable;
            this.plUserOBDEr.Enabled = !enable;
            this.plUserVehBatLow.Enabled = !enable;
            this.plUserHighTemp.Enabled = !enable;
            this.plUserHighSpeed.Enabled = !enable;

            this.plSMSPanicBt.Enabled = !enable;
            this.plSMSOBDEr.Enabled = !enable;
            this.plSMSVehBatLow.Enabled = !enable;
            this.plSMSHighTemp.Enabled = !enable;
            this.plSMSHighSpeed.Enabled = !enable;

            this.plTCPPanicBt.Enabled = !enable;
            this.plTCPOBDEr.Enabled = !enable;
            this.plTCPVehBatLow.Enabled = !enable;
            this.plTCPHighTemp.Enabled = !enable;
            this.plTCPHighSpeed.Enabled = !enable;

            this.plUDPPanicBt.Enabled = !enable;
            this.plUDPOBDEr.Enabled = !enable;
            this.plUDPVehBatLow.Enabled = !enable;
            this.plUDPHighTemp.Enabled = !enable;
            this.plUDPHighSpeed.Enabled = !enable;

            this.plUserPowerOff.Enabled = !enable;
            this.plSMSPowerOff.Enabled = !enable;
            this.plTCPPowerOff.Enabled = !enable;
            this.plUDPPowerOff.Enabled = !enable;

            this.plUserBatLow.Enabled = enable;
            this.plSMSBatLow.Enabled = enable;
            this.plTCPBatLow.Enabled = enable;
            this.plUDPBatLow.Enabled = enable;
        }

        /// <summary>
        /// Like the other feature helpers below, disabling also unchecks the group's checkbox.
        /// Enabling leaves the checkbox as it was, so the user must tick it again.
        /// </summary>
        private void setDetachAlarm(bool enable)
        {
            this.chbSAF.Enabled = enable;
            this.rdbSAFEnable.Enabled = enable;
            this.rdbSAFDisable.Enabled = enable;
            if (!enable)
            {
                this.chbSAF.Checked = false;
            }
        }

        /// <summary>
        /// Controls the fiber parameter group: its checkbox and the two numeric boxes.
        /// </summary>
        private void setFiberParameter(bool enable)
        {
            this.chbFBP.Enabled = enable;
            this.nudFBPSam.Enabled = enable;
            this.nudFBPKeep.Enabled = enable;
            if (!enable)
            {
                this.chbFBP.Checked = false;
            }
        }

        private void setFiberDisconnectAlarm(bool enable)
        {
            this.chbFIB.Enabled = enable;
            this.rdbFIBEnable.Enabled = enable;
            this.rdbFIBDisable.Enabled = enable;
            if (!enable)
            {
                this.chbFIB.Checked = false;
            }
        }

        /// <summary>
        /// Controls the arm group: checkbox, key text box and two numeric boxes.
        /// </summary>
        private void setArmSettingEnable(bool enable)
        {
            this.chbARM.Enabled = enable;
            this.txtARMKey.Enabled = enable;
            this.nudARMPre.Enabled = enable;
            this.nudARMArm.Enabled = enable;

            if (!enable)
            {
                this.chbARM.Checked = false;
            }
        }

        /// <summary>
        /// Controls the low-battery group with its two threshold boxes.
        /// </summary>
        private void setLowBatAlarmThreEnable(bool enable)
        {
            this.chbBAT.Enabled = enable;
            this.nudBATMaster.Enabled = enable;
            this.nudBATSlave.Enabled = enable;

            if (!enable)
            {
                this.chbBAT.Checked = false;
            }
        }

        /// <summary>
        /// Drives the same controls that SetHarshAcceG_Force fills, so on G606 the parsed values
        /// land in disabled boxes.
        /// </summary>
        private void setMaxAccEmerEnable(bool enable)
        {
            this.chbHGV.Enabled = enable;
            this.nudHGVThr.Enabled = enable;
            this.nudHGVDur.Enabled = enable;

            if (!enable)
            {
                this.chbHGV.Checked = false;
            }
        }

        /// <summary>
        /// Drives the single threshold box that SetAccidentDetectionG_Force fills.
        /// </summary>
        private void setMaxAccAcdEnable(bool enable)
        {
            this.chbAGV.Enabled = enable;
            this.nudAGVThr.Enabled = enable;

            if (!enable)
            {
                this.chbAGV.Checked = false;
            }
        }

        /// <summary>
        /// Handles the emergency-button On/Off pairs across the four rows.
        /// </summary>
        private void setEmerAlertMaskEnable(bool enable)
        {
                
            this.rdbUAMButOn.Enabled = enable;
            this.rdbAAMButOn.Enabled = enable;
            this.rdbTAMButOn.Enabled = enable;
            this.rdbDAMButOn.Enabled = enable;

            this.rdbUAMButOff.Enabled = enable;
            this.rdbAAMButOff.Enabled = enable;
            this.rdbTAMButOff.Enabled = enable;
            this.rdbDAMButOff.Enabled = enable;
        }

        /// <summary>
        /// Handles the OBD On/Off pairs across the four rows.
        /// </summary>
        private void setOBDIIAlertMaskEnable(bool enable)
        {
            this.rdbUAMOBDOn.Enabled = enable;
            this.rdbAAMOBDOn.Enabled = enable;
            this.rdbTAMOBDOn.Enabled = enable;
            this.rdbDAMOBDOn.Enabled = enable;

            this.rdbUAMOBDOff.Enabled = enable;
            this.rdbAAMOBDOff.Enabled = enable;
            this.rdbTAMOBDOff.Enabled = enable;
            this.rdbDAMOBDOff.Enabled = enable;
        }

        /// <summary>
        /// Handles the Low On/Off pairs across the four rows.
        /// </summary>
        private void setOBDBatteryAlertMaskEnable(bool enable)
        {
            this.rdbUAMLowOn.Enabled = enable;
            this.rdbAAMLowOn.Enabled = enable;
            this.rdbTAMLowOn.Enabled = enable;
            this.rdbDAMLowOn.Enabled = enable;

            this.rdbUAMLowOff.Enabled = enable;
            this.rdbAAMLowOff.Enabled = enable;
            this.rdbTAMLowOff.Enabled = enable;
            this.rdbDAMLowOff.Enabled = enable;
        }

        /// <summary>
        /// Handles the Tmp On/Off pairs across the four rows.
        /// </summary>
        private void setOBDTempAlertMaskEnable(bool enable)
        {
            this.rdbUAMTmpOn.Enabled = enable;
            this.rdbAAMTmpOn.Enabled = enable;
            this.rdbTAMTmpOn.Enabled = enable;
            this.rdbDAMTmpOn.Enabled = enable;

            this.rdbUAMTmpOff.Enabled = enable;
            this.rdbAAMTmpOff.Enabled = enable;
            this.rdbTAMTmpOff.Enabled = enable;
            this.rdbDAMTmpOff.Enabled = enable;
        }

        /// <summary>
        /// Handles the Rew On/Off pairs across the four rows.
        /// </summary>
        private void setOBDSpeedAlertMaskEnable(bool enable)
        {
            this.rdbUAMRewOn.Enabled = enable;
            this.rdbAAMRewOn.Enabled = enable;
            this.rdbTAMRewOn.Enabled = enable;
            this.rdbDAMRewOn.Enabled = enable;

            this.rdbUAMRewOff.Enabled = enable;
            this.rdbAAMRewOff.Enabled = enable;
            this.rdbTAMRewOff.Enabled = enable;
            this.rdbDAMRewOff.Enabled = enable;
        }


        /// <summary>
        /// The sender is cast to RadioButton, so attaching this handler to any other control type
        /// throws InvalidCastException. Events from a disabled button are ignored. Otherwise the
        /// immobilizer pair is enabled.
        /// </summary>
        private void rdbAnitJammingOn_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btnOn = (RadioButton)sender;
            if (!btnOn.Enabled)
            {
                return;
            }

            SetAntiJammingAlarmOn(true);
        }

        /// <summary>
        /// Mirror of the On handler: it disables the immobilizer pair unless the sender is
        /// disabled.
        /// </summary>
        private void rdbAnitJammingOff_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton btnOff = (RadioButton)sender;
            if (!btnOff.Enabled)
            {
                return;
            }

            SetAntiJammingAlarmOn(false);
        }

        /// <summary>
        /// Only changes whether the two immobilizer buttons can be used. Their Checked state is
        /// left as it was.
        /// </summary>
        private void SetAntiJammingAlarmOn(bool enable)
        {
            this.rdbJAMImoOn.Enabled = enable;
            this.rdbJAMImoOff.Enabled = enable;
        }

        /// <summary>
        /// Passes this control, its tab control and its tooltip to the owning form's loader and
        /// returns that loader's result unchanged.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            return m_g777Form.LoadTabControlLanguage(this, this.tcAlarm, this.ttpNote, nodeList);
        }

        /// <summary>
        /// components is disposed only when disposing is true, meaning a Dispose() call rather than
        /// finalization. The base class is always called last so it can release the control's own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
