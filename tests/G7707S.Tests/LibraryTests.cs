/*
 * Tests the G6SComm library as its callers use it. YModem transfers run between the two ends of a
 * socat pseudo-terminal pair, and the export/import and translation tools run against a live
 * G777Form hosted by FormHost. Tools that show message boxes are started with BeginInvoke, so the
 * test thread can close each box through FormHost.CloseBox and collect its text in order. Files
 * are placed in Application.StartupPath or the temp folder under a Guid-based prefix and deleted
 * in finally blocks. The "UI" collection keeps xUnit from running these tests in parallel with
 * others in that collection.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using ClosedXML.Excel;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using G6SComm.Src;
using Garnolix.G6S.Comm;
using Xunit;

namespace G7707S.Tests
{
    /// <summary>G6SComm called as its callers call it.</summary>
    [Collection("UI")]
    public class LibraryTests
    {
        /// <summary>Two serial ports joined by socat, each end a pseudo-terminal.</summary>
        private sealed class LinkedPorts : IDisposable
        {
            /// <summary>
            /// The socat process that links the two pseudo-terminals; Dispose kills it and waits
            /// for it to exit.
            /// </summary>
            private readonly Process socat;
            /// <summary>
            /// The two ends of the link: bytes written to A are read from B and the other way
            /// round, both at 115200 baud.
            /// </summary>
            public readonly SerialPort A, B;

            public LinkedPorts()
            {
                MonoSerial.SerialPatches.Apply();
                // Eight hex characters of a Guid keep the link names of separate runs apart; the
                // second end is the same path with "b" appended.
                string a = Path.Combine(Path.GetTempPath(), "g7707s-ym-" + Guid.NewGuid().ToString("N").Substring(0, 8));
                string b = a + "b";
                // socat makes two raw pseudo-terminals without echo, joins them, and links them at
                // paths a and b; UseShellExecute false starts socat directly.
                socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + a + " pty,raw,echo=0,link=" + b) { UseShellExecute = false });
                // Waits at most 50 × 100 ms = 5 s for both links to appear; if they don't, the
                // Open calls below fail.
                for (int i = 0; i < 50 && !(File.Exists(a) && File.Exists(b)); i++)
                    Thread.Sleep(100);
                A = new SerialPort(a, 115200);
                B = new SerialPort(b, 115200);
                A.Open();
                B.Open();
            }

            public void Dispose()
            {
                // WaitForExit after Kill makes sure the process has ended before the next test
                // makes a new link.
                A.Close();
                B.Close();
                socat.Kill();
                socat.WaitForExit();
            }
        }

        /// <summary>
        /// Sends size random bytes from end A to end B with the given packet type. Both sides must
        /// report success within 60 s, and the received file must match byte for byte.
        /// senderDelayMs starts the sender late; heldOpen keeps a read-only, read-shared FileStream
        /// open on the source during the send.
        /// </summary>
        private static void Transfer(YModem.PacketType type, int size, int senderDelayMs = 0, bool heldOpen = false)
        {
            // the sender names the file after its last backslash, as on Windows (MONO_IOMAP maps it)
            string name = "g7707s-ym-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".bin";
            // target comes from GetTempFileName and so already exists, empty, before the receiver
            // writes it.
            string source = Path.GetTempPath().TrimEnd('/') + "\\" + name, target = Path.GetTempFileName();
            byte[] data = new byte[size];
            // Seeding Random with the size gives the same bytes for the same size on every run.
            new Random(size).NextBytes(data);
            File.WriteAllBytes(source, data);
            using (LinkedPorts ports = new LinkedPorts())
            // another program may hold the file open while it is sent, letting others only read it
            using (heldOpen ? new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.Read) : null)
            {
                // Both ends use the same packet type; the second constructor argument is null for
                // both.
                YModem sender = new YModem(ports.A, null) { YModemPacketType = type };
                YModem receiver = new YModem(ports.B, null) { YModemPacketType = type };
                // The receiver is started first so it is already waiting when the sender begins.
                Task<bool> receiving = Task.Run(() => receiver.RecvFile(target));
                Thread.Sleep(senderDelayMs);
                // After the delay, 12000 ms in the late-sender test, the receiver must still be
                // running rather than have given up.
                Assert.False(receiving.IsCompleted);   // still calling for the sender with 'C'
                Task<bool> sending = Task.Run(() => sender.SendFile(source));
                Assert.True(sending.Wait(60000));      // a message box would stop it
                Assert.True(sending.Result);
                Assert.True(receiving.Wait(60000));
                Assert.True(receiving.Result);
            }
            // The comparison runs after the using block, so the ports and any held-open stream are
            // already closed.
            Assert.Equal(data, File.ReadAllBytes(target));
            File.Delete(source);
            File.Delete(target);
        }

        [Fact]
        public void YModemSends1KBlocksOfAnExactMultipleOverBlock256()
        {
            // 1024 × 300 = 307200 bytes, exactly 300 one-kilobyte blocks, more than 256 blocks.
            Transfer(YModem.PacketType.YMODEM_STX, 1024 * 300);
        }

        [Fact]
        public void YModemSends128ByteBlocks()
        {
            // 128 × 20 + 77 = 2637 bytes: twenty full 128-byte blocks and a last block holding 77
            // bytes.
            Transfer(YModem.PacketType.YMODEM_SOH, 128 * 20 + 77);
        }

        [Fact]
        public void YModemReceiverCallsAgainForASenderThatStartsAfterItsReadTimeout()
        {
            // The sender starts 12 s after the receiver, so the receiver must keep sending its 'C'
            // after a read timeout.
            Transfer(YModem.PacketType.YMODEM_STX, 3000, senderDelayMs: 12000);
        }

        [Fact]
        public void YModemSendsAFileThatAnotherProgramHoldsOpen()
        {
            // The source stays open with FileShare.Read while it is sent, so the sender must be
            // able to open it for reading.
            Transfer(YModem.PacketType.YMODEM_STX, 3000, heldOpen: true);
        }

        [Fact]
        public void YModemSendsNoDataBlockWhenBlockZeroIsNotAcknowledged()
        {
            // The source path is built with a backslash, as in Transfer.
            string source = Path.GetTempPath().TrimEnd('/') + "\\g7707s-ym-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".bin";
            File.WriteAllBytes(source, new byte[3000]);
            // A FormHost is needed here because the sender shows a message box when its read times
            // out, and SendFile waits until that box is closed.
            using (FormHost host = new FormHost())
            using (LinkedPorts ports = new LinkedPorts())
            {
                Task<bool> sending = Task.Run(() => new YModem(ports.A, null).SendFile(source));
                // One 'C' starts the sender; no acknowledgement of block zero ever follows.
                ports.B.Write("C");                    // the receiver calls, then never answers block zero
                Assert.NotNull(host.CloseBox());       // the sender's read timed out
                ports.B.Write("C");
                Assert.True(sending.Wait(5000));
                Assert.False(sending.Result);
                Thread.Sleep(500);
                // 133 bytes is one YModem 128-byte block: the SOH byte, the block number and its
                // complement, 128 data bytes and a two-byte CRC. So only block zero was sent and
                // no data block followed.
                Assert.Equal(133, ports.B.BytesToRead); // block zero only
            }
            File.Delete(source);
        }
    
        /// <summary>
        /// Two groups: GOF on main tab 4, with two radio buttons, and MGS on main tab 0, with one
        /// numeric box.
        /// </summary>
        private const string Template = "<root>"
            + "<node MainTab=\"4\" SubTab=\"0\" Name=\"GOF\" Text=\"Geo-fence\"><item Name=\"rdbGOFEnable\" Type=\"3\" /><item Name=\"rdbGOFDisable\" Type=\"3\" /></node>"
            + "<node MainTab=\"0\" SubTab=\"0\" Name=\"MGS\" Text=\"Mileage\"><item Name=\"nudMGS\" Type=\"6\" /></node>"
            + "</root>";

        /// <summary>ExportImport's template, in the caller's folder (Application.StartupPath).</summary>
        private static string WriteTemplate()
        {
            // Overwrites any template already in the folder; callers delete it in their finally
            // blocks.
            string path = Path.Combine(Application.StartupPath, ExportImportAssistant.XMLFileName);
            File.WriteAllText(path, Template);
            return path;
        }

        /// <summary>Test data in the test's own folder.</summary>
        private static string Data(string name)
        {
            // The "data" folder beside the test assembly.
            return Path.Combine(Path.GetDirectoryName(typeof(LibraryTests).Assembly.Location), "data", name);
        }

        /// <summary>A copy of a test workbook in the tools' folder (Application.StartupPath), under a name of its own.</summary>
        private static string Input(string data, string prefix)
        {
            // Returns the bare file name, not the full path, because callers store it in the
            // tools' private fields and build the path with Application.StartupPath themselves.
            string name = prefix + data;
            File.Copy(Data(data), Path.Combine(Application.StartupPath, name), true);
            return name;
        }

        /// <summary>Runs a tool on the form's thread and presses OK on each box it shows; gives its result and the boxes' texts.</summary>
        private static bool RunTool(FormHost host, Func<bool> tool, out List<string> boxes)
        {
            // BeginInvoke lets the tool run on the UI thread while this thread keeps polling for
            // boxes; a blocking Invoke would wait on the first box forever.
            IAsyncResult run = host.Form.BeginInvoke(tool);
            boxes = new List<string>();
            // Each poll waits at most 200 ms for a box, so box texts are collected in the order
            // the boxes appear until the tool returns.
            while (!run.IsCompleted)
            {
                string text = host.CloseBox(200);
                if (text != null)
                    boxes.Add(text);
            }
            // EndInvoke gives back the bool the tool returned.
            return (bool)host.Form.EndInvoke(run);
        }

        [Fact]
        public void CreateExportXmlMakesTheTemplateWhoseGroupsExportImportRoundTrips()
        {
            Microsoft.ACE.OLEDB.AceOleDb.Apply();
            string workbook = Input("ExportImport.xlsx", "g7707s-test-" + Guid.NewGuid().ToString("N"));
            string template = Path.Combine(Application.StartupPath, ExportImportAssistant.XMLFileName), file = Path.GetTempFileName();
            string folder = Directory.GetCurrentDirectory();
            // With the current directory moved to the temp folder, the template must still appear
            // in Application.StartupPath; the finally block restores the old directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());   // the template still lands beside the program
            try
            {
                using (FormHost host = new FormHost())
                {
                    ExportImportAssistant assistant = new ExportImportAssistant(host.Form);
                    // ExcelFileName is not public, so it is set by reflection to the copied
                    // workbook's name.
                    FormHost.SetField(assistant, "ExcelFileName", workbook);
                    List<string> boxes;
                    // With no page registered the made file can't be checked: that is a failure.
                    RunTool(host, () => { assistant.CreateExportXml(); return true; }, out boxes);
                    // With no page registered, the last box reads "导出失败".
                    Assert.Equal("导出失败", boxes.Last());
                    // The template from the failed run is deleted, so the second run must write a
                    // new one.
                    File.Delete(template);
                    // Each tab page name of tcMain is registered before the second run.
                    foreach (TabPage page in host.Find<TabControl>("tcMain").TabPages)
                        assistant.AddWinTypeItem(page.Name);
                    RunTool(host, () => { assistant.CreateExportXml(); return true; }, out boxes);
                    // A successful run shows exactly these two boxes, in this order.
                    Assert.Equal(new[] { "开始生成导入导出xml数据包", "导出成功" }, boxes);
                    Assert.Equal(new[] { "GOF", "MGS" }, XDocument.Load(template).Root.Elements().Select(e => (string)e.Attribute("Name")));

                    TabControl tcMain = host.Find<TabControl>("tcMain");
                    ExportImport exportImport = new ExportImport();
                    host.Ui(() =>
                    {
                        // These are the values the export should record: both selection boxes
                        // ticked, the Enable radio button chosen, and 777 in the number box.
                        host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked = true;
                        host.Form.Controls.Find("rdbGOFEnable", true).OfType<RadioButton>().Single().Checked = true;
                        host.Form.Controls.Find("chbMGS", true).OfType<CheckBox>().Single().Checked = true;
                        host.Form.Controls.Find("nudMGS", true).OfType<NumericUpDown>().Single().Value = 777;
                    });
                    Assert.True(host.Ui(() => exportImport.ExportFile(file, tcMain)));
                    host.Ui(() =>
                    {
                        // Every value is changed to something else, so the checks after the import
                        // prove the import restored it.
                        host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked = false;
                        host.Form.Controls.Find("rdbGOFDisable", true).OfType<RadioButton>().Single().Checked = true;
                        host.Form.Controls.Find("chbMGS", true).OfType<CheckBox>().Single().Checked = false;
                        host.Form.Controls.Find("nudMGS", true).OfType<NumericUpDown>().Single().Value = 0;
                    });
                    Assert.True(exportImport.ImportFile(file, tcMain));
                    Assert.True(host.Ui(() => host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked));
                    Assert.True(host.Ui(() => host.Form.Controls.Find("rdbGOFEnable", true).OfType<RadioButton>().Single().Checked));
                    Assert.True(host.Ui(() => host.Form.Controls.Find("chbMGS", true).OfType<CheckBox>().Single().Checked));
                    Assert.Equal(777, host.Ui(() => host.Form.Controls.Find("nudMGS", true).OfType<NumericUpDown>().Single().Value));
                }
            }
            finally
            {
                // The current directory is restored first; the workbook is stored by bare name, so
                // it is combined with the startup folder before deleting.
                Directory.SetCurrentDirectory(folder);
                File.Delete(template);
                File.Delete(file);
                File.Delete(Path.Combine(Application.StartupPath, workbook));
            }
        }

        [Fact]
        public void CheckReadWriteAllFailsForATickedGroupWhosePictureIsHidden()
        {
            string template = WriteTemplate();
            try
            {
                using (FormHost host = new FormHost())
                {
                    TabControl tcMain = host.Find<TabControl>("tcMain");
                    ExportImport exportImport = new ExportImport();
                    // Page 4 is shown, matching the MainTab 4 of the GOF group in the template.
                    host.SelectPage(4);
                    PictureBox tick = host.Find<PictureBox>("ptbGOF");
                    host.Ui(() => host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked = true);
                    // With the group ticked and its picture visible, the check for main tab 4,
                    // sub-tab 0 passes.
                    host.Ui(() => tick.Visible = true);
                    Assert.True(host.Ui(() => exportImport.CheckReadWriteAll(4, 0, tcMain)));

                    host.Ui(() => tick.Visible = false);
                    // With the picture hidden, the check shows a box and blocks, so it is started
                    // with BeginInvoke; CloseBox reads the box, then EndInvoke gives false.
                    IAsyncResult check = host.Form.BeginInvoke(new Func<bool>(() => exportImport.CheckReadWriteAll(4, 0, tcMain)));
                    Assert.Equal("GOF Command error.", host.CloseBox());
                    Assert.False((bool)host.Form.EndInvoke(check));
                }
            }
            finally
            {
                File.Delete(template);
            }
        }

        [Fact]
        public void TranslationRoundExportsTheUntranslatedRowRefusesARepeatedKeyMergesAndMakesTheLanguageFile()
        {
            Microsoft.ACE.OLEDB.AceOleDb.Apply();
            string prefix = "g7707s-test-" + Guid.NewGuid().ToString("N");
            // Both workbook copies share one prefix, so the cleanup in the finally block can find
            // them.
            string language = Input("Language.xlsx", prefix), repeated = Input("Repeated.xlsx", prefix);
            Func<string, string> inFolder = name => Path.Combine(Application.StartupPath, name);
            try
            {
                using (FormHost host = new FormHost())
                {
                    MultiLangAssistant assistant = new MultiLangAssistant();
                    assistant.AddWinTypeItem(host.Form.Name);
                    FormHost.SetField(assistant, "ExcelFileName", language);
                    // The output names get the same prefix, so each run's files are kept apart and
                    // removed at the end.
                    FormHost.SetField(assistant, "ExportExcelName", prefix + "Export.xlsx");
                    FormHost.SetField(assistant, "XMLFileName", prefix + "Russian.xml");
                    List<string> boxes;

                    // only the row without a translation goes to the translator
                    Assert.True(RunTool(host, assistant.CreateExcel, out boxes));
                    // The only box shown is "生成成功".
                    Assert.Equal(new[] { "生成成功" }, boxes);
                    using (XLWorkbook export = new XLWorkbook(inFolder(prefix + "Export.xlsx")))
                    {
                        IXLWorksheet sheet = export.Worksheet(1);
                        Assert.Equal(new[] { "Key", "English", prefix + "Russian", "Mark" }, sheet.Row(1).Cells(1, 4).Select(c => c.GetString()));
                        Assert.Equal(new[] { "0_0_btReadAll", "Read All" }, sheet.Row(2).Cells(1, 2).Select(c => c.GetString()));
                        // The last used row is row 2: the header and the one untranslated row.
                        Assert.Equal(2, sheet.LastRowUsed().RowNumber());
                        // The translation goes in column 3, the language column, and the workbook
                        // is saved as the translator's returned file.
                        sheet.Cell(2, 3).Value = "Прочитать все";
                        export.SaveAs(inFolder(prefix + "Returned.xlsx"));
                    }

                    // a returned workbook with a key twice is refused before the language workbook changes
                    byte[] before = File.ReadAllBytes(inFolder(language));
                    // The returned-workbook field first points at the workbook that holds a key
                    // twice.
                    FormHost.SetField(assistant, "ExternalExportExcelName", repeated);
                    Assert.False(RunTool(host, assistant.MergeExcel, out boxes));
                    Assert.Equal(new[] { "合并前请先备份" + language, "0_0_btReadAll 存在重名", "合并失败" }, boxes);
                    // The language workbook must be byte for byte as it was before the refused
                    // merge.
                    Assert.Equal(before, File.ReadAllBytes(inFolder(language)));

                    FormHost.SetField(assistant, "ExternalExportExcelName", prefix + "Returned.xlsx");
                    Assert.True(RunTool(host, assistant.MergeExcel, out boxes));
                    // The merge reports two rows merged, then success.
                    Assert.Equal(new[] { "合并前请先备份" + language, "合并了2行数据", "合并成功" }, boxes);
                    // In the language workbook, row 3 holds the translation in column 8 and the
                    // mark "Modify" in column 9.
                    using (XLWorkbook merged = new XLWorkbook(inFolder(language)))
                        Assert.Equal(new[] { "Прочитать все", "Modify" }, merged.Worksheet(1).Row(3).Cells(8, 9).Select(c => c.GetString()));

                    // the merged row goes out again, its mark in red
                    File.Delete(inFolder(prefix + "Export.xlsx"));
                    // The old export was deleted, so this CreateExcel call writes a new one.
                    Assert.True(RunTool(host, assistant.CreateExcel, out boxes));
                    using (XLWorkbook export = new XLWorkbook(inFolder(prefix + "Export.xlsx")))
                    {
                        IXLCell mark = export.Worksheet(1).Cell(2, 4);
                        Assert.Equal("Modify", mark.GetString());
                        // The colours are compared as ARGB values.
                        Assert.Equal(System.Drawing.Color.Red.ToArgb(), mark.Style.Font.FontColor.Color.ToArgb());
                    }

                    // Making the language XML shows no box at all.
                    Assert.True(RunTool(host, assistant.CreateXML, out boxes));
                    Assert.Empty(boxes);
                    XElement form = XDocument.Load(inFolder(prefix + "Russian.xml")).Root.Element("G777Form");
                    Assert.Equal(new[] { "G777Form:Настройка G777", "btReadAll:Прочитать все" }, form.Elements().Select(e => e.Attribute("Key").Value + ":" + e.Value));
                    // The XML just made passes the check against the live form.
                    Assert.True(RunTool(host, () => assistant.CheckXmlButtons(host.Form), out boxes));
                }
            }
            finally
            {
                // Names without the prefix get it added, so "Export.xlsx" becomes prefix +
                // "Export.xlsx"; language and repeated already start with it.
                foreach (string name in new[] { language, repeated, "Export.xlsx", "Returned.xlsx", "Russian.xml" })
                    File.Delete(inFolder(name.StartsWith(prefix) ? name : prefix + name));
            }
        }

        [Fact]
        public void CheckXmlButtonsAcceptsTheLanguageFileAndRefusesAnUnknownKey()
        {
            // btReadAll is a real button on the form; btNoSuch does not exist.
            string bad = "g7707s-test-bad-language.xml";
            File.WriteAllText(Path.Combine(Application.StartupPath, bad),
                "<root><G777Form><node Key=\"btReadAll\" Type=\"Button\">x</node><node Key=\"btNoSuch\" Type=\"Button\">y</node></G777Form></root>");
            try
            {
                using (FormHost host = new FormHost())
                {
                    MultiLangAssistant assistant = new MultiLangAssistant();
                    // Registering the same form name a second time returns false.
                    Assert.True(assistant.AddWinTypeItem(host.Form.Name));
                    Assert.False(assistant.AddWinTypeItem(host.Form.Name));
                    // With the default XMLFileName, the check passes.
                    Assert.True(host.Ui(() => assistant.CheckXmlButtons(host.Form)));

                    FormHost.SetField(assistant, "XMLFileName", bad);
                    IAsyncResult check = host.Form.BeginInvoke(new Func<bool>(() => assistant.CheckXmlButtons(host.Form)));
                    // The unknown key shows a box naming the form and the key, followed by "不唯一".
                    Assert.Equal("G777Form:btNoSuch不唯一", host.CloseBox());
                    Assert.False((bool)host.Form.EndInvoke(check));
                }
            }
            finally
            {
                File.Delete(Path.Combine(Application.StartupPath, bad));
            }
        }
    }
}
