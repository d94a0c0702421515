/*
 * Builds a MultiLangAssistant tied to one main form and registers window-type items from that
 * form. It then offers three actions, which run the assistant's XML creation, Excel creation and
 * Excel merge. Each action reports its outcome in a message box and returns the assistant's bool.
 * CreateXML also checks buttons against the form, but only after the XML is created.
 */
namespace G6S.Src.Test
{
    using G6SComm.Src;
    using G7707S;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    class CExcelToXML
    {
        private MultiLangAssistant multiLangAst;

        private G777Form mainForm;

        public CExcelToXML(G777Form form)
        {
            this.mainForm = form;
            this.multiLangAst = new MultiLangAssistant();
            // Registration runs in the constructor, so the items exist before any Create or Merge
            // call; with a null form nothing is registered.
            this.AddWinTypeItems();
            MessageBox.Show("调用CExcelToXML对象");
        }

        private void AddWinTypeItems()
        {
            if ((null != this.multiLangAst) && (null != this.mainForm))
            {
                this.multiLangAst.AddWinTypeItem(this.mainForm.Name);
                // Searches nested controls too; exactly one match is required, so zero or
                // duplicate matches skip the tab pages and the Message item, leaving only the form
                // name registered.
                Control[] controlArray = this.mainForm.Controls.Find("tcMain", true);
                if (((controlArray == null) || (controlArray.GetLength(0) != 1)))
                {
                    MessageBox.Show("找不到TabControl");
                }
                else
                {
                    foreach (TabPage page in ((TabControl)controlArray[0]).TabPages)
                    {
                        // A failed add is reported, but the loop goes on with the remaining pages.
                        if (!this.multiLangAst.AddWinTypeItem(page.Name))
                        {
                            MessageBox.Show("Add item error");
                        }
                    }
                    if (!this.multiLangAst.AddWinTypeItem("Message"))
                    {
                        MessageBox.Show("Add item error");
                    }
                }
            }
        }

        public bool CreateXML()
        {
            bool flag = this.multiLangAst.CreateXML();
            if (flag)
            {
                // Reached only when XML creation succeeded; a failure in either step gives the
                // same failure message and a false result.
                flag = this.multiLangAst.CheckXmlButtons(this.mainForm);
            }
            if (flag)
            {
                MessageBox.Show("生成成功");
                return flag;
            }
            MessageBox.Show("生成失败");
            return flag;
        }

        public bool CreateExcel()
        {
            bool flag = this.multiLangAst.CreateExcel();
            if (flag)
            {
                MessageBox.Show("生成成功");
                return flag;
            }
            MessageBox.Show("生成失败");
            return flag;
        }

        public bool MergeExcel()
        {
            bool flag = this.multiLangAst.MergeExcel();
            if (flag)
            {
                MessageBox.Show("合并成功,文件位于D:\\Backup\\我的文档\\Language.xlsx");
                return flag;
            }
            MessageBox.Show("合并失败");
            return flag;
        }

    }
}
