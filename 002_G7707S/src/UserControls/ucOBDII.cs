/*
 * Shows the device's OBD settings and exchanges them with it as text commands sent through the
 * owning G777Form. Read and Write buttons hide every OK marker and then send one command per
 * checked box. Reads send "FUC", "OBPn" or "OBAn" followed by a carriage return. Writes send the
 * name, then semicolon-separated values, then a carriage return. Replies arrive line by line
 * through ReceivedUartData, which finds the setting a line names, puts the value back into its
 * control and shows that setting's OK marker. initializeData must run after InitializeComponent,
 * because it looks controls up by name to fill the per-slot arrays used by the loops.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Reflection;
using System.Resources;
using System.Xml;


namespace G7707S.Src.UserControls
{
    public partial class ucOBDII : UserControl
    {
        /// <summary>
        /// Ends every outgoing command. Also tells a bare command echo apart from a reply that
        /// carries a value.
        /// </summary>
        private const string OEM_ENTER = "\r";
        /// <summary>
        /// Separates the name and value fields in outgoing write commands, and the threshold and
        /// duration inside OBA replies.
        /// </summary>
        private const string OEM_SEMICOLON = ";";
        /// <summary>
        /// In a reply, separates the setting name from its value.
        /// </summary>
        private const string OEM_COLON = ":";

        private const string OEM_FCI = "FCI";
        private const string OEM_FUC = "FUC";
        private const string OEM_FUL = "FUL";
        private const string OEM_OBP = "OBP";
        private const string OEM_OBA = "OBA";

        /// <summary>
        /// Select-all state that btAll_Click inverts on each press, so successive presses alternate
        /// between checking and clearing the boxes.
        /// </summary>
        private bool checkAll = false;
        private G777Form m_g777Form = null;
        /// <summary>
        /// Number of OBP slots, OBP0 through OBP16. Each array below is indexed by slot number.
        /// </summary>
        private int g_OBP_size = 17;

        private CheckBox[] chbOBPs = null;
        private TextBox[] txtOBPs = null;
        private PictureBox[] ptbOBPs = null;
        /// <summary>
        /// Fills the arrays by finding the controls named chbOBP{i}, txtOBP{i} and ptbOBP{i}. A
        /// missing check box or picture box shows a message and stops filling. Slots 0 to 3 have no
        /// text box, so their txtOBPs entries stay null and every loop over txtOBPs has to test for
        /// null.
        /// </summary>
        private void initializeData()
        {
            chbOBPs = new CheckBox[g_OBP_size];
            txtOBPs = new TextBox[g_OBP_size];
            ptbOBPs = new PictureBox[g_OBP_size];
            for(int i = 0; i< g_OBP_size; i++)
            {
                Control[] ctls = Controls.Find("chbOBP" + i, true);
                if (ctls.GetLength(0) != 1)
                {
                    MessageBox.Show("Find chbOBP error.");
                    return;
                }
                chbOBPs[i] = (CheckBox)ctls[0];

                ctls = Controls.Find("txtOBP" + i, true);
                if (ctls.GetLength(0) == 1)
                {
                    txtOBPs[i] = (TextBox)ctls[0];
                }
                else
                {
                    txtOBPs[i] = null;
                }

                ctls = Controls.Find("ptbOBP" + i, true);
                if (ctls.GetLength(0) != 1)
                {
                    MessageBox.Show("Find ptbOBP error.");
                    return;
                }
                ptbOBPs[i] = (PictureBox)ctls[0];
            }
        }

        /// <summary>
        /// The form reference is kept for sending commands, for localized messages and for language
        /// loading. initializeData is called after InitializeComponent so that Controls.Find can
        /// see the designer's controls.
        /// </summary>
        public ucOBDII(G777Form g777Form)
        {
            InitializeComponent();
            this.m_g777Form = g777Form;
            initializeData();
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Returns true when the line names an FCI, FUC, OBP or OBA setting, and false when it
        /// names none, so the caller can route the line elsewhere. A named line that lacks the
        /// name-plus-colon form, such as the echo "OBP1\r", is consumed without any UI change. Each
        /// update goes through Invoke so it runs on the thread that owns the control.
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            if (rcv == null || rcv.Length == 0) return true;
            string cmpTmp = "";

            // A reply to the write-only FCI command carries no value, so only the OK marker is
            // shown.
            cmpTmp = OEM_FCI;
            if (rcv.Contains(cmpTmp))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;

                ptbFCI.Invoke(new MethodInvoker(() =>
                {
                    ptbFCI.Visible = true;
                }));
                return true;
            }

            cmpTmp = OEM_FUC;
            if (rcv.Contains(cmpTmp))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;

                // The value is everything after the last "FUC:", so "FUC:123" puts "123" in the
                // text box.
                txtFUC.Invoke(new MethodInvoker(delegate 
                {
                    txtFUC.Text = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                }));
                ptbFUC.Invoke(new MethodInvoker(() =>
                {
                    ptbFUC.Visible = true;
                }));
                return true;
            }
            else if(txtOBP16.Text.Length == 0 && rcv.Contains("error") && chbFUC.Checked == true && ptbFUC.Visible == false)
            {
                // Warns when an error line comes back while consumption is requested but no fuel
                // coefficient is entered. The method then continues matching this line against the
                // other settings.
                MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnSetOilCeo", "Please set oil coefficient with OBP16 command."));
            }


            // Slot 0 answers to both "OBP" and "OBP0". The "OBP:" form is preferred when both are
            // present. Including the carriage return or colon in each check keeps "OBP1" from
            // matching "OBP10" through "OBP16".
            if (rcv.Contains(OEM_OBP + OEM_ENTER) || rcv.Contains(OEM_OBP + 0 + OEM_ENTER) ||
                rcv.Contains(OEM_OBP + OEM_COLON)|| rcv.Contains(OEM_OBP + 0 + OEM_COLON))
            {
                if (!rcv.Contains(OEM_OBP + OEM_COLON) && !rcv.Contains(OEM_OBP + 0 + OEM_COLON)) return true;

                cmpTmp = OEM_OBP + OEM_COLON;
                if(!rcv.Contains(cmpTmp)) cmpTmp = OEM_OBP + 0 + OEM_COLON;

                // Slots 0 to 3 are on/off settings. A reply equal to the slot's request code
                // selects Enable, and any other value, including an empty one, selects Disable.
                return SetOBP0To3(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), rdbOBP0Enable, rdbOBP0Disable, ptbOBP0, "010C");
            }

            cmpTmp = OEM_OBP + 1;
            if (rcv.Contains(cmpTmp + OEM_ENTER) || rcv.Contains(cmpTmp + OEM_COLON))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;
                return SetOBP0To3(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), rdbOBP1Enable, rdbOBP1Disable, ptbOBP1, "010D");
            }


            cmpTmp = OEM_OBP + 2;
            if (rcv.Contains(cmpTmp + OEM_ENTER) || rcv.Contains(cmpTmp + OEM_COLON))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;
                return SetOBP0To3(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), rdbOBP2Enable, rdbOBP2Disable, ptbOBP2, "0105");
            }

            cmpTmp = OEM_OBP + 3;
            if (rcv.Contains(cmpTmp + OEM_ENTER) || rcv.Contains(cmpTmp + OEM_COLON))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;
                return SetOBP0To3(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), rdbOBP3Enable, rdbOBP3Disable, ptbOBP3, "03");
            }

            // The remaining slots are matched by name without a terminator. This works because for
            // i from 4 to 16 no name is the start of a later one; for example, "OBP14" does not
            // contain "OBP4".
            for(int i = 4; i < g_OBP_size; i++)
            {
                cmpTmp = OEM_OBP + i;
                if(rcv.Contains(cmpTmp))
                {
                    cmpTmp += OEM_COLON;
                    if (!rcv.Contains(cmpTmp)) return true;

                    // This takes the text after the last colon anywhere in the line, not just
                    // after the matched name.
                    string strOBP = rcv.Substring(rcv.LastIndexOf(':') + 1);
                    if (i == g_OBP_size - 1 && strOBP.Length > 0)
                    {
                        // OBP16 travels as thousandths. A reply of 11025 is shown as 11.025, the
                        // inverse of the ×1000 used in btWrite_Click.
                        strOBP = (Convert.ToDecimal(strOBP) / 1000).ToString();
                    }

                    // Disabled text boxes are left unchanged. The OK marker is still shown.
                    if (txtOBPs[i] != null && txtOBPs[i].Enabled == true)
                    {
                        txtOBPs[i].Invoke(new MethodInvoker(delegate
                        {
                            txtOBPs[i].Text = strOBP;
                        }));
                    }
                    if (ptbOBPs[i] != null)
                    {
                        ptbOBPs[i].Invoke(new MethodInvoker(delegate
                        {
                            ptbOBPs[i].Visible = true;
                        }));
                    }

                    return true;
                }
            }

            // OBA0 also answers to the bare "OBA" name, which is what btRead_Click sends for it.
            if (rcv.Contains(OEM_OBA + OEM_ENTER) || rcv.Contains(OEM_OBA + 0 + OEM_ENTER)||
                rcv.Contains(OEM_OBA + OEM_COLON) || rcv.Contains(OEM_OBA + 0 + OEM_COLON))
            {
                if (!rcv.Contains(OEM_OBA + OEM_COLON) && !rcv.Contains(OEM_OBA + 0 + OEM_COLON)) return true;
                cmpTmp = OEM_OBA + OEM_COLON;
                if (!rcv.Contains(cmpTmp)) cmpTmp = OEM_OBA + 0 + OEM_COLON;
                // The raw OBA0 threshold is in tenths, so 120 becomes 12.0.
                return SetOBA(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), nudOBA0Thr, nudOBA0Dur, ptbOBA0, 10, 0);
            }

            cmpTmp = OEM_OBA + 1;
            if (rcv.Contains(cmpTmp + OEM_ENTER) || rcv.Contains(cmpTmp + OEM_COLON))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;
                // The OBA1 threshold is offset by 40, so a raw 130 becomes 90. This mirrors the
                // +40 added when writing.
                return SetOBA(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), nudOBA1Thr, nudOBA1Dur, ptbOBA1, 1, -40);
            }

            cmpTmp = OEM_OBA + 2;
            if (rcv.Contains(cmpTmp + OEM_ENTER) || rcv.Contains(cmpTmp + OEM_COLON))
            {
                cmpTmp += OEM_COLON;
                if (!rcv.Contains(cmpTmp)) return true;
                return SetOBA(rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length), nudOBA2Thr, nudOBA2Dur, ptbOBA2, 10, 0);
            }
            return false;
        }
        /// <summary>
        /// Expects "threshold;duration" with both parts made of digits, and returns false otherwise
        /// without touching the controls. The threshold becomes raw / i_div + i_dec. The duration
        /// is assigned as text, which the NumericUpDown parses itself.
        /// </summary>
        private bool SetOBA(string strCmd, NumericUpDown nudThre, NumericUpDown nudDur, PictureBox ptb, int i_div, int i_dec)
        {
            if (strCmd == null || i_div == 0) return false;

            string[] strVals = strCmd.Split(OEM_SEMICOLON.ToCharArray());
            if (strVals.GetLength(0) != 2) return false;
            for(int i = 0; i < strVals.GetLength(0); i++)
            {
                if (!G777Form.IsDigits(strVals[i])) return false;
            }

            nudThre.Invoke(new MethodInvoker(delegate
            {
                nudThre.Value = (Convert.ToDecimal(strVals[0]) / i_div) + i_dec;
            }));
            nudDur.Invoke(new MethodInvoker(delegate
            {
                nudDur.Text = strVals[1];
            }));
            ptb.Invoke(new MethodInvoker(delegate
            {
                ptb.Visible = true;
            }));

            return true;
        }
        /// <summary>
        /// Exact string comparison with the request code. Trailing characters left in strCmd make
        /// the comparison fail and select Disable.
        /// </summary>
        private bool SetOBP0To3(string strCmd, RadioButton rdbEnable, RadioButton rdbDisable, PictureBox ptb, string cmp)
        {
            if(strCmd == cmp)
            {
                rdbEnable.Invoke(new MethodInvoker(delegate 
                {
                    rdbEnable.Checked = true;
                }));
            }
            else
            {
                rdbDisable.Invoke(new MethodInvoker(delegate
                {
                    rdbDisable.Checked = true;
                }));
            }

            ptb.Invoke(new MethodInvoker(delegate
            {
                ptb.Visible = true;
            }));
            return true;
        }
        /// <summary>
        /// Hides every OK marker so that only replies to the coming command batch show them again.
        /// With allCheck set, it returns false when no box is checked, which makes Read and Write
        /// stop without sending anything.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbFCI.Visible = visible;
            ptbFUC.Visible = visible;
            for(int i = 0; i<g_OBP_size; i++)
            {
                if (ptbOBPs[i] != null)
                {
                    ptbOBPs[i].Visible = visible;
                }
            }
            ptbOBA0.Visible = visible;
            ptbOBA1.Visible = visible;
            ptbOBA2.Visible = visible;

            if (allCheck)
            {
                if (chbFCI.Checked == false && chbFUC.Checked == false && chbOBP0.Checked == false &&
                    chbOBP1.Checked == false && chbOBP2.Checked == false && chbOBP3.Checked == false &&
                    chbOBP4.Checked == false && chbOBP5.Checked == false && chbOBP6.Checked == false &&
                    chbOBP7.Checked == false && chbOBP8.Checked == false && chbOBP9.Checked == false &&
                    chbOBP10.Checked == false && chbOBP11.Checked == false && chbOBP12.Checked == false &&
                    chbOBP13.Checked == false && chbOBP14.Checked == false && chbOBP15.Checked == false && chbOBP16.Checked == false &&
                    chOBA0.Checked == false && chbOBA1.Checked == false && chbOBA2.Checked == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The flag is stored and then inverted by btAll_Click. Passing false therefore leaves
        /// every enabled box checked, and passing true clears them.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            this.checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// Only enabled boxes change, so settings disabled by setStatusWithModel stay unchecked.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false, false);
            this.checkAll = !this.checkAll;
            if (chbFCI.Enabled) chbFCI.Checked = this.checkAll;
            if (chbFUC.Enabled) chbFUC.Checked = this.checkAll;
            for (int i = 0; i < g_OBP_size; i++)
            {
                if (chbOBPs[i] != null && chbOBPs[i].Enabled) chbOBPs[i].Checked = this.checkAll;
            }
            if (chOBA0.Enabled) chOBA0.Checked = this.checkAll;
            if (chbOBA1.Enabled) chbOBA1.Checked = this.checkAll;
            if (chbOBA2.Enabled) chbOBA2.Checked = this.checkAll;
        }

        /// <summary>
        /// FCI is not sent by a read. Its box is cleared afterwards so that a following write does
        /// not send it.
        /// </summary>
        public void ReadAllParameter()
        {
            btRead_Click(null, null);
            chbFCI.Checked = false;
        }
        /// <summary>
        /// Only the FUC, OBP and OBA boxes are read. Each request goes out in its own command, and
        /// the replies are handled later by ReceivedUartData.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            if(!SetPtbVisible(false, true)) return;

            if (chbFUC.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_FUC + OEM_ENTER);
            }

            for (int i = 0; i < g_OBP_size; i++)
            {
                if(chbOBPs[i] != null && chbOBPs[i].Enabled == true && chbOBPs[i].Checked == true)
                {
                    // Slot 0 is requested as "OBP0\r", and ReceivedUartData accepts a reply in
                    // that form.
                    m_g777Form.WriteToUart(OEM_OBP + i + OEM_ENTER);
                }
            }

            if (chOBA0.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBA + OEM_ENTER);
            }
            if (chbOBA1.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBA + 1 + OEM_ENTER);
            }
            if (chbOBA2.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBA + 2 + OEM_ENTER);
            }
        }

        /// <summary>
        /// Sends one write command per checked setting, in a fixed order: FCI, OBP0–3, OBP4–15,
        /// OBP16, OBA0–2. An empty fuel coefficient or a conversion failure in OBP16 stops the rest
        /// of the batch.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            if (!SetPtbVisible(false, true)) return;

            if (chbFCI.Checked == true)
            {
                if (txtOBP16.Text.Length == 0)
                {
                    MessageBox.Show(m_g777Form.GetLanguageMessage("msgWarnInputOBP16", "Please input value in 'Fuel Coefficient(OBP16)' TextBox"));
                    return;
                }
                // Coefficient ×10000, truncated, times the FCI amount, with an empty amount
                // counted as 0. For example, 11.0 and 50 give 110000 × 50 = 5500000.
                long tmpLong = (long)(Convert.ToDecimal(txtOBP16.Text) * 10000) * Convert.ToInt32(txtFCI.Text.Length == 0 ? "0" : txtFCI.Text);
                m_g777Form.WriteToUart(OEM_FCI + OEM_SEMICOLON + tmpLong + OEM_ENTER);
            }
            if (chbOBP0.Checked == true)
            {
                // Enable sends the slot's request code. Disable sends an empty value, as
                // "OBP0;\r".
                m_g777Form.WriteToUart(OEM_OBP + 0 + OEM_SEMICOLON + (rdbOBP0Enable.Checked  ? "010C" : "") + OEM_ENTER);
            }
            if (chbOBP1.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBP + 1 + OEM_SEMICOLON + (rdbOBP1Enable.Checked  ? "010D" : "") + OEM_ENTER);
            }
            if (chbOBP2.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBP + 2 + OEM_SEMICOLON + (rdbOBP2Enable.Checked  ? "0105" : "") + OEM_ENTER);
            }
            if (chbOBP3.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBP + 3 + OEM_SEMICOLON + (rdbOBP3Enable.Checked  ? "03" : "") + OEM_ENTER);
            }

            // The bound stops before 16, because OBP16 is scaled and sent separately below.
            for (int i = 4; i < g_OBP_size-1; i++)
            {
                if (chbOBPs[i] != null && txtOBPs[i] != null && chbOBPs[i].Enabled == true && chbOBPs[i].Checked == true)
                {
                    m_g777Form.WriteToUart(OEM_OBP + i + OEM_SEMICOLON + txtOBPs[i].Text + OEM_ENTER);
                }
            }

            if (chbOBP16.Enabled == true && chbOBP16.Checked == true)
            {
                try
                {
                    // The coefficient is sent in thousandths and truncated, so 11.025 becomes
                    // 11025.
                    m_g777Form.WriteToUart(OEM_OBP + 16 + OEM_SEMICOLON + (int)((Convert.ToDecimal(txtOBP16.Text) * 1000)) + OEM_ENTER);
                }catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            if (chOBA0.Checked == true)
            {
                // The threshold is sent in tenths, so 12.3 becomes 123. The duration is sent as
                // the control's text.
                m_g777Form.WriteToUart(OEM_OBA + 0 + OEM_SEMICOLON + ((int)(nudOBA0Thr.Value * 10)).ToString() + OEM_SEMICOLON + nudOBA0Dur.Text + OEM_ENTER);
            }
            if (chbOBA1.Checked == true)
            {
                // The offset of 40 is added back before sending, so -40 to 215 is sent as 0 to
                // 255.
                m_g777Form.WriteToUart(OEM_OBA + 1 + OEM_SEMICOLON + (nudOBA1Thr.Value + 40).ToString() + OEM_SEMICOLON + nudOBA1Dur.Text + OEM_ENTER);
            }
            if (chbOBA2.Checked == true)
            {
                m_g777Form.WriteToUart(OEM_OBA + 2 + OEM_SEMICOLON + ((int)(nudOBA2Thr.Value * 10)).ToString() + OEM_SEMICOLON + nudOBA2Dur.Text + OEM_ENTER);
            }
        }

        /// <summary>
        /// FUC is read-only, so its box is cleared after a write so that a following read does not
        /// request it.
        /// </summary>
        public void WriteAllParameter()
        {
            btWrite_Click(null, null);
            chbFUC.Checked = false;
        }

        /// <summary>
        /// Enables or disables a threshold control together with its optional duration control. A
        /// null lastTime is skipped.
        /// </summary>
        private void setMaxAccelerationButtonEnable(NumericUpDown threshold, NumericUpDown lastTime, bool enabled)
        {
            threshold.Enabled = enabled;

            if (lastTime != null)
            {
                lastTime.Enabled = enabled;
            }
        }

        /// <summary>
        /// The FCI, FUC, OBP and OBA sections are enabled only for G797Model, G797WModel and
        /// G7A7Model. For any other model, every section is disabled and its boxes are cleared.
        /// </summary>
        public void setStatusWithModel(ModelEnum model)
        {
            if (ModelEnum.G797Model == model || ModelEnum.G797WModel == model || ModelEnum.G7A7Model == model)
            {
                setFuelConsumptionEnable(true);
                setInitialFuleConsumEnable(true);
            }
            else
            {
                setFuelConsumptionEnable(false);
                setInitialFuleConsumEnable(false);
            }

            if (ModelEnum.G797Model == model || ModelEnum.G797WModel == model || ModelEnum.G7A7Model == model)
            {
                setOBPEnable(true);
            }
            else
            {
                setOBPEnable(false);
            }

            if (ModelEnum.G797Model == model || ModelEnum.G797WModel == model || ModelEnum.G7A7Model == model)
            {
                setOBAEnable(true);
            }
            else
            {
                setOBAEnable(false);
            }
        }

        private void setOBAEnable(bool enable)
        {
            chOBA0.Enabled = enable; nudOBA0Thr.Enabled = enable; nudOBA0Dur.Enabled = enable;
            chbOBA1.Enabled = enable; nudOBA1Thr.Enabled = enable; nudOBA1Dur.Enabled = enable;
            chbOBA2.Enabled = enable; nudOBA2Thr.Enabled = enable; nudOBA2Dur.Enabled = enable;

            // Clearing the boxes when disabling stops read and write from sending these settings.
            if (!enable)
            {
                chOBA0.Checked = false;
                chbOBA1.Checked = false;
                chbOBA2.Checked = false;
            }
        }

        private void setInitialFuleConsumEnable(bool enable)
        {
            chbFCI.Enabled = enable;
            txtFCI.Enabled = enable;

            if (!enable)
            {
                chbFCI.Checked = false;
            }
        }
 
        private void setFuelConsumptionEnable(bool enable)
        {
            chbFUC.Enabled = enable;
            txtFUC.Enabled = enable;

            if (!enable)
            {
                chbFUC.Checked = false;
            }
        }

        /// <summary>
        /// Also toggles the Enable/Disable panels of slots 0 to 3. Disabling clears every slot's
        /// check box, so later loops skip those slots.
        /// </summary>
        private void setOBPEnable(bool enable)
        {
            for (int i = 0; i < g_OBP_size; i++)
            {
                if (chbOBPs[i] != null || txtOBPs[i] != null)
                {
                    chbOBPs[i].Enabled = enable;
                    if (txtOBPs[i] != null) txtOBPs[i].Enabled = enable;
                    if (!enable) chbOBPs[i].Checked = false;
                }
            }

            plOBP0.Enabled = enable;
            plOBP1.Enabled = enable;
            plOBP2.Enabled = enable;
            plOBP3.Enabled = enable;
        }
        /// <summary>
        /// The tooltip component is passed along with this control so that the language data can
        /// also cover the hint texts.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            return m_g777Form.LoadTabControlLanguage(this, null, ttpNote, nodeList);
        }
    }
}
