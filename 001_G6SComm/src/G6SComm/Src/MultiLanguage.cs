/*
 * Applies translated text from XML language data to Windows Forms controls, and looks up
 * translated messages by key. LoadFormLanguage and LoadUserControlLanguage take element lists the
 * caller has already selected. Each element's Key attribute names a control, and its inner text
 * becomes that control's Text, tooltip or combo box items. The first bad entry stops the pass with
 * false, and entries applied before it stay applied. GetLanguageMessage instead reads the file
 * named in the constructor from the application's startup folder on each call. It searches
 * root/Message for a matching Key and falls back to the caller's default.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace G6SComm.Src
{
    public class MultiLanguage
    {
        /// <summary>
        /// Key, Type and Level are the attribute names read from each entry element, and root and
        /// Message are joined into the path used by the message lookup.
        /// </summary>
        public const string XML_ROOT = @"root";
        public const string XML_Node = "node";
        public const string XML_LANG_KEY = "Key";
        public const string XML_LANG_TYPE = "Type";
        public const string XML_LANG_LEVEL = "Level";
        public const string MessageNodeName = "Message";
        
        /// <summary>
        /// File name relative to Application.StartupPath; it is joined to that folder again on each
        /// GetLanguageMessage call.
        /// </summary>
        private string LanguageFile;

        public MultiLanguage(string lang)
        {
            LanguageFile = lang;
        }

        /// <summary>
        /// Walks the entries in order. A Key equal to the form's own Name sets the title text, and
        /// a ComboBox-typed entry is skipped. Any other Key must match exactly one control anywhere
        /// under the form, nested containers included. Non-element nodes such as comments are
        /// skipped. Returns false on a null argument, on an empty Key, or on a key found zero or
        /// several times, which also shows a message box. Entries before the failure stay applied,
        /// and an empty list returns true.
        /// </summary>
        public bool LoadFormLanguage(Form form, XmlNodeList nodeList)
        {
            if (form == null || nodeList == null)
            {
                return false;
            }

            foreach (XmlNode node in nodeList)
            {
                XmlElement el = node as XmlElement;
                if (el == null)
                {
                    continue;
                }
                string key = el.GetAttribute(XML_LANG_KEY);
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                if (form.Name == key)
                {
                    form.Text = el.InnerText;
                }
                else
                {
                    string type = el.GetAttribute(XML_LANG_TYPE);
                    // ComboBox entries hold item lists that this method does not apply, so they
                    // are skipped instead of being treated as an error.
                    if (type == EButtonType.ComboBox.ToString())
                    {
                        continue;
                    }
                    Control[] ctrl = form.Controls.Find(key, true);
                    // Find returns every match, so a length other than one means the key names no
                    // control or more than one.
                    if (ctrl != null && ctrl.GetLength(0) == 1)
                    {
                        ctrl[0].Text = el.InnerText;
                    }
                    else
                    {
                        MessageBox.Show(key + " key is not only");
                        return false;
                    }
                }
            }

            return true;
        }
         
        /// <summary>
        /// Every element must carry a non-empty Type and Key and a Level made of digits, even
        /// ToolTip and ComboBox entries that never use Level; otherwise the whole pass returns
        /// false. For other types, Level selects the container. 0 is the user control itself, and n
        /// from 1 to the tab count is TabPages[n-1], so Level 2 means the second tab. Any other
        /// level fails. Unlike LoadFormLanguage, an empty list returns false. A null tc is accepted
        /// as long as no entry has a Level above 0.
        /// </summary>
        public bool LoadUserControlLanguage(UserControl uc, TabControl tc, ToolTip tp, XmlNodeList nodeList)
        {
            if (nodeList == null || nodeList.Count == 0)
            {
                return false;
            }

            foreach (XmlNode node in nodeList)
            {
                XmlElement el = node as XmlElement;
                if (el == null)
                {
                    continue;
                }

                string type = el.GetAttribute(XML_LANG_TYPE);
                if (String.IsNullOrEmpty(type))
                {
                    return false;
                }
 
                string key = el.GetAttribute(XML_LANG_KEY);
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                string lStr = el.GetAttribute(XML_LANG_LEVEL);
                // IsDigits rules out signs and spaces, so Convert.ToInt32 below only throws for
                // digit strings too large for an int.
                if (String.IsNullOrEmpty(lStr)||!Common.IsDigits(lStr))
                {
                    return false;
                }

                int level = Convert.ToInt32(lStr);
                bool res = true;
                if (type  == EButtonType.ToolTip.ToString())
                {
                      res  = SetToolTipText(uc, tp, key, node.InnerText);
                }
                else if (type == EButtonType.ComboBox.ToString())
                {
                      res = SetComboBoxText(uc, key, node.ChildNodes);
                }
                else if (level == 0)
                {
                      res = LoadControlLanguage(uc.Controls, key, node.InnerText);
                }
                else if (tc != null && level > 0 && level <= tc.TabPages.Count)
                {
                    // A key equal to the tab page's own Name sets the tab caption; otherwise the
                    // control is looked up inside that page only.
                    if (tc.TabPages[level - 1].Name == key)
                    {
                        tc.TabPages[level - 1].Text = node.InnerText;
                    }
                    else
                    {
                        res  = LoadControlLanguage(tc.TabPages[level - 1].Controls, key, node.InnerText);
                    }
                }
                else
                {
                    return false;
                }

                // Any handler's false shows one generic message box and stops the pass;
                // LoadControlLanguage may already have shown a more specific one.
                if (!res)
                {
                    MessageBox.Show("Load language error");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the Text of the single control named key anywhere under the collection, nested
        /// children included; zero or several matches show a message box and return false.
        /// </summary>
        private bool LoadControlLanguage(Control.ControlCollection c, string key, string value)
        {
            if (c == null)
            {
                return false;
            }

            Control[] ctrls = c.Find(key, true);
            if (ctrls == null || ctrls.GetLength(0) != 1)
            {
                MessageBox.Show(key + " key不唯一");
                return false;
            }

            ctrls[0].Text = value;

            return true;
        }

        /// <summary>
        /// Attaches the text as a tooltip to the one control named key under the user control;
        /// unlike LoadControlLanguage it returns false silently when the key matches zero or
        /// several controls.
        /// </summary>
        private bool SetToolTipText(UserControl uc, ToolTip tp, string key, string value)
        {
            if (uc == null || tp == null || string.IsNullOrEmpty(key))
            {
                return false;
            }
            Control[] ctrl = uc.Controls.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                return false;
            }

            tp.SetToolTip(ctrl[0], value);

            return true;
        }

        /// <summary>
        /// Replaces a combo box's items, in order, with the inner text of each child node. The
        /// current item count must already equal the number of child nodes, and comment nodes among
        /// them count too. On a mismatch it returns false with the items unchanged. A control with
        /// that name that is not a ComboBox makes the cast throw.
        /// </summary>
        private bool SetComboBoxText(UserControl uc, string key, XmlNodeList nodeList)
        {
            if (uc == null || nodeList == null || string.IsNullOrEmpty(key))
            {
                return false;
            }

            Control[] ctrl = uc.Controls.Find(key, true);
            if (ctrl == null || ctrl.GetLength(0) != 1)
            {
                return false;
            }

            ComboBox cb = (ComboBox)ctrl[0];
            if (cb.Items.Count != nodeList.Count)
            {
                return false;
            }

            cb.Items.Clear();
            foreach (XmlNode node in nodeList)
            {
                cb.Items.Add(node.InnerText);
            }

            return true;
        }

        /// <summary>
        /// Loads and parses the whole language file on every call. It returns the inner text of the
        /// first element under root/Message whose Key equals key, compared case-sensitively. A null
        /// or empty key, a missing file, a missing Message section or no match returns def. A load
        /// or parse error shows its message in a message box and also returns def.
        /// </summary>
        public string GetLanguageMessage(string key, string def)
        {
            try
            {
                if (String.IsNullOrEmpty(key))
                {
                    return def;
                }
                XmlDocument xDoc = null;
                string lang = Application.StartupPath + "\\" + LanguageFile;
                if (!File.Exists(lang))
                {
                    return def;
                }

                xDoc = new XmlDocument();
                xDoc.Load(lang);

                XmlNode msgNodes = xDoc.SelectSingleNode(XML_ROOT + "/" + MessageNodeName);
                if (msgNodes == null)
                {
                    return def;
                }

                foreach (XmlNode node in msgNodes.ChildNodes)
                {
                    // A child that is not an element, such as a comment, is skipped.
                    XmlElement elm = node as XmlElement;
                    if (elm == null)
                    {
                        continue;
                    }
                    string lkey = elm.GetAttribute(XML_LANG_KEY);
                    if (key == lkey)
                    {
                        return node.InnerText;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return def;
        }
    }
}
