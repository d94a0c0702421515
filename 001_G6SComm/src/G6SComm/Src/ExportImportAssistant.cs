/*
 * Builds the command template XML that ExportImport later fills and reads, using an Excel sheet in
 * the startup folder as the source. CreateExportXml drives the chain: CreateXmlPacket reads Sheet1
 * through OLE DB into a DataTable, and GetCmdGroupList turns its rows into CmdGroup entries, each
 * holding the CtlNode rows that follow it. CreateXmlFile then writes one node per group with one
 * Item per control. CheckXml reloads the file and confirms that each named tab page, picture box,
 * check box and control exists on the main form with the expected type. CheckXml finds tab pages
 * through WinTypeNameList, so AddWinTypeItem must be called for each main tab, in index order,
 * before CreateExportXml.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml;
using System.IO;
using System.Data;

namespace G6SComm.Src
{
    /// <summary>
    /// One command row of the sheet plus the control rows after it; GetCmdGroup sets Valid only
    /// after every field has passed its checks, and creates ItemList at the same point.
    /// </summary>
    internal struct CmdGroup
    {
        public bool Valid;
        public int MainTab;
        public int SubTab;
        public string Cmd;
        public string Text;
        public List<CtlNode> ItemList;
    }
    
    /// <summary>
    /// One control row: BtType becomes the numeric Type in the XML, and Valid marks a row that
    /// passed every check in GetCtlNode.
    /// </summary>
    internal struct CtlNode
    {
        public bool Valid;
        public EIButtonType BtType;
        public string BtName;
        public string BtText;
    }

    public class ExportImportAssistant
    {
        /// <summary>
        /// These names are shared with ExportImport, which reads the same file and attributes;
        /// changing one changes the XML format on both sides.
        /// </summary>
        public static string XMLFileName = "ExportImport.xml";
        public static string XML_MAIN_TAB = "MainTab";
        public static string XML_SUB_TAB = "SubTab";
        public static string XML_BT_TEXT = "Text";
        public static string XML_BT_TYPE = "Type";
        public static string XML_BT_NAME = "Name";
        public static string XML_BT_VALUE = "Value";

        private string ExcelFileName = "ExportImport.xlsx";

        /// <summary>
        /// Zero-based sheet columns: main tab, sub tab, command name, control type, control name
        /// and display text. GetCmdGroupList also uses COLUMN_BUTTON_TEXT as the number of columns
        /// it tests for a blank row.
        /// </summary>
        private int COLUMN_MAIN_TAB = 0;
        private int COLUMN_SUB_TAB = 1;
        private int COLUMN_CMD_GROUP = 2;
        private int COLUMN_BUTTON_TYPE = 3;
        private int COLUMN_BUTTON_NAME = 4;
        private int COLUMN_BUTTON_TEXT = 5;

        private Form mainForm = null;
        /// <summary>
        /// Maps a main-tab index to a TabPage name in the order AddWinTypeItem added the names, and
        /// CheckCmdNode indexes it with MainTab; it stays null until the first add.
        /// </summary>
        private List<string> WinTypeNameList = null;

        public ExportImportAssistant(Form form)
        {
            mainForm = form;
        }
        
        /// <summary>
        /// 创建导出导入数据xml包
        /// </summary>
        public void CreateExportXml()
        {
            MessageBox.Show("开始生成导入导出xml数据包");
            
            // The outcome of the whole chain is only shown in a message box; nothing is returned
            // to the caller.
            if(CreateXmlPacket())
            {
                MessageBox.Show("导出成功");
            }
            else
            {
                MessageBox.Show("导出失败");
            }
        }

        /// <summary>
        /// 添加显示窗口类型
        /// </summary>
        /// <param name="item">类型</param>
        /// <returns></returns>
        public bool AddWinTypeItem(string item)
        {
            // Empty names and duplicates are refused with false and not added, so each name keeps
            // the position, and thus the main-tab index, it got when it was first added.
            if (string.IsNullOrEmpty(item))
            {
                return false;
            }
            
            if (WinTypeNameList == null)
            {
                WinTypeNameList = new List<string>();   
            }

            foreach (string str in WinTypeNameList)
            {
                if (str == item)
                {
                    return false;
                }
            }

            WinTypeNameList.Add(item);

            return true;
        }
    
        /// <summary>
        /// 根据Excel文件创建Xml数据导出包
        /// </summary>
        /// <returns>成功返回true,失败返回false</returns>
        private bool CreateXmlPacket()
        {
            string excelFile = Application.StartupPath + "\\" + ExcelFileName;
            if (!File.Exists(excelFile))
            {
                MessageBox.Show("Excel文件不存在");
                return false;
            }

            // An existing XML file stops the build so that it is not overwritten and has to be
            // moved away first; as a result, CreateXmlFile, which is reached only through here,
            // finds no file and builds a fresh one.
            if (File.Exists(Application.StartupPath + "\\" + XMLFileName))
            {
                MessageBox.Show("XML文件存在,请先备份");
                return false;
            }


            bool ret = true;
            OleDbConnection conn = null;
            OleDbDataAdapter adapter = null;

            try
            {
                //定义连接字符串        
                string strPath = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excelFile + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                //定义sql语句   
                string strSql = "Select * FROM [{0}]";
                //创建OleDb连接对象        
                conn = new OleDbConnection(strPath);
                //打开连接            
                conn.Open();
                //获取数据源的表定义元素
                //sheet表单名称   
                string strExcelTableName = "Sheet1$";
                string strTableTmpName = "table";
                DataTable schemaTable = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                //初始化适配器
                adapter = new OleDbDataAdapter();
                // The query reads every row of the worksheet Sheet1. Because the connection string
                // sets HDR=YES, the first row supplies the column names and is not a data row, and
                // IMEX=1 makes mixed-type columns come back as text for the string checks.
                adapter.SelectCommand = new OleDbCommand(string.Format(strSql, strExcelTableName), conn);
                DataSet ds = new DataSet();
                // Fill stores the rows as the only table of ds, which the next call reads as
                // Tables[0].
                adapter.Fill(ds, strTableTmpName);

                //创建导出导入xml数据包
                ret = CreateXmlPacket(ds.Tables[0]); 
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                ret = false; 
            }
            finally
            {
                //关闭连接       
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    // The connection and the adapter are released only when the connection reached
                    // the Open state.
                    conn.Close();
 
                    adapter.Dispose();
                    conn.Dispose();
                }
            }

            return ret; 
        }
            
        //根据table构造xml数据包
        private bool CreateXmlPacket(DataTable dt)
        {
            // The three stages stop at the first failure; CheckXml then checks the file just
            // saved, not cmdList.
            List<CmdGroup> cmdList = GetCmdGroupList(dt);
            if (cmdList == null || cmdList.Count == 0)
            {
                return false;
            }

            if (!CreateXmlFile(cmdList))
            {
                return false;
            }

            return CheckXml();
        }

        //将数据创建为xml文件
        private bool CreateXmlFile(List<CmdGroup> cmdList)
        {
            if (cmdList == null || cmdList.Count == 0)
            {
                return false;
            }

            XmlDocument xmlDoc = null;
            bool ret = false;
            
            try
            {
                xmlDoc = new XmlDocument();
                XmlElement xmlRoot = null;

                // The file is resolved against the startup folder, the same folder CheckXml loads
                // it from.
                string xmlPath = Application.StartupPath + "\\" + XMLFileName;
                // On the path from CreateXmlPacket the file was checked to be absent, so this
                // branch runs: it writes a declaration and an empty root, saves them, and leaves
                // xmlRoot pointing at that root for the groups below.
                if (!System.IO.File.Exists(xmlPath))
                {
                    XmlDeclaration dec = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
                    xmlDoc.AppendChild(dec);
                    xmlRoot = xmlDoc.CreateElement("root");
                    xmlDoc.AppendChild(xmlRoot);
                    xmlDoc.Save(xmlPath);
                }

                //每一条命令
                foreach (CmdGroup cg in cmdList)
                {
                    // When a group is rejected here, the file saved above with an empty root stays
                    // on disk, and CreateXmlPacket refuses to run again until that file is moved.
                    if (!cg.Valid || cg.ItemList == null)
                    {
                        MessageBox.Show(cg.Cmd + "命令错误");
                        return false;
                    }

                    XmlElement xmlNode = xmlDoc.CreateElement("node");
                    // The node's Name is the command name, which ExportImport and CheckCmdNode
                    // prefix with "chb" and "ptb" to find the group's controls.
                    xmlNode.SetAttribute(XML_BT_NAME, cg.Cmd);
                    xmlNode.SetAttribute(XML_MAIN_TAB, cg.MainTab.ToString());
                    xmlNode.SetAttribute(XML_SUB_TAB, cg.SubTab.ToString());
                    xmlNode.SetAttribute(XML_BT_TEXT, cg.Text);
                    
                    foreach (CtlNode cn in cg.ItemList)
                    {
                        if (!cn.Valid)
                        {
                            MessageBox.Show(cg.Cmd + "命令错误");
                            return false;
                        }
                        XmlElement xmlChildNode = xmlDoc.CreateElement("Item");
                        // Type is stored as the enum's integer, so CheckBox becomes "4" and
                        // RadioButton "3", the codes ExportImport tests for.
                        xmlChildNode.SetAttribute(XML_BT_TYPE, ((int)cn.BtType).ToString());
                        xmlChildNode.SetAttribute(XML_BT_NAME, cn.BtName);
                        xmlChildNode.SetAttribute(XML_BT_TEXT, cn.BtText);
                        xmlNode.AppendChild(xmlChildNode);
                    }

                    xmlRoot.AppendChild(xmlNode);
                }

                // This second save overwrites the empty-root file with the full tree.
                xmlDoc.Save(xmlPath);
                ret = true;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                ret = false;
            }
        
            return ret;
        }

        //从get cmd group
        private CmdGroup GetCmdGroup(DataRow dr)
        {
            // Fields are filled as each check passes; an early return yields a struct with Valid
            // false, which GetCmdGroupList reports as a row error.
            CmdGroup cg = new CmdGroup();

            if (dr == null)
            {
                return cg;
            }

            string item = dr[COLUMN_MAIN_TAB].ToString();
            if (!Common.IsDigits(item))
            {
                return cg;
            }
            cg.MainTab = Convert.ToInt32(item);

            item = dr[COLUMN_SUB_TAB].ToString();
            if (!Common.IsDigits(item))
            {
                return cg;
            }
            cg.SubTab = Convert.ToInt32(item);

            item = dr[COLUMN_CMD_GROUP].ToString();
            if (string.IsNullOrEmpty(item))
            {
                return cg;
            }
            cg.Cmd = item;

            // A command row needs CmdNode in the type column and an empty control-name column,
            // which is what sets it apart from a control row.
            item = dr[COLUMN_BUTTON_TYPE].ToString(); 
            if (item != EIButtonType.CmdNode.ToString())
            {
                return cg;
            }

            item = dr[COLUMN_BUTTON_NAME].ToString();
            if (!string.IsNullOrEmpty(item))
            {
                return cg;
            }

            item = dr[COLUMN_BUTTON_TEXT].ToString();
            if (string.IsNullOrEmpty(item))
            {
                return cg;
            }
            cg.Text = item;

            // Text longer than 250 characters only raises a warning about the 255 limit; the row
            // stays valid.
            if (item.Length > 250)
            {
                MessageBox.Show(item + " 大小接近255,请确认没超出");
            }

            //初始化列表
            cg.ItemList = new List<CtlNode>();

            cg.Valid = true;

            return cg;
        }

        //获取控件
        private CtlNode GetCtlNode(DataRow dr)
        {
            CtlNode cn = new CtlNode();

            if (dr == null)
            {
                return cn;
            }

            string item = dr[COLUMN_MAIN_TAB].ToString();
            if (!Common.IsDigits(item))
            {
                return cn;
            }

            item = dr[COLUMN_SUB_TAB].ToString();
            if (!Common.IsDigits(item))
            {
                return cn;
            }

            // A control row needs numeric tab columns but an empty command column; its tab values
            // are not stored, because the row belongs to the group before it.
            item = dr[COLUMN_CMD_GROUP].ToString();
            if (!string.IsNullOrEmpty(item))
            {
                return cn;
            }

            // Only the six control kinds are accepted; CmdNode, None or any other text leaves
            // Valid false.
            item = dr[COLUMN_BUTTON_TYPE].ToString();
            if (item == EIButtonType.TextBox.ToString())
            {
                cn.BtType = EIButtonType.TextBox;
            }
            else if (item == EIButtonType.ComboBox.ToString())
            {
                cn.BtType = EIButtonType.ComboBox;
            }
            else if (item == EIButtonType.RadioButton.ToString())
            {
                cn.BtType = EIButtonType.RadioButton;
            }
            else if (item == EIButtonType.CheckBox.ToString())
            {
                cn.BtType = EIButtonType.CheckBox;
            }
            else if (item == EIButtonType.DateTimePicker.ToString())
            {
                cn.BtType = EIButtonType.DateTimePicker;
            }
            else if (item == EIButtonType.NumericUpDown.ToString())
            {
                cn.BtType = EIButtonType.NumericUpDown;
            }
            else
            {
                return cn;
            }

            // Both the name and the text must be present; the name has to match a control's Name
            // on the form for CheckCmdNode to pass.
            item = dr[COLUMN_BUTTON_NAME].ToString();
            if (string.IsNullOrEmpty(item))
            {
                return cn;
            }
            cn.BtName = item;

            item = dr[COLUMN_BUTTON_TEXT].ToString();
            if (string.IsNullOrEmpty(item))
            {
                return cn;
            }
            cn.BtText = item;

            if (item.Length > 250)
            {
                MessageBox.Show(item + " 大小接近255,请确认没超出");
            }

            cn.Valid = true;

            return cn;
        }

        //创建元素集合
        private List<CmdGroup> GetCmdGroupList(DataTable dt)
        {
            // Rows are handled in sheet order: each command row opens a new group, and each
            // control row is appended to the most recent group.
            List<CmdGroup> list = new List<CmdGroup>();
            bool isNullLine = false;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                isNullLine = true;
                
                // Only columns 0 to 4 are tested, so a row whose only content is in the text
                // column counts as blank and is skipped.
                for (int j = 0; j < COLUMN_BUTTON_TEXT; j++)
                {
                    if (!string.IsNullOrEmpty(dt.Rows[i][j].ToString()))
                    {
                        isNullLine = false;
                        break;
                    }
                }

                if (isNullLine)
                {
                    continue;
                }

                if (dt.Rows[i][COLUMN_BUTTON_TYPE].ToString() == EIButtonType.CmdNode.ToString())
                {
                    CmdGroup cg = GetCmdGroup(dt.Rows[i]);
                    if (!cg.Valid)
                    {
                        // i + 1 is the 1-based position among the data rows, which do not include
                        // the header row.
                        MessageBox.Show((i + 1).ToString() + "行数据解析错误");
                        return null;
                    }

                    list.Add(cg);
                }
                else
                {
                    CtlNode cn = GetCtlNode(dt.Rows[i]);
                    if (!cn.Valid)
                    {
                        MessageBox.Show((i + 1).ToString() + "行数据解析错误");
                        return null;
                    }

                    // A control row that comes before any command row has no group to join, so the
                    // whole list is refused.
                    if (list.Count == 0)
                    {
                        MessageBox.Show("数据元素错误");
                        return null;
                    }

                    // The List indexer returns a copy of the struct, but ItemList is a reference,
                    // so Add reaches the stored group's list.
                    list[list.Count-1].ItemList.Add(cn);
                }
            }

            return list;
        }

        /// <summary>
        /// An exception is reported by message and returns false, as does a failed node check.
        /// </summary>
        private bool CheckXml()
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(Application.StartupPath + "\\" + XMLFileName);
                XmlNode xn = xmlDoc.SelectSingleNode("root");

                // Each top-level node is checked in turn, and the first one that fails makes the
                // whole check fail.
                foreach (XmlNode xnLine in xn.ChildNodes)
                {
                    if (!CheckCmdNode(xnLine))
                    {
                        return false;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Checks one group node against the live form; a missing attribute or a control of the
        /// wrong type throws, and CheckXml reports that and turns it into false.
        /// </summary>
        private bool CheckCmdNode(XmlNode node)
        {
            if (node == null)
            {
                return false;
            }
            
            string str = node.Attributes[XML_MAIN_TAB].Value;
            if (string.IsNullOrEmpty(str) || !Common.IsDigits(str))
            {
                return false;
            }
            int mainTab = Convert.ToInt32(str);

            str = node.Attributes[XML_SUB_TAB].Value;
            if (string.IsNullOrEmpty(str) || !Common.IsDigits(str))
            {
                return false;
            }
            int subTab = Convert.ToInt32(str);

            // MainTab selects a tab page name from WinTypeNameList; that page must be found
            // exactly once anywhere on the form and is then cast to TabPage.
            Control[] subCtls = mainForm.Controls.Find(WinTypeNameList[mainTab], true);
            if (subCtls == null || subCtls.GetLength(0) != 1)
            {
                return false;
            }
            TabPage tabPage = (TabPage)subCtls[0];

            // Each group needs both its picture box "ptb"+Name and its check box "chb"+Name on
            // that page, each found exactly once.
            subCtls = tabPage.Controls.Find("ptb" + node.Attributes[XML_BT_NAME].Value, true);
            if (subCtls == null || subCtls.GetLength(0) != 1)
            {
                return false;
            }
            subCtls = tabPage.Controls.Find("chb" + node.Attributes[XML_BT_NAME].Value, true);
            if (subCtls == null || subCtls.GetLength(0) != 1)
            {
                return false;
            }

            foreach (XmlNode xnLine in node.ChildNodes)
            {
                str = xnLine.Attributes[XML_BT_TYPE].Value;
                if (string.IsNullOrEmpty(str) || !Common.IsDigits(str))
                {
                    return false;
                }

                int iType = Convert.ToInt32(str);
                // Only codes 1 to 6, the control kinds of EIButtonType, pass; 0 (CmdNode) and 7
                // (None) are refused.
                if (iType <= 0 || iType >= 7)
                {
                    return false;
                }

                subCtls = tabPage.Controls.Find(xnLine.Attributes[XML_BT_NAME].Value, true);
                if (subCtls == null || subCtls.GetLength(0) != 1)
                {
                    return false;
                }

                // Each cast only proves the control's type: a mismatch, such as Type 4 on a
                // TextBox, throws InvalidCastException, and the local variables are not used
                // further.
                switch (iType)
                {
                    case 1:
                        TextBox txt = (TextBox)subCtls[0];  
                        break;
                    case 2:
                        ComboBox cob = (ComboBox)subCtls[0];
                        break;
                    case 3:
                        RadioButton rab = (RadioButton)subCtls[0];
                        break;
                    case 4:
                        CheckBox chb = (CheckBox)subCtls[0];
                        break;
                    case 5:
                        DateTimePicker dtp = (DateTimePicker)subCtls[0];
                        break;
                    case 6:
                        NumericUpDown nup = (NumericUpDown)subCtls[0];
                        break;
                    default:
                        return false;
                }
            }

            return true;
        }
    }
}
