/*
 * Provides a two-tab UART debug panel: a console tab sends typed lines as commands and echoes the
 * replies, and a debug tab reads and writes the UGP output mode and the TTE time setting. Button
 * handlers and the public Read and Write entry points send text commands through the owning form.
 * ReceivedUartData, called with each received chunk, routes replies by the selected tab, either to
 * setUGP and setTTE or to the log. The flags m_Write and m_Exit are cleared together before every
 * read or write and mark which follow-up a later reply should trigger. Once a write confirms mode
 * 1 or 2, gsm_gps_mode locks the tab and the buttons until Exit Page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.IO;

namespace G7707S.Src.UserControls
{
    public class ucDebug : UserControl
    {

        /// <summary>
        /// Ends every outgoing command, and its first character is compared with the key value in
        /// txtCommand_KeyDown.
        /// </summary>
        private const string OEM_ENTER = "\r";
        private const string OEM_SEMICOLON = ";";
        private const string OEM_COLON = ":";

        private const string OEM_UGP = "UGP";
        private const string OEM_TTE = "TTE";
        private const string OEM_ESC = "";

        /// <summary>
        /// Set when a confirmed write enters mode 1 or 2 and cleared by Exit Page; while set, the
        /// tab control cannot leave the debug tab.
        /// </summary>
        private bool gsm_gps_mode = false;
        public bool GSM_GPS_MODE
        {
            set { gsm_gps_mode = value; }
            get { return gsm_gps_mode; }
        }
        
        private G777Form m_g777Form;
        /// <summary>
        /// Last command sent from the console, appended again by txtCommand_KeyUp.
        /// </summary>
        private string g_Command = "";
        /// <summary>
        /// Set after a Write sends UGP and TTE, so that the UGP reply can switch the panel into the
        /// locked mode.
        /// </summary>
        bool m_Write;
        /// <summary>
        /// Set after Exit Page enters OEM mode, so that an "OEM mode" reply triggers sending
        /// "UGP;0".
        /// </summary>
        bool m_Exit;

        #region Designer
        private System.ComponentModel.IContainer components;

        private GroupBox gbCmdInt;
        private TextBox txtCommand;
        private TabControl tcDebug;
        private TabPage tpDebug0;
        private TabPage tpDebug1;
        private CheckBox chbUGP;
        private Button btSave;
        private Button btWrite;
        private Button btRead;
        private RadioButton rdbUGPCannelTime;
        private RadioButton rdbUGPAddTime;
        private ComboBox cbbUGP;
        private Panel panel2;
        private Panel panel1;
        private Button btExit;
        private TextBox txtDebug;
        private PictureBox ptbUGP;
        private SaveFileDialog saveDebugFile;

        #endregion

        public ucDebug(G777Form g777Form)
        {
            InitializeComponent();
            this.m_g777Form = g777Form;
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Command interaction
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCommand_KeyDown(object sender, KeyEventArgs e)
        {
            // Sends the text of the last line in the box, and only lines of three or more
            // characters go out.
            if (e.KeyValue == OEM_ENTER[0] && txtCommand.Lines.Length > 0)
            {
                string Command = txtCommand.Lines[txtCommand.Lines.Length - 1];
                if (Command.Length >= 3)
                {
                    g_Command = Command;

                    Command += OEM_ENTER;
                    m_g777Form.WriteToUart(Command);
                }
            }
        }

        /// <summary>
        /// Handles data received from the UART
        /// </summary>
        /// <param name="rcv"></param>
        /// <returns></returns>
        public bool ReceivedUartData(string rcv)
        {
            if (rcv == null || rcv.Length == 0)
            {
                return true;
            }

            int selectIndex = -1;
            // Invoke runs the read on the control's thread, so this method can be called from a
            // receiving thread.
            tcDebug.Invoke(new MethodInvoker(() => { selectIndex = tcDebug.SelectedIndex; }));
            if (selectIndex == 0)
            {
                // Keeps only the text after the last carriage return. For "abc\rdef", index 3
                // gives "def". For "abc\r", 3 + 1 is not below 4, so the whole chunk is kept.
                int index = rcv.LastIndexOf(OEM_ENTER);
                string tmp = rcv;
                if (index >= 0 && index + OEM_ENTER.Length < tmp.Length)
                {
                    tmp = tmp.Substring(index + OEM_ENTER.Length);
                }

                // Skips chunks that are only a line break, so that the console gets no empty
                // lines.
                if (tmp != OEM_ENTER && tmp != "\n")
                {
                    txtCommand.Invoke(new MethodInvoker(() => { txtCommand.AppendText(tmp + OEM_ENTER + "\n"); }));
                }
            }
            else if (selectIndex == 1)
            {
                string strRcv = "";
                strRcv = OEM_UGP;
                // UGP is tested before TTE, so a chunk that holds both is handled only as a UGP
                // reply. An echo without the colon is ignored and still returns true.
                if (rcv.Contains(strRcv))
                {
                    strRcv = OEM_UGP + OEM_COLON;
                    if (!rcv.Contains(strRcv))
                    {
                        return true;
                    }

                    // Passes the text after the last "UGP:", so "UGP:2" yields "2".
                    return setUGP(rcv.Substring(rcv.LastIndexOf(strRcv) + strRcv.Length));
                }

                strRcv = OEM_TTE;
                if (rcv.Contains(strRcv))
                {
                    strRcv = OEM_TTE + OEM_COLON;
                    if (!rcv.Contains(strRcv))
                    {
                        return true;
                    }

                    return setTTE(rcv.Substring(rcv.LastIndexOf(strRcv) + strRcv.Length));
                }

                // Completes the Exit Page sequence by setting the output mode back to 0 once the
                // device reports OEM mode.
                if (rcv.Contains("OEM mode") && m_Exit)
                {
                    m_g777Form.WriteToUart("UGP" + OEM_SEMICOLON + "0" + OEM_ENTER);
                }

                txtDebug.Invoke(new MethodInvoker(() => { txtDebug.AppendText(rcv + OEM_ENTER + "\n"); }));
                return true;
            }

            // Chunks that arrive while neither tab index 0 nor 1 is selected are reported as
            // unhandled.
            return false;
        }

        /// <summary>
        /// Sets the Cancel radio button for "0" and the Add Time radio button for "1". Any other
        /// value leaves the radios unchanged but still shows the OK marker.
        /// </summary>
        private bool setTTE(string strCmd)
        {
            if (strCmd == "0")
            {
                rdbUGPCannelTime.Invoke(new MethodInvoker(() => { rdbUGPCannelTime.Checked = true; }));
            }
            else if (strCmd == "1")
            {
                rdbUGPAddTime.Invoke(new MethodInvoker(() => { rdbUGPAddTime.Checked = true; }));
            }

            ptbUGP.Invoke(new MethodInvoker(() => { ptbUGP.Visible = true; }));
            return true;
        }

        private bool setUGP(string strCmd)
        {
            // Only the four values that match the cbbUGP items are accepted, so Convert.ToInt32
            // below cannot fail.
            if (strCmd != "0" && strCmd != "1" && strCmd != "2" && strCmd != "3")
            {
                return false;
            }

            // After our own Write, a reply of GSM (1) or GPS (2) sends three bytes and disables
            // Read, Write and the main buttons until Exit Page.
            if (m_Write && (strCmd == "1" || strCmd == "2"))
            {
                byte[] buffer = new byte[3] { 0x1B, 0x1B, 0x1B };
                m_g777Form.WriteToUart(buffer, 0, 3);
                gsm_gps_mode = true;

                SetUGP_GSM_GPS_ModeEnable(false);
            }

            cbbUGP.Invoke(new MethodInvoker(() => { cbbUGP.SelectedIndex = Convert.ToInt32(strCmd); }));
            return true;
        }

        private void txtCommand_KeyUp(object sender, KeyEventArgs e)
        {
            // Recalls g_Command when the released key's code is 0x26 and moves the caret to the
            // end of the text.
            if (e.KeyValue == 0x26)
            {
                txtCommand.AppendText(g_Command);
                txtCommand.SelectionStart = txtCommand.Text.Length;
                txtCommand.Focus();
            }
        }

        /// <summary>
        /// Hides the OK marker and clears both follow-up flags. It returns false only when allCheck
        /// is set and the UGP box is unchecked.
        /// </summary>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            ptbUGP.Visible = visible;
            m_Write = m_Exit = false;

            if (allCheck && !chbUGP.Checked)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Read
        /// </summary>
        public void ReadAllParameter()
        {
            // Switches to the debug tab first, because ReceivedUartData only parses UGP and TTE
            // replies while tab 1 is selected.
            tcDebug.SelectedIndex = 1;
            btRead_Click(null, null);
        }

        private void btRead_Click(object sender, EventArgs e)
        {
            if (!SetPtbVisible(false, true))
            {
                return;
            }

            if (chbUGP.Checked)
            {
                // Both queries are answered through ReceivedUartData, which fills the combo box
                // and the radio buttons.
                m_g777Form.WriteToUart("UGP" + OEM_ENTER);
                m_g777Form.WriteToUart("TTE" + OEM_ENTER);
            }
        }

        /// <summary>
        /// Write
        /// </summary>
        public void WriteAllParameter()
        {
            tcDebug.SelectedIndex = 1;
            btWrite_Click(null, null);
        }

        private void btWrite_Click(object sender, EventArgs e)
        {
            if (!SetPtbVisible(false, true))
            {
                return;
            }

            if (chbUGP.Checked)
            {
                int index = cbbUGP.SelectedIndex;
                // A combo box with no selection (-1) is sent as mode 0. For example, "Debug Data"
                // sends "UGP;3\r".
                index = index < 0 ? 0 : index;

                m_g777Form.WriteToUart("UGP" + OEM_SEMICOLON + index + OEM_ENTER);
                m_g777Form.WriteToUart("TTE" + OEM_SEMICOLON + (rdbUGPAddTime.Checked ? "1" : "0") + "\r");
                // Set only after both commands are queued, so the UGP reply is treated as
                // confirmation of this write.
                m_Write = true;
            }
        }

        private void btExit_Click(object sender, EventArgs e)
        {
            try
            {
                // If EnterOEMMode throws, the flags and the button states stay unchanged and only
                // the message is shown.
                m_g777Form.EnterOEMMode();
                m_Exit = true;

                gsm_gps_mode = false;
                SetUGP_GSM_GPS_ModeEnable(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            string fileName = "";
            if (saveDebugFile.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            fileName = saveDebugFile.FileName;
            try
            {
                // Overwrites the chosen file with the debug log text.
                StreamWriter sw = new StreamWriter(fileName);
                sw.Write(txtDebug.Text);
                sw.Close();
                MessageBox.Show(m_g777Form.GetLanguageMessage("msgInfoSaveSuc", "Save Successfully."));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!gsm_gps_mode) return;
            // Forces the selection back to tab 1. Setting it raises this event again, but the
            // index is then 1, so the event does not repeat.
            if (((TabControl)sender).SelectedIndex != 1)
            {
                tcDebug.SelectedIndex = 1;
                MessageBox.Show(m_g777Form.GetLanguageMessage("msgInfoExitPage", "Please click 'Exit Page' to exit GSM or GPS mode."));
            }
        }

        /// <summary>
        /// When Click readAll and Writeall, than set all checkbox.
        /// </summary>
        /// <param name="check"></param>
        public void SelectAllParameters(bool check)
        {
            ptbUGP.Visible = false;

            // Passing true clears the UGP checkbox, so Read and Write send nothing until it is
            // checked again.
            chbUGP.Checked = !check;
        }

        private void SetUGP_GSM_GPS_ModeEnable(bool enable)
        {
            // Invoke is used because this is also reached from setUGP on the receive path.
            btRead.Invoke(new MethodInvoker(() => { btRead.Enabled = enable; }));
            btWrite.Invoke(new MethodInvoker(() => { btWrite.Enabled = enable; }));

            // Leaves enabling of the main form's buttons to the owning form.
            m_g777Form.SetMainButtonEnable(enable);
        }

        /// <summary>
        /// Load language
        /// </summary>
        /// <param name="nodeList"></param>
        /// <returns></returns>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            // Delegates localisation of this control and its tab pages to the owning form.
            return m_g777Form.LoadTabControlLanguage(this, this.tcDebug, null, nodeList);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the Command tab with a black console box and the Debug tab with the log box above
        /// the UGP panel. The cbbUGP items are in the order of UGP values 0 to 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbCmdInt = new System.Windows.Forms.GroupBox();
            this.txtCommand = new System.Windows.Forms.TextBox();
            this.tcDebug = new System.Windows.Forms.TabControl();
            this.tpDebug0 = new System.Windows.Forms.TabPage();
            this.tpDebug1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtDebug = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ptbUGP = new System.Windows.Forms.PictureBox();
            this.btExit = new System.Windows.Forms.Button();
            this.chbUGP = new System.Windows.Forms.CheckBox();
            this.btSave = new System.Windows.Forms.Button();
            this.cbbUGP = new System.Windows.Forms.ComboBox();
            this.btWrite = new System.Windows.Forms.Button();
            this.rdbUGPAddTime = new System.Windows.Forms.RadioButton();
            this.btRead = new System.Windows.Forms.Button();
            this.rdbUGPCannelTime = new System.Windows.Forms.RadioButton();
            this.saveDebugFile = new System.Windows.Forms.SaveFileDialog();
            this.gbCmdInt.SuspendLayout();
            this.tcDebug.SuspendLayout();
            this.tpDebug0.SuspendLayout();
            this.tpDebug1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUGP)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCmdInt
            // 
            this.gbCmdInt.Controls.Add(this.txtCommand);
            this.gbCmdInt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCmdInt.Location = new System.Drawing.Point(3, 3);
            this.gbCmdInt.Name = "gbCmdInt";
            this.gbCmdInt.Size = new System.Drawing.Size(688, 562);
            this.gbCmdInt.TabIndex = 6;
            this.gbCmdInt.TabStop = false;
            this.gbCmdInt.Text = "Command Interaction";
            // 
            // txtCommand
            // 
            this.txtCommand.BackColor = System.Drawing.Color.Black;
            this.txtCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommand.ForeColor = System.Drawing.Color.White;
            this.txtCommand.Location = new System.Drawing.Point(3, 17);
            this.txtCommand.Multiline = true;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCommand.Size = new System.Drawing.Size(682, 542);
            this.txtCommand.TabIndex = 2;
            this.txtCommand.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCommand_KeyDown);
            this.txtCommand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCommand_KeyUp);
            // 
            // tcDebug
            // 
            this.tcDebug.Controls.Add(this.tpDebug0);
            this.tcDebug.Controls.Add(this.tpDebug1);
            this.tcDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDebug.Location = new System.Drawing.Point(0, 0);
            this.tcDebug.Name = "tcDebug";
            this.tcDebug.SelectedIndex = 0;
            this.tcDebug.Size = new System.Drawing.Size(702, 596);
            this.tcDebug.TabIndex = 7;
            this.tcDebug.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpDebug0
            // 
            this.tpDebug0.Controls.Add(this.gbCmdInt);
            this.tpDebug0.Location = new System.Drawing.Point(4, 24);
            this.tpDebug0.Name = "tpDebug0";
            this.tpDebug0.Padding = new System.Windows.Forms.Padding(3);
            this.tpDebug0.Size = new System.Drawing.Size(694, 568);
            this.tpDebug0.TabIndex = 0;
            this.tpDebug0.Text = "Command";
            this.tpDebug0.UseVisualStyleBackColor = true;
            // 
            // tpDebug1
            // 
            this.tpDebug1.Controls.Add(this.panel2);
            this.tpDebug1.Controls.Add(this.panel1);
            this.tpDebug1.Location = new System.Drawing.Point(4, 24);
            this.tpDebug1.Name = "tpDebug1";
            this.tpDebug1.Padding = new System.Windows.Forms.Padding(3);
            this.tpDebug1.Size = new System.Drawing.Size(694, 568);
            this.tpDebug1.TabIndex = 1;
            this.tpDebug1.Text = "Debug";
            this.tpDebug1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtDebug);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(688, 452);
            this.panel2.TabIndex = 8;
            //
            // txtDebug
            //
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Location = new System.Drawing.Point(0, 0);
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDebug.Size = new System.Drawing.Size(688, 452);
            this.txtDebug.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ptbUGP);
            this.panel1.Controls.Add(this.btExit);
            this.panel1.Controls.Add(this.chbUGP);
            this.panel1.Controls.Add(this.btSave);
            this.panel1.Controls.Add(this.cbbUGP);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Controls.Add(this.rdbUGPAddTime);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.rdbUGPCannelTime);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 455);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(688, 110);
            this.panel1.TabIndex = 7;
            // 
            // ptbUGP
            // 
            this.ptbUGP.Image = global::G7707S.Properties.Resources.OK;
            this.ptbUGP.Location = new System.Drawing.Point(3, 12);
            this.ptbUGP.Name = "ptbUGP";
            this.ptbUGP.Size = new System.Drawing.Size(20, 20);
            this.ptbUGP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbUGP.TabIndex = 177;
            this.ptbUGP.TabStop = false;
            this.ptbUGP.Visible = false;
            // 
            // btExit
            // 
            this.btExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btExit.Location = new System.Drawing.Point(385, 80);
            this.btExit.Name = "btExit";
            this.btExit.Size = new System.Drawing.Size(77, 23);
            this.btExit.TabIndex = 7;
            this.btExit.Text = "Exit Page";
            this.btExit.UseVisualStyleBackColor = true;
            this.btExit.Click += new System.EventHandler(this.btExit_Click);
            // 
            // chbUGP
            // 
            this.chbUGP.AutoSize = true;
            this.chbUGP.Location = new System.Drawing.Point(27, 13);
            this.chbUGP.Name = "chbUGP";
            this.chbUGP.Size = new System.Drawing.Size(217, 19);
            this.chbUGP.TabIndex = 0;
            this.chbUGP.Text = "Output Data Type From USB (UGP)";
            this.chbUGP.UseVisualStyleBackColor = true;
            // 
            // btSave
            // 
            this.btSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btSave.Location = new System.Drawing.Point(509, 80);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(77, 23);
            this.btSave.TabIndex = 6;
            this.btSave.Text = "Save";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // cbbUGP
            // 
            this.cbbUGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUGP.FormattingEnabled = true;
            this.cbbUGP.Items.AddRange(new object[] {
            "Normal",
            "GSM Data",
            "GPS Data",
            "Debug Data"});
            this.cbbUGP.Location = new System.Drawing.Point(256, 9);
            this.cbbUGP.Name = "cbbUGP";
            this.cbbUGP.Size = new System.Drawing.Size(121, 23);
            this.cbbUGP.TabIndex = 1;
            // 
            // btWrite
            // 
            this.btWrite.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btWrite.Location = new System.Drawing.Point(256, 80);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 5;
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // rdbUGPAddTime
            // 
            this.rdbUGPAddTime.AutoSize = true;
            this.rdbUGPAddTime.Location = new System.Drawing.Point(51, 41);
            this.rdbUGPAddTime.Name = "rdbUGPAddTime";
            this.rdbUGPAddTime.Size = new System.Drawing.Size(77, 19);
            this.rdbUGPAddTime.TabIndex = 2;
            this.rdbUGPAddTime.TabStop = true;
            this.rdbUGPAddTime.Text = "Add Time";
            this.rdbUGPAddTime.UseVisualStyleBackColor = true;
            // 
            // btRead
            // 
            this.btRead.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btRead.Location = new System.Drawing.Point(127, 80);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 4;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // rdbUGPCannelTime
            // 
            this.rdbUGPCannelTime.AutoSize = true;
            this.rdbUGPCannelTime.Location = new System.Drawing.Point(148, 41);
            this.rdbUGPCannelTime.Name = "rdbUGPCannelTime";
            this.rdbUGPCannelTime.Size = new System.Drawing.Size(131, 19);
            this.rdbUGPCannelTime.TabIndex = 3;
            this.rdbUGPCannelTime.TabStop = true;
            this.rdbUGPCannelTime.Text = "Cancel Time  (TTE)";
            this.rdbUGPCannelTime.UseVisualStyleBackColor = true;
            // 
            // saveDebugFile
            // 
            this.saveDebugFile.Filter = "(*.txt)|*.txt";

            // 
            // ucDebug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcDebug);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDebug";
            this.Size = new System.Drawing.Size(702, 596);
            this.gbCmdInt.ResumeLayout(false);
            this.gbCmdInt.PerformLayout();
            this.tcDebug.ResumeLayout(false);
            this.tpDebug0.ResumeLayout(false);
            this.tpDebug1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUGP)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
