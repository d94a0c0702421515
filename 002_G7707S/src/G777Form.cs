/*
 * Runs a serial-port configuration tool for a device that answers plain-text commands, each ending
 * in a carriage return. While it is idle, a one-second timer polls the ports and opens the first
 * one whose hardware ID matches. Opening a port sends two byte sequences to start a handshake.
 * Incoming text is cut into CRLF-terminated lines on the serial event thread. Until CONNECT is
 * set, each line is parsed as handshake output (password prompt, identity fields); after that,
 * lines are routed to the tab pages, which send through the shared WriteToUart methods. Import,
 * export and the read/write-all check are driven by an XML map (ExportData.xml) that ties text
 * labels to control names on the pages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Xml;
using System.IO.Ports;
using System.Configuration;
using System.Runtime.InteropServices;
using G7707S.Src.UserControls;
using G6SComm.Src;

namespace G7707S
{
    public partial class G777Form : Form
    {
        

        #region private define
        /// <summary>
        /// Command words written with OEM_ENTER appended. NAM, DID, VER, MEI, MSI and CID also come
        /// back in replies followed by OEM_COLON, which is how UnConnectHandle recognises them.
        /// </summary>
        const string OEM_DFP = "DFP";
        const string OEM_RST = "RST";
        const string OEM_NAM = "NAM";
        const string OEM_DID = "DID";
        const string OEM_VER = "VER";
        const string OEM_MEI = "MEI";
        const string OEM_MSI = "MSI";
        const string OEM_CID = "CID";
        /// <summary>
        /// The colon and semicolon are the same separators that device replies and exported lines
        /// use, as in "Text:value;"; OEM_ENTER ends every command sent.
        /// </summary>
        public const string OEM_COLON  = ":";
        public const string OEM_SEMICOLON  = ";";
        public const string OEM_ENTER = "\r";

        /// <summary>
        /// ExportData.xml is loaded from Application.StartupPath. Each element under root carries
        /// Text (label and line prefix), Page (index into userControls), FirstName/SecName (control
        /// names), ChkName (selection checkbox), PtbName (status picture box), Type, and optionally
        /// Tab/TabName.
        /// </summary>
        const string XML_FILE_NAME = "ExportData.xml";
        const string XML_FIEST_NAME = "FirstName";
        const string XML_SEC_NAME   = "SecName";
        const string XML_CHK_NAME   = "ChkName";
        const string XML_PTB_NAME   = "PtbName";
        const string XML_TEXT = "Text";
        const string XML_FIRST_TAB  = "Page";
        const string XML_SECOND_TAB = "Tab";
        const string XML_SECOND_TAB_NAME = "TabName";
        const string XML_BUTTON = "Type";    //0--text 1--radiobutton 2--checkbox 3--combobox

        const string XML_ROOT = "root";

        /// <summary>
        /// appSettings key whose value is the language file name, relative to the startup folder.
        /// </summary>
        const string MUL_LANGUAGE = "MulLanguage";
        
        const string XML_Node  = "node";
        const string XML_LANG_KEY = "Key";
        const string XML_LANG_TYPE = "Type";
        const string XML_LANG_LEVEL = "Level";
        const string DEVICE_MODE = "DeviceMode"; 
        #endregion

        #region Varia
        /// <summary>
        /// Holds raw text gathered by ReadExisting across DataReceived events; complete lines are
        /// cut off the front and any unfinished tail stays for the next event. It starts null, and
        /// C# string concatenation treats null as empty.
        /// </summary>
        public string read_buf;
        /// <summary>
        /// While false, lines go to UnConnectHandle; the CID reply sets it true. btClose_Click and
        /// EnterOEMMode clear it so the next session repeats the handshake.
        /// </summary>
        public bool CONNECT = false;
        /// <summary>
        /// While true, ConnectHandle offers each line to every page in turn instead of only the
        /// visible tab, and any line containing "error" pops a message.
        /// </summary>
        public bool READ_WRITE_ALL = false;//whether read or write all
        /// <summary>
        /// Filled in G777Form_Load in tcMain tab order, so the XML Page attribute indexes it
        /// directly. Only slots 0 to 7 hold pages; setButtonStatus skips the null ones.
        /// </summary>
        private UserControl[] userControls;
        #endregion
        /// <summary>
        /// Appended to the window title at the end of G777Form_Load.
        /// </summary>
        private const string VERSION = "V0.9115";

        #region User Control Varia
        /// <summary>
        /// Created in G777Form_Load and null before then, so handlers that call into them depend on
        /// Load having run.
        /// </summary>
        ucDevice devicePage = null;
        ucServer serverPage = null;
        ucUser userPage = null;
        ucAlarm alarmPage = null;
        ucGeoFence geoFencePage = null;
        ucDynamic dynamicPage = null;
        ucOBDII obdiiPage = null;
        ucDebug debugPage = null;       
        #endregion

        #region Language
       
        /// <summary>
        /// Stays null when no language file is configured; GetLanguageMessage then falls back to
        /// the default text it is given.
        /// </summary>
        MultiLanguage multiLanguage = null;       
        string _LanguageFile = null;
        #endregion
        

        #region MAIN
        public G777Form()
        {  
            InitializeComponent();
            // Binds the initial port list through DataSource; getSerialPort later unbinds it
            // before filling Items.
            cbb_comm_port.DataSource = SerialPort.GetPortNames();
        }  

        #region Serial port Communication Handle
        /// <summary>
        /// Parses handshake lines on the serial event thread, so every UI update goes through
        /// Invoke. The checks run in order and the first match returns, so a line with both
        /// "password" and "error" closes the port rather than answering the prompt.
        /// </summary>
        private void UnConnectHandle(string s)
        {           
            if (s == null || s.Length == 0)
                return;

            // The "password" test ignores case here but "error" must be lower case; the port is
            // closed and the UI reset before the message box appears.
            if (s.ToLower().Contains("password") && s.Contains("error"))
            {
                m_serialPort.Close();
                SetConnectStatus(false);
                MessageBox.Show(s);
                return;               
            }

            // Answers the prompt with the text typed in txtPassword, or with the built-in default
            // when the box is empty, ending in a carriage return.
            if (s.Contains("password"))
            {
                string password = txtPassword.Text;
                if (password.Length == 0)
                {
                    password = "0123456789";       //default password
                }
                password += OEM_ENTER;
                WriteToUart(password);
                return;
            }

            // Queries the six identity fields one after another; each WriteToUart call sleeps 100
            // ms. CID is asked last, and its reply is what completes the handshake below.
            if (s.Contains("OEM mode"))//
            {
                WriteToUart(OEM_NAM + OEM_ENTER);               //device name
                WriteToUart(OEM_DID + OEM_ENTER);               //device id
                WriteToUart(OEM_VER + OEM_ENTER);               //version
                WriteToUart(OEM_MEI + OEM_ENTER);               //device imei num
                WriteToUart(OEM_MSI + OEM_ENTER);               //simcard imsi num
                WriteToUart(OEM_CID + OEM_ENTER);               //simcard id
                return;
            }

            // The value is everything after the first colon, so "DID:12345" puts "12345" in
            // EDIT_DID.
            if (s.Contains("DID" + OEM_COLON))
            {
                this.EDIT_DID.Invoke(new MethodInvoker(delegate
                {
                    EDIT_DID.Text = s.Substring(s.IndexOf(':') + 1);
                }));
                return;
            }

            if (s.Contains("NAM" + OEM_COLON))
            {
                string strName = s.Substring(s.IndexOf(':') + 1);
                EDIT_NAM.Invoke(new MethodInvoker(delegate { EDIT_NAM.Text = strName; }));
                // When the name matches one of the DropDownList model items, that item becomes
                // selected, and cbbModel_SelectedIndexChanged then updates the pages for that
                // model.
                cbbModel.Invoke(new MethodInvoker(delegate { cbbModel.Text = strName; }));                //default selct device type
                return;
            }

            if (s.Contains("VER" + OEM_COLON))
            {
                // Splits on both separators, so "VER:H1;S2" gives ["VER","H1","S2"]: hardware
                // version from index 1, software version from index 2. A reply with fewer than
                // three parts throws, and the catch in serialPort1_DataReceived reports it.
                string[] array = s.Split(new char[] { ':', ';' });
                this.EDIT_VERH.Invoke(new MethodInvoker(delegate { EDIT_VERH.Text = array[1]; }));
                this.EDIT_VERS.Invoke(new MethodInvoker(delegate { EDIT_VERS.Text = array[2]; }));
                return;
            }

            if (s.Contains("MEI" + OEM_COLON))
            {
                this.EDIT_MEI.Invoke(new MethodInvoker(delegate
                {
                    EDIT_MEI.Text = s.Substring(s.IndexOf(':') + 1);
                }));
                return;
            }

            // An empty value shows just "SIM". A value of five or more characters is shown as its
            // first three digits (MCC) and the next two (MNC), so "46001..." becomes "SIM MCC:460,
            // MNC:01". Lengths 1 to 4 leave the field unchanged.
            if (s.Contains("MSI" + OEM_COLON))
            {
                string strMsi = s.Substring(s.IndexOf(':') + 1);
                if (strMsi.Length == 0)
                {
                    this.EDIT_MSI.Invoke(new MethodInvoker(delegate
                    {
                        EDIT_MSI.Text = "SIM";
                    }));
                }
                if (strMsi.Length >= 5)
                {
                    string strMsiMsg = "SIM MCC:" + strMsi.Substring(0, 3) + ", MNC:" + strMsi.Substring(3, 2);
                    EDIT_MSI.Invoke(new MethodInvoker(delegate { EDIT_MSI.Text = strMsiMsg; }));
                }
                return;
            }

            if (s.Contains("CID" + OEM_COLON))
            {
                this.EDIT_CID.Invoke(new MethodInvoker(delegate
                {
                    EDIT_CID.Text = s.Substring(s.IndexOf(':') + 1);
                }));
                // From here on, serialPort1_DataReceived sends lines to ConnectHandle instead.
                CONNECT = true;     //Connect Success;
                return;
            }
        }

        /// <summary>
        /// Handles lines after the handshake. MessageBox.Show blocks the calling serial event
        /// thread until the user dismisses it, so no further lines are processed in the meantime.
        /// </summary>
        private void ConnectHandle(string s)
        {
            if (s == null || s.Length == 0)
                return;

            // Reset needs an exact "DFP" line, while restart only needs "RST" somewhere in the
            // line. The line is still passed to the pages afterwards.
            if (s == OEM_DFP)
            {
                MessageBox.Show(GetLanguageMessage("msgInfoResetSuc","Reset successfully."));
            }
            else if (s.Contains(OEM_RST))
            {
                //device restart
                MessageBox.Show(GetLanguageMessage("msgInfoRestartSuc", "Restart successfully."));
            }

            if (!READ_WRITE_ALL)
            {
                // tcMain belongs to the UI thread, so its index is read through a synchronous
                // Invoke before the switch uses it.
                int selectIndex = -1;
                tcMain.Invoke(new MethodInvoker(delegate
                {
                    selectIndex = tcMain.SelectedIndex;
                }));
                // The cases follow the tab order in tcMain (Device, Server, User, Dynamic
                // Upload, Geo-Fence, OBDII, Alarm, Debug), not the order the pages are created in.
                switch ((TabPageEnum)selectIndex)
                {
                    case TabPageEnum.DeviceTabPage:
                        devicePage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.ServerPage:
                        serverPage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.UserPage:
                        userPage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.DynamicPage:
                        dynamicPage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.GeoFencePage:
                        geoFencePage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.ODBIIPage:
                        obdiiPage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.AlarmPage:
                        alarmPage.ReceivedUartData(s);
                        break;
                    case TabPageEnum.DebugPage:
                        debugPage.ReceivedUartData(s);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // The && chain short-circuits: pages are asked in this order until one returns
                // true, and the debug page gets the line only when no other page claims it.
                if ((!devicePage.ReceivedUartData(s)) &&
                    (!serverPage.ReceivedUartData(s)) &&
                    (!userPage.ReceivedUartData(s)) &&
                    (!dynamicPage.ReceivedUartData(s)) &&
                    (!geoFencePage.ReceivedUartData(s)) &&
                    (!obdiiPage.ReceivedUartData(s)) &&
                    (!alarmPage.ReceivedUartData(s)))
                    debugPage.ReceivedUartData(s);
            }
        }

        /// <summary>
        /// Raised on a SerialPort worker thread. For example, read_buf "ABC\r\nDE" yields the line
        /// "ABC" and keeps "DE" for the next event.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                read_buf += m_serialPort.ReadExisting();
                string strMark = "\r\n";
                string EeadLineMarker = strMark;
                int index = -1;
                while (read_buf.IndexOf(EeadLineMarker) != -1)
                {
                    int lineBreakIndex = read_buf.IndexOf(EeadLineMarker);
                    string s = read_buf.Substring(0, lineBreakIndex);
                    read_buf = read_buf.Substring(lineBreakIndex + EeadLineMarker.Length);
                    s = s.Replace("\r\n\n\r\n", strMark);
                    s = s.Replace("\r\n\n", strMark);
                    // Skips blank separators; "\r\r\n" leaves "\r", which is dropped here.
                    if (((s.Length == 0) || (s == "\r")))
                    {
                        continue;
                    }
                    if (s.Contains("error") && READ_WRITE_ALL)
                    {
                        MessageBox.Show(GetLanguageMessage("msgInfoWriteAgn", "Write Error,Please Write Again"));
                    }
                    if (!CONNECT)
                    {
                        UnConnectHandle(s);
                    }
                    else
                    {
                        ConnectHandle(s);
                    }

                    // The debug RichTextBox belongs to the UI thread, so the log update is
                    // marshalled through BeginInvoke, and this worker thread does not wait for it.
                    this.BeginInvoke(new MethodInvoker(delegate
                        {
                            // Runs later on the UI thread with the captured line s. A line
                            // containing "error" is coloured red, and when another tab is showing
                            // the UI thread pauses for a second.
                            if (s.Length > 2)
                                if (s.Substring(0, 2) == strMark)
                                {
                                    s = s.Substring(2);
                                }
                            if (s != "\n")
                            {
                                if (s.Contains("error"))
                                {
                                    rtbDebug.SelectionColor = Color.Red;
                                    index = tcMain.SelectedIndex;
                                    if (index != (int)TabPageEnum.DebugPage)
                                        Thread.Sleep(1000);
                                }
                                else
                                    rtbDebug.SelectionColor = Color.Black;
                                string strShow = s;
                                // Adds CRLF only to lines longer than two characters that lack
                                // one; lines of one or two characters are appended as they are.
                                if (strShow.Length > 2)
                                {
                                    if (strShow.Substring(strShow.Length - 2, 2) != strMark)
                                        strShow = strShow + strMark;
                                }
                                rtbDebug.AppendText(strShow);
                            }
                        }));
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from parsing or dispatch stops this event's loop, but the
                // unprocessed text stays in read_buf for the next event.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Starts the port-polling timer, then creates the eight pages, each given this form, and
        /// adds them to their tabs. The Invoke calls run synchronously because Load already runs on
        /// the UI thread.
        /// </summary>
        private void G777Form_Load(object sender, EventArgs e)
        {
            m_conn_prot_timer.Enabled = true;           
            devicePage = new ucDevice(this);
            tpDevice.Invoke(new MethodInvoker(delegate { this.tpDevice.Controls.Add(devicePage); }));
            serverPage = new ucServer(this);
            tpServer.Invoke(new MethodInvoker(delegate { this.tpServer.Controls.Add(serverPage); }));
            userPage = new ucUser(this);
            tpUser.Invoke(new MethodInvoker(delegate { this.tpUser.Controls.Add(userPage); }));
            dynamicPage = new ucDynamic(this);
            tpDynUp.Invoke(new MethodInvoker(delegate { this.tpDynUp.Controls.Add(dynamicPage); }));
            geoFencePage = new ucGeoFence(this);
            tpGeoFen.Invoke(new MethodInvoker(delegate { this.tpGeoFen.Controls.Add(geoFencePage); }));
            obdiiPage = new ucOBDII(this);
            tpOBDII.Invoke(new MethodInvoker(delegate { this.tpOBDII.Controls.Add(obdiiPage); }));
            alarmPage = new ucAlarm(this);
            tpAlarm.Invoke(new MethodInvoker(delegate { this.tpAlarm.Controls.Add(alarmPage); }));
            debugPage = new ucDebug(this);
            tpDebug.Invoke(new MethodInvoker(delegate { this.tpDebug.Controls.Add(debugPage); }));
           
            // Slot order must match the tab order used by TabPageEnum and the XML Page attribute.
            userControls = new UserControl[12];
            userControls[0] = this.devicePage;
            userControls[1] = this.serverPage;
            userControls[2] = this.userPage;
            userControls[3] = this.dynamicPage;
            userControls[4] = this.geoFencePage;
            userControls[5] = this.obdiiPage;
            userControls[6] = this.alarmPage;
            userControls[7] = this.debugPage;

            // Runs only after userControls is filled, because setButtonStatus walks it.
            // LoadLanguage comes last because it passes language nodes to the pages created above.
            setButtonStatus(false);
            SetConnectStatus(false);
            LoadLanguage();
            this.Text += " " + VERSION;
        }

        #region OEM

        /// <summary>
        /// Uses SetupAPI to list present devices under the "USB" enumerator. It finds the one of
        /// class "ports" whose friendly name contains "(COMx)" for the requested port, for example
        /// "... (COM3)" for "COM3", and returns that device's hardware ID string. On an exception
        /// it shows a message and returns null.
        /// </summary>
        private string GetHardWareIdFromPortName(string portName)
        {
            Guid systemPortsClassGuid = Guid.Empty;
            string USBEnumString = @"USB";
            try
            {
                IntPtr HDINFO_DEVINFO =
                HardWareOperation.SetupDiGetClassDevs(ref systemPortsClassGuid, USBEnumString, IntPtr.Zero, HardWareOperation.DIGCF_PRESENT |       //return only devices that are currently present in a system
                                   HardWareOperation.DIGCF_ALLCLASSES);     //return a list of installed devices for all device setup classes or all device interface classes 

                // SetupDiGetClassDevs returns INVALID_HANDLE_VALUE (-1) on failure.
                if (HDINFO_DEVINFO.ToInt64() == -1)
                    throw new Exception("There is no device.");

                HardWareOperation.SP_DEVINFO_DATA DeviceInterfaceData = new HardWareOperation.SP_DEVINFO_DATA();
                // Matches the native SP_DEVINFO_DATA size: 24 + 4 = 28 bytes in a 32-bit process
                // and 24 + 8 = 32 in a 64-bit one. SetupDiEnumDeviceInfo fails when cbSize is
                // wrong.
                DeviceInterfaceData.cbSize = 24 + Marshal.SizeOf(IntPtr.Zero);

                DeviceInterfaceData.devInst = 0;               // DevInst handle
                DeviceInterfaceData.classGuid = System.Guid.Empty;     // Class Guid
                DeviceInterfaceData.reserved = UIntPtr.Zero;           // Reserved -- use zero

                uint i;
                // A single buffer is reused for class, friendly name and hardware ID; after the
                // break it still holds the hardware ID that was read last.
                StringBuilder DeviceName = new StringBuilder(1000);
                for (i = 0; HardWareOperation.SetupDiEnumDeviceInfo(HDINFO_DEVINFO, i, DeviceInterfaceData); i++)
                {
                    HardWareOperation.SetupDiGetDeviceRegistryProperty(HDINFO_DEVINFO, DeviceInterfaceData, (uint)HardWareOperation.SPDRP.SPDRP_CLASS, 0,
                                                 DeviceName, (uint)DeviceName.Capacity, IntPtr.Zero);
                    if (DeviceName.ToString().ToLower() == "ports")        //Get Serial Port
                    {
                        HardWareOperation.SetupDiGetDeviceRegistryProperty(HDINFO_DEVINFO, DeviceInterfaceData, (uint)HardWareOperation.SPDRP.SPDRP_FRIENDLYNAME, 0,
                                                                      DeviceName, (uint)DeviceName.Capacity, IntPtr.Zero);

                        if (DeviceName.ToString().ToLower().Contains("(" + portName.ToLower() + ")"))
                        {
                            HardWareOperation.SetupDiGetDeviceRegistryProperty(HDINFO_DEVINFO, DeviceInterfaceData, (uint)HardWareOperation.SPDRP.SPDRP_HARDWAREID, 0,
                                                                      DeviceName, (uint)DeviceName.Capacity, IntPtr.Zero);
                            break;
                        }
                    }
                }
                HardWareOperation.SetupDiDestroyDeviceInfoList(HDINFO_DEVINFO);  //free
                return DeviceName.ToString();
            }  //end try

            catch (Exception CatchErr)
            {
                MessageBox.Show(CatchErr.Message);
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Wrapped in Invoke so the serial event thread can call it too (UnConnectHandle does on a
        /// password error). It disables the port choice while connected and runs tm_exit only while
        /// connected.
        /// </summary>
        private void SetConnectStatus(bool enable)
        {
            this.Invoke(new MethodInvoker(delegate
            {
                cbb_comm_port.Enabled = !enable;
                btOpen.Enabled = !enable;
                btClose.Enabled = enable;

                tm_exit.Enabled = enable;

                setButtonStatus(enable);
                if (!enable)
                {
                    // Disconnecting puts every identity field back to the "---" placeholder the
                    // designer starts with.
                    this.EDIT_NAM.Text = "---";
                    this.EDIT_DID.Text = "---";
                    this.EDIT_VERH.Text = "---";
                    this.EDIT_VERS.Text = "---";
                    this.EDIT_MEI.Text = "---";
                    this.EDIT_MSI.Text = "---";
                    this.EDIT_CID.Text = "---";

                    this.tssTip.Text = "";
                    
                }
                else
                {
                    this.tssTip.Text = cbb_comm_port.Text + GetLanguageMessage("msgInfoConn", " has connected. Don't unplug the USB cable.");
                }
            }));
        }

        #region Serial Port
        /// <summary>
        /// Runs each second while m_conn_prot_timer is enabled, that is while no port is open. It
        /// refreshes the port list, keeping the user's choice if that port still exists, then opens
        /// the first port whose hardware ID contains "VID_2047".
        /// </summary>
        private void GetDeviceInfoTimer(object sender, EventArgs e)
        {
            string[] arrayPort = SerialPort.GetPortNames();
            // Refreshing the port list keeps the port the user selected while it is still present.
            string selectedPort = cbb_comm_port.Text;
            getSerialPort();
            if (selectedPort.Length > 0 && cbb_comm_port.Items.Contains(selectedPort))
                cbb_comm_port.SelectedItem = selectedPort;
            try
            {
                for (int i = 0; i < arrayPort.GetLength(0); i++)
                {                   
                    // A null result from GetHardWareIdFromPortName makes ToUpper throw. The catch
                    // then stops the timer, so automatic polling ends until btClose_Click turns it
                    // back on.
                    string portNo = GetHardWareIdFromPortName(arrayPort[i]);
                    if (portNo.ToUpper().Contains("VID_2047"))
                    {
                        cbb_comm_port.Text = arrayPort[i];
                        m_serialPort.PortName = arrayPort[i];
                        // openSerial disables the timer, so this tick is the last one; if Open
                        // throws, the catch below also disables the timer.
                        openSerial();

                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                m_conn_prot_timer.Enabled = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Refuses to write while the polling timer runs, which is the case whenever no port has
        /// been opened. Any write failure disconnects through btClose_Click and returns false.
        /// </summary>
        public bool WriteToUart(byte[] buffer, int offset, int count)
        {
            try
            {
                if (buffer == null)
                    return false;
                if (m_conn_prot_timer.Enabled)
                    return false;
                m_serialPort.Write(buffer, offset, count);

                return true;
            }
            catch (Exception)
            {
                btClose_Click(null,null);
            }
            return false;
        }

        /// <summary>
        /// Sends the command one character at a time; for example "NAM\r" is four separate writes.
        /// It then sleeps 100 ms on the calling thread. Writes are dropped silently while the
        /// polling timer runs, and a failure disconnects.
        /// </summary>
        public void WriteToUart(object cmd)
        {
            try
            {
                if (m_conn_prot_timer.Enabled)
                    return;
                for (int i = 0; i < cmd.ToString().Length; i++)
                {
                    m_serialPort.Write(cmd.ToString().Substring(i,1));
                }
                System.Threading.Thread.Sleep(100);
            }
            catch (Exception)
            {

                btClose_Click(null, null);
            }
        }

        /// <summary>
        /// Two WriteToUart calls, so this costs two 100 ms pauses.
        /// </summary>
        public void WriteLineToUart(object cmd)
        {
            WriteToUart(cmd);
            WriteToUart(OEM_ENTER);
        }

        /// <summary>
        /// Sends two three-byte sequences after a port opens or on EnterOEMMode. The device's
        /// answers, such as the password prompt and the "OEM mode" line, then drive
        /// UnConnectHandle.
        /// </summary>
        private void WriteDeviceInfo()
        {
            
            try
            {
                byte[] oem_cmd_eq = new byte[3] { 27, 27, 27 };
                WriteToUart(oem_cmd_eq, 0, 3);
                byte[] oem_cmd_no = new byte[3] { 15, 15, 15 };
                WriteToUart(oem_cmd_no, 0, 3);
            }

            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region Static Function
        /// <summary>
        /// Returns false for an empty string and for any character outside ASCII '0' to '9': "123"
        /// gives true, "12a" and "" give false.
        /// </summary>
        public static bool IsDigits(string strText)
        {
            if (strText.Length == 0)
            {
                return false;
            }
            for (int i = 0; i < strText.Length; i++)
            {
                if (strText[i] < '0' || strText[i] > '9')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true when the text has no semicolon. Otherwise it shows a message and returns
        /// false, since the semicolon ends values in replies and exported lines.
        /// </summary>
        public static bool IsContainSemicolon(string str)
        {
            if (str.Contains(";"))
            {
                MessageBox.Show("Can't contain semicolon.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the text has no colon; the colon separates label from value.
        /// </summary>
        public static bool IsContainColon(string str)
        {
            if (str.Contains(":"))
            {
                MessageBox.Show("Can't contain colon.");
                return false;
            }
            return true;
        }
        #endregion

        #region COM Connection
        /// <summary>
        /// Needs a selected port name; exceptions from Open are caught here and shown.
        /// </summary>
        private void btOpen_Click(object sender, EventArgs e)
        {
            
            try
            {
                if (cbb_comm_port.Text.Length == 0)
                {
                    MessageBox.Show(GetLanguageMessage("msgWarnUART", "Please select UART port."));
                    return;
                }
                m_serialPort.PortName = cbb_comm_port.Text;
                openSerial();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void openSerial()
        {
            // Open throws if the port is missing or already in use; btOpen_Click and
            // GetDeviceInfoTimer catch that.
            m_serialPort.Open();
            SetConnectStatus(true);
            //设备进入OEM模式
            m_conn_prot_timer.Enabled = false;
            // The polling timer was disabled on the line above; WriteToUart refuses to write while
            // it runs, so that step has to come first or the sequences would be dropped.
            WriteDeviceInfo();      //open port and send escape characters to make device into OEM mode.
        }

        /// <summary>
        /// Also called with a null sender by both WriteToUart overloads when a write fails. Turning
        /// the polling timer back on means a matching port can be reopened automatically on the
        /// next tick.
        /// </summary>
        private void btClose_Click(object sender, EventArgs e)
        {
            try
            {
                m_serialPort.Close();
                SetConnectStatus(false);
                m_conn_prot_timer.Enabled = true;
                CONNECT = false;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                // If closing throws, this calls itself once more to retry.
                if (sender != this)
                    btClose_Click(this, null);
            }
        }
        #endregion

        /// <summary>
        /// Public and marshalled through Invoke, so pages can call it from any thread.
        /// </summary>
        public void SetMainButtonEnable(bool enable)
        {
            btReset.Invoke(new MethodInvoker(delegate { this.btReset.Enabled = enable; }));
            btRestart.Invoke(new MethodInvoker(delegate { this.btRestart.Enabled = enable; }));
            this.btReadAll.Invoke(new MethodInvoker(delegate { this.btReadAll.Enabled = enable; }));
            this.btWriteAll.Invoke(new MethodInvoker(delegate { this.btWriteAll.Enabled = enable; }));
        }

        /// <summary>
        /// Enables or disables the form's main buttons plus, on every page, the controls carrying
        /// these names. Controls.Find searches nested children, and only the first match for each
        /// name is changed.
        /// </summary>
        private void setButtonStatus(bool enable)
        {
            SetMainButtonEnable(enable);
            string[] strButtons = new string[]{
                "btRead",
                "btWrite",
                "btGFSSearch",
                "btGFSDel",
                "btGFSSetPara",
                "txtCommand",      //Debug Page
                "btExit"
            };
            
            foreach (UserControl uc in userControls)
            {
                if (uc == null)
                    continue;
                uc.Invoke(new MethodInvoker(delegate {
                    Control[] find;
                    foreach (string str in strButtons) {
                        find = uc.Controls.Find(str, true);
                        if (find.GetLength(0) > 0) {
                            find[0].Enabled = enable;
                        }
                    }
                }));
            }
        }

        private void cbbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
			// The selected index is cast straight to ModelEnum, so the item order in cbbModel must
			// match that enum. The debug page is not updated here.
			ModelEnum modelIndex = (ModelEnum)cbbModel.SelectedIndex;
			devicePage.setStatusWithModel(modelIndex);
			serverPage.setStatusWithModel(modelIndex);
			userPage.setStatusWithModel(modelIndex);
			dynamicPage.setStatusWithModel(modelIndex);
			geoFencePage.setStatusWithModel(modelIndex);
			obdiiPage.setStatusWithModel(modelIndex);
			alarmPage.setStatusWithModel(modelIndex);
        }

        #region Export

        /// <summary>
        /// Loads the XML map and validates its control names before asking for a file name. It
        /// writes one line per element in map order. xmlNode tracks the current element so the
        /// error message can name it.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            XmlNode xmlNode = null;
            try
            {
                string fileName = Application.StartupPath + "\\" + XML_FILE_NAME;
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(fileName);
                XmlNode xmlRoot = xmlDocument.SelectSingleNode(XML_ROOT);
                XmlNodeList xmlNodelist = xmlRoot.ChildNodes;
                if (!checkTextValueName(xmlNodelist))
                    return;
                string exportFileName = "";
                if (saveExportFile.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    return;
                exportFileName = saveExportFile.FileName;                               //custom naming file to save

                StreamWriter streamWriter = new StreamWriter(exportFileName);                //create a file
                foreach (XmlNode node in xmlNodelist)
                {
                    xmlNode = node;
                    if (node.NodeType == XmlNodeType.Element)   //XML text: <node></node>
                    {
                        writeExportFile(streamWriter, (XmlElement)node);  //write into file
                    }
                }
                streamWriter.Close();
                MessageBox.Show(GetLanguageMessage("msgInfoExportSuc", "Export Successfully."));
            }
            catch (Exception ex)
            {
                XmlElement xmlElement = xmlNode as XmlElement;
                MessageBox.Show(ex.Message + (xmlElement != null ? xmlElement.GetAttribute(XML_TEXT) : "")); //get node "Text"
            }
        }

        /// <summary>
        /// Elements without FirstName are written as their Text alone, as headings. A parameter
        /// line is written only when its ChkName checkbox resolves to exactly one control that is
        /// enabled and checked. For example Text "APN" with value "internet" gives "APN:internet;".
        /// </summary>
        private void writeExportFile(StreamWriter streamWriter, XmlElement xmlNode)
        {
            //Get Merge Text
            if (xmlNode.GetAttribute(XML_FIEST_NAME).Length == 0)
            {
                streamWriter.WriteLine(xmlNode.GetAttribute(XML_TEXT));
                return;
            }

            Control[] ucs = userControls[Convert.ToInt32(xmlNode.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNode.GetAttribute(XML_CHK_NAME), true);
            if (ucs == null || ucs.GetLength(0) != 1 || !ucs[0].Enabled || !((CheckBox)ucs[0]).Checked)
                return;
            Control[] uc = userControls[Convert.ToInt32(xmlNode.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNode.GetAttribute(XML_FIEST_NAME), true);
            Control[] uc2 = null;
            if (uc == null || uc.GetLength(0) != 1)
                return;
            string strValue = "";
            // Type 0 and 3 take the control's Text. Type 1 takes the text of whichever radio
            // button of the pair is checked, FirstName first and SecName otherwise. Type 2 writes
            // Yes or No.
            switch (Convert.ToInt32(xmlNode.GetAttribute(XML_BUTTON)))
            {
                case 0:
                case 3:
                    strValue = uc[0].Text;
                    break;
                case 1:
                    if (((RadioButton)uc[0]).Checked)
                        strValue = uc[0].Text;
                    else
                    {
                        if (xmlNode.GetAttribute(XML_SEC_NAME).Length == 0)
                            return;
                        uc2 = userControls[Convert.ToInt32(xmlNode.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNode.GetAttribute(XML_SEC_NAME), true);
                        if (uc2.GetLength(0) != 1)
                            return;
                        strValue = uc2[0].Text;
                    }
                    break;
                case 2:
                    if (((CheckBox)uc[0]).Checked)
                        strValue = "Yes";
                    else
                        strValue = "No";
                    break;
            }
            string strLine = xmlNode.GetAttribute(XML_TEXT) + ":" + strValue + ";";
            streamWriter.WriteLine(strLine);
        }
        #endregion

        #region Import
        /// <summary>
        /// For each file line it finds the element whose Text, ignoring case, starts the line and
        /// is followed directly by ':'. That is why "APN2:x;" matches "APN2" but not "APN". It
        /// stops at the first element that sets a value.
        /// </summary>
        private void btImport_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = Application.StartupPath + "\\" + XML_FILE_NAME;
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(fileName);
                XmlNode xmlRoot = xmlDocument.SelectSingleNode(XML_ROOT);
                XmlNodeList xmlNodelist = xmlRoot.ChildNodes;
                if (!checkTextValueName(xmlNodelist))
                    return;
                string importFileName = "";
                if (openImportFile.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                    return;
                importFileName = openImportFile.FileName;                               //custom nameing file to open

                StreamReader streamReader = new StreamReader(importFileName);                //open the file
                string strLine = null;

                while ((strLine = streamReader.ReadLine()) != null)
                {
                    foreach (XmlNode node in xmlNodelist)
                    {
                        if (node.NodeType == XmlNodeType.Element)   //XML text: <node></node>
                        {
                            string strText = ((XmlElement)node).GetAttribute(XML_TEXT);
                            int i = strLine.ToUpper().IndexOf(strText.ToUpper());
                            if (i == 0 && i + strText.Length < strLine.Length && strLine[i + strText.Length] == ':')
                                if (setImportValue(strLine, (XmlElement)node))
                                    break;
                        }
                    }
                }
                streamReader.Close();
                MessageBox.Show(GetLanguageMessage("msgInfoImportSuc", "Import Successfully"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Takes the value between the first ':' and the last ';', so "APN:a:b;" yields "a:b", and
        /// "APN:;" yields an empty value. Returns false when the control or either separator is
        /// missing.
        /// </summary>
        private bool setImportValue(string strLine, XmlElement xmlNote)
        {
            Control[] uc = userControls[Convert.ToInt32(xmlNote.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNote.GetAttribute(XML_FIEST_NAME), true);
            if (uc == null || uc.GetLength(0) != 1)
                return false;
            int index = strLine.IndexOf(":");                    //find form of: "text : value;" text not be null
            int indexB = strLine.LastIndexOf(";");
            if (index < 0 || indexB < 0)
                return false;
            string strValue = strLine.Substring(index + 1, indexB - index - 1);         //value may be empty
            switch (Convert.ToInt32(xmlNote.GetAttribute(XML_BUTTON)))
            {
                case 0:
                    uc[0].Text = strValue;
                    break;
                // A combo box with no items gets the value added as its only item and selected.
                // For a filled list, an empty value clears the selection and any other value is
                // assigned as Text.
                case 3:
                    ComboBox cb = (ComboBox)uc[0];
                    if (cb.Items.Count == 0)
                    {
                        if (strValue.Length > 0)
                        {
                            cb.Items.Add(strValue);
                            cb.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        if (strValue.Length == 0)
                            cb.SelectedIndex = -1;
                        else
                            cb.Text = strValue;
                    }
                    break;
                // If the value equals the first radio button's text, that button is checked;
                // otherwise the SecName button is checked.
                case 1:
                    Control[] uc2 = userControls[Convert.ToInt32(xmlNote.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNote.GetAttribute(XML_SEC_NAME), true);
                    if (uc2.GetLength(0) < 0)
                        return false;
                    if (strValue == uc[0].Text)
                    {
                        ((RadioButton)uc[0]).Checked = true;
                        ((RadioButton)uc2[0]).Checked = false;
                    }
                    else
                    {
                        ((RadioButton)uc[0]).Checked = false;
                        ((RadioButton)uc2[0]).Checked = true;
                    }
                    break;
                case 2:
                    if (strValue.ToUpper() == "YES")
                        ((CheckBox)uc[0]).Checked = true;
                    else
                        ((CheckBox)uc[0]).Checked = false;
                    break;
            }
            // Marks the parameter's selection checkbox when it is enabled, so a following export
            // or write includes the imported value.
            string strChkName = xmlNote.GetAttribute(XML_CHK_NAME);
            Control[] uc3 = null;
            if (strChkName != null && strChkName.Length > 0)
            {
                uc3 = userControls[Convert.ToInt32(xmlNote.GetAttribute(XML_FIRST_TAB))].Controls.Find(strChkName, true);
                if (uc3 != null && uc3.GetLength(0) > 0)
                {
                    CheckBox cb = (CheckBox)uc3[0];
                    if (cb != null && cb.Enabled)
                        cb.Checked = true;                                
                }
            }
            return true;
        }

        /// <summary>
        /// Checks the XML map. For elements with a Page attribute, FirstName and SecName must each
        /// resolve to exactly one control on that page. Every element's Text must be unique,
        /// compared against all later elements. The first problem shows a message and returns
        /// false; a null list also returns false.
        /// </summary>
        private bool checkTextValueName(XmlNodeList xmlNodeList)
        {
            if (xmlNodeList == null)
                return false;
            int count = xmlNodeList.Count;
            for (int i = 0; i < count; i++)
            {
                if (xmlNodeList.Item(i).NodeType == XmlNodeType.Element)
                {
                    XmlElement xmlNode = (XmlElement)xmlNodeList.Item(i);
                    if (xmlNode.GetAttribute(XML_FIRST_TAB).Length > 0)
                    {
                        if (xmlNode.GetAttribute(XML_FIEST_NAME).Length > 0)
                        {
                            // Page indexes userControls, so only values 0 to 7 reach a page.
                            Control[] ucs = userControls[Convert.ToInt32(xmlNode.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNode.GetAttribute(XML_FIEST_NAME), true);
                            if (ucs.GetLength(0) != 1)
                            {
                                MessageBox.Show(xmlNode.GetAttribute(XML_TEXT) + " TextValue error.");
                                return false;
                            }
                        }
                        if (xmlNode.GetAttribute(XML_SEC_NAME).Length > 0)
                        {
                            Control[] ucs = userControls[Convert.ToInt32(xmlNode.GetAttribute(XML_FIRST_TAB))].Controls.Find(xmlNode.GetAttribute(XML_SEC_NAME), true);
                            if (ucs.GetLength(0) != 1)
                            {
                                MessageBox.Show(xmlNode.GetAttribute(XML_TEXT) + " TextValue error.");
                                return false;
                            }
                        }
                    }
                    for (int j = i + 1; j < count; j++)
                    {
                        if (xmlNodeList.Item(j).NodeType == XmlNodeType.Element)
                        {
                            XmlElement xmlNote2 = (XmlElement)xmlNodeList.Item(j);
                            if (xmlNode.GetAttribute(XML_TEXT) == xmlNote2.GetAttribute(XML_TEXT))
                            {
                                string strInfo = "TextValue error: " + xmlNode.GetAttribute(XML_TEXT) + " is same.";
                                MessageBox.Show(strInfo);
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Sends the reset command; ConnectHandle shows success when the device answers with
        /// exactly "DFP".
        /// </summary>
        private void btReset_Click(object sender, EventArgs e)
        {
            string strCommand = G777Form.OEM_DFP + G777Form.OEM_ENTER;
            WriteToUart(strCommand);
        }

        /// <summary>
        /// ConnectHandle shows success for any reply line containing "RST".
        /// </summary>
        private void btRestart_Click(object sender, EventArgs e)
        {
            string strCommand = G777Form.OEM_RST + G777Form.OEM_ENTER;
            WriteToUart(strCommand);
        }

        #region COM
        private void cbb_comm_port_MouseDown(object sender, MouseEventArgs e)
        {
            getSerialPort();
        }

        private void getSerialPort()
        {
            // The DataSource binding set in the constructor is removed first, because WinForms
            // does not allow Items to be changed while DataSource is set.
            cbb_comm_port.DataSource = null;
            cbb_comm_port.Items.Clear();
            string[] strPorts = SerialPort.GetPortNames();
            cbb_comm_port.Items.AddRange(strPorts);

            if (cbb_comm_port.Items.Count > 0)
            {
                // Always selects the first port; GetDeviceInfoTimer puts back the previous choice
                // after calling this.
                cbb_comm_port.SelectedIndex = 0;
            }
        }
        #endregion

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Sends the typed password only when it has at least three characters. Like every
            // write, it is ignored while the polling timer runs.
            if (e.KeyValue == 13)
            {
                string password = txtPassword.Text;
                if (password.Length >= 3)
                {
                    password += OEM_ENTER;
                    WriteToUart(password);
                }
            }
        }

        /// <summary>
        /// While the debug page reports GSM_GPS_MODE, leaving the Debug tab is undone. Setting
        /// SelectedIndex raises this event again, but it then finds the Debug tab selected and does
        /// nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (debugPage.GSM_GPS_MODE)
            {
                if (tcMain.SelectedIndex != (int)TabPageEnum.DebugPage)
                {
                    tcMain.SelectedIndex = (int)TabPageEnum.DebugPage;
                    MessageBox.Show(GetLanguageMessage("msgInfoExitPage", "Please click 'Exit Page' to exit GSM or GPS mode."));
                    return;
                }
            }
        }

        /// <summary>
        /// tm_exit runs only while connected and sends a bare carriage return each interval.
        /// </summary>
        private void tm_exit_Tick(object sender, EventArgs e)
        {
            WriteToUart(OEM_ENTER);
        }

        private void tm_write_status_Tick(object sender, EventArgs e)
        {
            setButtonStatus(true);
            tm_write_status.Enabled = false;
        }

        /// <summary>
        /// Disables the page buttons and starts tm_write_status; its tick re-enables them and stops
        /// itself, so the buttons come back after one interval.
        /// </summary>
        public void SetWriteStatus()
        {
            setButtonStatus(false);
            tm_write_status.Enabled = true;
        }
        #endregion

        #region Windows Message Modify
        protected override void WndProc(ref Message m)
        {
            try
            {
                if (m.Msg == 0x219)//device state change
                {
                    IntPtr param = m.WParam;
                    switch (param.ToInt32())
                    {
                        case 0x0007: //触发OEM模式
                            // Sends a carriage return only while a port is open, since the
                            // disabled polling timer marks that state. base.WndProc runs for every
                            // message, even after an exception.
                            if (!m_conn_prot_timer.Enabled)
                                WriteToUart(OEM_ENTER);
                            break;
                        default:
                            break;
                    }
                }               
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            base.WndProc(ref m);
        }
        #endregion

        /// <summary>
        /// Sets READ_WRITE_ALL so that replies arriving on the serial thread are offered to every
        /// page. It then asks each page in tab order to read. The flag is cleared only after both
        /// message boxes are dismissed.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            READ_WRITE_ALL = true;
            devicePage.ReadAllParameter();
            serverPage.ReadAllParameter();
            userPage.ReadAllParameter();
            dynamicPage.ReadAllParameter();
            geoFencePage.ReadAllParameter();
            obdiiPage.ReadAllParameter();
            alarmPage.ReadAllParameter();
            debugPage.ReadAllParameter();
            MessageBox.Show(GetLanguageMessage("msgInfoFinishReadAll", "Read All Parameters Finish."));
            if (CheckReadWriteAll())
                MessageBox.Show(GetLanguageMessage("msgInfoReadAllSuc", "Read All Parameters Successfully"));
            READ_WRITE_ALL = false;
        }

        /// <summary>
        /// Same flow as btRead_Click; while the flag is set, any line containing "error" also
        /// raises a "write again" message from serialPort1_DataReceived.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            READ_WRITE_ALL = true;
            devicePage.WriteAllParameter();
            serverPage.WriteAllParameter();
            userPage.WriteAllParameter();
            dynamicPage.WriteAllParameter();
            geoFencePage.WriteAllParameter();
            obdiiPage.WriteAllParameter();
            alarmPage.WriteAllParameter();
            debugPage.WriteAllParameter();
            MessageBox.Show(GetLanguageMessage("msgInfoFinishWriteAll", "Write All Parameters Finish."));
            if (CheckReadWriteAll())
                MessageBox.Show(GetLanguageMessage("msgInfoWriteAllSuc", "Write All Parameters Successfully"));
            READ_WRITE_ALL = false;
        }

        /// <summary>
        /// Walks the XML map in order. Elements with a Tab attribute switch tcMain, and when
        /// TabName is given an inner TabControl too, to build a prefix for later messages, for
        /// example "Server--TCP: ". Elements with ChkName must also have PtbName. For each enabled,
        /// checked checkbox, its picture box must be visible, otherwise the method reports a write
        /// error and returns false. Finally it reselects the Device tab.
        /// </summary>
        private bool CheckReadWriteAll()
        {
            XmlNode xmlNode = null;
            try
            {
                string strMainTab = "";
                string strSecTab = "";
                string strInfo = "";
                string fileName = Application.StartupPath + "\\" + XML_FILE_NAME;
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(fileName);
                XmlNode xmlRoot = xmlDocument.SelectSingleNode(XML_ROOT);
                XmlNodeList xmlNodelist = xmlRoot.ChildNodes;
                if (!checkTextValueName(xmlNodelist))
                    return false;
                foreach (XmlNode node in xmlNodelist)
                {
                    xmlNode = node;
                    if (node.NodeType == XmlNodeType.Element)   //XML text: <node></node>
                    {
                        XmlElement xml = (XmlElement)node;
                        if (xml.GetAttribute(XML_SECOND_TAB).Length > 0)
                        {
                            int iMainIndex = Convert.ToInt32(xml.GetAttribute(XML_FIRST_TAB));
                            tcMain.SelectedIndex = iMainIndex;
                            strMainTab = tcMain.SelectedTab.Text;
                            if (xml.GetAttribute(XML_SECOND_TAB_NAME).Length == 0)
                            {
                                strInfo = strMainTab + " Tab:";
                            }
                            else
                            {
                                Control[] ucs = userControls[iMainIndex].Controls.Find(xml.GetAttribute(XML_SECOND_TAB_NAME), true);
                                if (ucs == null || ucs.GetLength(0) != 1)
                                {
                                    MessageBox.Show("Tab: " + xml.GetAttribute(XML_FIRST_TAB) + " Error");
                                    return false;
                                }
                                TabControl tc = (TabControl)ucs[0];
                                tc.SelectedIndex = Convert.ToInt32((xml.GetAttribute(XML_SECOND_TAB)));
                                strSecTab = tc.SelectedTab.Text;
                                strInfo = strMainTab + "--" + strSecTab + ": ";
                            }
                        }
                        else if (xml.GetAttribute(XML_CHK_NAME).Length != 0 || xml.GetAttribute(XML_PTB_NAME).Length != 0)
                        {
                            if (((xml.GetAttribute(XML_CHK_NAME).Length == 0) && (xml.GetAttribute(XML_PTB_NAME).Length > 0))
                                || ((xml.GetAttribute(XML_CHK_NAME).Length > 0) && (xml.GetAttribute(XML_PTB_NAME).Length == 0)))
                            {
                                MessageBox.Show("XML File Node:" + xml.GetAttribute(XML_TEXT) + " Error");
                                return false;
                            }
                            Control[] uc = userControls[Convert.ToInt32(xml.GetAttribute(XML_FIRST_TAB))].Controls.Find(xml.GetAttribute(XML_CHK_NAME), true);
                            if (uc == null || uc.GetLength(0) != 1)
                            {
                                MessageBox.Show(xml.GetAttribute(XML_TEXT) + " CheckBox Error");
                                return false;
                            }
                            if (uc[0].Enabled)
                            {
                                if (!uc[0].Enabled || ((CheckBox)uc[0]).Checked)
                                {
                                    Control[] uc2 = userControls[Convert.ToInt32(xml.GetAttribute(XML_FIRST_TAB))].Controls.Find(xml.GetAttribute(XML_PTB_NAME), true);
                                    if (uc2 == null || uc2.GetLength(0) != 1)
                                    {
                                        MessageBox.Show(strInfo + xml.GetAttribute(XML_TEXT) + " PictureBox Error");
                                        return false;
                                    }
                                    if (!((PictureBox)uc2[0]).Visible)
                                    {
                                        MessageBox.Show(strInfo + xml.GetAttribute(XML_TEXT) + " Write Error");
                                        return false;
                                    }
                                }                              
                            }
                        }
                    }
                }
                tcMain.SelectedIndex = (int)TabPageEnum.DeviceTabPage;
            }
            catch (Exception ex)
            {
                XmlElement xmlElement = xmlNode as XmlElement;
                MessageBox.Show(ex.Message + (xmlElement != null ? xmlElement.GetAttribute(XML_TEXT) : "")); //get node "Text"
            }
            return true;
        }

        /// <summary>
        /// Passes the opposite of the checkbox state, so ticking "All" calls
        /// SelectAllParameters(false) on every page.
        /// </summary>
        private void chbMainAll_CheckedChanged(object sender, EventArgs e)
        {
            bool isEnable = !chbMainAll.Checked;
            devicePage.SelectAllParameters(isEnable);
            serverPage.SelectAllParameters(isEnable);
            userPage.SelectAllParameters(isEnable);
            dynamicPage.SelectAllParameters(isEnable);
            geoFencePage.SelectAllParameters(isEnable);
            obdiiPage.SelectAllParameters(isEnable);
            alarmPage.SelectAllParameters(isEnable);
            debugPage.SelectAllParameters(isEnable);
        }

        /// <summary>
        /// Public entry for pages. Clearing CONNECT sends the next replies through the handshake
        /// parser again, which then queries the identity fields anew.
        /// </summary>
        public void EnterOEMMode()
        {
            this.CONNECT = false;
            this.WriteDeviceInfo();            
        }


        /// <summary>
        /// Read lazily from appSettings. An absent key leaves it null, which makes LoadLanguage
        /// return without loading anything.
        /// </summary>
        public string LanguageFile
        {
            get
            {
                if (_LanguageFile == null)
                    _LanguageFile = ConfigurationManager.AppSettings[MUL_LANGUAGE];
                return _LanguageFile;
            }
        }

        /// <summary>
        /// Loads the language file from the startup folder. Each child of root is matched by name:
        /// the form's Name goes to the form, and each tcMain tab page name goes to the page in that
        /// slot. A node named "Message" is passed over without a warning; any other unknown node is
        /// reported.
        /// </summary>
        private void LoadLanguage()
        {
            if (String.IsNullOrEmpty(LanguageFile))
                return;

            try
            {
                multiLanguage = new MultiLanguage(LanguageFile);

                XmlDocument xmlDocument = null;
                string fileName = Application.StartupPath + "\\" + LanguageFile;
                if (!File.Exists(fileName))
                {
                    MessageBox.Show("language file error");
                    return;
                }
                xmlDocument = new XmlDocument();
                xmlDocument.Load(fileName);

                XmlNode xmlRoot = xmlDocument.SelectSingleNode(XML_ROOT);
                if (xmlRoot == null)
                        return;

                foreach (XmlNode node in xmlRoot.ChildNodes)
                {
                    if (node.Name == this.Name)
                    {
                        LoadMainFormLanguage(node.ChildNodes);
                    }
                    else if (node.Name == tcMain.TabPages[0].Name)
                        devicePage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[1].Name)
                        serverPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[2].Name)
                        userPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[3].Name)
                        dynamicPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[4].Name)
                        geoFencePage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[5].Name)
                        obdiiPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[6].Name)
                        alarmPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name == tcMain.TabPages[7].Name)
                        debugPage.LoadLanguage(node.ChildNodes);
                    else if (node.Name != "Message")
                        MessageBox.Show("Can't find " + node.Name + " node");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private bool LoadMainFormLanguage(XmlNodeList nodeList)
        {
            return this.multiLanguage.LoadFormLanguage(this, nodeList);
        }

        /// <summary>
        /// Public so pages can translate their own tab controls and tooltips through the shared
        /// MultiLanguage instance.
        /// </summary>
        public bool LoadTabControlLanguage(UserControl uc, TabControl tc, System.Windows.Forms.ToolTip tp, XmlNodeList nodeList)
        {
            return this.multiLanguage.LoadUserControlLanguage(uc, tc, tp, nodeList);
        }

        /// <summary>
        /// Returns def unchanged when no language has been loaded, so every caller passes its
        /// English text as the fallback.
        /// </summary>
        public string GetLanguageMessage(string key, string def)
        {
            if (this.multiLanguage == null)
                return def;
            return this.multiLanguage.GetLanguageMessage(key, def);
        }
    }
}
