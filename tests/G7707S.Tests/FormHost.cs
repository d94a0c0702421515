using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using G7707S;

namespace G7707S.Tests
{
    /// <summary>
    /// Runs G777Form as the program does (Application.Run on an STA thread) and reaches its
    /// controls through Invoke; message boxes are forms of their own under Mono.
    /// </summary>
    public sealed class FormHost : IDisposable
    {
        public G777Form Form { get; private set; }
        private readonly Thread thread;

        public FormHost(Action<G777Form> beforeRun = null)
        {
            MonoSerial.SerialPatches.Apply();
            foreach (Form left in Boxes())
                closed.Add(left);
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception failure = null;
            thread = new Thread(() =>
            {
                try
                {
                    Form = new G777Form();
                    if (beforeRun != null)
                        beforeRun(Form);
                    Form.Shown += (s, e) => shown.Set();
                    Application.Run(Form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    shown.Set();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!shown.WaitOne(100) && !Boxes().Any(f => f.Visible && !closed.Contains(f)))
                if (DateTime.Now > end)
                    throw new TimeoutException("the main window did not open");
            if (failure != null)
                throw failure;
        }

        public T Ui<T>(Func<T> f) { return (T)Form.Invoke(f); }

        public void Ui(Action a) { Form.Invoke(a); }

        /// <summary>A control of the form or of one of its pages, by name.</summary>
        public T Find<T>(string name) where T : Control
        {
            return Ui(() => (T)Form.Controls.Find(name, true).Single());
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        /// <summary>A control of one page, by name.</summary>
        public T Find<T>(Control page, string name) where T : Control
        {
            return Ui(() => (T)page.Controls.Find(name, true).Single());
        }

        /// <summary>Clicks a button; returns once the click was handled or a message box it showed is open.</summary>
        public void Click(string buttonName)
        {
            Press(Find<Button>(buttonName));
        }

        /// <summary>Clicks a button of one page (each page has its own btRead, btWrite, btAll).</summary>
        public void Click(Control page, string buttonName)
        {
            Press(Find<Button>(page, buttonName));
        }

        private void Press(Button button)
        {
            Do(() => button.PerformClick());
        }

        /// <summary>Runs a user's action on the UI thread; returns once it is done or a message box it showed is open.</summary>
        public void Do(Action action)
        {
            IAsyncResult done = Form.BeginInvoke(action);
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done.IsCompleted && DateTime.Now < end && !Boxes().Any(f => f.Visible))
                Thread.Sleep(50);
        }

        /// <summary>Shows a page of the main tab control, as a user's click on its tab does.</summary>
        public void SelectPage(int index)
        {
            TabControl tcMain = Find<TabControl>("tcMain");
            Do(() => tcMain.SelectedIndex = index);
        }

        /// <summary>Calls a private handler of the form or a page, on the UI thread.</summary>
        public void Handler(object target, string name)
        {
            MethodInfo m = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Ui(() => m.Invoke(target, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>Starts a private handler that may block on a dialog; returns its task.</summary>
        public System.Threading.Tasks.Task HandlerAsync(object target, string name)
        {
            return System.Threading.Tasks.Task.Run(() => Handler(target, name));
        }

        private readonly HashSet<Form> closed = new HashSet<Form>();

        private IEnumerable<Form> Boxes()
        {
            return Application.OpenForms.Cast<Form>().Where(f => !(f is G777Form)).ToList();
        }

        /// <summary>
        /// Waits for a message box (or dialog), closes it and returns its text; readMs is how long
        /// the user reads it before pressing OK.
        /// </summary>
        public string CloseBox(int timeoutMs = 20000, int readMs = 0)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                Form box = Boxes().FirstOrDefault(f => f.IsHandleCreated && f.Visible && !closed.Contains(f));
                if (box != null)
                {
                    closed.Add(box);
                    FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    string text = message != null ? (string)message.GetValue(box)
                        : (string)box.Invoke(new Func<string>(() => string.Join("|", AllTexts(box))));
                    Thread.Sleep(readMs);
                    box.Invoke(new Action(() => box.Close()));
                    Thread.Sleep(200);
                    return text;
                }
                Thread.Sleep(100);
            }
            return null;
        }

        /// <summary>Waits for the file dialog to open, types the path into it and presses its Save/Open button.</summary>
        public void AnswerFileDialog(FileDialog dialog, string path)
        {
            BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
            Form form = (Form)typeof(FileDialog).GetField("form", any).GetValue(dialog);
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!(form.IsHandleCreated && form.Visible) && DateTime.Now < end)
                Thread.Sleep(100);
            Thread.Sleep(300);
            ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", any).GetValue(dialog);
            Button ok = (Button)typeof(FileDialog).GetField("openSaveButton", any).GetValue(dialog);
            form.Invoke(new Action(() => { name.Text = path; ok.PerformClick(); }));
        }

        /// <summary>Closes every message box that comes within the time and returns their texts.</summary>
        public List<string> CloseBoxes(int quietMs = 3000)
        {
            List<string> texts = new List<string>();
            string text;
            while ((text = CloseBox(quietMs)) != null)
                texts.Add(text);
            return texts;
        }

        private static IEnumerable<string> AllTexts(Control c)
        {
            yield return c.Text;
            foreach (Control child in c.Controls)
                foreach (string t in AllTexts(child))
                    yield return t;
        }

        /// <summary>Waits for the login to end: the identity read and CONNECT set.</summary>
        public void WaitConnected()
        {
            if (!WaitFor(() => Form.CONNECT, 30000))
                throw new TimeoutException("the tracker did not log in");
        }

        /// <summary>Picks a model in the Device Model list, as a user does.</summary>
        public void Model(ModelEnum model)
        {
            ComboBox models = Find<ComboBox>("cbbModel");
            Ui(() => models.SelectedIndex = (int)model);
        }

        /// <summary>The page of its type on the main tab control.</summary>
        public T Page<T>() where T : UserControl
        {
            return Ui(() => Form.Controls.Find("tcMain", true).Cast<TabControl>().Single()
                .TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<T>()).Single());
        }

        /// <summary>Waits until the condition holds, read on the UI thread.</summary>
        public bool WaitFor(Func<bool> condition, int timeoutMs = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                if (Ui(condition))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }

        public void Dispose()
        {
            try
            {
                foreach (Form box in Boxes())
                    box.Invoke(new Action(() => box.Close()));
                Ui(() => Form.Close());
            }
            catch (Exception)
            {
            }
            thread.Join(10000);
        }
    }
}
