using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
            private readonly Process socat;
            public readonly SerialPort A, B;

            public LinkedPorts()
            {
                MonoSerial.SerialPatches.Apply();
                string a = Path.Combine(Path.GetTempPath(), "g7707s-ym-" + Guid.NewGuid().ToString("N").Substring(0, 8));
                string b = a + "b";
                socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + a + " pty,raw,echo=0,link=" + b) { UseShellExecute = false });
                for (int i = 0; i < 50 && !(File.Exists(a) && File.Exists(b)); i++)
                    Thread.Sleep(100);
                A = new SerialPort(a, 115200);
                B = new SerialPort(b, 115200);
                A.Open();
                B.Open();
            }

            public void Dispose()
            {
                A.Close();
                B.Close();
                socat.Kill();
                socat.WaitForExit();
            }
        }

        private static void Transfer(YModem.PacketType type, int size)
        {
            // the sender names the file after its last backslash, as on Windows (MONO_IOMAP maps it)
            string name = "g7707s-ym-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".bin";
            string source = Path.GetTempPath().TrimEnd('/') + "\\" + name, target = Path.GetTempFileName();
            byte[] data = new byte[size];
            new Random(size).NextBytes(data);
            File.WriteAllBytes(source, data);
            using (LinkedPorts ports = new LinkedPorts())
            {
                YModem sender = new YModem(ports.A, null) { YModemPacketType = type };
                YModem receiver = new YModem(ports.B, null) { YModemPacketType = type };
                Task<bool> receiving = Task.Run(() => receiver.RecvFile(target));
                Assert.True(sender.SendFile(source));
                Assert.True(receiving.Wait(60000));
                Assert.True(receiving.Result);
            }
            Assert.Equal(data, File.ReadAllBytes(target));
            File.Delete(source);
            File.Delete(target);
        }

        [Fact]
        public void YModemSends1KBlocksOfAnExactMultipleOverBlock256()
        {
            Transfer(YModem.PacketType.YMODEM_STX, 1024 * 300);
        }

        [Fact]
        public void YModemSends128ByteBlocks()
        {
            Transfer(YModem.PacketType.YMODEM_SOH, 128 * 20 + 77);
        }
    
        private const string Template = "<root>"
            + "<node MainTab=\"4\" SubTab=\"0\" Name=\"GOF\" Text=\"Geo-fence\"><item Name=\"rdbGOFEnable\" Type=\"3\" /><item Name=\"rdbGOFDisable\" Type=\"3\" /></node>"
            + "<node MainTab=\"0\" SubTab=\"0\" Name=\"MGS\" Text=\"Mileage\"><item Name=\"nudMGS\" Type=\"6\" /></node>"
            + "</root>";

        /// <summary>ExportImport's template, in the caller's folder (Application.StartupPath).</summary>
        private static string WriteTemplate()
        {
            string path = Path.Combine(Application.StartupPath, ExportImportAssistant.XMLFileName);
            File.WriteAllText(path, Template);
            return path;
        }

        [Fact]
        public void ExportImportRoundTripOfTheTickedGroups()
        {
            string template = WriteTemplate(), file = Path.GetTempFileName();
            try
            {
                using (FormHost host = new FormHost())
                {
                    TabControl tcMain = host.Find<TabControl>("tcMain");
                    ExportImport exportImport = new ExportImport();
                    host.Ui(() =>
                    {
                        host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked = true;
                        host.Form.Controls.Find("rdbGOFEnable", true).OfType<RadioButton>().Single().Checked = true;
                        host.Form.Controls.Find("chbMGS", true).OfType<CheckBox>().Single().Checked = true;
                        host.Form.Controls.Find("nudMGS", true).OfType<NumericUpDown>().Single().Value = 777;
                    });
                    Assert.True(host.Ui(() => exportImport.ExportFile(file, tcMain)));
                    host.Ui(() =>
                    {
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
                File.Delete(template);
                File.Delete(file);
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
                    host.SelectPage(4);
                    PictureBox tick = host.Find<PictureBox>("ptbGOF");
                    host.Ui(() => host.Form.Controls.Find("chbGOF", true).OfType<CheckBox>().Single().Checked = true);
                    host.Ui(() => tick.Visible = true);
                    Assert.True(host.Ui(() => exportImport.CheckReadWriteAll(4, 0, tcMain)));

                    host.Ui(() => tick.Visible = false);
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
        public void CheckXmlButtonsAcceptsTheLanguageFileAndRefusesAnUnknownKey()
        {
            string bad = "g7707s-test-bad-language.xml";
            File.WriteAllText(Path.Combine(Application.StartupPath, bad),
                "<root><G777Form><node Key=\"btReadAll\" Type=\"Button\">x</node><node Key=\"btNoSuch\" Type=\"Button\">y</node></G777Form></root>");
            try
            {
                using (FormHost host = new FormHost())
                {
                    MultiLangAssistant assistant = new MultiLangAssistant();
                    Assert.True(assistant.AddWinTypeItem(host.Form.Name));
                    Assert.False(assistant.AddWinTypeItem(host.Form.Name));
                    Assert.True(host.Ui(() => assistant.CheckXmlButtons(host.Form)));

                    FormHost.SetField(assistant, "XMLFileName", bad);
                    IAsyncResult check = host.Form.BeginInvoke(new Func<bool>(() => assistant.CheckXmlButtons(host.Form)));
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
