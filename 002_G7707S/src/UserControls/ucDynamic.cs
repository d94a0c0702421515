/*
 * Lets the user read and write a device's DNU condition mask over the serial link of the owning
 * G777Form. Write: btWrite_Click packs the six condition check boxes into a 16-bit mask with
 * getDynamicHexValue and sends it. Read: btRead_Click sends a bare query, and the owner passes the
 * reply to ReceivedUartData, where setDynamicButtonValue ticks the boxes and the OK picture
 * appears. Both directions share the bit-position fields. setStatusWithModel enables boxes per
 * device model, and a disabled box never adds its bit to a written mask.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G7707S.Src.UserControls
{
    public partial class ucDynamic : UserControl
    {
        private const string OEM_DNU = "DNU";
       
        /// <summary>
        /// State of the All toggle. btAll_Click inverts it before copying it to chbDNU, so each
        /// click flips the selection.
        /// </summary>
        private bool checkAll;
        private G777Form m_g777Form;
        /// <summary>
        /// Bit positions in the 16-bit mask, used for both encoding and decoding. Bit 1 has no
        /// check box. Example: Stop plus ACC Off gives (1&lt;&lt;0)+(1&lt;&lt;4) = 0x11.
        /// </summary>
        private int stopBit = 0;
        private int internationalRoamingBit = 2;
        private int usedBatteryBit = 3;
        private int accOffBit = 4;
        private int immobilizeOnBit = 5;
        private int engineOffBit = 6;

        /// <summary>
        /// 建構子
        /// </summary>
        public ucDynamic(G777Form g777Form)
        {
            InitializeComponent();               
            m_g777Form = g777Form;

            // Fills the parent it is placed in.
            this.Dock = System.Windows.Forms.DockStyle.Fill;
        } 

        /// <summary>
        /// 處理接收到的數據
        /// </summary>
        /// <param name="rcv"></param>
        /// <returns></returns>
        public bool ReceivedUartData(string rcv)
        {
            // Null or empty text is reported as handled (true). False is returned only when the
            // text does not contain DNU.
            if (rcv == null || rcv.Length == 0)
                return true;

            if (rcv.Contains(OEM_DNU))
            {
                // Text containing DNU but no colon form, such as the echoed query, still returns
                // true but changes nothing.
                if (rcv.Contains("DNU:") == true)
                {
                    // Takes everything after the last colon, e.g. "DNU:0011" gives "0011". Text
                    // that is not hex makes UInt16.Parse throw inside setDynamicButtonValue.
                    string val = rcv.Substring(rcv.LastIndexOf(':') + 1);
                    setDynamicButtonValue(val);
                    // Invoke runs the change on the thread that owns the control, because this
                    // method is handed received serial data.
                    ptbDNU.Invoke(new MethodInvoker(() =>
                    {
                        ptbDNU.Visible = true;
                    }));
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// 參數設置后顯示打勾圖標同時取消全選按鈕選中狀態
        /// </summary>
        /// <param name="visible"></param>
        /// <param name="allCheck"></param>
        private bool SetPtbVisible(bool visible, bool allCheck)
        {
            // Hides the OK tick so a fresh tick only shows once a new reply arrives. When allCheck
            // is set, false tells the caller that DNU is not selected and it should stop.
            this.ptbDNU.Visible = visible;
            if (allCheck && !this.chbDNU.Checked)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 全選
        /// </summary>
        /// <param name="check"></param>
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
            // Passing false for allCheck means the result is ignored here. This call only hides
            // the tick.
            SetPtbVisible(false, false);
            checkAll = !checkAll;

            //DNU
            if (this.chbDNU.Enabled)
                this.chbDNU.Checked = checkAll;
        }
        /// <summary>
        /// 全部READ
        /// </summary>
        public void ReadAllParameter()
        {
            btRead_Click(null, null);
        }
        /// <summary>
        /// 按下read按鈕
        /// 對勾參數讀取
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            // Read and write both stop here when chbDNU is unticked, so nothing is sent.
            if(SetPtbVisible(false,true)==false){
                return;
            }

            if (chbDNU.Checked)
                m_g777Form.WriteToUart(OEM_DNU + "\r"); //DNU
        }

        /// <summary>
        /// 全部WRITE
        /// </summary>
        public void WriteAllParameter()
        {
            btWrite_Click(null, null);
        }
        /// <summary>
        /// 按下write按鈕
        /// 對勾參數寫入
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            if (SetPtbVisible(false, true) == false)
            {
                return;
            }

            String cmd = "";

            //DNU
            if (chbDNU.Checked)
            {
                string dnuHexValue = getDynamicHexValue();
                // Example: with Stop and ACC Off ticked the command is "DNU;0011\r".
                cmd += OEM_DNU + ";" + dnuHexValue + "\r";
                m_g777Form.WriteToUart(cmd);
                cmd = "";
            }
        }

        /// <summary> 
        /// DNU功能轉換成16進制資料
        /// </summary> 
        private string getDynamicHexValue(){
            // Each box owns a distinct bit, so adding is the same as OR-ing. A box that is checked
            // but disabled for the model contributes nothing.
            UInt16 base0 = 1;
            UInt16 bits = 0;
            string hexStr = "";
            if (this.chbDNU0.Enabled && this.chbDNU0.Checked)
            {
                bits = (UInt16)(bits + (base0 << stopBit));
            }

            if (this.chbDNU1.Enabled && this.chbDNU1.Checked)
            {
                bits = (UInt16)(bits + (base0 << internationalRoamingBit));
            }

            if (this.chbDNU2.Enabled && this.chbDNU2.Checked)
            {
                bits = (UInt16)(bits + (base0 << usedBatteryBit));
            }

            if (this.chbDNU3.Enabled && this.chbDNU3.Checked)
            {
                bits = (UInt16) (bits + (base0 << accOffBit));
            }

            if (this.chbDNU4.Enabled && this.chbDNU4.Checked)
            {
                bits = (UInt16)(bits + (base0 << immobilizeOnBit));
            }

            if (this.chbDNU5.Enabled && this.chbDNU5.Checked)
            {
                bits = (UInt16)(bits + (base0 << engineOffBit));
            }
            
            byte[] dnuByte = new byte[2];
            // BitConverter orders bytes by machine endianness, which is low byte first on
            // little-endian machines. The loop then emits the bytes from the last index down, so
            // 0x0011 becomes {0x11,0x00} and prints as "0011". The result is always four hex
            // digits.
            dnuByte = BitConverter.GetBytes(bits);

            for (int i = dnuByte.GetLength(0) - 1; i >= 0; i--) {
                hexStr += string.Format("{0:X2}", dnuByte[i]);                
            }
            
            return hexStr;
        }

        /// <summary>
        /// 解析索究到的dnu設定碼轉化成按鈕設定狀態
        /// </summary>
        /// <param name="cmd"></param> 
        private void setDynamicButtonValue(string cmd)
        {
            // Hex text above FFFF makes Parse throw OverflowException. Every box is set from its
            // bit whether it is enabled or not.
            UInt16 bits = UInt16.Parse(cmd, System.Globalization.NumberStyles.HexNumber);
            UInt16 base0=1;
            bool check=false;
            if ((bits & (base0 << stopBit))!=0)
            {
                check = true;
            }
            // Invoke is synchronous, so the lambda reads check before the next flag resets it.
            // Reusing the one variable depends on that.
            chbDNU0.Invoke(new MethodInvoker(() =>
                {
                    chbDNU0.Checked = check;
                }));
            
            check = false;
            if ((bits & (base0 << internationalRoamingBit)) != 0)
            {
                check = true;
            }
            chbDNU1.Invoke(new MethodInvoker(() =>
            {
                chbDNU1.Checked = check;
            }));

            check = false;
            if ((bits & (base0 << usedBatteryBit)) != 0)
            {
                check = true;
            }
            chbDNU2.Invoke(new MethodInvoker(() =>
            {
                chbDNU2.Checked = check;
            }));

            check = false;
            if ((bits & (base0 << accOffBit)) != 0)
            {
                check = true;                
            }
            chbDNU3.Invoke(new MethodInvoker(() =>
            {
                chbDNU3.Checked = check;
            }));

            check = false;
            if ((bits & (base0 << immobilizeOnBit)) != 0)
            {
                check = true;
            }
            chbDNU4.Invoke(new MethodInvoker(() =>
            {
                chbDNU4.Checked = check;
            }));
            
            check = false;
            if ((bits & (base0 << engineOffBit)) != 0)
            {
                check = true;
            }
            chbDNU5.Invoke(new MethodInvoker(() =>
            {
                chbDNU5.Checked = check;
            }));
        }
        /// <summary>
        /// 根据型号版本控制界面可操作状态
        /// </summary>
        /// <param name="model"></param>
        public void setStatusWithModel(ModelEnum model)
        {
            // Stop and International Roaming are never touched here and stay enabled. Models not
            // listed get Internal Battery and Engine OFF enabled, and ACC Off and Immobilizer
            // disabled.
            if (model == ModelEnum.G606Model || model == ModelEnum.G626Model || model == ModelEnum.G828Model)
            {                
                chbDNU2.Enabled = false;
            }
            else
            {                
                chbDNU2.Enabled = true;
            }

            if (model == ModelEnum.G626IModel || model == ModelEnum.G828IModel || model == ModelEnum.G797Model || model == ModelEnum.G797WModel || model == ModelEnum.G7A7Model || model == ModelEnum.G71Model)
            {
                chbDNU3.Enabled = true;
            } 
            else{
                chbDNU3.Enabled = false;
            }

            if (model == ModelEnum.G626IModel || model == ModelEnum.G828IModel)
            {
                chbDNU4.Enabled = true;
            }
            else
            {
                chbDNU4.Enabled = false;
            }

            if (model == ModelEnum.G606Model || model == ModelEnum.G626Model || model == ModelEnum.G626IModel || model == ModelEnum.G737Model || model == ModelEnum.G828Model || model == ModelEnum.G828IModel)
            {
                chbDNU5.Enabled = false;
            }
            else
            {
                chbDNU5.Enabled = true;
            }
        }


        public bool LoadLanguage(System.Xml.XmlNodeList nodeList)
        {
            // The owning form does the work. It is given this control and its tooltip component
            // along with the language nodes.
            return m_g777Form.LoadTabControlLanguage(this, null, this.ttpNote, nodeList);
        }
    }
}
