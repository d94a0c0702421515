/*
 * Keeps the user tab's controls in step with the selected device model and moves settings between
 * those controls and compact string forms. SetUserUploadMode parses a three-field upload-mode
 * reply into combo boxes, and getUserCommand and setUserCommand pack or unpack the command-mask
 * checkboxes as a 64-bit hex string. setStatusWithModel is the model switch. It fills the marks
 * table with a bit position for each checkbox (0 means absent), enables the checkboxes to match,
 * then disables model-specific extras and feature groups. The pack and unpack results depend on
 * the marks table and the Enabled states left by the last setStatusWithModel call. The parse and
 * unpack paths update controls through Control.Invoke, so they can run off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml;

namespace G7707S.Src.UserControls
{
    public partial class ucUser : UserControl
    {
        /// <summary>
        /// Result of SetUserUploadMode: E_ON and E_OFF report a parsed reply with upload on or off,
        /// and E_ON_OFF_NUNE reports a reply that could not be parsed.
        /// </summary>
        private enum E_ON_OFF
        {
            E_OFF = 0,
            E_ON = 1,
            E_ON_OFF_NUNE = 2
        };

        /// <summary>
        /// Parses a reply of the form "&lt;digits&gt;&lt;unit&gt;;&lt;mode&gt;;&lt;format&gt;" and
        /// shows it in the given controls. For example, "30S;G;T" sets unit 0, interval "30", mode
        /// 0 and format 0, then returns E_ON; "5M;O;W" sets unit 1, interval "5", clears the mode
        /// and sets format 1, then returns E_OFF.
        /// </summary>
        private E_ON_OFF SetUserUploadMode(string strCmd, ComboBox cbbMode, ComboBox cbbFormat, NumericUpDown nudInt, ComboBox cbbUnit, PictureBox ptb)
        {
            E_ON_OFF ret = E_ON_OFF.E_ON;
            if (strCmd == null) 
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            string[] items = strCmd.Split(';');
            // Exactly three ';'-separated fields are required; a trailing ';' gives a fourth empty
            // field and is rejected.
            if (items.GetLength(0) != 3)
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            if (items[0].Length == 0)
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            // The unit is the last character of the first field: 'S' maps to index 0, 'M' to 1,
            // and any other character to 2.
            char c = items[0][items[0].Length - 1];
            int i_unit = -1;
            if (c == 'S')
            {
                i_unit = 0;
            }
            else if (c == 'M')
            {
                i_unit = 1;
            }
            else
            {
                i_unit = 2;
            }
            // The unit is applied before the digits and the other fields are checked, so a reply
            // rejected later still leaves the unit, and possibly the interval and mode, changed.
            cbbUnit.Invoke((MethodInvoker)(() => { cbbUnit.SelectedIndex = i_unit; }));
            string strInt = items[0].Substring(0, items[0].Length - 1);
            // The interval is the first field without its unit character; an empty or non-digit
            // remainder is rejected if G777Form.IsDigits returns false.
            if (!G777Form.IsDigits(strInt))
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            nudInt.Invoke((MethodInvoker)(() => { nudInt.Text = strInt; }));
            int i_mode = -1;
            if (items[1] == "G")
            {
                i_mode = 0;
            }
            else if (items[1] == "S")
            {
                i_mode = 1;
            }
            else if (items[1] == "O")
            {
                // "O" turns upload off: i_mode stays -1, so the mode combo box is cleared rather
                // than set, and the format field is still parsed.
                ret = E_ON_OFF.E_OFF;
            }
            else
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            // Setting SelectedIndex to -1 removes the combo box's selection, which is what happens
            // on the "O" path.
            cbbMode.Invoke((MethodInvoker)(() => { cbbMode.SelectedIndex = i_mode; }));
            int i_format = -1;
            if (items[2] == "T")
            {
                i_format = 0;
            }
            else if (items[2] == "W")
            {
                i_format = 1;
            }
            else if (items[2] == "O")
            {
                i_format = 2;
            }
            else
            {
                return E_ON_OFF.E_ON_OFF_NUNE;
            }
            cbbFormat.Invoke((MethodInvoker)(() => { cbbFormat.SelectedIndex = i_format; }));
            // The picture box is only shown once every field has parsed.
            ptb.Invoke((MethodInvoker)(() => { ptb.Visible = true; }));
            return ret;
        }

        #region 设置状态灯
        /// <summary>
        /// Only the mode, interval and unit controls are toggled; the format combo box is left as
        /// it is.
        /// </summary>
        private void setModeButtonEnable(ComboBox mode, NumericUpDown interval, ComboBox unit, bool enble)
        {
            mode.Enabled = enble;
            interval.Enabled = enble;
            unit.Enabled = enble;
        }

        /// <summary>
        /// The handler ignores disabled buttons. It does not test Checked, so it runs both when the
        /// button becomes checked and when it becomes unchecked.
        /// </summary>
        private void rdbUserMode0On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
            {
                return;
            }
            setModeButtonEnable(cbbUUM0Mode, nudUUM0Int, cbbUUM0Unit, true);
        }

        private void rdbUserMode0Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
            {
                return;
            }
            setModeButtonEnable(cbbUUM0Mode, nudUUM0Int, cbbUUM0Unit, false);
        }

        private void rdbUserMode1On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
            {
                return;
            }
            setModeButtonEnable(cbbUUM1Mode, nudUUM1Int, cbbUUM1Unit, true);
        }

        private void rdbUserMode1Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
            {
                return;
            }
            setModeButtonEnable(cbbUUM1Mode, nudUUM1Int, cbbUUM1Unit, false);
        }
        #endregion

        /// <summary>
        /// Builds the command mask from the checkboxes. Box i sets bit marks[i]-1 when its mark is
        /// nonzero and the box is both enabled and checked, so boxes that setStatusWithModel
        /// disabled never contribute.
        /// </summary>
        private string getUserCommand()
        {
            string cmd = "";

            int length = i_g_size;
            ulong value = 1;
            ulong v = 0;
            for (int i = 0; i < length; i++)
            {
                // A mark of 0 means the current model has no such flag; marks run from 1 upward,
                // so mark 1 is bit 0.
                if (marks[i] > 0)
                {
                    // 开关存在
                    if (chbMarks[i].Enabled && chbMarks[i].Checked)
                    {
                        // 开关值
                        v += value << (marks[i]-1);
                    }
                }
            }

            // 转化为16进制大写字符串
            byte[] tmp = BitConverter.GetBytes(v);
            // The bytes are written from the last to the first, which on a little-endian machine
            // gives the most significant byte first: always 16 uppercase hex digits.
            for (int i = tmp.GetLength(0) - 1; i >= 0; i--)
            {
                cmd += string.Format("{0:X2}", tmp[i]);
            }

            // For example, if only the boxes with marks 1 and 3 are checked, v is 5 and the result
            // is "0000000000000005".
            return cmd;
        }

        /// <summary>
        /// Reverses getUserCommand: it parses the hex text and checks each box whose mark's bit is
        /// set. Disabled boxes are left unchanged.
        /// </summary>
        private void setUserCommand(string cmd)
        {
            ulong c, value;
            // Throws if cmd is null, holds a non-hex character, or is worth more than 64 bits.
            c = ulong.Parse(cmd, System.Globalization.NumberStyles.HexNumber);
            value = 1;
            bool check = false;
            MethodInvoker mi = null;
            for (int i = 0; i < i_g_size; i++)
            {
                if (marks[i] > 0)
                {
                    // 标志存在
                    check = false;
                    // ulong shifts use only the low 6 bits of the count, so marks must stay within
                    // 1 to 64 to map to distinct bits.
                    if ((c & (value << (marks[i] - 1))) != 0)
                    {
                        check = true;
                    }
                    // One delegate is built and reused. It captures i and check as variables
                    // rather than values, and Invoke runs it synchronously, so each call reads the
                    // current box index and bit result.
                    if (mi == null)
                    {
                        mi = (() =>
                        {
                            if (chbMarks[i].Enabled)
                            {
                                chbMarks[i].Checked = check;
                            }
                        });
                    }
                    chbMarks[i].Invoke(mi);

                }
            }
        }

        /// <summary>
        /// Applies a model to the tab: it records the model, adjusts the upload-format choices,
        /// rebuilds the marks table and checkbox states, and enables or disables the feature groups
        /// the model supports.
        /// </summary>
        public void setStatusWithModel(ModelEnum model)
        {
            e_g_model = model;

            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel || 
                model == ModelEnum.G737Model || model == ModelEnum.G828Model || 
                model == ModelEnum.G828IModel || model == ModelEnum.G606Model)
            {
                // The count checks keep repeated calls from adding the third choice twice or
                // removing an item that is not there.
                if (cbbUUM0Fm.Items.Count == 2)
                {
                    cbbUUM0Fm.Items.Add("GSM ON, No Upload");
                }

                if (cbbUUM1Fm.Items.Count == 2)
                {
                    cbbUUM1Fm.Items.Add("GSM ON, No Upload");
                }
            }
            else
            {
                if (cbbUUM0Fm.Items.Count == 3)
                {
                    cbbUUM0Fm.Items.RemoveAt(2);
                }

                if (cbbUUM1Fm.Items.Count == 3)
                {
                    cbbUUM1Fm.Items.RemoveAt(2);
                }
            }

            // command mask
            setCommandMask(model);

            // command mask
            setchbCommandMaskEnable();

            // This must follow the general enable pass, which would otherwise re-enable these
            // boxes. Both passes need marks to be filled first.
            setEspecialChbCmdMaskEnable(model);

            if (model == ModelEnum.G606Model)
            {
                setPhoneCallInEnable(true);
                // Phone call-in and voice-monitor mode controls are enabled only for G606.
                SetVoiceMonitorNoVMM(true);
            }
            else
            {
                setPhoneCallInEnable(false);
                SetVoiceMonitorNoVMM(false);
            }

            if (model == ModelEnum.G606Model || model == ModelEnum.G717Model)
            {
                // Quick dial is enabled for G606 and G717.
                SetQuickDialNoListEnable(true);

                // currently,no 3rd quick call support
                if (model == ModelEnum.G606Model)
                {
                    // This runs after SetQuickDialNoListEnable(true), which has just enabled the
                    // third entry, so G606 ends with only two quick-dial entries.
                    chbFCL2.Enabled = false;
                    txtFCL2.Enabled = false;
                    chbFCL2.Checked = false;
                }
            }
            else
            {
                SetQuickDialNoListEnable(false);
            }

            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel ||
                model == ModelEnum.G737Model || model == ModelEnum.G828Model ||
                model == ModelEnum.G828IModel)
            {
                // These five models lose the voice-monitor list and the hotline list; every other
                // model, G606 included, has them enabled.
                SetVoiceMonitorNoVMLEnable(false);
                SetHotLineNoListEnable(false);
            }
            else
            {
                SetVoiceMonitorNoVMLEnable(true);
                SetHotLineNoListEnable(true);
            }

            return;
        }

        /// <summary>
        /// Disabling also unchecks the three quick-dial boxes so they are no longer selected; the
        /// text fields keep their contents. Enabling leaves the checked states alone.
        /// </summary>
        private void SetQuickDialNoListEnable(bool enable)
        {
            chbFCL0.Enabled = enable;
            txtFCL0.Enabled = enable;
            chbFCL1.Enabled = enable;
            txtFCL1.Enabled = enable;
            chbFCL2.Enabled = enable;
            txtFCL2.Enabled = enable;

            if (!enable)
            {
                chbFCL0.Checked = false;
                chbFCL1.Checked = false;
                chbFCL2.Checked = false;
            }
        }

        /// <summary>
        /// Disabling also unchecks the five list boxes; the text fields keep their contents.
        /// </summary>
        private void SetVoiceMonitorNoVMLEnable(bool enable)
        {
            chbVML0.Enabled = enable;
            txtVML0.Enabled = enable;
            chbVML1.Enabled = enable;
            txtVML1.Enabled = enable;
            chbVML2.Enabled = enable;
            txtVML2.Enabled = enable;
            chbVML3.Enabled = enable;
            txtVML3.Enabled = enable;
            chbVML4.Enabled = enable;
            txtVML4.Enabled = enable;

            if (!enable)
            {
                chbVML0.Checked = false;
                chbVML1.Checked = false;
                chbVML2.Checked = false;
                chbVML3.Checked = false;
                chbVML4.Checked = false;
            }
        }

        /// <summary>
        /// Null entries in either array are skipped, so the arrays may be only partly filled up to
        /// iHotLineCount.
        /// </summary>
        private void SetHotLineNoListEnable(bool enable)
        {
            for (int i = 0; i < iHotLineCount; i++)
            {
                if (chbHotLines[i] != null)
                {
                    chbHotLines[i].Enabled = enable;
                }

                if (txtHotLines[i] != null)
                {
                    txtHotLines[i].Enabled = enable;
                }
            }

            if (!enable)
            {
                for (int i = 0; i < iHotLineCount; i++)
                {
                    if (chbHotLines[i] != null)
                    {
                        chbHotLines[i].Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Only the Enabled state of the ten radio buttons changes; their selection is kept.
        /// </summary>
        private void SetVoiceMonitorNoVMM(bool enable)
        {
            rdbVMM0AnyTime.Enabled = enable;
            rdbVMM0Alarm.Enabled = enable;
            rdbVMM1AnyTime.Enabled = enable;
            rdbVMM1Alarm.Enabled = enable;
            rdbVMM2AnyTime.Enabled = enable;
            rdbVMM2Alarm.Enabled = enable;
            rdbVMM3AnyTime.Enabled = enable;
            rdbVMM3Alarm.Enabled = enable;
            rdbVMM4AnyTime.Enabled = enable;
            rdbVMM4Alarm.Enabled = enable;
        }

        /// <summary>
        /// Disabling clears only chbVOI; the enable and disable radio buttons keep their selection.
        /// </summary>
        private void setPhoneCallInEnable(bool enable)
        {
            chbVOI.Enabled = enable;
            rdbVOIDisable.Enabled = enable;
            rdbVOIEnable.Enabled = enable;

            if (!enable)
            {
                chbVOI.Checked = false;
            }
        }
        
        #region Command Mask
        // 构造标记存放数组；部分机型不存在的标记，其位置为0
        private void setCommandMask(ModelEnum model)
        {
            // These six models share one layout: each listed index holds the next mark constant in
            // a chain, from 1 to 9 and then SIP_MARK through ADM_MARK.
            if (model == ModelEnum.G626Model || model == ModelEnum.G626IModel ||
                model == ModelEnum.G737Model || model == ModelEnum.G828Model ||
                model == ModelEnum.G828IModel || model == ModelEnum.G606Model)
            {
                marks[0] = 1; marks[1] = 2; marks[2] = 3;
                marks[3] = 4; marks[4] = 5; marks[5] = 6;
                marks[6] = 7; marks[7] = 8; marks[8] = 9;
                marks[9] = SIP_MARK; marks[SIP_MARK] = SDM_MARK; marks[SDM_MARK] = TPM_MARK;
                marks[TPM_MARK] = UPM_MARK; marks[UPM_MARK] = TUP_MARK; marks[TUP_MARK] = UUP_MARK;
                marks[UUP_MARK] = 16; marks[16] = CAL_MARK; marks[CAL_MARK] = VOM_MARK;
                marks[VOM_MARK] = SMT_MARK; marks[SMT_MARK] = VML_MARK; marks[VML_MARK] = HOT_MARK;
                marks[HOT_MARK] = CTC_MARK; marks[CTC_MARK] = SCC_MARK; marks[SCC_MARK] = AGP_MARK;
                marks[AGP_MARK] = SPO_MARK; marks[SPO_MARK] = SOP_MARK; marks[SOP_MARK] = MOT_MARK;
                marks[MOT_MARK] = JAM_MARK; marks[JAM_MARK] = GOF_MARK; marks[GOF_MARK] = GFP_MARK;
                marks[GFP_MARK] = MGE_MARK; marks[MGE_MARK] = PSM_MARK; marks[PSM_MARK] = PSP_MARK;
                marks[PSP_MARK] = TZN_MARK; marks[TZN_MARK] = RST_MARK; marks[RST_MARK] = IMM_MARK;
                marks[IMM_MARK] = DIS_MARK; marks[DIS_MARK] = TRN_MARK; marks[TRN_MARK] = SPD_MARK;
                marks[SPD_MARK] = DNU_MARK; marks[DNU_MARK] = MGS_MARK; marks[MGS_MARK] = EFS_MARK;
                marks[EFS_MARK] = EFR_MARK; marks[EFR_MARK] = BAT_MARK; marks[BAT_MARK] = VIB_MARK;
                marks[VIB_MARK] = FIB_MARK; marks[FIB_MARK] = SAF_MARK; marks[SAF_MARK] = BLC_MARK;
                marks[BLC_MARK] = ARM_MARK; marks[ARM_MARK] = MTP_MARK; marks[MTP_MARK] = VOI_MARK;
                // ADM_MARK and the seven flags set to 0 on the next lines have no bit for these
                // models, so their boxes get disabled.
                marks[VOI_MARK] = FCL_MARK; marks[FCL_MARK] = ADM_MARK; marks[ADM_MARK] = 0;
                marks[DST_MARK] = 0; marks[GRC_MARK] = 0; marks[OBP_MARK] = 0; marks[OBC_MARK] = 0; marks[FCI_MARK] = 0;
                marks[FMF_MARK] = 0; marks[OBA_MARK] = 0;
            }
            else
            {
                // All other models share this layout. It matches the first one up to PSM_MARK but
                // differs after it, so the same bit can belong to a different checkbox depending
                // on the model.
                marks[0] = 1; marks[1] = 2; marks[2] = 3;
                marks[3] = 4; marks[4] = 5; marks[5] = 6;
                marks[6] = 7; marks[7] = 8; marks[8] = 9;
                marks[9] = SIP_MARK; marks[SIP_MARK] = SDM_MARK; marks[SDM_MARK] = TPM_MARK;
                marks[TPM_MARK] = UPM_MARK; marks[UPM_MARK] = TUP_MARK; marks[TUP_MARK] = UUP_MARK;
                marks[UUP_MARK] = 16; marks[16] = CAL_MARK; marks[CAL_MARK] = VOM_MARK;
                marks[VOM_MARK] = SMT_MARK; marks[SMT_MARK] = VML_MARK; marks[VML_MARK] = HOT_MARK;
                marks[HOT_MARK] = CTC_MARK; marks[CTC_MARK] = SCC_MARK; marks[SCC_MARK] = AGP_MARK;
                marks[AGP_MARK] = SPO_MARK; marks[SPO_MARK] = SOP_MARK; marks[SOP_MARK] = MOT_MARK;
                marks[MOT_MARK] = JAM_MARK; marks[JAM_MARK] = GOF_MARK; marks[GOF_MARK] = GFP_MARK;
                marks[GFP_MARK] = MGE_MARK; marks[MGE_MARK] = PSM_MARK; marks[PSM_MARK] = PSP_MARK;
                // From here, PSP_MARK is absent and TZN_MARK through EFR_MARK each map to their
                // own value.
                marks[PSP_MARK] = 0; marks[TZN_MARK] = TZN_MARK; marks[RST_MARK] = RST_MARK;
                marks[IMM_MARK] = IMM_MARK; marks[DIS_MARK] = DIS_MARK; marks[TRN_MARK] = TRN_MARK;
                marks[SPD_MARK] = SPD_MARK; marks[DNU_MARK] = DNU_MARK; marks[MGS_MARK] = MGS_MARK;
                // BAT_MARK through VOI_MARK are absent here, and their bits are reused below: FCL
                // takes VIB_MARK, ADM takes BAT_MARK and DST takes FIB_MARK.
                marks[EFS_MARK] = EFS_MARK; marks[EFR_MARK] = EFR_MARK; marks[BAT_MARK] = 0;
                marks[VIB_MARK] = 0; marks[FIB_MARK] = 0; marks[SAF_MARK] = 0; marks[BLC_MARK] = 0;
                marks[ARM_MARK] = 0; marks[MTP_MARK] = 0; marks[VOI_MARK] = 0; marks[FCL_MARK] = VIB_MARK;
                marks[ADM_MARK] = BAT_MARK;
                // OBP, OBC, FCI and FMF take the fixed bits 61 to 64; mark 64 is bit 63, the top
                // bit of the ulong mask.
                marks[DST_MARK] = FIB_MARK; marks[GRC_MARK] = OBA_MARK; marks[OBP_MARK] = 61;
                marks[OBC_MARK] = 62; marks[FCI_MARK] = 63; marks[FMF_MARK] = 64;
                marks[OBA_MARK] = FMF_MARK;
            }
        }

        /// <summary>
        /// Walks the whole marks array, not just i_g_size entries. Each existing checkbox is
        /// enabled when its mark is nonzero, and otherwise disabled and unchecked, so an absent
        /// flag can never be sent.
        /// </summary>
        private void setchbCommandMaskEnable()
        {
            int size = marks.GetLength(0);
            for (int i = 0; i < size; i++)
            {
                if (chbMarks[i] != null)
                {
                    if (marks[i] > 0)
                    {
                        chbMarks[i].Enabled = true;
                    }
                    else
                    {
                        chbMarks[i].Enabled = false;
                        chbMarks[i].Checked = false;
                    }
                }
            }
        }

        // 不属于任何机型，但是需要默认不选择的选项
        private void setEspecialChbCmdMaskEnable(ModelEnum model)
        {
            // Lists, for each model, flag indices whose boxes are disabled and unchecked even
            // though the marks table gives them a bit. A model not listed here gets no extra
            // changes.
            int[] defSerial = null;
            if (model == ModelEnum.G626Model)
            {
                int[] ms = { CAL_MARK, VOM_MARK, VML_MARK, HOT_MARK, CTC_MARK, 
                        IMM_MARK, BAT_MARK, VIB_MARK, FIB_MARK, SAF_MARK, 
                        ARM_MARK, VOI_MARK, FCL_MARK };
                defSerial = ms;
            }
            else if (model == ModelEnum.G626IModel)
            {
                int[] mi = { CAL_MARK, VOM_MARK, VML_MARK, HOT_MARK, CTC_MARK,
                                BAT_MARK, VIB_MARK, FIB_MARK, SAF_MARK, 
                                ARM_MARK, VOI_MARK, FCL_MARK };
                defSerial = mi;
            }
            else if (model == ModelEnum.G737Model)
            {
                int[] ms = { CAL_MARK, VOM_MARK, VML_MARK, HOT_MARK, 
                        CTC_MARK, 
                        IMM_MARK, SAF_MARK, 
                        ARM_MARK, VOI_MARK, FCL_MARK };
                defSerial = ms;
            }
            else if (model == ModelEnum.G828Model)
            {
                int[] ms = { CAL_MARK, VOM_MARK, VML_MARK, HOT_MARK, 
                        CTC_MARK, 
                        IMM_MARK, BAT_MARK, VIB_MARK, VOI_MARK, FCL_MARK };
                defSerial = ms;
            }
            else if (model == ModelEnum.G828IModel)
            {
                int[] ms = { CAL_MARK, VOM_MARK, VML_MARK, HOT_MARK,
                           CTC_MARK, BAT_MARK, VIB_MARK, FIB_MARK, 
                           VOI_MARK, FCL_MARK};
                defSerial = ms;
            }
            else if (model == ModelEnum.G606Model)
            {
                int[] ms = { IMM_MARK, BAT_MARK, VIB_MARK, FIB_MARK, 
                             SAF_MARK, ARM_MARK};
                defSerial = ms;
            }
            else if (model == ModelEnum.G777Model)
            {
                int[] ms = { IMM_MARK, 
                           FCL_MARK, OBA_MARK, GRC_MARK, OBP_MARK, OBC_MARK, FCI_MARK, 
                           FMF_MARK
                };
                defSerial = ms;
            }
            else if (model == ModelEnum.G787Model)
            {
                int[] ms = { FCL_MARK, OBA_MARK, GRC_MARK, OBP_MARK, OBC_MARK, 
                           FCI_MARK, FMF_MARK};
                defSerial = ms;
            }
            else if (model == ModelEnum.G797Model || model == ModelEnum.G797WModel)
            {
                // One list serves both G797 and G797W.
                int[] ms = { FCL_MARK, GRC_MARK, FMF_MARK };
                // G797 and G797W
                defSerial = ms;
            }
            else if (model == ModelEnum.G71Model)
            {
                int[] ms = { FCL_MARK, OBA_MARK, GRC_MARK, OBP_MARK, OBC_MARK, 
                           FCI_MARK, FMF_MARK};
                defSerial = ms;
            }
            else if (model == ModelEnum.G717Model)
            {
                int[] ms = { OBA_MARK, GRC_MARK, OBP_MARK, OBC_MARK, FCI_MARK
                };
                defSerial = ms;
            }
            else if (model == ModelEnum.G7A7Model)
            {
                int[] ms = { FCL_MARK, FMF_MARK };
                defSerial = ms;
            }
            
            // 默认不选择某些选项                                      
            if (defSerial != null)
            {
                // Each listed index must have a checkbox in chbMarks; there is no null check here,
                // unlike in the general enable pass.
                for (int i = 0; i < defSerial.GetLength(0); i++)
                {
                    chbMarks[defSerial[i]].Enabled = false;
                    chbMarks[defSerial[i]].Checked = false;
                }
            }
        }
        #endregion

        #region Shortcuts Key
        /// <summary>
        /// Fills the clicked key box with the letters A to Z that no other key box has selected.
        /// Its own current letter stays available because the box skips itself.
        /// </summary>
        private void cbbKey_MouseDown(ComboBox cbbKey)
        {
            string unselectedKey = "A;B;C;D;E;F;G;H;I;J;K;L;M;N;O;P;Q;R;S;T;U;V;W;X;Y;Z;";
            // delete unable choosed key 
            int index;
            foreach (ComboBox cbb in cbbKeys)
            {
                // different key,and the key has choosed before
                if ((cbbKey != cbb) && (cbb.SelectedIndex >= 0))
                {
                    // Each letter is stored as a two-character "X;" pair, so removing two
                    // characters at the letter's position drops exactly that choice. The other
                    // box's text must still be in the list, or IndexOf returns -1 and Remove
                    // throws.
                    index = unselectedKey.IndexOf(cbb.Text);
                    unselectedKey = unselectedKey.Remove(index, 2);
                }
            }

            //delete last ';' 
            if (unselectedKey[unselectedKey.Length - 1] == ';')
            {
                // The string always ends with ';' after pair removals. Dropping it keeps Split
                // from adding an empty last item; for example, with B and D taken elsewhere, the
                // box offers 24 letters.
                unselectedKey = unselectedKey.Remove(unselectedKey.Length - 1, 1);
            }

            /* must use a tmp string,because if not use,DataSource will let the cbbKey change 
             * its value to the first enable item */
            string[] keys = unselectedKey.Split(';');
            cbbKey.DataSource = keys;
        }

        /// <summary>
        /// Each of the ten key box handlers passes its own combo box to the shared method.
        /// </summary>
        private void cbbKey1_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey2_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey3_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey4_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey5_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey6_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey7_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey8_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey9_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }

        private void cbbKey10_MouseDown(object sender, MouseEventArgs e)
        {
            cbbKey_MouseDown((ComboBox)sender);
        }
        #endregion

        /// <summary>
        /// Returns whatever m_g777Form.LoadTabControlLanguage reports for this control's tab
        /// control and tooltip; the initial true is always overwritten.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            bool val = true;

               val = m_g777Form.LoadTabControlLanguage(this, tcUser, ttpNote, nodeList);

            return val;
        }
    }
}
