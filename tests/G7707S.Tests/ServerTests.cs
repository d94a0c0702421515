/*
 * Exercises the server page (main tab index 1) both with a connected tracker and without one. The
 * round-trip test drives each of the three sub-tabs through PageDriver.RoundTrip, which must
 * return an empty string. The APN list tests fill the country box through its private MouseDown
 * handler. They then check the list items and what a write puts in the rtbDebug log. The last test
 * sets a shell script as WINAPI_OPENER to catch the path that the Edit button hands over.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class ServerTests
    {
        [Fact]
        public void ServerSettingsOnEveryTabWriteAndReadBack()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(1);
                PageDriver d = new PageDriver(host, host.Page<ucServer>());
                TabControl tabs = d.Get<TabControl>("tcServer");
                // The three sub-tab pages are fetched on the UI thread and used as RoundTrip
                // scopes, so each round trip clears and compares only the controls of its own tab.
                TabPage main = host.Ui(() => tabs.TabPages[0]), sms = host.Ui(() => tabs.TabPages[1]), upload = host.Ui(() => tabs.TabPages[2]);

                // RoundTrip first gives unset lists their second entry and groups their first
                // choice, and this action then sets known values. After the read, only enabled
                // controls whose names contain a setting code are compared.
                Assert.Equal("", d.RoundTrip(main, new[] { "chbAPN", "chbSIP", "chbSDM", "chbADM", "chbHBI", "chbSOM", "chbEFS" }, () =>
                {
                    d.Get<TextBox>("txtAPNName").Text = "cmnet";
                    d.Get<TextBox>("txtAPNUser").Text = "user";
                    d.Get<TextBox>("txtAPNPw").Text = "pw";
                    d.Get<TextBox>("txtSIP").Text = "10.1.2.3";
                    d.Get<NumericUpDown>("nudSIPTCP").Value = 5001;
                    d.Get<NumericUpDown>("nudSIPUDP").Value = 5002;
                    d.Get<TextBox>("txtSDMDomain").Text = "tracker.example.com";
                    d.Get<NumericUpDown>("nudSDMTCP").Value = 6001;
                    d.Get<NumericUpDown>("nudSDMUDP").Value = 6002;
                    d.Get<CheckBox>("chbADM0").Checked = true;
                    d.Get<CheckBox>("chbADM2").Checked = true;
                    d.Get<NumericUpDown>("nudHBI").Value = 9;
                    d.Get<RadioButton>("rdbSOMUDP").Checked = true;
                }));

                // Each sub-tab is selected, as a user would, before its settings are written and
                // read.
                host.Ui(() => tabs.SelectedIndex = 1);
                Assert.Equal("", d.RoundTrip(sms, new[] { "chbSSN", "chbSSM0", "chbSSM1" }, () =>
                {
                    d.Get<TextBox>("txtSSN").Text = "13800138000";
                    d.Get<RadioButton>("rdbSSM0On").Checked = true;
                    d.Get<NumericUpDown>("nudSSM0Int").Value = 30;
                    d.Get<RadioButton>("rdbSSM1On").Checked = true;
                }));

                host.Ui(() => tabs.SelectedIndex = 2);
                Assert.Equal("", d.RoundTrip(upload, new[] { "chbTPM0", "chbTPM1", "chbUPM0", "chbUPM1", "chbTUP", "chbUUP", "chbDIS", "chbTRN", "chbSPD" }, () =>
                {
                    d.Get<RadioButton>("rdbTPM0On").Checked = true;
                    d.Get<NumericUpDown>("nudTPM0Int").Value = 20;
                    d.Get<RadioButton>("rdbUPM1On").Checked = true;
                    d.Get<NumericUpDown>("nudTUP").Value = 7;
                    // Index 0 is set explicitly because RoundTrip would otherwise have picked the
                    // list's second entry.
                    d.Get<ComboBox>("cbbDISCh").SelectedIndex = 0;
                    d.Get<NumericUpDown>("nudDISDis").Value = 150;
                    d.Get<RadioButton>("rdbSPDOn").Checked = true;
                }));
            }
        }
    
        /// <summary>
        /// Calls cbbCountry_MouseDown by reflection with a left click, and the tests expect the
        /// country items to be present afterwards.
        /// </summary>
        private static void OpenCountries(FormHost host, ComboBox countries)
        {
            System.Reflection.MethodInfo mouseDown = typeof(ucServer).GetMethod("cbbCountry_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            host.Ui(() => mouseDown.Invoke(host.Page<ucServer>(), new object[] { countries, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) }));
        }

        [Fact]
        public void CountryBoxListsAllAndTheCountriesOfTheApnList()
        {
            using (FormHost host = new FormHost())
            {
                ComboBox countries = host.Find<ComboBox>(host.Page<ucServer>(), "cbbAPL");
                OpenCountries(host, countries);
                // All comes first, followed by the countries the test expects from the APN list,
                // and All ends up selected.
                Assert.Equal(new[] { "All", "China", "Germany", "United Kingdom" }, host.Ui(() => countries.Items.Cast<string>().ToArray()));
                Assert.Equal("All", host.Ui(() => countries.Text));
            }
        }

        [Fact]
        public void ApnListWritesOneCountryOrAllAndShowsItsTick()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                host.SelectPage(1);
                PageDriver d = new PageDriver(host, host.Page<ucServer>());
                ComboBox countries = d.Get<ComboBox>("cbbAPL");
                OpenCountries(host, countries);
                // Only the APN list setting is ticked, so Write waits for that one tick, and
                // Germany limits what is written to that country's entries.
                d.TickOnly("chbAPL");
                d.Set(() => countries.Text = "Germany");
                RichTextBox log = host.Find<RichTextBox>("rtbDebug");
                Assert.Empty(d.Write(d.Page));
                // The debug log shows what was written: both of Germany's entries must appear, and
                // the 46000 entry must not.
                Assert.Contains("APL:26201;internet.telekom;telekom;tm", host.Ui(() => log.Text));
                Assert.Contains("APL:26202;web.vodafone.de;;", host.Ui(() => log.Text));
                Assert.DoesNotContain("APL:46000", host.Ui(() => log.Text));

                // Index 0 is All, so this second write must log entries of other countries too.
                d.Set(() => countries.SelectedIndex = 0);
                Assert.Empty(d.Write(d.Page));
                Assert.Contains("APL:46000;cmnet;;", host.Ui(() => log.Text));
                Assert.Contains("APL:23415;internet;web;web", host.Ui(() => log.Text));
            }
        }

        [Fact]
        public void EditHandsTheApnListToTheDesktopOpener()
        {
            // A unique temp name keeps runs apart. The script writes its first argument to the
            // record file, so the test sees the path the program handed over.
            string record = Path.Combine(Path.GetTempPath(), "g7707s-opened-" + Guid.NewGuid().ToString("N"));
            string opener = record + ".sh";
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" > " + record + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + opener).WaitForExit();
            // The variable is cleared and both files are deleted in finally, so later tests do not
            // run this script.
            Environment.SetEnvironmentVariable("WINAPI_OPENER", opener);
            try
            {
                using (FormHost host = new FormHost())
                {
                    host.SelectPage(1);
                    host.Click(host.Page<ucServer>(), "btAPLEdit");
                    Assert.True(host.WaitFor(() => File.Exists(record) && File.ReadAllText(record).Length > 0));
                    // Backslashes become slashes, so the path compares equal to the one built from
                    // StartupPath.
                    Assert.Equal(Path.Combine(Application.StartupPath, "apnlist.txt"), File.ReadAllText(record).Trim().Replace("\\", "/"));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("WINAPI_OPENER", null);
                File.Delete(opener);
                File.Delete(record);
            }
        }
    }
}
