/*
 * Writes and reads back settings on the software and hardware tabs of the device page against a
 * tracker started as G71, then switches the host's model to reach settings that only some models
 * show. A second test checks the page's btAll button with no tracker at all.
 */
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class DeviceTests
    {
        [Fact]
        public void DeviceSettingsOnBothTabsWriteAndReadBack()
        {
            using (TrackerProcess tracker = new TrackerProcess("--model G71"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(0);
                PageDriver d = new PageDriver(host, host.Page<ucDevice>());
                TabControl tabs = d.Get<TabControl>("tbcDevice");
                // The first tab holds the software settings and the second the hardware settings.
                TabPage software = host.Ui(() => tabs.TabPages[0]), hardware = host.Ui(() => tabs.TabPages[1]);

                // RoundTrip ticks the named boxes and runs the action that sets values; the test
                // passes only when it returns an empty string.
                Assert.Equal("", d.RoundTrip(software, new[] { "chbOPW", "chbTZN", "chbDST", "chbAGP", "chbMGE", "chbMGS", "chbPSM", "chbDMD" }, () =>
                {
                    d.Get<TextBox>("txtOPW").Text = "654321";
                    d.Get<ComboBox>("cbbTZN").SelectedIndex = 5;
                    d.Get<ComboBox>("cbbDSTMonth0").SelectedIndex = 2;
                    d.Get<ComboBox>("cbbDSTMonth1").SelectedIndex = 9;
                    d.Get<RadioButton>("rdbMGEEnable").Checked = true;
                    d.Get<NumericUpDown>("nudMGS").Value = 12345;
                    d.Get<ComboBox>("cbbDMDMode").SelectedIndex = 2;
                }));

                // The hardware tab is selected before its round trip.
                host.Ui(() => tabs.SelectedIndex = 1);
                Assert.Equal("", d.RoundTrip(hardware, new[] { "chbPKI", "chbIML", "chbIMS", "chbEPS", "chbEPB", "chbMTP", "chbAGN", "chbTON" }, () =>
                {
                    d.Get<RadioButton>("rdbIMSDynImm").Checked = true;
                    d.Get<NumericUpDown>("nudIMSPowTime").Value = 3;
                    d.Get<NumericUpDown>("nudMTPStpDur").Value = 7;
                }));

                // the low sensitivity of movement detection (G626)
                host.Model(ModelEnum.G626Model);
                // Each later round trip follows a model switch on the same hardware tab and ticks
                // only the one setting under test.
                Assert.Equal("", d.RoundTrip(hardware, new[] { "chbMOT" }, () =>
                {
                    d.Get<RadioButton>("rdbMOTEnable").Checked = true;
                    d.Get<ComboBox>("cbbMOTMode").SelectedIndex = 0;
                }));

                // FM frequency in hundredths (G717)
                host.Model(ModelEnum.G717Model);
                // Decimal values such as 98.75 must come back unchanged after the write and read.
                Assert.Equal("", d.RoundTrip(hardware, new[] { "chbFMF" }, () => d.Get<NumericUpDown>("nudFDF").Value = 98.75m));

                // g-force threshold in tenths (G7A7)
                host.Model(ModelEnum.G7A7Model);
                Assert.Equal("", d.RoundTrip(hardware, new[] { "chbGRC" }, () => d.Get<NumericUpDown>("nudGRCAccThre").Value = 1.5m));
            }
        }

        [Fact]
        public void AllTogglesEveryEnabledBox()
        {
            using (FormHost host = new FormHost())
            {
                host.Model(ModelEnum.G71Model);
                PageDriver d = new PageDriver(host, host.Page<ucDevice>());
                // The first click must tick every enabled box and leave disabled ones unticked;
                // the second click must untick them all.
                d.Click("btAll");
                Assert.All(d.Settings(d.Page), s => Assert.Equal(host.Ui(() => s.Item1.Enabled), host.Ui(() => s.Item1.Checked)));
                d.Click("btAll");
                Assert.All(d.Settings(d.Page), s => Assert.False(host.Ui(() => s.Item1.Checked)));
            }
        }
    }
}
