/*
 * Runs the whole-form commands against a tracker process, or with no tracker where only the form
 * itself is checked. TickSome ticks six settings across several pages and gives them values, and
 * the write, read and export tests build on those ticks. Each command's result is judged by the
 * text of the message boxes that CloseBox closes in order. The export test writes to a uniquely
 * named temporary file and feeds the same file back into Import.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    /// <summary>Read All, Write All, the main All box, Export and Import (ExportData.xml).</summary>
    [Collection("UI")]
    public class AllPagesTests
    {
        /// <summary>Ticks one setting on each of several pages and gives it a value.</summary>
        private static void TickSome(FormHost host)
        {
            // All lookups and changes run inside one host.Ui call; Find with true searches nested
            // child controls, and Single fails the test if a name is missing or found twice.
            host.Ui(() =>
            {
                foreach (string name in new[] { "chbMGS", "chbHBI", "chbUNO", "chbDNU", "chbGOF", "chbSPO" })
                    host.Form.Controls.Find(name, true).Cast<CheckBox>().Single().Checked = true;
                host.Form.Controls.Find("nudMGS", true).Cast<NumericUpDown>().Single().Value = 4321;
                host.Form.Controls.Find("nudHBI", true).Cast<NumericUpDown>().Single().Value = 7;
                host.Form.Controls.Find("txtUNO", true).Single().Text = "13900139000";
                host.Form.Controls.Find("rdbGOFEnable", true).Cast<RadioButton>().Single().Checked = true;
                host.Form.Controls.Find("rdbSPOOn", true).Cast<RadioButton>().Single().Checked = true;
            });
        }

        [Fact]
        public void WriteAllThenReadAllOfEverySettingSucceed()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                TickSome(host);
                host.Click("btWriteAll");
                // Write All shows two boxes in turn, and CloseBox must return the finish notice
                // first and the outcome second.
                Assert.Equal("Write All Parameters Finish.", host.CloseBox(readMs: 2000));
                Assert.Equal("Write All Parameters Successfully", host.CloseBox());
                // Ticking chbMainAll before Read All makes the read cover every enabled setting,
                // not only the six from TickSome.
                host.Ui(() => host.Find<CheckBox>("chbMainAll").Checked = true);
                host.Click("btReadAll");
                Assert.Equal("Read All Parameters Finish.", host.CloseBox(readMs: 2000));
                Assert.Equal("Read All Parameters Successfully", host.CloseBox());
                // No third box may appear within CloseBox(1000).
                Assert.Null(host.CloseBox(1000));
            }
        }

        [Fact]
        public void ReadAllNamesTheSettingLeftUnanswered()
        {
            // With --silent HBI, Read All must end with a box naming HBI in exactly this text
            // instead of the success box.
            using (TrackerProcess tracker = new TrackerProcess("--silent HBI"))
            using (FormHost host = new FormHost())
            {
                host.WaitConnected();
                TickSome(host);
                host.Click("btReadAll");
                Assert.Equal("Read All Parameters Finish.", host.CloseBox(readMs: 2000));
                Assert.Equal("Server--Main: HBI Write Error", host.CloseBox());
                Assert.Null(host.CloseBox(1000));
            }
        }

        [Fact]
        public void MainAllTicksAndUnticksEveryEnabledSettingOfEveryPage()
        {
            // No tracker is started here: the ticking and unticking run on the form alone.
            using (FormHost host = new FormHost())
            {
                CheckBox all = host.Find<CheckBox>("chbMainAll");
                UserControl[] pages = { host.Page<ucDevice>(), host.Page<ucServer>(), host.Page<ucUser>(), host.Page<ucDynamic>(),
                    host.Page<ucGeoFence>(), host.Page<ucOBDII>(), host.Page<ucAlarm>(), host.Page<ucDebug>() };
                host.Ui(() => all.Checked = true);
                foreach (UserControl page in pages)
                    Assert.All(new PageDriver(host, page).Settings(page), s => Assert.Equal(host.Ui(() => s.Item1.Enabled), host.Ui(() => s.Item1.Checked)));
                host.Ui(() => all.Checked = false);
                foreach (UserControl page in pages)
                    Assert.All(new PageDriver(host, page).Settings(page), s => Assert.False(host.Ui(() => s.Item1.Checked)));
            }
        }

        [Fact]
        public void ExportWritesTickedSettingsAndImportSetsThemBack()
        {
            // A Guid in the name keeps each run's file apart; the file is deleted only after the
            // host is disposed.
            string file = Path.Combine(Path.GetTempPath(), "g7707s-export-" + Guid.NewGuid().ToString("N") + ".txt");
            using (FormHost host = new FormHost())
            {
                TickSome(host);
                // The handler is started with HandlerAsync, and the save dialog it opens is
                // answered with the temporary path.
                host.HandlerAsync(host.Form, "btExport_Click");
                host.AnswerFileDialog((FileDialog)FormHost.Field(host.Form, "saveExportFile"), file);
                Assert.Equal("Export Successfully.", host.CloseBox());
                string[] lines = File.ReadAllLines(file);
                Assert.Contains("MGS:4321;", lines);
                Assert.Contains("HBI:7;", lines);
                Assert.Contains("UNO:13900139000;", lines);
                Assert.Contains("GOF:Enable;", lines);
                Assert.Contains("SPO:ON;", lines);
                // OPW was never ticked, so no OPW line may appear in the export.
                Assert.DoesNotContain(lines, l => l.StartsWith("OPW:"));
                // An unknown key appended to the file must not keep the import from reporting
                // success.
                File.AppendAllText(file, "NOSUCH:1;\r\n");

                // Boxes are unticked and values cleared before importing, so the later checks can
                // pass only if Import sets them back; HBI's value is left at 7.
                host.Ui(() =>
                {
                    foreach (string name in new[] { "chbMGS", "chbHBI", "chbUNO", "chbDNU", "chbGOF", "chbSPO" })
                        host.Form.Controls.Find(name, true).Cast<CheckBox>().Single().Checked = false;
                    host.Form.Controls.Find("nudMGS", true).Cast<NumericUpDown>().Single().Value = 0;
                    host.Form.Controls.Find("txtUNO", true).Single().Text = "";
                    host.Form.Controls.Find("rdbGOFDisable", true).Cast<RadioButton>().Single().Checked = true;
                });
                host.HandlerAsync(host.Form, "btImport_Click");
                host.AnswerFileDialog((FileDialog)FormHost.Field(host.Form, "openImportFile"), file);
                Assert.Equal("Import Successfully", host.CloseBox());
                Assert.Equal(4321, host.Ui(() => host.Form.Controls.Find("nudMGS", true).Cast<NumericUpDown>().Single().Value));
                Assert.Equal("13900139000", host.Ui(() => host.Form.Controls.Find("txtUNO", true).Single().Text));
                Assert.True(host.Ui(() => host.Form.Controls.Find("rdbGOFEnable", true).Cast<RadioButton>().Single().Checked));
                // Import must tick the boxes of the imported settings again, HBI included.
                foreach (string name in new[] { "chbMGS", "chbUNO", "chbGOF", "chbSPO", "chbHBI" })
                    Assert.True(host.Ui(() => host.Form.Controls.Find(name, true).Cast<CheckBox>().Single().Checked), name);
            }
            File.Delete(file);
        }
    }
}
