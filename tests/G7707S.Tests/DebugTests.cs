/*
 * Drives the debug page: its command console, and the UGP setting whose GPS data choice keeps the
 * page in a streaming mode until Exit Page. The key handlers are private, so Key calls them by
 * reflection on the UI thread with a constructed KeyEventArgs. The stream test also saves the log
 * through a file dialog answered with a temporary path.
 */
using System.IO;
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class DebugTests
    {
        private static void Key(FormHost host, Control target, string handler, Keys key)
        {
            // The handler name picks KeyDown or KeyUp; both take the sender and the key event.
            System.Reflection.MethodInfo m = typeof(ucDebug).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            host.Ui(() => m.Invoke(host.Page<ucDebug>(), new object[] { target, new KeyEventArgs(key) }));
        }

        [Fact]
        public void ConsoleSendsTheLastLineEchoesRepliesAndRepeatsOnUp()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(7);
                ucDebug page = host.Page<ucDebug>();
                TextBox console = host.Find<TextBox>(page, "txtCommand");
                host.Ui(() => console.Text = "SPO;1;80");
                Key(host, console, "txtCommand_KeyDown", Keys.Enter);
                // The tracker's reply to "SPO;1;80" must appear in the console as "SPO:1;80".
                Assert.True(host.WaitFor(() => console.Text.Contains("SPO:1;80")));

                host.Ui(() => console.AppendText("\r\nGO"));
                Key(host, console, "txtCommand_KeyDown", Keys.Enter);      // under 3 characters: not sent
                host.Ui(() => console.AppendText("\r\n"));
                Key(host, console, "txtCommand_KeyUp", Keys.Up);            // Up writes the last command again
                Assert.EndsWith("SPO;1;80", host.Ui(() => console.Text));
                // Sending bare "SPO" must show the value set above again.
                host.Ui(() => console.Text = "SPO");
                Key(host, console, "txtCommand_KeyDown", Keys.Enter);
                Assert.True(host.WaitFor(() => console.Text.Contains("SPO:1;80")));
                // No "GO:" reply may appear, which confirms that the short line never reached the
                // tracker.
                Assert.DoesNotContain("GO:", host.Ui(() => console.Text));
            }
        }

        [Fact]
        public void UgpAndTteRoundTripThenStreamUntilExitPageAndSave()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(7);
                PageDriver d = new PageDriver(host, host.Page<ucDebug>());
                TabControl tabs = d.Get<TabControl>("tcDebug");
                // The UGP round trip runs on the second tab, which is selected first.
                host.Ui(() => tabs.SelectedIndex = 1);
                TabPage ugpTab = host.Ui(() => tabs.TabPages[1]);
                Assert.Equal("", d.RoundTrip(ugpTab, new[] { "chbUGP" }, () =>
                {
                    d.Get<ComboBox>("cbbUGP").SelectedIndex = 3;
                    d.Get<RadioButton>("rdbUGPAddTime").Checked = true;
                }));

                // GPS data: the tool leaves OEM mode and the tracker's stream shows until Exit Page
                d.Set(() => d.Get<ComboBox>("cbbUGP").SelectedIndex = 2);
                Assert.Empty(d.Write(ugpTab));
                TextBox log = d.Get<TextBox>("txtDebug");
                Assert.True(host.WaitFor(() => log.Text.Contains("$GPRMC")));
                // While streaming, the page's GSM_GPS_MODE flag must be set and btRead disabled.
                Assert.True(host.Page<ucDebug>().GSM_GPS_MODE);
                Assert.False(host.Ui(() => d.Get<Button>("btRead").Enabled));
                host.SelectPage(0);
                Assert.Equal("Please click 'Exit Page' to exit GSM or GPS mode.", host.CloseBox());
                // Leaving the page is refused, and the main tab must stay on page 7.
                Assert.Equal(7, host.Ui(() => host.Find<TabControl>("tcMain").SelectedIndex));

                d.Click("btExit");
                // btExit must bring the form back to connected with the mode flag cleared.
                Assert.True(host.WaitFor(() => host.Form.CONNECT && !host.Page<ucDebug>().GSM_GPS_MODE));
                Assert.True(host.Ui(() => d.Get<Button>("btRead").Enabled));

                string file = Path.Combine(Path.GetTempPath(), "g7707s-debug-" + System.Guid.NewGuid().ToString("N") + ".txt");
                System.Threading.Tasks.Task save = host.HandlerAsync(host.Page<ucDebug>(), "btSave_Click");
                host.AnswerFileDialog((FileDialog)FormHost.Field(host.Page<ucDebug>(), "saveDebugFile"), file);
                Assert.Equal("Save Successfully.", host.CloseBox());
                // The saved file must contain the streamed sentences.
                Assert.Contains("$GPRMC", File.ReadAllText(file));
                File.Delete(file);
            }
        }
    }
}
