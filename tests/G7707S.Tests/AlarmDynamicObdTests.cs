/*
 * Exercises the alarm, dynamic-upload and OBD pages against a tracker process started with model
 * and fuel options; each test waits for the connection, selects a page and drives it through a
 * PageDriver. Most checks go through RoundTrip, which is given a container, the names of the
 * setting boxes to tick and an action that sets values. A test passes only when RoundTrip returns
 * an empty string. Each test opens the TrackerProcess before the FormHost, so the nested using
 * blocks dispose the host first and the tracker last.
 */
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    /// <summary>
    /// The xUnit collection "UI" makes these tests run one after another with the other classes in
    /// that collection, never in parallel with them.
    /// </summary>
    [Collection("UI")]
    public class AlarmDynamicObdTests
    {
        [Fact]
        public void AlarmSettingsAndMasksWriteAndReadBackForEachLayout()
        {
            using (TrackerProcess tracker = new TrackerProcess("--model G828"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(6);
                PageDriver d = new PageDriver(host, host.Page<ucAlarm>());
                TabControl tabs = d.Get<TabControl>("tcAlarm");
                // The tab pages are read inside host.Ui, so the TabControl is touched only through
                // that call; the first tab holds the settings and the second the masks.
                TabPage settings = host.Ui(() => tabs.TabPages[0]), masks = host.Ui(() => tabs.TabPages[1]);

                Assert.Equal("", d.RoundTrip(settings, new[] { "chbSPO", "chbSOP", "chbJAM", "chbHGV", "chbAGV", "chbARM", "chbFIB", "chbFBP", "chbSAF" }, () =>
                {
                    d.Get<RadioButton>("rdbSPOOn").Checked = true;
                    d.Get<RadioButton>("rdbJAMEnable").Checked = true;
                    d.Get<RadioButton>("rdbJAMImoOn").Checked = true;
                    d.Get<TextBox>("txtARMKey").Text = "1234";
                    d.Get<NumericUpDown>("nudARMArm").Value = 5;
                }));

                // The mask round trip repeats for three models, selecting the masks tab before
                // each and the settings tab after, so each layout is written and read.
                foreach (ModelEnum model in new[] { ModelEnum.G828Model, ModelEnum.G737Model, ModelEnum.G797Model })
                {
                    host.Model(model);
                    host.Ui(() => tabs.SelectedIndex = 1);
                    Assert.Equal("", d.RoundTrip(masks, new[] { "chbUAM", "chbAAM", "chbTAM", "chbDAM" }, () =>
                    {
                        d.Get<RadioButton>("rdbUAMSpdOn").Checked = true;
                        d.Get<RadioButton>("rdbUAMGeoOn").Checked = true;
                        d.Get<NumericUpDown>("nudUAMInt").Value = 3;
                        d.Get<RadioButton>("rdbAAMMovOn").Checked = true;
                    }));
                    host.Ui(() => tabs.SelectedIndex = 0);
                }

                // This runs after the loop, so the model is left at G797 for the BAT round trip.
                Assert.Equal("", d.RoundTrip(settings, new[] { "chbBAT" }, () => d.Get<NumericUpDown>("nudBATMaster").Value = 2));
            }
        }

        [Fact]
        public void DynamicUploadConditionsWriteAndReadBack()
        {
            using (TrackerProcess tracker = new TrackerProcess("--model G797"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(3);
                PageDriver d = new PageDriver(host, host.Page<ucDynamic>());
                Assert.Equal("", d.RoundTrip(d.Page, new[] { "chbDNU" }, () =>
                {
                    d.Get<CheckBox>("chbDNU0").Checked = true;
                    d.Get<CheckBox>("chbDNU3").Checked = true;
                    d.Get<CheckBox>("chbDNU5").Checked = true;
                }));

                // an empty setting's reply fails to parse; the replies after it still come through
                host.Form.WriteToUart("DNU;\r");
                // The failed parse raises a message box, and CloseBox must find one.
                Assert.NotNull(host.CloseBox());
                Assert.Empty(d.Write(d.Page));
            }
        }

        [Fact]
        public void ObdSettingsWriteAndReadBackFuelCoefficientOnlyWritesAndFuelOnlyReads()
        {
            using (TrackerProcess tracker = new TrackerProcess("--model G797 --fuel 42.5"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(5);
                PageDriver d = new PageDriver(host, host.Page<ucOBDII>());
                Assert.Equal("", d.RoundTrip(d.Page, new[] { "chbOBP0", "chbOBP3", "chbOBP15", "chbOBP16", "chOBA0", "chbOBA1", "chbOBA2" }, () =>
                {
                    d.Get<RadioButton>("rdbOBP0Enable").Checked = true;
                    d.Get<TextBox>("txtOBP16").Text = "11.025";
                    d.Get<NumericUpDown>("nudOBA0Thr").Value = 3;
                }));

                // FCI is ticked alone and written, and that Write must return nothing.
                d.TickOnly("chbFCI");
                d.Set(() => d.Get<TextBox>("txtFCI").Text = "30");
                Assert.Empty(d.Write(d.Page));

                d.TickOnly("chbFUC");
                Assert.Empty(d.Read(d.Page));
                // Only FUC was ticked for the read, and the value shown must be the one the
                // tracker was started with through --fuel 42.5.
                Assert.Equal("42.5", host.Ui(() => d.Get<TextBox>("txtFUC").Text));
            }
        }
    }
}
