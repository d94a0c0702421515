/*
 * Checks how the form finds a tracker on a serial port, logs into it and leaves it, reading
 * private fields such as m_serialPort and m_conn_prot_timer through FormHost.Field. The connect
 * timer must stop once a tracker is connected and keep running while none is found; the manual
 * test turns it off so that only the chosen port is used. The password tests start the tracker
 * with --password 987654 and judge the login by message boxes and by the lines in the rtbDebug
 * log.
 */
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class ConnectTests
    {
        [Fact]
        public void TimerFindsTheTrackerAndLogsInWithTheDefaultPassword()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                // The form must have settled on the port the tracker process exposes.
                Assert.Equal(tracker.Port, host.Ui(() => ((SerialPort)FormHost.Field(host.Form, "m_serialPort")).PortName));
                Assert.False(host.Ui(() => ((System.Windows.Forms.Timer)FormHost.Field(host.Form, "m_conn_prot_timer")).Enabled));
            }
        }

        [Fact]
        public void WithoutTrackerTheTimerKeepsLookingQuietly()
        {
            using (FormHost host = new FormHost())
            {
                // With no tracker, no message box may appear within CloseBox(2500), and the timer
                // must still be enabled.
                Assert.Null(host.CloseBox(2500));
                Assert.True(host.Ui(() => ((System.Windows.Forms.Timer)FormHost.Field(host.Form, "m_conn_prot_timer")).Enabled));
                Assert.False(host.Form.CONNECT);
            }
        }

        [Fact]
        public void ManualConnectThenDisconnectClearsTheDeviceInfo()
        {
            using (TrackerProcess tracker = new TrackerProcess(registered: false))
            using (FormHost host = new FormHost())
            {
                ComboBox ports = host.Find<ComboBox>("cbb_comm_port");
                // Disabling the timer first keeps it from opening a port on its own before the
                // manual Open.
                host.Ui(() => ((System.Windows.Forms.Timer)FormHost.Field(host.Form, "m_conn_prot_timer")).Enabled = false);
                // DataSource is cleared before Items.Clear because WinForms does not allow
                // changing Items while a DataSource is bound; afterwards the list holds only the
                // tracker's port.
                host.Ui(() => { ports.DataSource = null; ports.Items.Clear(); ports.Items.Add(tracker.Port); ports.SelectedIndex = 0; });
                host.Click("btOpen");
                host.WaitConnected();
                Assert.Equal("1234567890", host.Ui(() => host.Find<Control>("EDIT_DID").Text));

                // Close must close the port, put "---" back into the device fields and enable the
                // timer again.
                host.Click("btClose");
                Assert.False(host.Ui(() => ((SerialPort)FormHost.Field(host.Form, "m_serialPort")).IsOpen));
                Assert.Equal("---", host.Ui(() => host.Find<Control>("EDIT_DID").Text));
                Assert.Equal("---", host.Ui(() => host.Find<Control>("EDIT_NAM").Text));
                Assert.True(host.Ui(() => ((System.Windows.Forms.Timer)FormHost.Field(host.Form, "m_conn_prot_timer")).Enabled));
                Assert.False(host.Form.CONNECT);
            }
        }

        [Fact]
        public void WrongPasswordClosesThePortAndShowsTheTrackersLineInRed()
        {
            using (TrackerProcess tracker = new TrackerProcess("--password 987654"))
            using (FormHost host = new FormHost())
            {
                // The wrong password must raise a "password error" box before the log is checked.
                Assert.Equal("password error", host.CloseBox());
                RichTextBox log = host.Find<RichTextBox>("rtbDebug");
                Assert.True(host.WaitFor(() => log.Text.Contains("password error")));
                Assert.False(host.Ui(() => ((SerialPort)FormHost.Field(host.Form, "m_serialPort")).IsOpen));
                Assert.False(host.Form.CONNECT);
                // Selecting the first five characters of "password error" reads the colour the log
                // gave that line.
                Color color = host.Ui(() => { log.Select(log.Text.IndexOf("password error"), 5); return log.SelectionColor; });
                // Colours are compared by ToArgb because Color equality also compares the name, so
                // Color.Red would not equal the same colour read back.
                Assert.Equal(Color.Red.ToArgb(), color.ToArgb());
            }
        }

        [Fact]
        public void TypedPasswordLogsInAndIsSentAgainOnEnter()
        {
            using (TrackerProcess tracker = new TrackerProcess("--password 987654"))
            using (FormHost host = new FormHost(form => form.Controls.Find("txtPassword", true)[0].Text = "987654"))
            {
                host.WaitConnected();
                RichTextBox log = host.Find<RichTextBox>("rtbDebug");
                TextBox password = host.Find<TextBox>("txtPassword");
                // Pressing Enter with "98" must not add an "OEM mode" line within a second, while
                // the full password must add a second one.
                MethodEnter(host, password, "98");
                Thread.Sleep(1000);
                Assert.Equal(1, host.Ui(() => Count(log.Text, "OEM mode")));
                MethodEnter(host, password, "987654");
                Assert.True(host.WaitFor(() => Count(log.Text, "OEM mode") == 2));
            }
        }

        /// <summary>
        /// Sets the box's text, then calls the private txtPassword_KeyDown handler by reflection on
        /// the UI thread with an Enter key event.
        /// </summary>
        private static void MethodEnter(FormHost host, TextBox box, string text)
        {
            host.Ui(() => box.Text = text);
            System.Reflection.MethodInfo keyDown = typeof(G777Form).GetMethod("txtPassword_KeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            host.Ui(() => keyDown.Invoke(host.Form, new object[] { box, new KeyEventArgs(Keys.Enter) }));
        }

        /// <summary>
        /// Counts non-overlapping occurrences from the length lost by removing them: "OEM mode x
        /// OEM mode" has 19 characters and 3 after removal, so (19 - 3) / 8 = 2.
        /// </summary>
        private static int Count(string text, string part)
        {
            return (text.Length - text.Replace(part, "").Length) / part.Length;
        }

        [Fact]
        public void IdentityFillsTheDeviceInfoAndSelectsTheModel()
        {
            // The identity fields come from these options; the IMSI 46001987 must show as MCC 460
            // and MNC 01.
            using (TrackerProcess tracker = new TrackerProcess("--model G797 --hw H7 --sw S9 --imsi 46001987"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                Assert.Equal("G797", host.Ui(() => host.Find<Control>("EDIT_NAM").Text));
                Assert.Equal("H7", host.Ui(() => host.Find<Control>("EDIT_VERH").Text));
                Assert.Equal("S9", host.Ui(() => host.Find<Control>("EDIT_VERS").Text));
                Assert.Equal("356789012345678", host.Ui(() => host.Find<Control>("EDIT_MEI").Text));
                Assert.Equal("SIM MCC:460, MNC:01", host.Ui(() => host.Find<Control>("EDIT_MSI").Text));
                Assert.Equal("89860012345678901234", host.Ui(() => host.Find<Control>("EDIT_CID").Text));
                // The model combo's selected index must equal the G797Model value of ModelEnum.
                Assert.Equal((int)ModelEnum.G797Model, host.Ui(() => host.Find<ComboBox>("cbbModel").SelectedIndex));
                Assert.Contains("has connected", host.Ui(() => ((StatusStrip)host.Form.Controls.Find("statusStrip1", true)[0]).Items["tssTip"].Text));
                Assert.True(host.Ui(() => host.Find<Button>("btReadAll").Enabled));
                Assert.True(host.Ui(() => host.Form.Controls.Find("btRead", true)[0].Enabled));
                // the model reaches the pages: OBDII is for G797
                Assert.True(host.Ui(() => host.Form.Controls.Find("chbOBP0", true)[0].Enabled));
            }
        }

        [Fact]
        public void ResetAndRestartAreConfirmed()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.Click("btReset");
                // Each command is judged only by its confirmation box.
                Assert.Equal("Reset successfully.", host.CloseBox());
                host.Click("btRestart");
                Assert.Equal("Restart successfully.", host.CloseBox());
            }
        }
    }
}
