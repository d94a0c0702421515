/*
 * Builds the text commands that the server page sends to a device over the serial link held by
 * m_g777Form, choosing them by the selected tab of tcServer and by which checkboxes are ticked.
 * btWrite_Click is the entry point; WriteAllParameter walks every tab through it, and the private
 * helpers format the upload-mode fields, check an IPv4 address, or read APN entries for one or all
 * countries from apnlist.txt next to the executable. Each command is a field list joined by ';'
 * and ended with '\r'. The radio-button handlers only enable or disable the input controls whose
 * values these builders read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using System.Threading;

namespace G7707S.Src.UserControls
{
    public partial class ucServer : UserControl
    {
        #region Event handling
        private void btWrite_Click(object sender, EventArgs e)
        {
            // If SetPtbVisible returns false, nothing is sent at all.
            if (!SetPtbVisible(false, true))
                return;
            // Holds only the APN command; it is cleared right after sending.
            string str = "";
            //服务器1设置
            if (tcServer.SelectedIndex == 0)
            {
                //写入APN列表
                if (chbAPL.Checked)
                {
                    // An empty country selection stops the whole write, so no later command on
                    // this tab is sent either.
                    if (cbbAPL.Text.Length == 0) 
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage(
                        "msgWarnSelAPNCoun", "Please select APN List country."));
                        return;
                    }
                    // Both lists are replaced with empty ones before any entry is read, so
                    // APLWriteList ends up holding only the entries sent by this click.
                    APLWriteList = new List<string>();
                    APLReadList = new List<string>();
                    // The match against APL_ALL ignores case here, so any spelling of it selects
                    // every country.
                    if (cbbAPL.Text.ToUpper() == APL_ALL.ToUpper())
                    {
                        // WriteAllCountrysAPNList returns true in every case, so this early return
                        // is never taken.
                        if (!WriteAllCountrysAPNList())
                        {
                            return;
                        }
                    }
                    else if (!WriteOneCountryAPNList(cbbAPL.Text))
                    {
                        MessageBox.Show(cbbAPL.Text + m_g777Form.GetLanguageMessage("msgWarnAPLWriteErr", " country writes APL country error"));
                        return;
                    }
                   
                    //每次写入APL后检查
                    if (WriteCheckThread == null)
                    {
                        //开启检查线程
                        WriteCheckThread = new Thread(new ThreadStart(APLCheckThread));
                        // The APL lines have already been sent by the time the thread is started.
                        WriteCheckThread.Start();
                    }
                    else
                    {
                        // A check thread is still set, so the method returns here. The APL lines
                        // above were already sent, and the APN, SIP and later commands on this tab
                        // are skipped.
                        MessageBox.Show(m_g777Form.GetLanguageMessage(
                            "msgWarnAPLWaitSec", "APL check thread is running,please wait several seconds"));
                        return;
                    }
                }
         
                //写入APN
                if (chbAPN.Checked)
                {
                    //apn
                    string apn, apnUser, apnPw;
                    apn= txtAPNName.Text;
                    apnUser = txtAPNUser.Text;
                    apnPw = txtAPNPw.Text;

                    if (apn.Length == 0)
                    {
                        MessageBox.Show(m_g777Form.GetLanguageMessage(
                            "msgWarnAPNEmp", "APN name is not empty."));
                        return;
                    }
                    // If both the user and the password are empty, only the short form is sent,
                    // e.g. "APN;cmnet\r". If only one of them is empty, the long form is used with
                    // an empty field, e.g. "APN;cmnet;;pw\r".
                    if (apnUser.Length == 0 && apnPw.Length == 0)
                        str += "APN;" + apn + "\r";
                    else
                        str += "APN;" + apn + ";" + apnUser + ";" + apnPw + "\r";
                    m_g777Form.WriteLineToUart(str);
                    str = "";
                }

                //服务器IP
                if (chbSIP.Checked)
                {
                    string ipAddr = txtSIP.Text;
                    // On a bad address checkIPAddress has already shown the warning, and the
                    // return skips SDM, ADM and every later command on this tab.
                    if (!checkIPAddress(ipAddr))
                        return;
                    m_g777Form.WriteToUart("SIP;" + ipAddr + ";" + 
                        nudSIPTCP.Text + ";" + nudSIPUDP.Text + "\r");
                }

                //服务器域名
                if (chbSDM.Checked)
                    m_g777Form.WriteToUart("SDM;" + txtSDMDomain.Text + ";" +
                        nudSDMTCP.Text + ";" + nudSDMUDP.Text + "\r");

                //上报消息类型
                if (chbADM.Checked)
                {
                    // Starts with bits 0 and 1 set. Each option that is both enabled and ticked
                    // adds one higher bit, from 0x04 for ADM0 up to 0x100 for ADM6.
                    uint value = 0x03; // 定位  心跳总是打开
                    if (chbADM0.Enabled && chbADM0.Checked)
                        value |= 0x04;
                    if (chbADM1.Enabled && chbADM1.Checked)
                        value |= 0x08;
                    if (chbADM2.Enabled && chbADM2.Checked)
                        value |= 0x10;
                    if (chbADM3.Enabled && chbADM3.Checked)
                        value |= 0x20;
                    if (chbADM4.Enabled && chbADM4.Checked)
                        value |= 0x40;
                    if (chbADM5.Enabled && chbADM5.Checked)
                        value |= 0x80;
                    if (chbADM6.Enabled && chbADM6.Checked)
                        value |= 0x100;

                    // The mask is sent as upper-case hex without a prefix. For example, with ADM0
                    // and ADM2 ticked, 0x03|0x04|0x10 = 0x17, which is sent as "ADM;17\r".
                    m_g777Form.WriteLineToUart("ADM;" + Convert.ToString(value, 16).ToUpper() + "\r");
                }
                //发送心跳包的间隔
                if (chbHBI.Checked)
                    m_g777Form.WriteToUart("HBI;" + nudHBI.Text + "\r");

                //是否送手机卡号
                if (chbSOM.Checked)
                    m_g777Form.WriteToUart("SOM;" + (rdbSOMUDP.Checked ? "1" : "0") + "\r");
                //显续航里程
                if (chbEFS.Checked)
                    m_g777Form.WriteToUart("EFS;" + (cbbEFS1.SelectedIndex <= 0 ? "0" : "1") + ";" +
                        (cbbEFS2.SelectedIndex <= 0 ? "T" : "D") + ";" +
                        (cbbEFS3.SelectedIndex <= 0 ? "0" : cbbEFS3.SelectedIndex.ToString()) + ";" +
                        nudEFSInt.Text + ((cbbEFSUnit.SelectedIndex <= 0) ? "S" :
                        ((cbbEFSUnit.SelectedIndex == 1) ? "M" : "H")) + "\r");
            }
            //服务器2设置
            else if (tcServer.SelectedIndex == 1)
            {
                //短信服务器域名/IP
                if (chbSSN.Checked)
                    m_g777Form.WriteToUart("SSN;" + txtSSN.Text + "\r");
                //GPRS短信上报机制 服务器1
                if (chbSSM0.Checked)
                    m_g777Form.WriteToUart("SSM0;" +
                        GetSMSUploadMode(rdbSSM0On, cbbSSM0Mode, cbbSSM0Fm, nudSSM0Int, cbbSSM0Unit) + "\r");
                //GPRS短信上报机制 服务器2
                if (chbSSM1.Checked)
                    m_g777Form.WriteToUart("SSM1;" +
                        GetSMSUploadMode(rdbSSM1On, cbbSSM1Mode, cbbSSM1Fm, nudSSM1Int, cbbSSM1Unit) + "\r");
            }
            //服务器3设置
            else
            {
                //GPRS支持TCP的数据上报机制-移动服务器
                if (chbTPM0.Checked)
                    m_g777Form.WriteToUart("TPM0;" + GetTCP_UDP_UploadMode(rdbTPM0On, cbbTPM0Mode,
                        cbbTPM0Fm, nudTPM0Int, cbbTPM0Unit) + "\r");
                //GPRS支持TCP的数据上报机制-联通服务器
                if (chbTPM1.Checked)
                    m_g777Form.WriteToUart("TPM1;" + GetTCP_UDP_UploadMode(rdbTPM1On, cbbTPM1Mode,
                        cbbTPM1Fm, nudTPM1Int, cbbTPM1Unit) + "\r");
                //超时处理
                if (chbTUP.Checked)
                    m_g777Form.WriteToUart("TUP;" + nudTUP.Text + ";" + nudTUPPck.Text + "\r");
                //GPRS支持UDP的数据上报机制-移动服务器
                if (chbUPM0.Checked)
                    m_g777Form.WriteToUart("UPM0;" + GetTCP_UDP_UploadMode(rdbUPM0On, cbbUPM0Mode,
                        cbbUPM0Fm, nudUPM0Int, cbbUPM0Unit) + "\r");
                //GPRS支持UDP的数据上报机制-联通服务器
                if (chbUPM1.Checked)
                    m_g777Form.WriteToUart("UPM1;" + GetTCP_UDP_UploadMode(rdbUPM1On, cbbUPM1Mode,
                        cbbUPM1Fm, nudUPM1Int, cbbUPM1Unit) + "\r");
                //超时处理
                if (chbUUP.Checked)
                    m_g777Form.WriteToUart("UUP;" + nudUUP.Text + ";" + nudUUPPck.Text + "\r");
                // When the channel box is enabled, the command has the form channel;distance.
                // Otherwise it has the form distance;angle.
                if (chbDIS.Checked)
                {
                    if (cbbDISCh.Enabled)
                        m_g777Form.WriteToUart("DIS;" + (cbbDISCh.SelectedIndex <= 0 ? "T" : "D") + ";" +
                            nudDISDis.Text + "\r");
                    else
                        m_g777Form.WriteToUart("DIS;" + nudDISDis.Text + ";" + nudDISAgl.Text + "\r");
                }
                // The third field is appended only while nudTRNVehThr is enabled, so the command
                // has either two or three fields.
                if (chbTRN.Checked)
                    m_g777Form.WriteToUart("TRN;" + nudTRNPer.Text + ";" + nuTRNAglThr.Text +
                        (nudTRNVehThr.Enabled ? (";" + nudTRNVehThr.Text) : "") + "\r");
                   
                if (chbSPD.Checked)
                {
                    // With the speed option off, zeros are sent for both fields rather than the
                    // current spinner values.
                    if (rdbSPDOn.Checked)
                        m_g777Form.WriteToUart("SPD;" + nudSPD1.Text + ";" + nudSPD2.Text + "\r");
                    else
                        m_g777Form.WriteToUart("SPD;0;0\r");
                }
            }
        }

        /// <summary>
        /// Selects each tab in turn and runs the write handler for it. The handler reads only
        /// tcServer.SelectedIndex and not its arguments, so passing nulls is fine. An early return
        /// inside one tab ends only that tab's writes, and the loop goes on to the next tab.
        /// </summary>
        public void WriteAllParameter()
        {
            // Any tab index of 2 or more falls into the handler's last branch.
            for (int tabIndex = 0; tabIndex < tcServer.TabCount;tabIndex++)
            {
                tcServer.SelectedIndex = tabIndex;
                btWrite_Click(null, null);
            }
        }

        #endregion

        #region Private Methods
        //得到TCP or UDP上报机制的形式
        private string GetTCP_UDP_UploadMode(RadioButton rdbOn, ComboBox cbbMode, ComboBox cbbFormat,
            NumericUpDown nudInt, ComboBox cbbUnit)
        {
            // With the upload mode off, the interval and mode are fixed at "60S;O" and only the
            // format is read. For example, format index 2 gives "60S;O;O".
            if (!rdbOn.Checked)
                return "60S;O;" + (cbbFormat.SelectedIndex <= 0 ? "T" :
                    ((cbbFormat.SelectedIndex == 1) ? "B" : "O"));
            else
                return nudInt.Text + ((cbbUnit.SelectedIndex <= 0) ? "S" :
                    ((cbbUnit.SelectedIndex == 1) ? "M" : "H")) + ";" +
                    ((cbbMode.SelectedIndex <= 0) ? "G" : "S") + ";" +
                    ((cbbFormat.SelectedIndex <= 0) ? "T" : 
                    ((cbbFormat.SelectedIndex == 1) ? "B" : "O"));
        }

        //得到短信上报机制的形式
        private string GetSMSUploadMode(RadioButton rdbOn, ComboBox cbbMode, ComboBox cbbFormat,
            NumericUpDown nudInt, ComboBox cbbUnit)
        {
            // This is like the TCP/UDP form, but the default when off is "30M;O", and the format
            // has only two codes, T and O.
            if (!rdbOn.Checked)
                return "30M;O;" +
                    ((cbbFormat.SelectedIndex <= 0) ? "T" : "O");
            else
                return nudInt.Text + ((cbbUnit.SelectedIndex <= 0) ? "S" :
                    ((cbbUnit.SelectedIndex == 1) ? "M" : "H")) + ";" +
                    ((cbbMode.SelectedIndex <= 0) ? "G" :
                    ((cbbMode.SelectedIndex == 1) ? "S" : "L")) + ";" +
                    ((cbbFormat.SelectedIndex <= 0) ? "T" : "O");
        }

        //检查IP地址格式
        private bool checkIPAddress(string ip)
        {
            // Every failure shows a warning itself, so callers only need to stop on false.
            if (ip.Length == 0)
            {
                MessageBox.Show(m_g777Form.GetLanguageMessage(
                    "msgWarnIPAddrEmp", "IP address is not empty."));
                return false;
            }
            string msg = m_g777Form.GetLanguageMessage(
                    "msgWarnIPAddrFm", "Ip address format is 0~255.0~255.0~255.0~255");
            string[] strVals = ip.Split('.');
            // Exactly four dot-separated parts are required. For example, "10.0.0" gives three
            // parts and is rejected.
            if (strVals.GetLength(0) != 4)
            {
                MessageBox.Show(msg);
                return false;
            }
            int val;
            for (int i = 0; i < 4; i++)
            {
                // Each part must pass G777Form.IsDigits before it is converted.
                if (!G777Form.IsDigits(strVals[i]))
                {
                    MessageBox.Show(msg);
                    return false;
                }
                val = Convert.ToInt32(strVals[i]);
                if (val < 0 || val > 255)
                {
                    MessageBox.Show(msg);
                    return false;
                }
            }
            return true;
        }

        //加载所有国家的APL
        private bool WriteAllCountrysAPNList()
        {
            // Entries are skipped only when they equal APL_ALL exactly. The result of each
            // country's write is not looked at, so one failing country does not stop the others.
            foreach (string tmp in cbbAPL.Items)
            {
                if (tmp != APL_ALL)
                    WriteOneCountryAPNList(tmp);

            }

            return true;
        }

        //加载指定国家的APL
        private bool WriteOneCountryAPNList(string country)
        {
            // The file is read from the application's startup folder. A section starts with a line
            // holding "[Country]", and the entry lines that follow it belong to that country.
            string path = Application.StartupPath + "\\apnlist.txt";
            using (System.IO.StreamReader sr = new System.IO.StreamReader(path))
            {
                String line;
                string tmp = "";
                string mcc = "";
                bool find = false;
                // The file is scanned line by line. Before the matching header, lines are skipped.
                // After it, each well-formed entry line is sent at once. The next header ends the
                // section.
                while ((line = sr.ReadLine()) != null)
                {
                    //搜索国家名字 apn=
                    if (line.Contains('[') && line.Contains(']'))
                    {
                        int posFrom = line.IndexOf('[');
                        int posTo = line.IndexOf(']');
                        // Only the first '[' and the first ']' on a line are used, and a ']' that
                        // comes before the '[' is not treated as a header.
                        if (posTo > posFrom)
                        {
                            string ctry = line.Substring(posFrom+1, posTo - posFrom-1);
                            
                            //在指定国家找到
                            if (ctry == country)
                            {
                                find = true;
                                // The header line itself is not parsed as an entry.
                                continue;
                            }
                            else if (find)
                            {
                                // The size check runs only when the next header is reached, after
                                // every entry of the section has already been sent. If the text
                                // sent exceeds 4096 characters, a warning is shown and false is
                                // returned.
                                if (tmp != "" && tmp.Length > 4096)
                                {
                                    MessageBox.Show(m_g777Form.GetLanguageMessage(
                                "msgWarnAPNBuf", "APN Country List buffer is less than 4K Bytes."));
                                    return false;     
                                }     
                                return true;
                            }
                        }
                    }

                    //搜索参数
                    if (find)
                    {
                        //获得MCC MNC APN USER PW的位置
                        int mccpos = line.ToUpper().IndexOf("MCC=");
                        // The keys are found case-insensitively through ToUpper, but the values
                        // are cut from the original line, so they keep their case.
                        int mncpos = line.ToUpper().IndexOf("MNC=");
                        int apnpos = line.ToUpper().IndexOf("APN=");
                        int uspos = line.ToUpper().IndexOf("USER NAME=");
                        int pspos = line.ToUpper().IndexOf("PW=");

                        // A line is used only if all five keys are present. Other lines inside the
                        // section, such as blank lines, are skipped without a message.
                        if ((mccpos != -1) && (mncpos != -1)
                            && (apnpos != -1) && (uspos != -1) && (pspos != -1))
                        {
                            //获得分号的位置
                            int mccEnd = line.IndexOf(";", mccpos);
                            // Each value runs from just after its key up to the next ';' at or
                            // after that key. For example, "MCC=460;MNC=00;APN=cmnet;USER
                            // NAME=;PW=;" gives 460, 00, cmnet and two empty strings.
                            int mncEnd = line.IndexOf(";", mncpos);
                            int apnEnd = line.IndexOf(";", apnpos);
                            int usEnd = line.IndexOf(";", uspos);
                            int psEnd = line.IndexOf(";", pspos);

                            //提取MCC MNC APN US PW
                            if ((mccEnd != -1) && (mncEnd != -1) && (apnEnd != -1)
                                && (usEnd != -1) && (psEnd != -1))
                            {
                                string strMCC, strMNC, strAPN, strUS, strPW;
                                strMCC = line.Substring(mccpos + "MCC=".Length, mccEnd - mccpos - "MCC=".Length);
                                strMNC = line.Substring(mncpos + "MNC=".Length, mncEnd - mncpos - "MNC=".Length);
                                strAPN = line.Substring(apnpos + "APN=".Length, apnEnd - apnpos - "APN=".Length);
                                strUS = line.Substring(uspos + "USER NAME=".Length, usEnd - uspos - "USER NAME=".Length);
                                strPW = line.Substring(pspos + "PW=".Length, psEnd - pspos - "PW=".Length);

                                //判断MCC是否相同
                                if (mcc.Length == 0)
                                    mcc = strMCC;
                                else if(mcc != strMCC)
                                {
                                    // All entries of one country must share the first MCC seen. A
                                    // mismatch stops the method, but the entries before it have
                                    // already been sent.
                                    string msg = "APN List " + country + " Mcc is not the same.";
                                    MessageBox.Show(msg);
                                    return false;
                                }
                                //判断APN是为空
                                if (strAPN.Length == 0)
                                {
                                    string msg = country + " APN is empty.";
                                    MessageBox.Show(msg);
                                    return false;
                                }

                                // The MCC and MNC are joined with no separator. The example line
                                // above becomes "APL;46000;cmnet;;\r".
                                string strValue = strMCC + strMNC + ";" + strAPN+ ";" + strUS + ";" + strPW;
                                string tmp1 = "APL;" + strValue + "\r";
                                
                                tmp += tmp1;
                                APLWriteList.Add(strValue);
                                //写入一条APL
                                m_g777Form.WriteToUart(tmp1);
                            }
                        }
                    }
                }
                sr.Close();
                // Reaching the end of the file while still inside the section counts as success. A
                // country whose header never appears returns false.
                return find;
            }

        }
         
        #region 服务器2
        #region 上传机制
        //GPRS短信上报机制-服务器1
        private void rdbMode0On_CheckedChanged(object sender, EventArgs e)
        {
            // A change on a disabled radio button is ignored, so the mode controls are left as
            // they are.
            if (!((RadioButton)sender).Enabled)
                return;
            // This always enables the three controls, whatever the new Checked value is. The Off
            // handler always disables them in the same way.
            SetUploadModeOn(true, cbbSSM0Mode, nudSSM0Int, cbbSSM0Unit);
        }
        private void rdbMode0Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbSSM0Mode, nudSSM0Int, cbbSSM0Unit);
        }

        //GPRS短信上报机制-服务器2
        private void rdbMode1On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(true, cbbSSM1Mode, nudSSM1Int, cbbSSM1Unit);
        }
        private void rdbMode1Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbSSM1Mode, nudSSM1Int, cbbSSM1Unit);
        }
        #endregion
        #endregion

        #region 服务器3

        #region 上传机制
        //GPRS支持TCP的数据上报机制-服务器1
        private void rdbTCPMode0On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(true, cbbTPM0Mode, nudTPM0Int, cbbTPM0Unit);
        }
        private void rdbTCPMode0Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbTPM0Mode, nudTPM0Int, cbbTPM0Unit);
        }

        //GPRS支持TCP的数据上报机制-服务器2
        private void rdbTCPMode1On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(true, cbbTPM1Mode, nudTPM1Int, cbbTPM1Unit);
        }
        private void rdbTCPMode1Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbTPM1Mode, nudTPM1Int, cbbTPM1Unit);
        }

        //GPRS支持UDP的数据上报机制-服务器1
        private void rdbUDPMode0On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(true, cbbUPM0Mode, nudUPM0Int, cbbUPM0Unit);
        }
        private void rdbUDPMode0Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbUPM0Mode, nudUPM0Int, cbbUPM0Unit);
        }

        //GPRS支持UDP的数据上报机制-服务器2
        private void rdbUDPMode1On_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(true, cbbUPM1Mode, nudUPM1Int, cbbUPM1Unit);
        }
        private void rdbUDPMode1Off_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            SetUploadModeOn(false, cbbUPM1Mode, nudUPM1Int, cbbUPM1Unit);
        }

        //计算GPS定位时间间隔
        private void rdbDIS_On_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the upload-mode handlers, these two handlers do not check whether the radio
            // button is enabled.
            nudDISDis.Enabled = true;
        }
        private void rdbDIS_Off_CheckedChanged(object sender, EventArgs e)
        {
            nudDISDis.Enabled = false;
        }
        #endregion

        #region 高级设置
        //速度/加速度/进出围栏改变报警-开
        private void rdbSpeedChangeAlertOn_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Enabled)
                return;
            // This enables the two speed spinners that the SPD command sends when speed alerts are
            // on.
            SetHashAcceGPS_On(true);
        }

        //速度/加速度/进出围栏改变报警-关
        private void rdbSpeedChangeAlertOff_CheckedChanged(object sender, EventArgs e)
        {

            if (!((RadioButton)sender).Enabled)
                return;
            SetHashAcceGPS_On(false);
        }

        private void SetHashAcceGPS_On(bool enable)
        {
            nudSPD1.Enabled = enable;
            nudSPD2.Enabled = enable;

        }
        #endregion
        #endregion

        /// <summary>
        /// This switches the controls that GetTCP_UDP_UploadMode and GetSMSUploadMode read only
        /// when the mode is on.
        /// </summary>
        private void SetUploadModeOn(bool enable, ComboBox cbbMode, NumericUpDown nudInt,ComboBox cbbUnit)
        {
            cbbMode.Enabled = enable;
            nudInt.Enabled = enable;
            cbbUnit.Enabled = enable;
        }
        #endregion

        #region Language Loader
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            // The work is passed to the main form, which applies the language nodes to this
            // control, its tabs and the ttpNote tooltip, and the result is returned unchanged.
            return m_g777Form.LoadTabControlLanguage(this, tcServer, ttpNote, nodeList);
        }
        #endregion
    }
}
