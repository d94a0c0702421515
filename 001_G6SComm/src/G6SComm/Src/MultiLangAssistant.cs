/*
 * Moves UI text between a language workbook and an XML file beside the executable. CreateXML reads
 * Language.xlsx through both OLE DB and Excel interop, parses each row into a NoteItem and appends
 * it to Russian.xml under a window element named from WinTypeNameList, which AddWinTypeItem must
 * fill first. CreateExcel exports untranslated or marked rows to a new Export.xlsx and then checks
 * its keys; MergeExcel checks the keys in Russian.xlsx and writes its translations back into
 * Language.xlsx. CheckXmlButtons confirms that each XML key names exactly one control on a form.
 * Every reader pairs DataTable row i with worksheet row i + 2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;
using System.Data.OleDb;
using System.Xml;
using System.IO;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.Drawing;

namespace G6SComm.Src
{
    public class MultiLangAssistant
    {
        private const char COMBOBOX_SPILE = '\n';
        /// <summary>
        /// All four names are joined to Application.StartupPath. Language.xlsx is the master sheet,
        /// Export.xlsx is written by the export and Russian.xlsx is read by the merge. The part of
        /// XMLFileName before its first dot also labels the translation column in the export
        /// header.
        /// </summary>
        private string ExcelFileName = "Language.xlsx";
        private string ExportExcelName = "Export.xlsx";
        private string ExternalExportExcelName = "Russian.xlsx";
        private string XMLFileName = "Russian.xml";
        private object Nothing = Type.Missing;              //用于表示Excel调用时可选的参数
        /// <summary>
        /// Column numbers are 1-based, as in the worksheet, and DataTable lookups subtract one. The
        /// translation in column 8 is therefore DataTable index 7. Index COLUMN_CHANGE_LANGUAGE (8)
        /// is the ninth column, which holds the mark and receives "Modify" on merge; column 7 is
        /// not read here.
        /// </summary>
        private int COLUMN_WIN_TYPE = 1;                    //窗口类型
        private int COLUMN_PAR_LEVEL = 2;                   //标题等级
        private int COLUMN_BUTTON_TYPE = 3;                 //控件对象类型
        private int COLUMN_BUTTON_NAME = 4;                  //控件对象名称
        private int COLUMN_BUTTON_VALUE = 5;                //中文名称或者下拉框值
        private int COLUMN_ENGLISH = 6;                     //英文名称
        private int COLUMN_CHANGE_LANGUAGE = 8;             //修改标记

        /// <summary>
        /// The position of a name in the list becomes the WinType number that sheet rows use, so
        /// the order of calls matters. For example, after adding "MainForm" and then "SetForm", a
        /// row with WinType 1 is written under root/SetForm. Null, empty and duplicate names return
        /// false and leave the list unchanged.
        /// </summary>
        public bool AddWinTypeItem(string item)
        {
            if (string.IsNullOrEmpty(item))
                return false;

            // The list is created on the first add; GetMainNode indexes it, so it has to be filled
            // before CreateXML runs.
            if (WinTypeNameList == null)
                WinTypeNameList = new List<string>();

            foreach (var name in WinTypeNameList)
            {
                if (name == item)
                    return false;
            }
            WinTypeNameList.Add(item);
            return true;
        }
        //生成XML
        public bool CreateXML()
        {
            // All file checks, messages and COM cleanup happen in the parameterless
            // CreateXMLFromExcel, which will not run if Russian.xml already exists.
            bool bRet = CreateXMLFromExcel();
            return bRet;
        }

        //生成Excel
        public bool CreateExcel()
        {
            bool bRet = true;
            try
            {
                // The export runs first, and the new file is then re-read to reject duplicate or
                // empty keys. The key check runs only after a successful export, and both kinds of
                // failure end in the same failure message.
                bRet = CreateLanguageExcel();
                if (bRet)
                    bRet = CheckExcelKey(ExportExcelName);
                if (bRet)
                    System.Windows.Forms.MessageBox.Show("生成成功");
                else
                    System.Windows.Forms.MessageBox.Show("生成失败");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                bRet = false;
            }
            return bRet;
        }

        //合并Excell
        public bool MergeExcel()
        {
            // This is only a reminder: the merge edits Language.xlsx in place and saves it, and
            // nothing in this class makes a backup.
            System.Windows.Forms.MessageBox.Show("合并前请先备份" + ExcelFileName);
            // The incoming sheet is checked first, so a duplicate or blank key stops the run
            // before Language.xlsx is opened for writing.
            bool bRet = CheckExcelKey(ExternalExportExcelName);

            if (bRet)
                bRet = MergeLanguageExcel();
            if (bRet)
                System.Windows.Forms.MessageBox.Show("合并成功");
            else
                System.Windows.Forms.MessageBox.Show("合并失败");
            return bRet;
        }

        //索引窗口类名
        private List<String> WinTypeNameList;

        //解析一行记录
        private bool GetNoteItem(DataRow dr, Excel.Range range, ref NoteItem item)
        {
            // Parses one sheet row for XML output; dr is the OLE DB row and range is the matching
            // worksheet row. A true result with item.Valid still false means the row is skipped,
            // while false means the row is malformed and the caller aborts the whole run.
            if (dr == null || range == null)
                return false;

            if (range.Value2 == null)
                return false;

            string sWinType = dr[COLUMN_WIN_TYPE - 1].ToString();
            string sParLevel = dr[COLUMN_PAR_LEVEL - 1].ToString();
            string sButtonType;
            string sName = dr[COLUMN_BUTTON_NAME - 1].ToString();
            string sValue;

            sButtonType = dr[COLUMN_BUTTON_TYPE - 1].ToString();

            // The translation comes from the worksheet cell through interop, while the other
            // fields come from the DataTable.
            sValue = null;
            if (range.Cells.get_Item(1, COLUMN_CHANGE_LANGUAGE).Value2 != null)
                sValue = range.Cells.get_Item(1, COLUMN_CHANGE_LANGUAGE).Value2.ToString();

            // A row that is empty in all five fields counts as blank: true is returned without
            // setting Valid, so nothing is written.
            if (string.IsNullOrEmpty(sWinType) && string.IsNullOrEmpty(sParLevel) && string.IsNullOrEmpty(sButtonType) && string.IsNullOrEmpty(sName) && string.IsNullOrEmpty(sValue))
                return true;

            // WinType must pass Common.IsDigits because it later indexes WinTypeNameList. ParLevel
            // may be empty, in which case it defaults to 0.
            if (string.IsNullOrEmpty(sWinType) || !Common.IsDigits(sWinType))
                return false;

            item.WinType = Convert.ToInt32(sWinType);
            item.ParLevel = 0;
            if (!string.IsNullOrEmpty(sParLevel))
            {
                if (!Common.IsDigits(sParLevel))
                    return false;
                item.ParLevel = Convert.ToInt32(sParLevel);
            }

            if (string.IsNullOrEmpty(sButtonType))
                return false;
            // The type text must equal an EButtonType name exactly, including case. Any other text
            // sets None and fails the row.
            if (sButtonType == EButtonType.Form.ToString())
                item.ButtonType = EButtonType.Form;
            else if (sButtonType == EButtonType.TabPage.ToString())
                item.ButtonType = EButtonType.TabPage;
            else if (sButtonType == EButtonType.Label.ToString())
                item.ButtonType = EButtonType.Label;
            else if (sButtonType == EButtonType.Button.ToString())
                item.ButtonType = EButtonType.Button;
            else if (sButtonType == EButtonType.CheckBox.ToString())
                item.ButtonType = EButtonType.CheckBox;
            else if (sButtonType == EButtonType.ComboBox.ToString())
                item.ButtonType = EButtonType.ComboBox;
            else if (sButtonType == EButtonType.RadioButton.ToString())
                item.ButtonType = EButtonType.RadioButton;
            else if (sButtonType == EButtonType.ToolTip.ToString())
                item.ButtonType = EButtonType.ToolTip;
            else if (sButtonType == EButtonType.Message.ToString())
                item.ButtonType = EButtonType.Message;
            else
            {
                item.ButtonType = EButtonType.None;
                return false;
            }

            if (string.IsNullOrEmpty(sName))
                return false;

            // The name read through OLE DB must equal the same cell read through interop. This
            // ties the DataTable row to worksheet row i + 2; if the two readers land on different
            // rows or sheets, the row fails here.
            if (range.Cells.get_Item(1, COLUMN_BUTTON_NAME).Value2 == null || sName != range.Cells.get_Item(1, COLUMN_BUTTON_NAME).Value2.ToString())
                return false;
            item.Name = sName;

            // For a ComboBox, the translation and the column-5 values are both split on '\n' and
            // must give the same count. No translated piece may be blank once '\r' and '\n' are
            // removed. Values "开\n关" with translation "On\nOff" give two pieces each and pass;
            // "On\n" gives an empty second piece and fails. Unlike other types, a ComboBox with no
            // translation fails instead of being skipped.
            if (item.ButtonType == EButtonType.ComboBox)
            {
                if (string.IsNullOrEmpty(sValue))
                    return false;

                string[] valStrArray = sValue.Split('\n');
                string sValues = dr[COLUMN_BUTTON_VALUE - 1].ToString();
                if (string.IsNullOrEmpty(sValues))
                    return false;

                string[] valuesStrArray = sValues.Split('\n');

                if (valuesStrArray == null || valStrArray == null || valuesStrArray.GetLength(0) != valStrArray.GetLength(0) || valuesStrArray.GetLength(0) <= 0)
                    return false;

                string sOne = "";
                foreach (string tmpitem in valStrArray)
                {
                    sOne = tmpitem.Replace("\r", "");
                    sOne = sOne.Replace("\n", "");
                    if (sOne.Trim().Length == 0)
                        return false;
                }
            }

            // A non-ComboBox row without a translation returns true but stays invalid, so it is
            // left out of the XML.
            if (string.IsNullOrEmpty(sValue))
                return true;

            item.Value = sValue;
            item.Valid = true;
            return true;
        }

        //得到窗体类型节点
        private XmlElement GetMainNode(ref XmlDocument xmlDoc, int winType)
        {
            // Finds or creates the root/<name> element for the row's window, taking the name from
            // WinTypeNameList by WinType. The entry is used both as an XPath step and as an
            // element name, so it must be a valid XML name. An out-of-range WinType throws, and
            // WriteItemToXML turns that into false. A new element exists only in memory until the
            // caller saves.
            XmlNode node = xmlDoc.SelectSingleNode("root/" + WinTypeNameList[winType]);
            if (node == null)
            {
                //找根节点
                XmlNode root = xmlDoc.SelectSingleNode("root");
                node = xmlDoc.CreateElement(WinTypeNameList[winType]);
                root.AppendChild(node);
            }
            return (XmlElement)node;
        }

        //写入XML
        private bool WriteItemToXML(NoteItem item)
        {
            // Items that are not Valid, or that lack a name or text, are refused; GetNoteItem sets
            // Valid only after it has set both.
            if (!item.Valid || string.IsNullOrEmpty(item.Name) || string.IsNullOrEmpty(item.Value))
                return false;

            XmlDocument xmlDoc = null;
            bool bRet = false;
            // Each call loads the whole file, appends one node and saves it again, so a sheet with
            // n valid rows causes n load/save cycles.
            string fileName = System.Windows.Forms.Application.StartupPath + "\\" + XMLFileName;
            try
            {
                xmlDoc = new XmlDocument();
                //创建xml声明部分
                if (!System.IO.File.Exists(fileName))
                {
                    XmlDeclaration xmldecl;
                    // A missing file is first created with a UTF-8 declaration and an empty root
                    // element. This gives the Load below, and GetMainNode's root lookup, a root to
                    // find.
                    xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
                    xmlDoc.AppendChild(xmldecl);

                    //创建一个根节点
                    XmlElement root = xmlDoc.CreateElement("root");
                    xmlDoc.AppendChild(root);
                    xmlDoc.Save(fileName);
                }

                //加载XMLDocument文件
                xmlDoc.Load(fileName);

                //创建子节点
                XmlElement node = xmlDoc.CreateElement("node");

                // Key holds the control name, Type the EButtonType name and Level the parent
                // level. CheckCmdNode later reads back Key and Type.
                node.SetAttribute("Key", item.Name);
                node.SetAttribute("Type", item.ButtonType.ToString());
                node.SetAttribute("Level", item.ParLevel.ToString());

                if (item.ButtonType == EButtonType.ComboBox)
                {
                    // Each ComboBox entry becomes an item child, in sheet order. The blank check
                    // strips '\r' and '\n', but InnerText is set from the unstripped piece.
                    string[] strs = item.Value.Split('\n');
                    if (strs == null)
                        return false;

                    string sOne = "";
                    foreach (string tmpitem in strs)
                    {
                        sOne = tmpitem.Replace("\r", "");
                        sOne = sOne.Replace("\n", "");
                        if (sOne.Trim().Length == 0)
                            return false;

                        XmlElement nodeSub = xmlDoc.CreateElement("item");
                        nodeSub.InnerText = tmpitem;
                        node.AppendChild(nodeSub);
                    }
                }
                else
                {
                    node.InnerText = item.Value;
                }

                {
                    var xmlNode = GetMainNode(ref xmlDoc, item.WinType);
                    xmlNode.AppendChild(node);

                    //最后保存这个XMLDocument
                    xmlDoc.Save(fileName);
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                // Any error, including an out-of-range WinType, is shown here and reported as
                // false; the caller then throws its own write error.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return bRet;
        }

        /// <summary>
        /// Walks every DataTable row together with its worksheet row, parsing each one and writing
        /// the valid ones. The first bad row throws and aborts the run, and the rows before it are
        /// already saved in the XML file.
        /// </summary>
        private bool CreateXMLFromExcel(DataTable dt, Excel.Worksheet workSheet)
        {
            if (dt == null || workSheet == null)
                return false;

            int iRow = dt.Rows.Count;
            int iCol = dt.Columns.Count;

            if (iRow <= 0)
                throw new Exception("文件中没有数据记录");

            // At least eight columns are required because the translation sits in column 8.
            if (iCol < COLUMN_CHANGE_LANGUAGE)
                throw new Exception("字段个数不对");

            for (int i = 0; i < iRow; i++)
            {
                NoteItem item = new NoteItem();
                item.Valid = false;
                // Because of HDR=YES, worksheet row 1 is the header, so DataTable row i is
                // worksheet row i + 2. The error text reports the 0-based DataTable index. A fresh
                // item with Valid false means a blank row leaves nothing to write.
                if (!GetNoteItem(dt.Rows[i], workSheet.Rows[i + 2, Type.Missing], ref item))
                    throw new Exception(i + "行解析错误");

                if (item.Valid)
                {
                    if (!WriteItemToXML(item))
                        throw new Exception("写入XML节点错误");
                }
            }
            return true;
        }

        //生成XML
        private bool CreateXMLFromExcel()
        {
            string excelFileName = System.Windows.Forms.Application.StartupPath + "\\" + ExcelFileName;

            //不存在excel文件
            if (!File.Exists(excelFileName))
            {
                System.Windows.Forms.MessageBox.Show("Excel文件不存在");
                return false;
            }

            //检查XML文件是否已经存在
            string xmlFileName = System.Windows.Forms.Application.StartupPath + "\\" + XMLFileName;
            // The run stops if Russian.xml exists, because WriteItemToXML appends to an existing
            // file and a second run would add every node again.
            if (File.Exists(xmlFileName))
            {
                System.Windows.Forms.MessageBox.Show("XML文件存在,请先备份");
                return false;
            }

            bool bRet = true;
            //创建数据库连接
            OleDbConnection oleDbExcel = null;
            OleDbDataAdapter oleDbDataAdapter = null;

            //创建Excel相关
            Excel._Application excel = null;
            Excel.Workbook work = null;
            Excel.Worksheet sheet = null;
            try
            {
                // With the ACE OLE DB provider, HDR=YES takes row 1 as column names and IMEX=1
                // reads mixed columns as text. The query reads the fixed sheet Sheet1$, while
                // interop below uses the first worksheet, so these must be the same sheet for the
                // rows to line up.
                String strExcelCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excelFileName + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                String selectStr = "Select * FROM [{0}]";

                oleDbExcel = new OleDbConnection(strExcelCon);
                oleDbExcel.Open();
                //获取Excel表
                string tableName = "Sheet1$";
                string tableTmp = "table";

                DataTable dt1 = oleDbExcel.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                oleDbDataAdapter = new OleDbDataAdapter();
                oleDbDataAdapter.SelectCommand = new OleDbCommand(string.Format(selectStr, tableName), oleDbExcel);
                DataSet dstable = new DataSet();
                oleDbDataAdapter.Fill(dstable, tableTmp);

                excel = new Excel.Application();
                excel.UserControl = true;
                // The same file is also opened in Excel, so GetNoteItem can read cells through the
                // worksheet Range objects.
                work = excel.Workbooks.Open(excelFileName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
                    Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                sheet = (Excel.Worksheet)work.Worksheets[1];

                // Returning here still runs the finally block below.
                if (!CreateXMLFromExcel(dstable.Tables[0], sheet))
                    return false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                bRet = false;
            }
            finally
            {
                // Cleanup runs on every exit. The OLE DB objects are released if the connection is
                // still open. Then all workbooks are closed, Excel is quit and its COM object
                // released, and GC.Collect is called last.
                if (null != oleDbExcel && oleDbExcel.State == ConnectionState.Open)
                {
                    oleDbExcel.Close();
                    oleDbDataAdapter.Dispose();
                    oleDbExcel.Dispose();
                }

                if (excel != null)
                {
                    excel.Application.Workbooks.Close();
                    excel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    excel = null;
                }

                GC.Collect();
            }

            return bRet;
        }

        /// <summary>
        /// Parses one row for the translation export into a LanguageItem whose Key is
        /// WinType_ParLevel_Name. For example, WinType 2, level 1 and name btnOK give "2_1_btnOK".
        /// GetTableRow rebuilds the same form from DataTable columns 0, 1 and 3 during the merge.
        /// </summary>
        private bool GetNoteItem(DataRow dr, Excel.Range range, ref LanguageItem item)
        {
            if (dr == null || range == null)
                return false;

            if (range.Value2 == null)
                return false;

            string sWinType = dr[COLUMN_WIN_TYPE - 1].ToString();
            string sParLevel = dr[COLUMN_PAR_LEVEL - 1].ToString();
            string valueStr = null;
            string sName = dr[COLUMN_BUTTON_NAME - 1].ToString();
            string sLanguage;
            string sMark;


            // Column 5, the source text that becomes the English column, and column 8, the
            // translation, are read through interop. The mark comes from DataTable index 8, the
            // ninth column.
            if (range.Cells.get_Item(1, COLUMN_BUTTON_VALUE).Value2 != null)
            {
                valueStr = range.Cells.get_Item(1, COLUMN_BUTTON_VALUE).Value2.ToString();
            }

            sLanguage = null;
            if (range.Cells.get_Item(1, COLUMN_CHANGE_LANGUAGE).Value2 != null)
                sLanguage = range.Cells.get_Item(1, COLUMN_CHANGE_LANGUAGE).Value2.ToString();
            sMark = dr[COLUMN_CHANGE_LANGUAGE].ToString();

            // A row with all six fields empty is blank: true is returned without Valid, so the row
            // is not exported.
            if (string.IsNullOrEmpty(sWinType) && string.IsNullOrEmpty(sParLevel) && string.IsNullOrEmpty(sName) && 
                string.IsNullOrEmpty(valueStr) && string.IsNullOrEmpty(sLanguage) && string.IsNullOrEmpty(sMark))
                return true;

            // Unlike the XML path, ParLevel is required here, and the button type is neither read
            // nor checked.
            if (string.IsNullOrEmpty(sWinType) || string.IsNullOrEmpty(sParLevel) || string.IsNullOrEmpty(sName))
                return false;

            item.Key = sWinType + "_" + sParLevel + "_" + sName;

            // The source text is required. The translation and the mark are optional and stay
            // unset when empty.
            if (string.IsNullOrEmpty(valueStr))
                return false;
            item.English = valueStr;
            
            if (!string.IsNullOrEmpty(sLanguage))
                item.Language = sLanguage;

            if (!string.IsNullOrEmpty(sMark))
                item.Mark = sMark;

            item.Valid = true;
            return true;
        }
        
        /// <summary>
        /// Writes one item to the given row of the export sheet, with Key, English, translation and
        /// Mark in columns 1 to 4.
        /// </summary>
        private bool WriteLanguageExcel(LanguageItem item, Excel.Worksheet dstWs, int row)
        {
            if (!item.Valid || dstWs == null)
                return false;


            // The header is written together with the first data row, which the caller always
            // places at row 2. The third header is XMLFileName up to its first dot, so
            // "Russian.xml" gives "Russian".
            if (row == 2)
            {
                dstWs.Cells[1, 1] = "Key";
                dstWs.Cells[1, 1].Font.Bold = true;
                dstWs.Cells[1, 2] = "English";
                dstWs.Cells[1, 2].Font.Bold = true;
                dstWs.Cells[1, 3] = XMLFileName.Substring(0, XMLFileName.IndexOf('.'));
                dstWs.Cells[1, 3].Font.Bold = true;
                dstWs.Cells[1, 4] = "Mark";
                dstWs.Cells[1, 4].Font.Bold = true;
            }

            dstWs.Cells[row, 1] = item.Key;

            string valueStr = item.English;
            if (!string.IsNullOrEmpty(valueStr))
            {
                if (valueStr[0] == '=')
                    valueStr = "'" + valueStr;      //在写之前加'号，以避免识别为公式
                dstWs.Cells[row, 2] = valueStr;
            }

            // Only the English text gets the apostrophe guard; the translation is written as it
            // is.
            valueStr = item.Language;
            if (!string.IsNullOrEmpty(valueStr))
            {
                dstWs.Cells[row, 3] = valueStr;
            }

            if (!string.IsNullOrEmpty(item.Mark))
            {
                // A non-empty mark is copied and its font is set to red, using the OLE color value
                // of Color.Red.
                dstWs.Cells[row, 4] = item.Mark;
                dstWs.Cells[row, 4].Font.Color = ColorTranslator.ToOle(Color.Red);

            }
            return true;
        }

        /// <summary>
        /// Copies the rows that need translating from the source sheet to the export sheet, packing
        /// them from row 2 with no gaps.
        /// </summary>
        private bool WriteLanguageExcel(DataTable dt, Excel.Worksheet srcWs, Excel.Worksheet dstWs)
        {
            if (dt == null || srcWs == null || dstWs == null)
                return false;

            int iRow = dt.Rows.Count;
            int iCol = dt.Columns.Count;

            if (iRow <= 0)
                throw new Exception("文件中没有数据记录");

            if (iCol < COLUMN_CHANGE_LANGUAGE)
                throw new Exception("字段个数不对");

            int newRow = 2;

            for (int i = 0; i < iRow; i++)
            {
                // Rows that already have a translation and no mark are skipped. For example,
                // translation "Да" with an empty mark is skipped, while a row with an empty
                // translation, or any row with a mark, is exported.
                if (dt.Rows[i][COLUMN_CHANGE_LANGUAGE-1].ToString().Length > 0 && dt.Rows[i][COLUMN_CHANGE_LANGUAGE].ToString().Length == 0)
                    continue;

                LanguageItem item = new LanguageItem();
                item.Valid = false;
                // Row i + 2 again pairs the DataTable row with its worksheet row. A malformed row
                // throws, and the export aborts.
                if (!GetNoteItem(dt.Rows[i], srcWs.Rows[i + 2, Type.Missing], ref item))
                    throw new Exception(i + "行解析错误");

                if (item.Valid)
                {
                    // newRow advances only for written items, so blank rows leave no gap. The
                    // error text shows the number after the increment.
                    if (!WriteLanguageExcel(item, dstWs, newRow++))
                        throw new Exception(newRow + "行写入错误");
                }
            }
            return true;
        }

        //生成导出Excel
        private bool CreateLanguageExcel(DataTable dt, Excel.Worksheet wsSrc)
        {
            //检查导出Excel文件是否已经存在
            string exoprtExcelName = System.Windows.Forms.Application.StartupPath + "\\" + ExportExcelName;
            // An existing Export.xlsx stops the export, so the file is never overwritten.
            if (File.Exists(exoprtExcelName))
            {
                System.Windows.Forms.MessageBox.Show("导出Excel已存在请先删除");
                return false;
            }

            bool bRet = false;

            Excel._Application excel = null;
            Excel.Workbook work = null;
            Excel.Worksheet sheet = null;
            try
            {
                // A separate Excel instance is started for the new workbook, while the source
                // workbook stays open in the caller's instance.
                excel = new Excel.Application();
                excel.UserControl = true;
                work = excel.Workbooks.Add(Nothing);
                sheet = (Excel.Worksheet)work.Worksheets[1];

                if (!WriteLanguageExcel(dt, wsSrc, sheet))
                    return false;

                work.SaveAs(exoprtExcelName, //FilePath
                                Missing.Value, //FileFormat
                                Missing.Value, //Password
                                Missing.Value, //WriteResPassword
                                Missing.Value, //ReadOnlyRecommended
                                Missing.Value, //CreateBackup
                                Excel.XlSaveAsAccessMode.xlNoChange, //AccessMode：优先本地方式保存
                                Missing.Value, //ConflictResolution
                                Missing.Value, //AddToMru
                                Missing.Value, //TextCodepage
                                Missing.Value, //TextVisualLayout
                                Missing.Value);//Local

                // Reaching this line requires both the row copy and the save to succeed.
                bRet = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {

                // This teardown affects only this method's Excel instance; the caller releases its
                // own instance afterwards.
                if (excel != null)
                {
                    excel.Application.Workbooks.Close();
                    excel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    excel = null;
                }
                GC.Collect();
            }

            return bRet;
        }
        //生成语言Excel文件
        bool CreateLanguageExcel()
        {
            //不存在excel文件
            string excelFileName = System.Windows.Forms.Application.StartupPath + "\\" + ExcelFileName;
            if (!File.Exists(excelFileName))
            {
                System.Windows.Forms.MessageBox.Show("Excel文件不存在");
                return false;
            }

            bool bRet = true;
            //创建数据库连接
            OleDbConnection oleDbExcel = null;
            OleDbDataAdapter oleDbDataAdapter = null;

            //创建Excel相关
            Excel._Application excel = null;
            Excel.Workbook work = null;
            Excel.Worksheet sheet = null;
            try
            {
                // Uses the same loading sequence as the XML build: an OLE DB read of Sheet1$, then
                // an interop open of the first worksheet, with both passed to the export writer.
                String strExcelCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excelFileName + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                String selectStr = "Select * FROM [{0}]";
                oleDbExcel = new OleDbConnection(strExcelCon);
                oleDbExcel.Open();
                //获取Excel表
                string tableName = "Sheet1$";
                string tableTmp = "table";

                DataTable dt1 = oleDbExcel.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                oleDbDataAdapter = new OleDbDataAdapter();
                oleDbDataAdapter.SelectCommand = new OleDbCommand(string.Format(selectStr, tableName), oleDbExcel);
                DataSet dstable = new DataSet();
                oleDbDataAdapter.Fill(dstable, tableTmp);

                excel = new Excel.Application();
                excel.UserControl = true;
                work = excel.Workbooks.Open(excelFileName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
                    Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                sheet = (Excel.Worksheet)work.Worksheets[1];

                if (!CreateLanguageExcel(dstable.Tables[0], sheet))
                    return false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                bRet = false;
            }
            finally
            {
                if (null != oleDbExcel && oleDbExcel.State == ConnectionState.Open)
                {
                    oleDbExcel.Close();
                    oleDbDataAdapter.Dispose();
                    oleDbExcel.Dispose();
                }

                if (excel != null)
                {
                    excel.Application.Workbooks.Close();
                    excel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    excel = null;
                }

                GC.Collect();
            }
            return bRet;
        }
        //检查关键字是否有重名的
        bool CheckExcelKey(string excelName)
        {
            //不存在excel文件
            string excelFileName = System.Windows.Forms.Application.StartupPath + "\\" + excelName;
            // Validates a translation sheet read through OLE DB with HDR=YES, so the header row
            // takes no part in the comparison. Every pair of rows is compared on column 0, so n
            // rows cost n(n-1)/2 comparisons. The first duplicate, or a row with an empty first or
            // second column, stops the check with a message and false.
            if (!File.Exists(excelFileName))
            {
                System.Windows.Forms.MessageBox.Show("excel文件不存在");
                return false;
            }

            bool bRet = true;
            //创建数据库连接
            OleDbConnection oleDbExcel = null;
            OleDbDataAdapter oleDbDataAdapter = null;

            try
            {
                string strExcelCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excelFileName + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                string selectStr = "Select * FROM [{0}]";

                oleDbExcel = new OleDbConnection(strExcelCon);
                oleDbExcel.Open();
                //获取Excel表
                string tableName = "Sheet1$";
                string tableTmp = "table";

                DataTable dt1 = oleDbExcel.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                oleDbDataAdapter = new OleDbDataAdapter();
                oleDbDataAdapter.SelectCommand = new OleDbCommand(string.Format(selectStr, tableName), oleDbExcel);
                DataSet dstable = new DataSet();
                oleDbDataAdapter.Fill(dstable, tableTmp);

                //遍历查询关键字是否重名
                for (int i = 0; i < dstable.Tables[0].Rows.Count; i++)
                {
                    for (int j = i + 1; j < dstable.Tables[0].Rows.Count; j++)
                    {
                        // The comparison is an exact, case-sensitive match on the text of each
                        // cell.
                        if (dstable.Tables[0].Rows[i][0].ToString() == dstable.Tables[0].Rows[j][0].ToString())
                        {
                            System.Windows.Forms.MessageBox.Show(dstable.Tables[0].Rows[i][0].ToString() + " 存在重名");
                            return false;
                        }
                    }

                    // The reported i is the 0-based data row, which is worksheet row i + 2. The
                    // duplicate loop for row i runs first, so two empty keys are reported as a
                    // duplicate rather than as an empty row.
                    if (dstable.Tables[0].Rows[i][0].ToString().Length == 0 || dstable.Tables[0].Rows[i][1].ToString().Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show(i + " 行解析错误");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                bRet = false;
            }
            finally
            {
                if (null != oleDbExcel && oleDbExcel.State == ConnectionState.Open)
                {
                    oleDbExcel.Close();
                    oleDbDataAdapter.Dispose();
                    oleDbExcel.Dispose();
                }
            }
            return bRet;
        }

        //得到关键字所在的行数
        private int GetTableRow(DataTable dt, string key)
        {
            // A linear search that returns the first DataTable row whose columns 0, 1 and 3,
            // joined by '_', equal key. It returns -1 for a null table, an empty key or no match.
            // The built text must match the format GetNoteItem uses, for example "2_1_btnOK".
            if (dt == null || string.IsNullOrEmpty(key))
                return -1;

            string tableKey = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                tableKey = dt.Rows[i][0].ToString() + "_" + dt.Rows[i][1].ToString() + "_" + dt.Rows[i][3].ToString();
                if(tableKey == key)
                {
                    return i;
                }
            }

            return -1;
        }

        //合并语言文件
        private bool MergeLanguageExcel(DataTable dt, Excel.Worksheet wsObject, Excel.Worksheet wsTmp)
        {
            // Copies each translation from the temp sheet into the object sheet in memory only;
            // the caller saves the file only if this returns true.
            if (dt == null || wsObject == null || wsTmp == null)
                return false;

            //合并改变项
            int iRows = wsTmp.UsedRange.Rows.Count;
            for (int i = 1; i <= iRows; i++)
            {
                string sKey = null;
                if (wsTmp.Cells[i, 1].Value2 != null)
                    sKey = wsTmp.Cells[i, 1].Value2.ToString();

                string sEnglish = null;
                if (wsTmp.Cells[i, 2].Value2 != null)
                    sEnglish = wsTmp.Cells[i, 2].Value2.ToString();

                string value = null;
                if (wsTmp.Cells[i, 3].Value2 != null)
                {
                    value = wsTmp.Cells[i, 3].Value2.ToString();
                }
                
                // Rows that are empty in key, English and translation are skipped.
                if (string.IsNullOrEmpty(sKey) && string.IsNullOrEmpty(sEnglish) && string.IsNullOrEmpty(value))
                    continue;

                //第一行全为标记
                if (i == 1 && sKey == "Key")
                    continue;

                //获得tmp表中一项，在object表中的行

                int row = GetTableRow(dt, sKey);
                // A key missing from the source sheet stops the merge. Translations copied so far
                // remain only in the unsaved workbook.
                if (row < 0)
                {
                    System.Windows.Forms.MessageBox.Show(sKey + "找不到");
                    return false;
                }
                // GetTableRow returns a 0-based data index, so adding 2 skips the header; index 0
                // becomes worksheet row 2.
                row += 2;

                //匹配列否匹配
                if (wsObject.Cells[row, COLUMN_BUTTON_VALUE].Value2 != null)
                {
                    // The English column of the export must still equal source column 5, so a
                    // translation is never written against changed source text. An empty source
                    // cell skips this check.
                    if (wsObject.Cells[row, COLUMN_BUTTON_VALUE].Value2.ToString() != sEnglish)
                    {
                        System.Windows.Forms.MessageBox.Show("语言不匹配");
                        return false;
                    }
                }
                
                if (!string.IsNullOrEmpty(value) && value[0] == '=')
                    value = "'" + value;      //在写之前加'号，以避免识别为公式

                // The translation goes into column 8 and "Modify" into column 9, the mark column
                // that the export filter reads. An empty translation clears column 8.
                wsObject.Cells[row, COLUMN_CHANGE_LANGUAGE].Value2 = value;

                wsObject.Cells[row, COLUMN_CHANGE_LANGUAGE + 1].Value2 = "Modify";
            }
            // The count is the number of UsedRange rows, including the header and skipped blank
            // rows, not the number of rows written.
            MessageBox.Show("合并了" + iRows + "行数据");
            return true;
        }

        //合并导出的Excel到原文件中
        private bool MergeLanguageExcel(DataTable dt)
        {
            // Opens the source and translation workbooks in one Excel instance and runs the merge.
            // An empty DataTable returns false at once.
            if (dt == null || dt.Rows.Count == 0)
                return false;

            bool bRet = false;
            string objExcelName = System.Windows.Forms.Application.StartupPath + "\\" + ExcelFileName;
            string tempExcelName = System.Windows.Forms.Application.StartupPath + "\\" + ExternalExportExcelName;
            Excel._Application excel = null;
            Excel.Workbook workObject = null;
            Excel.Workbook workTmp = null;
            Excel.Worksheet wsObject = null;
            Excel.Worksheet wsTmp = null;
            try
            {
                excel = new Excel.Application();
                excel.UserControl = true;
                workObject = excel.Workbooks.Open(objExcelName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
                    Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                wsObject = (Excel.Worksheet)workObject.Worksheets[1];

                workTmp = excel.Workbooks.Open(tempExcelName, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing,
                    Nothing, Nothing, Nothing, Nothing, Nothing, Nothing, Nothing);
                wsTmp = (Excel.Worksheet)workTmp.Worksheets[1];

                if (!MergeLanguageExcel(dt, wsObject, wsTmp))
                    return false;

                // Only the source workbook is saved; the translation workbook is only read and
                // then closed.
                workObject.Save();
                workObject.Close(Type.Missing, Type.Missing, Type.Missing);
                workTmp.Close(Type.Missing, Type.Missing, Type.Missing);

                bRet = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                // The teardown is the same as in the other Excel paths. A failed merge returns
                // before the Save call above.
                if (excel != null)
                {
                    excel.Application.Workbooks.Close();
                    excel.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                    excel = null;
                }
                GC.Collect();
            }

            return bRet;
        }

        //合并导出的Excel到原文件中
        private bool MergeLanguageExcel()
        {
            //检查语言原文件是否存在
            string excelFileName = System.Windows.Forms.Application.StartupPath + "\\" + ExcelFileName;
            // Reads Language.xlsx into a DataTable for key lookups, then releases the OLE DB
            // objects and passes the table to the interop merge.
            if (!File.Exists(excelFileName))
            {
                System.Windows.Forms.MessageBox.Show("Excel文件不存在");
                return false;
            }

            bool bRet = false;
            //创建数据库连接
            OleDbConnection oleDbExcel = null;
            OleDbDataAdapter oleDbDataAdapter = null;

            try
            {
                //打开原语言文件
                String strExcelCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + excelFileName + ";;Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
                String selectStr = "Select * FROM [{0}]";

                oleDbExcel = new OleDbConnection(strExcelCon);
                oleDbExcel.Open();
                //获取Excel表
                string tableName = "Sheet1$";
                string tableTmp = "table";

                DataTable dt1 = oleDbExcel.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                oleDbDataAdapter = new OleDbDataAdapter();
                oleDbDataAdapter.SelectCommand = new OleDbCommand(string.Format(selectStr, tableName), oleDbExcel);
                DataSet dstable = new DataSet();
                oleDbDataAdapter.Fill(dstable, tableTmp);

                // The DataTable is read through OLE DB before Excel opens the same file for
                // writing, and the connection is closed before the merge starts.
                oleDbExcel.Close();
                oleDbDataAdapter.Dispose();
                oleDbExcel.Dispose();
                if (MergeLanguageExcel(dstable.Tables[0]))
                    bRet = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                // The connection is still open here only when an error came before the early close
                // above.
                if (null != oleDbExcel && oleDbExcel.State == ConnectionState.Open)
                {
                    oleDbExcel.Close();
                    oleDbDataAdapter.Dispose();
                    oleDbExcel.Dispose();
                }
            }

            return bRet;
        }
        
         //检查xml文件中是否有不存在的控件名
        public bool CheckXmlButtons(System.Windows.Forms.Form mainForm)
        {
            // Loads the XML and checks each window element against mainForm. The Message element
            // is skipped, and an element named like the form is checked against the form itself.
            // Any other element must name exactly one descendant control, found recursively, and
            // its children are then checked under that control.
            string fileName = System.Windows.Forms.Application.StartupPath + "\\" + XMLFileName;
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(fileName);

                XmlNode rootNode = xmlDoc.SelectSingleNode("root");
                foreach (XmlNode winNode in rootNode.ChildNodes)
                {
                    if (winNode.Name == "Message")
                        continue;

                    if (mainForm.Name == winNode.Name)
                    {
                        if (!CheckCmdNode(mainForm, winNode.ChildNodes))
                            return false;
                        continue;
                    }

                    Control[] controls = mainForm.Controls.Find(winNode.Name, true);
                    // Zero or several matches fail here without a message; a bad child key shows
                    // one through CheckCmdNode.
                    if (controls == null || controls.GetLength(0) != 1)
                        return false;

                    if (!CheckCmdNode(controls[0], winNode.ChildNodes))
                        return false;
                }
            }
            catch (Exception ex)
            {
                // An exception, such as a missing file or root element, is shown here, and the
                // method then returns true.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            return true;
        }

         //遍历检查窗口下的子节点
        private bool CheckCmdNode(Control control, XmlNodeList nodeList)
        {
            // A Form-type node must carry the window control's own name as its Key. Every other
            // node's Key must match exactly one control among the window's descendants. A node
            // lacking Type or Key throws, and CheckXmlButtons catches it.
            if (control == null || nodeList == null)
                return false;

            foreach (XmlNode node in nodeList)
            {
                string type = node.Attributes["Type"].Value;
                if (type == EButtonType.Form.ToString())
                {
                    if (control.Name == node.Attributes["Key"].Value)
                        continue;

                    return false;
                }

                // Controls.Find with true also searches nested containers, so a name used twice
                // anywhere under the window fails. Zero matches and multiple matches show the same
                // message.
                Control[] controls = control.Controls.Find(node.Attributes["Key"].Value, true);
                if (controls == null || controls.GetLength(0) != 1)
                {
                    System.Windows.Forms.MessageBox.Show(control.Name + ":" + node.Attributes["Key"].Value + "不唯一");
                    return false;
                }

            }
            return true;
        }

    }

}
