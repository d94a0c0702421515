/*
 * Saves and restores the settings shown on a tab control by walking the command template XML kept
 * in the startup folder. Each top-level node is a command group: its MainTab picks the tab page,
 * and "chb" plus its Name finds the group's check box. Each Item child names one control and
 * carries a Type code from EIButtonType. ExportFile copies check-box states and control values
 * into an in-memory copy of the template and saves that copy elsewhere, while ImportFile reads
 * such a file and pushes the values back onto the controls. CheckReadWriteAll inspects one
 * main/sub tab pair and requires the "ptb" picture box of every ticked group to be visible.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace G6SComm.Src
{
    public class ExportImport
    {
        /// <summary>
        /// A missing template, a bad tab index, or a control not found exactly once returns false
        /// before the save at the end, so no partial file is written.
        /// </summary>
        public bool ExportFile(string fileName, TabControl tcMain)
        {
            XmlDocument xmlDoc = null;
            // The template is the file that ExportImportAssistant.CreateXmlFile writes to the same
            // folder; here it is only read, and the filled copy goes to fileName.
            string xmlFileName = Application.StartupPath + "\\" + ExportImportAssistant.XMLFileName;
            if (!File.Exists(xmlFileName))
            {
                MessageBox.Show("Can't find export source file");
                return false;
            }

            xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlFileName);
            XmlNode xn = xmlDoc.SelectSingleNode("root");

            if (xn == null)
            {
                return false;
            }

            foreach (XmlNode xnLine in xn.ChildNodes)
            {
                XmlElement xe = (XmlElement)xnLine;
                // GetAttribute returns an empty string for a missing attribute, and
                // Convert.ToInt32 rejects that with a FormatException that is not caught in this
                // method.
                int iMainTab = Convert.ToInt32(xe.GetAttribute(ExportImportAssistant.XML_MAIN_TAB));
                if (iMainTab < 0 || iMainTab >= tcMain.TabPages.Count)
                {
                    return false;
                }

                // Controls.Find with true searches every nested control by Name; requiring exactly
                // one match rules out both a missing and an ambiguous control.
                Control[] ctls = tcMain.TabPages[iMainTab].Controls.Find("chb" + xe.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                if (ctls == null || ctls.GetLength(0) != 1)
                {
                    return false;
                }
                CheckBox chb = (CheckBox)ctls[0];

                // bool.ToString gives "True" or "False", the same strings ImportFile compares
                // with. An unchecked group keeps its Item values from the template and is skipped.
                if (!chb.Checked)
                {
                    xe.SetAttribute(ExportImportAssistant.XML_BT_VALUE, false.ToString());
                    continue;
                }
                else
                {
                    xe.SetAttribute(ExportImportAssistant.XML_BT_VALUE, true.ToString());
                }

                foreach (XmlNode chileNode in xnLine.ChildNodes)
                {
                    XmlElement ele = (XmlElement)chileNode;
                    string str = ele.GetAttribute(ExportImportAssistant.XML_BT_TYPE);
                    if (string.IsNullOrEmpty(str) || !Common.IsDigits(str))
                    {
                        return false;
                    }
                    int iType = Convert.ToInt32(str);

                    ctls = tcMain.TabPages[iMainTab].Controls.Find(ele.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                    if (ctls == null || ctls.GetLength(0) != 1)
                    {
                        return false;
                    }
                    // Text is the value kept for text boxes, combo boxes, date pickers and numeric
                    // boxes; for type 3 (RadioButton) and type 4 (CheckBox) it is replaced below
                    // by "1" or "0".
                    string value = ctls[0].Text;

                    if (iType == 3)
                    {
                        RadioButton rab = (RadioButton)ctls[0];
                        if (rab.Checked)
                        {
                            value = "1";
                        }
                        else
                        {
                            value = "0";
                        }
                    }
                    else if (iType == 4)
                    {
                        chb = (CheckBox)ctls[0];
                        if (chb.Checked)
                        {
                            value = "1";
                        }
                        else
                        {
                            value = "0";
                        }
                    }

                    ele.SetAttribute(ExportImportAssistant.XML_BT_VALUE, value);
                }
            }

            // The loaded template is saved under fileName, so the template file itself is left
            // unchanged.
            xmlDoc.Save(fileName);

            return true;
        }

        /// <summary>
        /// Reverses ExportFile: a group whose Value is exactly "False" is unchecked and its items
        /// are left alone; any other Value, including a missing one, checks the box and applies
        /// each item's stored value.
        /// </summary>
        public bool ImportFile(string fileName, TabControl tcMain)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return false;
            }
            
            XmlDocument xmlDoc = null;
            xmlDoc = new XmlDocument();
            // With no resolver, the loader does not fetch external DTDs or entities referenced by
            // the imported file.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(fileName);
            XmlNode xn = xmlDoc.SelectSingleNode("root");
            if (xn == null)
            {
                return false;
            }

            // A failure part-way returns false with the earlier groups already applied to the
            // controls; nothing is undone.
            foreach (XmlNode xnLine in xn.ChildNodes)
            {
                MethodInvoker mi = null;

                XmlElement xe = (XmlElement)xnLine;
                int iMainTab = Convert.ToInt32(xe.GetAttribute(ExportImportAssistant.XML_MAIN_TAB));
                if (iMainTab < 0 || iMainTab >= tcMain.TabPages.Count)
                {
                    return false;
                }

                Control[] ctls = tcMain.TabPages[iMainTab].Controls.Find("chb" + xe.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                if (ctls == null || ctls.GetLength(0) != 1)
                {
                    return false;
                }
                CheckBox chb = (CheckBox)ctls[0];

                if (xe.GetAttribute(ExportImportAssistant.XML_BT_VALUE) == false.ToString())
                {
                    // Control.Invoke runs the delegate synchronously on the thread that owns the
                    // control's handle, so each assignment happens on the UI thread even when this
                    // method runs on another thread.
                    chb.Invoke(mi = delegate()
                    {
                        chb.Checked = false;
                    });

                    continue;
                }
                else
                {
                    chb.Invoke(mi = delegate()
                    {
                        chb.Checked = true;
                    });
                }

                foreach (XmlNode chileNode in xnLine.ChildNodes)
                {
                    XmlElement ele = (XmlElement)chileNode;
                    string str = ele.GetAttribute(ExportImportAssistant.XML_BT_TYPE);
                    if (string.IsNullOrEmpty(str) || !Common.IsDigits(str))
                    {
                        return false;
                    }
                    int iType = Convert.ToInt32(str);

                    ctls = tcMain.TabPages[iMainTab].Controls.Find(ele.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                    if (ctls == null || ctls.GetLength(0) != 1)
                    {
                        return false;
                    }

                    // The value is read before Invoke and captured together with iType and ctls;
                    // Invoke waits for the delegate to finish, so reassigning ctls for the next
                    // item cannot affect it.
                    string str1 = ele.GetAttribute(ExportImportAssistant.XML_BT_VALUE);
                    ctls[0].Invoke(mi = delegate()
                    {
                        // Uses the same encoding as ExportFile: "1" checks a CheckBox (4) or a
                        // RadioButton (3) and any other value clears it, while every other type
                        // gets the stored string as its Text.
                        if (iType == 4)
                        {
                            CheckBox cb = (CheckBox)ctls[0];
                            if (str1 == "1")
                            {
                                cb.Checked = true;
                            }
                            else
                            {
                                cb.Checked = false;
                            }
                        }
                        else if (iType == 3)
                        {
                            RadioButton rab = (RadioButton)ctls[0];
                            if (str1 == "1")
                            {
                                rab.Checked = true;
                            }
                            else
                            {
                                rab.Checked = false;
                            }
                        }
                        else
                        {
                            ctls[0].Text = str1;
                        }
                    });
                }
            }

            return true;
        }

        //检查读写所有参数
        public bool CheckReadWriteAll(int mainTab, int subTab, TabControl tcMain)
        {
            // Checks one main/sub tab pair against the template: for each matching group whose
            // check box is ticked, the "ptb" picture box must be visible; otherwise the group's
            // name is shown with "Command error" and false is returned. Unchecked groups are not
            // examined.
            string fileName = Application.StartupPath + "\\" + ExportImportAssistant.XMLFileName;
            if (!File.Exists(fileName))
            {
                MessageBox.Show("Can't find export source file");
                return false;
            }

            // An exception is shown as a message, and the method then falls through to return
            // true.
            try
            {
                XmlDocument xmlDoc = null;
                xmlDoc = new XmlDocument();
                xmlDoc.Load(fileName);
                XmlNode xn = xmlDoc.SelectSingleNode("root");

                if (xn == null)
                {
                    return false;
                }
                
                foreach (XmlNode xnLine in xn.ChildNodes)
                {
                    XmlElement xe = (XmlElement)xnLine;
                    int iMainTab = Convert.ToInt32(xe.GetAttribute(ExportImportAssistant.XML_MAIN_TAB));
                    // Nodes from other main tabs are skipped before SubTab is parsed, so only
                    // matching groups need a numeric SubTab.
                    if(iMainTab == mainTab)
                    {
                        int iSubTab = Convert.ToInt32(xe.GetAttribute(ExportImportAssistant.XML_SUB_TAB));
                        if(iSubTab == subTab)
                        {
                            Control[] ctls = tcMain.TabPages[iMainTab].Controls.Find("chb" + xe.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                            if (ctls == null || ctls.GetLength(0) != 1)
                            {
                                return false;
                            }
                            CheckBox chb = (CheckBox)ctls[0];

                            if(chb.Checked)
                            {
                                ctls = tcMain.TabPages[iMainTab].Controls.Find("ptb" + xe.GetAttribute(ExportImportAssistant.XML_BT_NAME), true);
                                if (ctls == null || ctls.GetLength(0) != 1)
                                {
                                    return false;
                                }

                                PictureBox ptb = (PictureBox)ctls[0];
                                if (!ptb.Visible)
                                {
                                    MessageBox.Show(xe.GetAttribute(ExportImportAssistant.XML_BT_NAME) + " Command error.");
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }

            return true;
        }
    }
}
