using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace G7707S.Tests
{
    /// <summary>
    /// Drives one settings page as a user does: tick, write, clear, read, and compares what came back.
    /// A setting is a selection check box (chbX, or chX) with its status picture (ptbX, or ptX).
    /// </summary>
    public class PageDriver
    {
        private readonly FormHost host;
        public readonly UserControl Page;

        public PageDriver(FormHost host, UserControl page)
        {
            this.host = host;
            Page = page;
        }

        /// <summary>Set visible, whatever its parents (a hidden sub-tab reads as not visible).</summary>
        public static bool Shown(Control c)
        {
            FieldInfo f = typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic);
            return f != null ? (bool)f.GetValue(c) : c.Visible;
        }

        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in All(child))
                    yield return grand;
            }
        }

        /// <summary>Every setting in the scope: its selection box and its status picture.</summary>
        public List<Tuple<CheckBox, PictureBox>> Settings(Control scope)
        {
            return host.Ui(() =>
            {
                Dictionary<string, PictureBox> pictures = All(Page).OfType<PictureBox>()
                    .ToDictionary(p => p.Name.StartsWith("ptb") ? p.Name.Substring(3) : p.Name.Substring(2));
                return All(scope).OfType<CheckBox>()
                    .Where(c => (c.Name.StartsWith("chb") && pictures.ContainsKey(c.Name.Substring(3)))
                             || (c.Name.StartsWith("ch") && !c.Name.StartsWith("chb") && pictures.ContainsKey(c.Name.Substring(2))))
                    .Select(c => Tuple.Create(c, pictures[c.Name.StartsWith("chb") ? c.Name.Substring(3) : c.Name.Substring(2)]))
                    .ToList();
            });
        }

        public T Get<T>(string name) where T : Control
        {
            return host.Find<T>(Page, name);
        }

        public void Set(Action a)
        {
            host.Ui(a);
        }

        public void Tick(Control scope, bool ticked)
        {
            foreach (Tuple<CheckBox, PictureBox> s in Settings(scope))
                host.Ui(() => { if (s.Item1.Enabled) s.Item1.Checked = ticked; });
        }

        public void TickOnly(params string[] names)
        {
            foreach (Tuple<CheckBox, PictureBox> s in Settings(Page))
                host.Ui(() => s.Item1.Checked = names.Contains(s.Item1.Name));
        }

        public void HideTicks()
        {
            foreach (Tuple<CheckBox, PictureBox> s in Settings(Page))
                host.Ui(() => s.Item2.Visible = false);
        }

        /// <summary>The ticked, enabled settings of the scope whose picture is not shown (after a wait).</summary>
        public List<string> Missing(Control scope, int timeoutMs = 15000)
        {
            List<Tuple<CheckBox, PictureBox>> ticked = Settings(scope).Where(s => host.Ui(() => s.Item1.Checked && s.Item1.Enabled)).ToList();
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            List<string> missing;
            do
            {
                missing = ticked.Where(s => !host.Ui(() => Shown(s.Item2))).Select(s => s.Item1.Name).ToList();
                if (missing.Count == 0)
                    break;
                Thread.Sleep(200);
            } while (DateTime.Now < end);
            return missing;
        }

        public void Click(string button)
        {
            host.Click(Page, button);
        }

        /// <summary>Writes with the page's button and waits for every ticked setting of the scope to show its tick.</summary>
        public List<string> Write(Control scope)
        {
            HideTicks();
            Click("btWrite");
            return Missing(scope);
        }

        public List<string> Read(Control scope)
        {
            HideTicks();
            Click("btRead");
            return Missing(scope);
        }

        /// <summary>The values a user sees in the scope (not the selection boxes), by control name.</summary>
        public Dictionary<string, string> Values(Control scope)
        {
            return host.Ui(() =>
            {
                HashSet<CheckBox> selections = new HashSet<CheckBox>(Settings(scope).Select(s => s.Item1));
                Dictionary<string, string> values = new Dictionary<string, string>();
                foreach (Control c in All(scope))
                {
                    if (c is NumericUpDown) values[c.Name] = ((NumericUpDown)c).Value.ToString();
                    else if (c is TextBox && !(c.Parent is NumericUpDown)) values[c.Name] = c.Text;
                    else if (c is ComboBox) values[c.Name] = c.Text;
                    else if (c is RadioButton) values[c.Name] = ((RadioButton)c).Checked.ToString();
                    else if (c is CheckBox && !selections.Contains(c) && !c.Name.EndsWith("All")) values[c.Name] = ((CheckBox)c).Checked.ToString();
                    else if (c is DateTimePicker) values[c.Name] = ((DateTimePicker)c).Value.ToString("HH:mm");
                }
                return values;
            });
        }

        /// <summary>Clears the values of the scope: lowest numbers, empty texts and lists, no choice made.</summary>
        public void Clear(Control scope)
        {
            host.Ui(() =>
            {
                HashSet<CheckBox> selections = new HashSet<CheckBox>(Settings(scope).Select(s => s.Item1));
                foreach (Control c in All(scope))
                {
                    if (c is NumericUpDown) ((NumericUpDown)c).Value = ((NumericUpDown)c).Minimum;
                    else if (c is TextBox && !(c.Parent is NumericUpDown)) c.Text = "";
                    else if (c is ComboBox) ((ComboBox)c).SelectedIndex = -1;
                    else if (c is RadioButton) ((RadioButton)c).Checked = false;
                    else if (c is CheckBox && !selections.Contains(c)) ((CheckBox)c).Checked = false;
                }
            });
        }

        /// <summary>
        /// Ticks the named settings only, gives each of their controls a value (a list's second
        /// entry, a group's first choice) and then runs set; writes, clears the scope, reads back.
        /// Returns what went wrong: settings without their tick after the write or the read, and
        /// controls of those settings whose value did not come back; "" when all went well.
        /// </summary>
        public string RoundTrip(Control scope, string[] settings, Action set)
        {
            string[] codes = settings.Select(n => n.Substring(n.StartsWith("chb") ? 3 : 2)).ToArray();
            Func<string, bool> ofSettings = name => name.Length > 0 && char.IsLower(name[0]) && codes.Any(code => name.Contains(code));
            TickOnly(settings);
            host.Ui(() =>
            {
                foreach (Control c in All(scope).Where(c => ofSettings(c.Name) && c.Enabled))
                {
                    ComboBox cb = c as ComboBox;
                    if (cb != null && cb.SelectedIndex < 0 && cb.Items.Count > 0)
                        cb.SelectedIndex = Math.Min(1, cb.Items.Count - 1);
                    RadioButton rb = c as RadioButton;
                    if (rb != null && !rb.Parent.Controls.OfType<RadioButton>().Any(r => r.Checked))
                        rb.Checked = true;
                }
            });
            host.Ui(set);
            HashSet<string> enabled = host.Ui(() => new HashSet<string>(All(scope).Where(c => c.Enabled).Select(c => c.Name)));
            Dictionary<string, string> written = Values(scope).Where(kv => ofSettings(kv.Key) && enabled.Contains(kv.Key)).ToDictionary(kv => kv.Key, kv => kv.Value);
            List<string> wrong = Write(scope).Select(n => "write " + n).ToList();
            wrong.AddRange(host.CloseBoxes(500).Select(b => "box " + b));
            Clear(scope);
            wrong.AddRange(Read(scope).Select(n => "read " + n));
            wrong.AddRange(host.CloseBoxes(500).Select(b => "box " + b));
            wrong.AddRange(Differences(written, Values(scope)));
            return string.Join("; ", wrong);
        }

        /// <summary>The names whose value differs between the two readings.</summary>
        public static List<string> Differences(Dictionary<string, string> expected, Dictionary<string, string> actual)
        {
            return expected.Where(kv => !actual.ContainsKey(kv.Key) || actual[kv.Key] != kv.Value)
                .Select(kv => kv.Key + "=" + kv.Value + "/" + (actual.ContainsKey(kv.Key) ? actual[kv.Key] : "?")).ToList();
        }
    }
}
