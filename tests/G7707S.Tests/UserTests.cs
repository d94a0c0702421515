using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class UserTests
    {
        /// <summary>A click on a shortcut's key list fills it with the keys not taken.</summary>
        private static void OpenKeys(FormHost host, ComboBox keys)
        {
            // The handler is private, so it is found by reflection and invoked with the combo box
            // as its only argument.
            System.Reflection.MethodInfo mouseDown = typeof(ucUser).GetMethod("cbbKey_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            host.Ui(() => mouseDown.Invoke(host.Page<ucUser>(), new object[] { keys }));
        }

        [Fact]
        public void UserSettingsOnEveryTabWriteAndReadBack()
        {
            // The usings nest, so the tracker is started before the form and disposed after it.
            using (TrackerProcess tracker = new TrackerProcess("--model G606"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                // Index 2 is the User tab in the main window's page order.
                host.SelectPage(2);
                PageDriver d = new PageDriver(host, host.Page<ucUser>());
                TabControl tabs = d.Get<TabControl>("tcUser");
                TabPage main = host.Ui(() => tabs.TabPages[0]), sms = host.Ui(() => tabs.TabPages[1]), monitor = host.Ui(() => tabs.TabPages[2]);

                // Each listed chb name is paired with a field carrying the same suffix, such as
                // chbUNO with txtUNO.
                Assert.Equal("", d.RoundTrip(main, new[] { "chbUNO", "chbUPW", "chbUUM0", "chbUUM1", "chbURL0", "chbURL1" }, () =>
                {
                    d.Get<TextBox>("txtUNO").Text = "13900139000";
                    d.Get<TextBox>("txtUPW").Text = "4321";
                    d.Get<RadioButton>("rdbUUM0On").Checked = true;
                    d.Get<NumericUpDown>("nudUUM0Int").Value = 45;
                    d.Get<TextBox>("txtURL0").Text = "maps.example.com";
                }));

                host.Ui(() => tabs.SelectedIndex = 1);
                // The key lists are filled before the action picks the keys "A" and "D".
                OpenKeys(host, d.Get<ComboBox>("cbbUSC0"));
                OpenKeys(host, d.Get<ComboBox>("cbbUSC3"));
                Assert.Equal("", d.RoundTrip(sms, new[] { "chbSMT0", "chbSMT2", "chbUSC0", "chbUSC3" }, () =>
                {
                    d.Get<TextBox>("txtSMT0").Text = "13700137000";
                    d.Get<TextBox>("txtSMT2").Text = "13600136000";
                    d.Get<ComboBox>("cbbUSC0").Text = "A";
                    d.Get<TextBox>("txtUSC0").Text = "CMD0X";
                    d.Get<ComboBox>("cbbUSC3").Text = "D";
                    d.Get<TextBox>("txtUSC3").Text = "SPO;1;90";
                }));

                host.Ui(() => tabs.SelectedIndex = 2);
                Assert.Equal("", d.RoundTrip(monitor, new[] { "chbVOI", "chbVML0", "chbVML4", "chbHOT0", "chbHOT14" }, () =>
                {
                    d.Get<RadioButton>("rdbVOIEnable").Checked = true;
                    d.Get<TextBox>("txtVML0").Text = "13500135000";
                    d.Get<RadioButton>("rdbVMM0AnyTime").Checked = true;
                    d.Get<TextBox>("txtVML4").Text = "13400134000";
                    d.Get<TextBox>("txtHOT0").Text = "110";
                    d.Get<TextBox>("txtHOT14").Text = "120";
                }));

                // The tracker was started as a G606, so the FCL fields are only exercised after
                // the model is switched to G717.
                host.Model(ModelEnum.G717Model);
                Assert.Equal("", d.RoundTrip(monitor, new[] { "chbFCL0", "chbFCL2" }, () =>
                {
                    d.Get<TextBox>("txtFCL0").Text = "13300133000";
                    d.Get<TextBox>("txtFCL2").Text = "13200132000";
                }));
            }
        }

        [Fact]
        public void CommandMaskAllTicksTheModelsCommandsAndReadsBack()
        {
            using (TrackerProcess tracker = new TrackerProcess("--model G626"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(2);
                PageDriver d = new PageDriver(host, host.Page<ucUser>());
                TabPage main = host.Ui(() => d.Get<TabControl>("tcUser").TabPages[0]);
                // Ticking chbUCMAll alone is enough for the whole command mask to be written and
                // read back.
                Assert.Equal("", d.RoundTrip(main, new[] { "chbUCM" }, () => d.Get<CheckBox>("chbUCMAll").Checked = true));
                Assert.True(host.Ui(() => d.Get<CheckBox>("chbUCMAPN").Checked));
                // For a G626 the OBP command stays disabled and unticked, so All skips boxes the
                // model does not offer.
                Assert.False(host.Ui(() => d.Get<CheckBox>("chbUCMOBP").Enabled || d.Get<CheckBox>("chbUCMOBP").Checked));

                // Setting All to true and then false makes sure the box actually changes to
                // unticked, whatever state it was left in by the round trip.
                d.Set(() => { d.Get<CheckBox>("chbUCMAll").Checked = true; d.Get<CheckBox>("chbUCMAll").Checked = false; });
                Assert.False(host.Ui(() => d.Get<CheckBox>("chbUCMAPN").Checked));
            }
        }

        [Fact]
        public void AllTogglesEveryEnabledBox()
        {
            // No tracker is started, so this test only checks how the page's controls behave.
            using (FormHost host = new FormHost())
            {
                host.Model(ModelEnum.G717Model);
                PageDriver d = new PageDriver(host, host.Page<ucUser>());
                host.SelectPage(2);
                d.Click("btAll");
                // After the first click, each setting box is ticked exactly when it is enabled.
                Assert.All(d.Settings(d.Page), s => Assert.Equal(host.Ui(() => s.Item1.Enabled), host.Ui(() => s.Item1.Checked)));
                d.Click("btAll");
                // A second click clears every box, whether it is enabled or not.
                Assert.All(d.Settings(d.Page), s => Assert.False(host.Ui(() => s.Item1.Checked)));
            }
        }
    }
}
