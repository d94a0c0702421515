using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ClosedXML.Excel;
using G6SComm.Src;
using Garnolix.G6S.Comm;

namespace G6SCommExample
{
    /// <summary>
    /// Sends a file from one serial port to another with YModem; runs the language-workbook tools and
    /// the export-template tool on the workbooks in its folder, as a translator would; then exports
    /// and imports the settings of a small form with ExportImport, through the template just made.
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
            Microsoft.ACE.OLEDB.AceOleDb.Apply();   // the ACE provider's stand-in (stubs/Excel); nothing on Windows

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

            // A small form: one tab page holding a setting.
            TabControl tabs = new TabControl();
            TabPage page = new TabPage("Upload") { Name = "tpUpload" };
            CheckBox chbRate = new CheckBox { Name = "chbRate", Text = "Upload rate", Checked = true };
            PictureBox ptbRate = new PictureBox { Name = "ptbRate" };
            TextBox txtRate = new TextBox { Name = "txtRate", Text = "30" };
            page.Controls.AddRange(new Control[] { chbRate, ptbRate, txtRate });
            tabs.TabPages.Add(page);
            Form form = new Form { Name = "frmExample", Text = "G6SComm example" };
            form.Controls.Add(tabs);
            form.Show();                        // ImportFile sets the controls through their windows

            // The translation round and the export template, on Language.xlsx, the translator's
            // Russian.xlsx and ExportImport.xlsx; what an earlier run made is deleted first.
            string folder = Application.StartupPath;
            foreach (string made in new[] { "Export.xlsx", "Russian.xml", ExportImportAssistant.XMLFileName })
                File.Delete(Path.Combine(folder, made));
            MultiLangAssistant language = new MultiLangAssistant();
            language.AddWinTypeItem(form.Name);
            language.AddWinTypeItem(page.Name);
            Console.WriteLine("CreateExcel: {0}", language.CreateExcel());
            Print(Path.Combine(folder, "Export.xlsx"));
            Console.WriteLine("MergeExcel of Russian.xlsx: {0}", language.MergeExcel());
            Print(Path.Combine(folder, "Language.xlsx"));
            bool xml = language.CreateXML();
            Console.WriteLine("CreateXML: {0}, CheckXmlButtons: {1}", xml, xml && language.CheckXmlButtons(form));
            Print(Path.Combine(folder, "Russian.xml"));
            ExportImportAssistant template = new ExportImportAssistant(form);
            template.AddWinTypeItem(page.Name);
            template.CreateExportXml();         // its boxes tell whether it succeeded
            Console.WriteLine("CreateExportXml:");
            Print(Path.Combine(folder, ExportImportAssistant.XMLFileName));

            // ExportImport: the template just made names the groups to export.
            string settings = Path.Combine(Path.GetTempPath(), "G6SCommExample-settings.xml");
            ExportImport exportImport = new ExportImport();
            bool exported = exportImport.ExportFile(settings, tabs);
            txtRate.Text = "0";
            bool imported = exportImport.ImportFile(settings, tabs);
            Console.WriteLine("ExportImport: exported {0}, imported {1}, txtRate back to {2}", exported, imported, txtRate.Text);
            form.Close();
            return sent && same && xml && imported && txtRate.Text == "30" ? 0 : 1;
        }

        /// <summary>Prints a file the tools wrote: the cells of a workbook row by row, or the lines of a text file.</summary>
        private static void Print(string file)
        {
            Console.WriteLine("  " + file + (File.Exists(file) ? ":" : " is not there"));
            if (!File.Exists(file))
                return;
            if (file.EndsWith(".xlsx"))
                using (XLWorkbook book = new XLWorkbook(file))
                    foreach (IXLRow row in book.Worksheet(1).RowsUsed())
                        Console.WriteLine("    " + string.Join(" | ", row.Cells(1, row.LastCellUsed().Address.ColumnNumber).Select(cell => cell.GetString().Replace("\n", " "))));
            else
                foreach (string line in File.ReadAllLines(file))
                    Console.WriteLine("    " + line.Trim());
        }
    }
}
