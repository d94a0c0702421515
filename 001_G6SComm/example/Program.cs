using System;
using System.IO;
using System.IO.Ports;
using System.Threading.Tasks;
using System.Windows.Forms;
using G6SComm.Src;
using Garnolix.G6S.Comm;

namespace G6SCommExample
{
    /// <summary>
    /// Sends a file from one serial port to another with YModem, then exports and imports the
    /// settings of a small form with ExportImport.
    /// Usage: G6SCommExample.exe sendingPort receivingPort file
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: G6SCommExample.exe sendingPort receivingPort file");
                return 2;
            }
            MonoSerial.SerialPatches.Apply();   // Mono's serial port gaps (stubs/MonoSerial); nothing on Windows

            // YModem: the receiver answers on the other port while the sender sends.
            string file = Path.GetFullPath(args[2]);
            string received = Path.Combine(Path.GetTempPath(), Path.GetFileName(file) + ".received");
            bool sent, got;
            using (SerialPort sending = new SerialPort(args[0], 115200), receiving = new SerialPort(args[1], 115200))
            {
                sending.Open();
                receiving.Open();
                YModem receiver = new YModem(receiving, null);
                Task<bool> recv = Task.Run(() => receiver.RecvFile(received));
                // YModem names the file after the last backslash of its path, as on Windows.
                sent = new YModem(sending, null).SendFile(Path.GetDirectoryName(file) + "\\" + Path.GetFileName(file));
                got = recv.Result;
            }
            bool same = got && File.ReadAllText(file) == File.ReadAllText(received);
            Console.WriteLine("YModem: sent {0}, received {1}, same bytes {2} ({3})", sent, got, same, received);

            // ExportImport: ExportImport.xml beside the program names the groups to export.
            TabControl tabs = new TabControl();
            TabPage page = new TabPage("Upload");
            CheckBox chbRate = new CheckBox { Name = "chbRate", Checked = true };
            PictureBox ptbRate = new PictureBox { Name = "ptbRate" };
            TextBox txtRate = new TextBox { Name = "txtRate", Text = "30" };
            page.Controls.AddRange(new Control[] { chbRate, ptbRate, txtRate });
            tabs.TabPages.Add(page);
            Form form = new Form { Text = "G6SComm example" };
            form.Controls.Add(tabs);
            form.Show();                        // ImportFile sets the controls through their windows
            string settings = Path.Combine(Path.GetTempPath(), "G6SCommExample-settings.xml");
            ExportImport exportImport = new ExportImport();
            bool exported = exportImport.ExportFile(settings, tabs);
            txtRate.Text = "0";
            bool imported = exportImport.ImportFile(settings, tabs);
            Console.WriteLine("ExportImport: exported {0}, imported {1}, txtRate back to {2}", exported, imported, txtRate.Text);
            form.Close();
            return sent && same && imported && txtRate.Text == "30" ? 0 : 1;
        }
    }
}
