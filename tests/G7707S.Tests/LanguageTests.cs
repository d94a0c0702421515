/*
 * Checks how the language file named in the form's _LanguageFile field changes captions and
 * message texts. Each test sets that field through FormHost's beforeRun hook, so it is in place
 * before Application.Run loads the window. Two tests write their own XML next to the executable
 * and delete it in finally.
 */
using System.IO;
using System.Windows.Forms;
using G7707S.Src.UserControls;
using Xunit;

namespace G7707S.Tests
{
    [Collection("UI")]
    public class LanguageTests
    {
        /// <summary>The MulLanguage setting as G777Form reads it, given before the window loads.</summary>
        private static FormHost WithLanguage(string file)
        {
            // The hook runs on the UI thread after the form is constructed and before
            // Application.Run, so the field has to be set here and not after the host returns.
            return new FormHost(form => FormHost.SetField(form, "_LanguageFile", file));
        }

        [Fact]
        public void RussianCaptionsOnTheWindowAndEveryPageAndRussianMessages()
        {
            using (TrackerProcess tracker = new TrackerProcess())
            using (FormHost host = WithLanguage("Russian.xml"))
            {
                // No box within 1.5 seconds shows the language file loaded without complaint.
                Assert.Null(host.CloseBox(1500));
                Assert.Equal("Настройка протокола G777s и G606s V0.9115", host.Ui(() => host.Form.Text));
                Assert.Equal("Прочитать все", host.Ui(() => host.Find<Button>("btReadAll").Text));
                Assert.Equal("Геозона", host.Ui(() => host.Find<TabPage>("tpGeoFen").Text));
                Assert.Equal("Записать", host.Ui(() => host.Find<Button>(host.Page<ucGeoFence>(), "btWrite").Text));
                Assert.Equal("Оборудование", host.Ui(() => host.Find<TabPage>("tpHardware").Text));
                Assert.Equal("Маски тревог", host.Ui(() => host.Find<TabPage>("tpAlarm1").Text));
                Assert.Equal("Выйти со страницы", host.Ui(() => host.Find<Button>(host.Page<ucDebug>(), "btExit").Text));

                // Login is awaited before reset, and the closed box's text shows that message
                // texts, as well as captions, come from the language file.
                host.WaitConnected();
                host.Click("btReset");
                Assert.Equal("Сброс выполнен.", host.CloseBox());
            }
        }

        [Fact]
        public void WithoutALanguageFileTheEnglishTextsStay()
        {
            using (FormHost host = WithLanguage(""))
            {
                Assert.Equal("Read All", host.Ui(() => host.Find<Button>("btReadAll").Text));
                // With an empty file name, the test expects GetLanguageMessage to return its
                // second argument.
                Assert.Equal("Reset successfully.", host.Form.GetLanguageMessage("msgInfoResetSuc", "Reset successfully."));
            }
        }

        [Fact]
        public void AKeyMatchingNoControlStopsLoading()
        {
            string file = "g7707s-test-language.xml";
            string path = Path.Combine(Application.StartupPath, file);
            // btNoSuch matches no control and sits between two that do, so the test can tell
            // entries before it from entries after it.
            File.WriteAllText(path, "<root><G777Form><node Key=\"btReadAll\" Type=\"Button\">Lire tout</node>"
                + "<node Key=\"btNoSuch\" Type=\"Button\">?</node><node Key=\"btWriteAll\" Type=\"Button\">Tout écrire</node></G777Form></root>");
            try
            {
                using (FormHost host = WithLanguage(file))
                {
                    // The box naming the unmatched key is closed first. btReadAll, before that
                    // key, is translated, while btWriteAll, after it, keeps its English text.
                    Assert.Equal("btNoSuch key is not only", host.CloseBox());
                    Assert.Equal("Lire tout", host.Ui(() => host.Find<Button>("btReadAll").Text));
                    Assert.Equal("Write All", host.Ui(() => host.Find<Button>("btWriteAll").Text));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CommentsInTheLanguageFileAreSkipped()
        {
            string file = "g7707s-test-commented-language.xml";
            string path = Path.Combine(Application.StartupPath, file);
            // Each of the three sections puts an XML comment before its node: the form's buttons,
            // the tpDevice tab pages and the Message texts.
            File.WriteAllText(path, "<root><G777Form><!-- buttons --><node Key=\"btReadAll\" Type=\"Button\">Lire tout</node></G777Form>"
                + "<tpDevice><!-- tabs --><node Key=\"tpHardware\" Type=\"TabPage\" Level=\"2\">Matériel</node></tpDevice>"
                + "<Message><!-- boxes --><node Key=\"msgInfoResetSuc\" Type=\"Message\" Level=\"0\">Réinitialisé.</node></Message></root>");
            try
            {
                using (FormHost host = WithLanguage(file))
                {
                    // No box within 1.5 seconds means the comment nodes were not taken as keys.
                    Assert.Null(host.CloseBox(1500));
                    Assert.Equal("Lire tout", host.Ui(() => host.Find<Button>("btReadAll").Text));
                    Assert.Equal("Matériel", host.Ui(() => host.Find<TabPage>("tpHardware").Text));
                    Assert.Equal("Réinitialisé.", host.Form.GetLanguageMessage("msgInfoResetSuc", "Reset successfully."));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
