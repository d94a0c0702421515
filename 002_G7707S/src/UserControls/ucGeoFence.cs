using System;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucGeoFence : UserControl
    {
        private const string OEM_GOF = "GOF";

        private bool checkAll;
        private G777Form m_g777Form;

        /// <summary>
        /// 建構子
        /// </summary>
        public ucGeoFence(G777Form g777Form)
        {
            InitializeComponent();
            m_g777Form = g777Form;

            this.Dock = System.Windows.Forms.DockStyle.Fill;
        }

        /// <summary>
        /// 處理接收到的數據
        /// </summary>
        public bool ReceivedUartData(string rcv)
        {
            if (rcv == null || !rcv.Contains(OEM_GOF + ":"))
                return false;

            string strVal = rcv.Substring(rcv.IndexOf(OEM_GOF + ":") + OEM_GOF.Length + 1);
            if (strVal == "0")
                this.rdbGOFDisable.Invoke(new MethodInvoker(() => this.rdbGOFDisable.Checked = true));
            else if (strVal == "1")
                this.rdbGOFEnable.Invoke(new MethodInvoker(() => this.rdbGOFEnable.Checked = true));
            else
                return false;
            ptbGOF.Invoke(new MethodInvoker(() => { ptbGOF.Visible = true; }));
            return true;
        }

        /// <summary>
        /// 全選
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// 全部check
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            ptbGOF.Visible = false;
            checkAll = !checkAll;

            if (this.chbGOF.Enabled)
                this.chbGOF.Checked = checkAll;
        }

        /// <summary>
        /// 全部READ
        /// </summary>
        public void ReadAllParameter()
        {
            btRead_Click(null, null);
        }

        private void btRead_Click(object sender, EventArgs e)
        {
            ptbGOF.Visible = false;
            if (chbGOF.Checked)
                m_g777Form.WriteToUart(OEM_GOF + "\r");
        }

        /// <summary>
        /// 全部WRITE
        /// </summary>
        public void WriteAllParameter()
        {
            btWrite_Click(null, null);
        }

        private void btWrite_Click(object sender, EventArgs e)
        {
            ptbGOF.Visible = false;
            if (chbGOF.Checked)
                m_g777Form.WriteToUart(OEM_GOF + ";" + (rdbGOFEnable.Checked ? "1" : "0") + "\r");
        }

        /// <summary>
        /// 根据型号版本控制界面可操作状态: every model has the geo-fence.
        /// </summary>
        public void setStatusWithModel(ModelEnum model)
        {
        }

        public bool LoadLanguage(System.Xml.XmlNodeList nodeList)
        {
            return m_g777Form.LoadTabControlLanguage(this, null, null, nodeList);
        }
    }
}
