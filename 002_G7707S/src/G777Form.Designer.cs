using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace G7707S
{
    partial class G777Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Form Main
        private System.Windows.Forms.GroupBox gbComm;
        private System.Windows.Forms.Button btClose;
        private System.Windows.Forms.Label lbPort;
        private System.Windows.Forms.Button btOpen;
        private System.Windows.Forms.ComboBox cbb_comm_port;
        private System.Windows.Forms.GroupBox gbFun;
        private System.Windows.Forms.GroupBox gbInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpDevice;
        private System.Windows.Forms.TabPage tpServer;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        #endregion
        #region G777Form
        private System.Windows.Forms.Label lbModel;
        private System.Windows.Forms.ComboBox cbbModel;
        private System.Windows.Forms.Button btReset;
        private System.Windows.Forms.Button btRestart;
        private System.Windows.Forms.Button btExport;
        private System.Windows.Forms.Button btImport;
        private System.Windows.Forms.TextBox EDIT_NAM;
        private System.Windows.Forms.Label lbSIMID;
        private System.Windows.Forms.Label lbIMEI;
        private System.Windows.Forms.Label lbSwVer;
        private System.Windows.Forms.Label lbHwVer;
        private System.Windows.Forms.Label lbDevID;
        private System.Windows.Forms.Label lbDevName;
        private System.Windows.Forms.TextBox EDIT_MSI;
        private System.Windows.Forms.TextBox EDIT_MEI;
        private System.Windows.Forms.TextBox EDIT_VERS;
        private System.Windows.Forms.TextBox EDIT_VERH;
        private System.Windows.Forms.TextBox EDIT_DID;
        private System.Windows.Forms.TextBox EDIT_CID;
        private System.IO.Ports.SerialPort m_serialPort;
        #endregion
        #region User---- not used ----
        private System.Windows.Forms.TabPage tpUser;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox comboBox39;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox comboBox40;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox comboBox41;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.RadioButton radioButton29;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.ComboBox comboBox42;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox comboBox43;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBox44;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.RadioButton radioButton31;
        private System.Windows.Forms.RadioButton radioButton32;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.ComboBox comboBox45;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox comboBox46;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.ComboBox comboBox47;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.RadioButton radioButton33;
        private System.Windows.Forms.RadioButton radioButton34;
        private System.Windows.Forms.ComboBox comboBox48;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.ComboBox comboBox49;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox comboBox50;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.RadioButton radioButton35;
        private System.Windows.Forms.RadioButton radioButton36;
        #endregion
        private System.Windows.Forms.Timer m_conn_prot_timer;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.RichTextBox rtbDebug;
        private System.Windows.Forms.Label lbPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.SaveFileDialog saveExportFile;
        private System.Windows.Forms.OpenFileDialog openImportFile;
        private System.Windows.Forms.ToolStripStatusLabel tssTip;
        private System.Windows.Forms.Timer tm_exit;
        private System.Windows.Forms.Timer tm_write_status;
        private System.Windows.Forms.TabPage tpDynUp;
        private System.Windows.Forms.TabPage tpGeoFen;
        private System.Windows.Forms.TabPage tpOBDII;
        private System.Windows.Forms.TabPage tpAlarm;
        private System.Windows.Forms.TabPage tpDebug;
        private System.Windows.Forms.Button btWriteAll;
        private System.Windows.Forms.Button btReadAll;
        private System.Windows.Forms.ToolTip ttpNote;
        private System.Windows.Forms.CheckBox chbMainAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(G777Form));
            this.gbComm = new System.Windows.Forms.GroupBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lbPassword = new System.Windows.Forms.Label();
            this.btClose = new System.Windows.Forms.Button();
            this.lbPort = new System.Windows.Forms.Label();
            this.btOpen = new System.Windows.Forms.Button();
            this.cbb_comm_port = new System.Windows.Forms.ComboBox();
            this.cbbModel = new System.Windows.Forms.ComboBox();
            this.lbModel = new System.Windows.Forms.Label();
            this.gbFun = new System.Windows.Forms.GroupBox();
            this.chbMainAll = new System.Windows.Forms.CheckBox();
            this.btWriteAll = new System.Windows.Forms.Button();
            this.btReadAll = new System.Windows.Forms.Button();
            this.btReset = new System.Windows.Forms.Button();
            this.btRestart = new System.Windows.Forms.Button();
            this.btExport = new System.Windows.Forms.Button();
            this.btImport = new System.Windows.Forms.Button();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.EDIT_CID = new System.Windows.Forms.TextBox();
            this.EDIT_MSI = new System.Windows.Forms.TextBox();
            this.EDIT_MEI = new System.Windows.Forms.TextBox();
            this.EDIT_VERS = new System.Windows.Forms.TextBox();
            this.EDIT_VERH = new System.Windows.Forms.TextBox();
            this.EDIT_DID = new System.Windows.Forms.TextBox();
            this.EDIT_NAM = new System.Windows.Forms.TextBox();
            this.lbSIMID = new System.Windows.Forms.Label();
            this.lbIMEI = new System.Windows.Forms.Label();
            this.lbSwVer = new System.Windows.Forms.Label();
            this.lbHwVer = new System.Windows.Forms.Label();
            this.lbDevID = new System.Windows.Forms.Label();
            this.lbDevName = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssTip = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpDevice = new System.Windows.Forms.TabPage();
            this.tpServer = new System.Windows.Forms.TabPage();
            this.tpUser = new System.Windows.Forms.TabPage();
            this.tpDynUp = new System.Windows.Forms.TabPage();
            this.tpGeoFen = new System.Windows.Forms.TabPage();
            this.tpOBDII = new System.Windows.Forms.TabPage();
            this.tpAlarm = new System.Windows.Forms.TabPage();
            this.tpDebug = new System.Windows.Forms.TabPage();
            this.m_serialPort = new System.IO.Ports.SerialPort(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.rtbDebug = new System.Windows.Forms.RichTextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.comboBox39 = new System.Windows.Forms.ComboBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.comboBox40 = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBox41 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.radioButton29 = new System.Windows.Forms.RadioButton();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.comboBox42 = new System.Windows.Forms.ComboBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox43 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox44 = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.comboBox45 = new System.Windows.Forms.ComboBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.comboBox46 = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.comboBox47 = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.radioButton34 = new System.Windows.Forms.RadioButton();
            this.comboBox48 = new System.Windows.Forms.ComboBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBox49 = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.comboBox50 = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.radioButton35 = new System.Windows.Forms.RadioButton();
            this.radioButton36 = new System.Windows.Forms.RadioButton();
            this.m_conn_prot_timer = new System.Windows.Forms.Timer(this.components);
            this.saveExportFile = new System.Windows.Forms.SaveFileDialog();
            this.openImportFile = new System.Windows.Forms.OpenFileDialog();
            this.tm_exit = new System.Windows.Forms.Timer(this.components);
            this.tm_write_status = new System.Windows.Forms.Timer(this.components);
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.gbComm.SuspendLayout();
            this.gbFun.SuspendLayout();
            this.gbInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel20.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbComm
            // 
            this.gbComm.Controls.Add(this.txtPassword);
            this.gbComm.Controls.Add(this.lbPassword);
            this.gbComm.Controls.Add(this.btClose);
            this.gbComm.Controls.Add(this.lbPort);
            this.gbComm.Controls.Add(this.btOpen);
            this.gbComm.Controls.Add(this.cbb_comm_port);
            this.gbComm.Controls.Add(this.cbbModel);
            this.gbComm.Controls.Add(this.lbModel);
            this.gbComm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbComm.Location = new System.Drawing.Point(6, 12);
            this.gbComm.Name = "gbComm";
            this.gbComm.Size = new System.Drawing.Size(177, 135);
            this.gbComm.TabIndex = 3;
            this.gbComm.TabStop = false;
            this.gbComm.Text = "Communication";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(73, 76);
            this.txtPassword.MaxLength = 100;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(100, 21);
            this.txtPassword.TabIndex = 5;
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // lbPassword
            // 
            this.lbPassword.AutoSize = true;
            this.lbPassword.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPassword.Location = new System.Drawing.Point(4, 78);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(63, 15);
            this.lbPassword.TabIndex = 4;
            this.lbPassword.Text = "Password";
            // 
            // btClose
            // 
            this.btClose.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btClose.Location = new System.Drawing.Point(83, 105);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(90, 23);
            this.btClose.TabIndex = 3;
            this.btClose.Text = "Disconnect";
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // lbPort
            // 
            this.lbPort.AutoSize = true;
            this.lbPort.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPort.Location = new System.Drawing.Point(4, 18);
            this.lbPort.Name = "lbPort";
            this.lbPort.Size = new System.Drawing.Size(77, 15);
            this.lbPort.TabIndex = 2;
            this.lbPort.Text = "Comm Ports";
            // 
            // btOpen
            // 
            this.btOpen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btOpen.Location = new System.Drawing.Point(1, 105);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(75, 23);
            this.btOpen.TabIndex = 1;
            this.btOpen.Text = "Connect";
            this.btOpen.UseVisualStyleBackColor = true;
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // cbb_comm_port
            // 
            this.cbb_comm_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_comm_port.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbb_comm_port.FormattingEnabled = true;
            this.cbb_comm_port.Location = new System.Drawing.Point(98, 15);
            this.cbb_comm_port.Name = "cbb_comm_port";
            this.cbb_comm_port.Size = new System.Drawing.Size(73, 23);
            this.cbb_comm_port.Sorted = true;
            this.cbb_comm_port.TabIndex = 0;
            this.cbb_comm_port.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbb_comm_port_MouseDown);
            // 
            // cbbModel
            // 
            this.cbbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbModel.FormattingEnabled = true;
            this.cbbModel.Items.AddRange(new object[] {
            "G606",
            "G626",
            "G626I",
            "G71",
            "G717",
            "G737",
            "G777",
            "G787",
            "G797",
            "G797W",
            "G7A7",
            "G828",
            "G828I"});
            this.cbbModel.Location = new System.Drawing.Point(99, 47);
            this.cbbModel.Name = "cbbModel";
            this.cbbModel.Size = new System.Drawing.Size(73, 23);
            this.cbbModel.TabIndex = 1;
            this.cbbModel.SelectedIndexChanged += new System.EventHandler(this.cbbModel_SelectedIndexChanged);
            // 
            // lbModel
            // 
            this.lbModel.AutoSize = true;
            this.lbModel.Location = new System.Drawing.Point(4, 51);
            this.lbModel.Name = "lbModel";
            this.lbModel.Size = new System.Drawing.Size(80, 15);
            this.lbModel.TabIndex = 0;
            this.lbModel.Text = "Device Model";
            // 
            // gbFun
            // 
            this.gbFun.Controls.Add(this.chbMainAll);
            this.gbFun.Controls.Add(this.btWriteAll);
            this.gbFun.Controls.Add(this.btReadAll);
            this.gbFun.Controls.Add(this.btReset);
            this.gbFun.Controls.Add(this.btRestart);
            this.gbFun.Controls.Add(this.btExport);
            this.gbFun.Controls.Add(this.btImport);
            this.gbFun.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFun.Location = new System.Drawing.Point(6, 153);
            this.gbFun.Name = "gbFun";
            this.gbFun.Size = new System.Drawing.Size(177, 131);
            this.gbFun.TabIndex = 4;
            this.gbFun.TabStop = false;
            this.gbFun.Text = "Function";
            // 
            // chbMainAll
            // 
            this.chbMainAll.AutoSize = true;
            this.chbMainAll.Location = new System.Drawing.Point(13, 75);
            this.chbMainAll.Name = "chbMainAll";
            this.chbMainAll.Size = new System.Drawing.Size(39, 19);
            this.chbMainAll.TabIndex = 8;
            this.chbMainAll.Text = "All";
            this.chbMainAll.UseVisualStyleBackColor = true;
            this.chbMainAll.CheckedChanged += new System.EventHandler(this.chbMainAll_CheckedChanged);
            // 
            // btWriteAll
            // 
            this.btWriteAll.Location = new System.Drawing.Point(90, 99);
            this.btWriteAll.Name = "btWriteAll";
            this.btWriteAll.Size = new System.Drawing.Size(85, 23);
            this.btWriteAll.TabIndex = 7;
            this.btWriteAll.Text = "Write All";
            this.ttpNote.SetToolTip(this.btWriteAll, "Write The Selected Parameters To Device");
            this.btWriteAll.UseVisualStyleBackColor = true;
            this.btWriteAll.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // btReadAll
            // 
            this.btReadAll.Location = new System.Drawing.Point(1, 99);
            this.btReadAll.Name = "btReadAll";
            this.btReadAll.Size = new System.Drawing.Size(85, 23);
            this.btReadAll.TabIndex = 6;
            this.btReadAll.Text = "Read All";
            this.ttpNote.SetToolTip(this.btReadAll, "Read The Parameters From Device");
            this.btReadAll.UseVisualStyleBackColor = true;
            this.btReadAll.Click += new System.EventHandler(this.btRead_Click);
            // 
            // btReset
            // 
            this.btReset.Location = new System.Drawing.Point(1, 47);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(85, 23);
            this.btReset.TabIndex = 5;
            this.btReset.Text = "Reset";
            this.btReset.UseVisualStyleBackColor = true;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // btRestart
            // 
            this.btRestart.Location = new System.Drawing.Point(90, 47);
            this.btRestart.Name = "btRestart";
            this.btRestart.Size = new System.Drawing.Size(85, 23);
            this.btRestart.TabIndex = 4;
            this.btRestart.Text = "Restart";
            this.btRestart.UseVisualStyleBackColor = true;
            this.btRestart.Click += new System.EventHandler(this.btRestart_Click);
            // 
            // btExport
            // 
            this.btExport.Location = new System.Drawing.Point(90, 18);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(85, 23);
            this.btExport.TabIndex = 3;
            this.btExport.Text = "Export";
            this.ttpNote.SetToolTip(this.btExport, "Export The Parameters To File");
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // btImport
            // 
            this.btImport.Location = new System.Drawing.Point(2, 18);
            this.btImport.Name = "btImport";
            this.btImport.Size = new System.Drawing.Size(85, 23);
            this.btImport.TabIndex = 2;
            this.btImport.Text = "Import";
            this.ttpNote.SetToolTip(this.btImport, "Import The Parameters From File");
            this.btImport.UseVisualStyleBackColor = true;
            this.btImport.Click += new System.EventHandler(this.btImport_Click);
            // 
            // gbInfo
            // 
            this.gbInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.gbInfo.Controls.Add(this.EDIT_CID);
            this.gbInfo.Controls.Add(this.EDIT_MSI);
            this.gbInfo.Controls.Add(this.EDIT_MEI);
            this.gbInfo.Controls.Add(this.EDIT_VERS);
            this.gbInfo.Controls.Add(this.EDIT_VERH);
            this.gbInfo.Controls.Add(this.EDIT_DID);
            this.gbInfo.Controls.Add(this.EDIT_NAM);
            this.gbInfo.Controls.Add(this.lbSIMID);
            this.gbInfo.Controls.Add(this.lbIMEI);
            this.gbInfo.Controls.Add(this.lbSwVer);
            this.gbInfo.Controls.Add(this.lbHwVer);
            this.gbInfo.Controls.Add(this.lbDevID);
            this.gbInfo.Controls.Add(this.lbDevName);
            this.gbInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbInfo.Location = new System.Drawing.Point(6, 290);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(177, 334);
            this.gbInfo.TabIndex = 5;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Device Info";
            // 
            // EDIT_CID
            // 
            this.EDIT_CID.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_CID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_CID.Location = new System.Drawing.Point(7, 289);
            this.EDIT_CID.Name = "EDIT_CID";
            this.EDIT_CID.ReadOnly = true;
            this.EDIT_CID.Size = new System.Drawing.Size(161, 14);
            this.EDIT_CID.TabIndex = 13;
            this.EDIT_CID.Text = "---";
            // 
            // EDIT_MSI
            // 
            this.EDIT_MSI.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_MSI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_MSI.Location = new System.Drawing.Point(10, 242);
            this.EDIT_MSI.Name = "EDIT_MSI";
            this.EDIT_MSI.ReadOnly = true;
            this.EDIT_MSI.Size = new System.Drawing.Size(161, 14);
            this.EDIT_MSI.TabIndex = 12;
            this.EDIT_MSI.Text = "---";
            // 
            // EDIT_MEI
            // 
            this.EDIT_MEI.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_MEI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_MEI.Location = new System.Drawing.Point(10, 221);
            this.EDIT_MEI.Name = "EDIT_MEI";
            this.EDIT_MEI.ReadOnly = true;
            this.EDIT_MEI.Size = new System.Drawing.Size(161, 14);
            this.EDIT_MEI.TabIndex = 11;
            this.EDIT_MEI.Text = "---";
            // 
            // EDIT_VERS
            // 
            this.EDIT_VERS.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_VERS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_VERS.Location = new System.Drawing.Point(7, 174);
            this.EDIT_VERS.Name = "EDIT_VERS";
            this.EDIT_VERS.ReadOnly = true;
            this.EDIT_VERS.Size = new System.Drawing.Size(161, 14);
            this.EDIT_VERS.TabIndex = 10;
            this.EDIT_VERS.Text = "---";
            // 
            // EDIT_VERH
            // 
            this.EDIT_VERH.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_VERH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_VERH.Location = new System.Drawing.Point(7, 129);
            this.EDIT_VERH.Name = "EDIT_VERH";
            this.EDIT_VERH.ReadOnly = true;
            this.EDIT_VERH.Size = new System.Drawing.Size(163, 14);
            this.EDIT_VERH.TabIndex = 9;
            this.EDIT_VERH.Text = "---";
            // 
            // EDIT_DID
            // 
            this.EDIT_DID.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_DID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_DID.Location = new System.Drawing.Point(9, 83);
            this.EDIT_DID.Name = "EDIT_DID";
            this.EDIT_DID.ReadOnly = true;
            this.EDIT_DID.Size = new System.Drawing.Size(161, 14);
            this.EDIT_DID.TabIndex = 8;
            this.EDIT_DID.Text = "---";
            // 
            // EDIT_NAM
            // 
            this.EDIT_NAM.BackColor = System.Drawing.SystemColors.Control;
            this.EDIT_NAM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.EDIT_NAM.Location = new System.Drawing.Point(10, 38);
            this.EDIT_NAM.Name = "EDIT_NAM";
            this.EDIT_NAM.ReadOnly = true;
            this.EDIT_NAM.Size = new System.Drawing.Size(161, 14);
            this.EDIT_NAM.TabIndex = 7;
            this.EDIT_NAM.Text = "---";
            // 
            // lbSIMID
            // 
            this.lbSIMID.AutoSize = true;
            this.lbSIMID.Location = new System.Drawing.Point(6, 269);
            this.lbSIMID.Name = "lbSIMID";
            this.lbSIMID.Size = new System.Drawing.Size(42, 15);
            this.lbSIMID.TabIndex = 6;
            this.lbSIMID.Text = "SIM ID";
            // 
            // lbIMEI
            // 
            this.lbIMEI.AutoSize = true;
            this.lbIMEI.Location = new System.Drawing.Point(7, 200);
            this.lbIMEI.Name = "lbIMEI";
            this.lbIMEI.Size = new System.Drawing.Size(30, 15);
            this.lbIMEI.TabIndex = 4;
            this.lbIMEI.Text = "IMEI";
            // 
            // lbSwVer
            // 
            this.lbSwVer.AutoSize = true;
            this.lbSwVer.Location = new System.Drawing.Point(7, 155);
            this.lbSwVer.Name = "lbSwVer";
            this.lbSwVer.Size = new System.Drawing.Size(100, 15);
            this.lbSwVer.TabIndex = 3;
            this.lbSwVer.Text = "Software Version";
            // 
            // lbHwVer
            // 
            this.lbHwVer.AutoSize = true;
            this.lbHwVer.Location = new System.Drawing.Point(7, 109);
            this.lbHwVer.Name = "lbHwVer";
            this.lbHwVer.Size = new System.Drawing.Size(106, 15);
            this.lbHwVer.TabIndex = 2;
            this.lbHwVer.Text = "Hardware Version";
            // 
            // lbDevID
            // 
            this.lbDevID.AutoSize = true;
            this.lbDevID.Location = new System.Drawing.Point(9, 65);
            this.lbDevID.Name = "lbDevID";
            this.lbDevID.Size = new System.Drawing.Size(59, 15);
            this.lbDevID.TabIndex = 1;
            this.lbDevID.Text = "Device ID";
            // 
            // lbDevName
            // 
            this.lbDevName.AutoSize = true;
            this.lbDevName.Location = new System.Drawing.Point(10, 20);
            this.lbDevName.Name = "lbDevName";
            this.lbDevName.Size = new System.Drawing.Size(81, 15);
            this.lbDevName.TabIndex = 0;
            this.lbDevName.Text = "Device Name";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 628);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 20);
            this.panel1.TabIndex = 8;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssTip});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(904, 20);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssTip
            // 
            this.tssTip.Font = new System.Drawing.Font("Arial", 9F);
            this.tssTip.ForeColor = System.Drawing.Color.Red;
            this.tssTip.Name = "tssTip";
            this.tssTip.Size = new System.Drawing.Size(0, 15);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(66, 15);
            this.toolStripStatusLabel1.Text = "Version";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.gbFun);
            this.panel2.Controls.Add(this.gbInfo);
            this.panel2.Controls.Add(this.gbComm);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(188, 628);
            this.panel2.TabIndex = 9;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.tcMain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(188, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(716, 628);
            this.panel3.TabIndex = 10;
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpDevice);
            this.tcMain.Controls.Add(this.tpServer);
            this.tcMain.Controls.Add(this.tpUser);
            this.tcMain.Controls.Add(this.tpDynUp);
            this.tcMain.Controls.Add(this.tpGeoFen);
            this.tcMain.Controls.Add(this.tpOBDII);
            this.tcMain.Controls.Add(this.tpAlarm);
            this.tcMain.Controls.Add(this.tpDebug);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.tcMain.ItemSize = new System.Drawing.Size(62, 23);
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(716, 628);
            this.tcMain.TabIndex = 0;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpDevice
            // 
            this.tpDevice.AutoScroll = true;
            this.tpDevice.Location = new System.Drawing.Point(4, 27);
            this.tpDevice.Name = "tpDevice";
            this.tpDevice.Padding = new System.Windows.Forms.Padding(3);
            this.tpDevice.Size = new System.Drawing.Size(708, 597);
            this.tpDevice.TabIndex = 0;
            this.tpDevice.Text = "Device";
            this.tpDevice.UseVisualStyleBackColor = true;
            // 
            // tpServer
            // 
            this.tpServer.AutoScroll = true;
            this.tpServer.Location = new System.Drawing.Point(4, 27);
            this.tpServer.Name = "tpServer";
            this.tpServer.Padding = new System.Windows.Forms.Padding(3);
            this.tpServer.Size = new System.Drawing.Size(708, 597);
            this.tpServer.TabIndex = 1;
            this.tpServer.Text = "Server";
            this.tpServer.UseVisualStyleBackColor = true;
            // 
            // tpUser
            // 
            this.tpUser.AutoScroll = true;
            this.tpUser.Location = new System.Drawing.Point(4, 27);
            this.tpUser.Name = "tpUser";
            this.tpUser.Padding = new System.Windows.Forms.Padding(3);
            this.tpUser.Size = new System.Drawing.Size(708, 597);
            this.tpUser.TabIndex = 2;
            this.tpUser.Text = "User";
            this.tpUser.UseVisualStyleBackColor = true;
            // 
            // tpDynUp
            // 
            this.tpDynUp.Location = new System.Drawing.Point(4, 27);
            this.tpDynUp.Name = "tpDynUp";
            this.tpDynUp.Size = new System.Drawing.Size(708, 597);
            this.tpDynUp.TabIndex = 3;
            this.tpDynUp.Text = "Dynamic Upload";
            this.tpDynUp.UseVisualStyleBackColor = true;
            // 
            // tpGeoFen
            // 
            this.tpGeoFen.Location = new System.Drawing.Point(4, 27);
            this.tpGeoFen.Name = "tpGeoFen";
            this.tpGeoFen.Size = new System.Drawing.Size(708, 597);
            this.tpGeoFen.TabIndex = 4;
            this.tpGeoFen.Text = "Geo-Fence";
            this.tpGeoFen.UseVisualStyleBackColor = true;
            // 
            // tpOBDII
            // 
            this.tpOBDII.Location = new System.Drawing.Point(4, 27);
            this.tpOBDII.Name = "tpOBDII";
            this.tpOBDII.Size = new System.Drawing.Size(708, 597);
            this.tpOBDII.TabIndex = 5;
            this.tpOBDII.Text = "OBDII";
            this.tpOBDII.UseVisualStyleBackColor = true;
            // 
            // tpAlarm
            // 
            this.tpAlarm.Location = new System.Drawing.Point(4, 27);
            this.tpAlarm.Name = "tpAlarm";
            this.tpAlarm.Size = new System.Drawing.Size(708, 597);
            this.tpAlarm.TabIndex = 6;
            this.tpAlarm.Text = "Alarm";
            this.tpAlarm.UseVisualStyleBackColor = true;
            // 
            // tpDebug
            // 
            this.tpDebug.Location = new System.Drawing.Point(4, 27);
            this.tpDebug.Name = "tpDebug";
            this.tpDebug.Size = new System.Drawing.Size(708, 597);
            this.tpDebug.TabIndex = 7;
            this.tpDebug.Text = "Debug";
            this.tpDebug.UseVisualStyleBackColor = true;
            // 
            // m_serialPort
            // 
            this.m_serialPort.BaudRate = 38400;
            this.m_serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rtbDebug);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(904, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(152, 648);
            this.panel4.TabIndex = 1;
            // 
            // rtbDebug
            // 
            this.rtbDebug.BackColor = System.Drawing.Color.White;
            this.rtbDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbDebug.HideSelection = false;
            this.rtbDebug.Location = new System.Drawing.Point(0, 30);
            this.rtbDebug.Name = "rtbDebug";
            this.rtbDebug.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.rtbDebug.Size = new System.Drawing.Size(152, 618);
            this.rtbDebug.TabIndex = 0;
            this.rtbDebug.Text = "";
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(152, 30);
            this.panel5.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.comboBox3);
            this.panel8.Controls.Add(this.textBox2);
            this.panel8.Controls.Add(this.label20);
            this.panel8.Controls.Add(this.comboBox4);
            this.panel8.Controls.Add(this.label21);
            this.panel8.Controls.Add(this.comboBox5);
            this.panel8.Controls.Add(this.label22);
            this.panel8.Controls.Add(this.checkBox2);
            this.panel8.Controls.Add(this.radioButton1);
            this.panel8.Controls.Add(this.radioButton2);
            this.panel8.Location = new System.Drawing.Point(-1, 116);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(486, 100);
            this.panel8.TabIndex = 12;
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(216, 55);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(73, 20);
            this.comboBox3.TabIndex = 11;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(100, 55);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(97, 21);
            this.textBox2.TabIndex = 10;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(33, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 9;
            this.label20.Text = "label20";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(340, 25);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(121, 20);
            this.comboBox4.TabIndex = 8;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(260, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 7;
            this.label21.Text = "label21";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(100, 25);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(121, 20);
            this.comboBox5.TabIndex = 6;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(33, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 12);
            this.label22.TabIndex = 5;
            this.label22.Text = "label22";
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(0, 0);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(120, 16);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "SMS upload mode0";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(262, 0);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(41, 16);
            this.radioButton1.TabIndex = 4;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "OFF";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(180, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(35, 16);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "ON";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // comboBox6
            // 
            this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox6.Location = new System.Drawing.Point(216, 55);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(73, 20);
            this.comboBox6.TabIndex = 11;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(100, 55);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(97, 21);
            this.textBox3.TabIndex = 10;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(33, 60);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 9;
            this.label23.Text = "Interval";
            // 
            // comboBox7
            // 
            this.comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Items.AddRange(new object[] {
            "T: Text",
            "B: Binary"});
            this.comboBox7.Location = new System.Drawing.Point(340, 25);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(100, 20);
            this.comboBox7.TabIndex = 8;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(284, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 7;
            this.label24.Text = "Format";
            // 
            // comboBox8
            // 
            this.comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "G: GPS data",
            "S: Station data"});
            this.comboBox8.Location = new System.Drawing.Point(100, 25);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(138, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(33, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 5;
            this.label25.Text = "Mode";
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(0, 0);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(120, 16);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "UDP upload mode1";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(265, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(41, 16);
            this.radioButton3.TabIndex = 4;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "OFF";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(180, 0);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(35, 16);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "ON";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Controls.Add(this.comboBox9);
            this.panel10.Controls.Add(this.textBox4);
            this.panel10.Controls.Add(this.label26);
            this.panel10.Controls.Add(this.comboBox10);
            this.panel10.Controls.Add(this.label27);
            this.panel10.Controls.Add(this.comboBox11);
            this.panel10.Controls.Add(this.label28);
            this.panel10.Controls.Add(this.checkBox4);
            this.panel10.Controls.Add(this.radioButton5);
            this.panel10.Controls.Add(this.radioButton6);
            this.panel10.Location = new System.Drawing.Point(-1, 116);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(486, 100);
            this.panel10.TabIndex = 12;
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(216, 55);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(73, 20);
            this.comboBox9.TabIndex = 11;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(100, 55);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(97, 21);
            this.textBox4.TabIndex = 10;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(33, 60);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(47, 12);
            this.label26.TabIndex = 9;
            this.label26.Text = "label26";
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(340, 25);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(121, 20);
            this.comboBox10.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(260, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(47, 12);
            this.label27.TabIndex = 7;
            this.label27.Text = "label27";
            // 
            // comboBox11
            // 
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(100, 25);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(121, 20);
            this.comboBox11.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(33, 25);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(47, 12);
            this.label28.TabIndex = 5;
            this.label28.Text = "label28";
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(0, 0);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(120, 16);
            this.checkBox4.TabIndex = 2;
            this.checkBox4.Text = "SMS upload mode0";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(262, 0);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(41, 16);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "OFF";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(180, 0);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(35, 16);
            this.radioButton6.TabIndex = 3;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "ON";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // comboBox12
            // 
            this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox12.Location = new System.Drawing.Point(216, 55);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(73, 20);
            this.comboBox12.TabIndex = 11;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(100, 55);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(97, 21);
            this.textBox5.TabIndex = 10;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(33, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 9;
            this.label29.Text = "Interval";
            // 
            // comboBox13
            // 
            this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "T: Text",
            "B: Binary"});
            this.comboBox13.Location = new System.Drawing.Point(340, 25);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(100, 20);
            this.comboBox13.TabIndex = 8;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(284, 25);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 7;
            this.label30.Text = "Format";
            // 
            // comboBox14
            // 
            this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "G: GPS data",
            "S: Station data"});
            this.comboBox14.Location = new System.Drawing.Point(100, 25);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(138, 20);
            this.comboBox14.TabIndex = 6;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(33, 25);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 5;
            this.label31.Text = "Mode";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(0, 0);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(120, 16);
            this.checkBox5.TabIndex = 2;
            this.checkBox5.Text = "UDP upload mode0";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(265, 0);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(41, 16);
            this.radioButton7.TabIndex = 4;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "OFF";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(180, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(35, 16);
            this.radioButton8.TabIndex = 3;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "ON";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Controls.Add(this.comboBox39);
            this.panel9.Controls.Add(this.textBox29);
            this.panel9.Controls.Add(this.label68);
            this.panel9.Controls.Add(this.comboBox40);
            this.panel9.Controls.Add(this.label69);
            this.panel9.Controls.Add(this.comboBox41);
            this.panel9.Controls.Add(this.label70);
            this.panel9.Controls.Add(this.checkBox22);
            this.panel9.Controls.Add(this.radioButton29);
            this.panel9.Controls.Add(this.radioButton30);
            this.panel9.Location = new System.Drawing.Point(-1, 116);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(486, 100);
            this.panel9.TabIndex = 12;
            // 
            // comboBox39
            // 
            this.comboBox39.FormattingEnabled = true;
            this.comboBox39.Location = new System.Drawing.Point(216, 55);
            this.comboBox39.Name = "comboBox39";
            this.comboBox39.Size = new System.Drawing.Size(73, 20);
            this.comboBox39.TabIndex = 11;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(100, 55);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(97, 21);
            this.textBox29.TabIndex = 10;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(33, 60);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(47, 12);
            this.label68.TabIndex = 9;
            this.label68.Text = "label68";
            // 
            // comboBox40
            // 
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Location = new System.Drawing.Point(340, 25);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(121, 20);
            this.comboBox40.TabIndex = 8;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(260, 25);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(47, 12);
            this.label69.TabIndex = 7;
            this.label69.Text = "label69";
            // 
            // comboBox41
            // 
            this.comboBox41.FormattingEnabled = true;
            this.comboBox41.Location = new System.Drawing.Point(100, 25);
            this.comboBox41.Name = "comboBox41";
            this.comboBox41.Size = new System.Drawing.Size(121, 20);
            this.comboBox41.TabIndex = 6;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(33, 25);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(47, 12);
            this.label70.TabIndex = 5;
            this.label70.Text = "label70";
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(0, 0);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(120, 16);
            this.checkBox22.TabIndex = 2;
            this.checkBox22.Text = "SMS upload mode0";
            this.checkBox22.UseVisualStyleBackColor = true;
            // 
            // radioButton29
            // 
            this.radioButton29.AutoSize = true;
            this.radioButton29.Location = new System.Drawing.Point(262, 0);
            this.radioButton29.Name = "radioButton29";
            this.radioButton29.Size = new System.Drawing.Size(41, 16);
            this.radioButton29.TabIndex = 4;
            this.radioButton29.TabStop = true;
            this.radioButton29.Text = "OFF";
            this.radioButton29.UseVisualStyleBackColor = true;
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(180, 0);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.Size = new System.Drawing.Size(35, 16);
            this.radioButton30.TabIndex = 3;
            this.radioButton30.TabStop = true;
            this.radioButton30.Text = "ON";
            this.radioButton30.UseVisualStyleBackColor = true;
            // 
            // comboBox42
            // 
            this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox42.FormattingEnabled = true;
            this.comboBox42.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox42.Location = new System.Drawing.Point(216, 55);
            this.comboBox42.Name = "comboBox42";
            this.comboBox42.Size = new System.Drawing.Size(73, 20);
            this.comboBox42.TabIndex = 11;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(100, 55);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(97, 21);
            this.textBox30.TabIndex = 10;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(33, 60);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 12);
            this.label71.TabIndex = 9;
            this.label71.Text = "Interval";
            // 
            // comboBox43
            // 
            this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "T: Text",
            "B: Binary"});
            this.comboBox43.Location = new System.Drawing.Point(340, 25);
            this.comboBox43.Name = "comboBox43";
            this.comboBox43.Size = new System.Drawing.Size(100, 20);
            this.comboBox43.TabIndex = 8;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(284, 25);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(41, 12);
            this.label72.TabIndex = 7;
            this.label72.Text = "Format";
            // 
            // comboBox44
            // 
            this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "G: GPS data",
            "S: Station data"});
            this.comboBox44.Location = new System.Drawing.Point(100, 25);
            this.comboBox44.Name = "comboBox44";
            this.comboBox44.Size = new System.Drawing.Size(138, 20);
            this.comboBox44.TabIndex = 6;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(33, 25);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(29, 12);
            this.label73.TabIndex = 5;
            this.label73.Text = "Mode";
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(0, 0);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(120, 16);
            this.checkBox23.TabIndex = 2;
            this.checkBox23.Text = "TCP upload mode1";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Location = new System.Drawing.Point(265, 0);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.Size = new System.Drawing.Size(41, 16);
            this.radioButton31.TabIndex = 4;
            this.radioButton31.TabStop = true;
            this.radioButton31.Text = "OFF";
            this.radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(180, 0);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.Size = new System.Drawing.Size(35, 16);
            this.radioButton32.TabIndex = 3;
            this.radioButton32.TabStop = true;
            this.radioButton32.Text = "ON";
            this.radioButton32.UseVisualStyleBackColor = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.comboBox45);
            this.panel20.Controls.Add(this.textBox31);
            this.panel20.Controls.Add(this.label74);
            this.panel20.Controls.Add(this.comboBox46);
            this.panel20.Controls.Add(this.label75);
            this.panel20.Controls.Add(this.comboBox47);
            this.panel20.Controls.Add(this.label76);
            this.panel20.Controls.Add(this.checkBox24);
            this.panel20.Controls.Add(this.radioButton33);
            this.panel20.Controls.Add(this.radioButton34);
            this.panel20.Location = new System.Drawing.Point(-1, 116);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(486, 100);
            this.panel20.TabIndex = 12;
            // 
            // comboBox45
            // 
            this.comboBox45.FormattingEnabled = true;
            this.comboBox45.Location = new System.Drawing.Point(216, 55);
            this.comboBox45.Name = "comboBox45";
            this.comboBox45.Size = new System.Drawing.Size(73, 20);
            this.comboBox45.TabIndex = 11;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(100, 55);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(97, 21);
            this.textBox31.TabIndex = 10;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(33, 60);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(47, 12);
            this.label74.TabIndex = 9;
            this.label74.Text = "label74";
            // 
            // comboBox46
            // 
            this.comboBox46.FormattingEnabled = true;
            this.comboBox46.Location = new System.Drawing.Point(340, 25);
            this.comboBox46.Name = "comboBox46";
            this.comboBox46.Size = new System.Drawing.Size(121, 20);
            this.comboBox46.TabIndex = 8;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(260, 25);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(47, 12);
            this.label75.TabIndex = 7;
            this.label75.Text = "label75";
            // 
            // comboBox47
            // 
            this.comboBox47.FormattingEnabled = true;
            this.comboBox47.Location = new System.Drawing.Point(100, 25);
            this.comboBox47.Name = "comboBox47";
            this.comboBox47.Size = new System.Drawing.Size(121, 20);
            this.comboBox47.TabIndex = 6;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(33, 25);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(47, 12);
            this.label76.TabIndex = 5;
            this.label76.Text = "label76";
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(0, 0);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(120, 16);
            this.checkBox24.TabIndex = 2;
            this.checkBox24.Text = "SMS upload mode0";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // radioButton33
            // 
            this.radioButton33.AutoSize = true;
            this.radioButton33.Location = new System.Drawing.Point(262, 0);
            this.radioButton33.Name = "radioButton33";
            this.radioButton33.Size = new System.Drawing.Size(41, 16);
            this.radioButton33.TabIndex = 4;
            this.radioButton33.TabStop = true;
            this.radioButton33.Text = "OFF";
            this.radioButton33.UseVisualStyleBackColor = true;
            // 
            // radioButton34
            // 
            this.radioButton34.AutoSize = true;
            this.radioButton34.Location = new System.Drawing.Point(180, 0);
            this.radioButton34.Name = "radioButton34";
            this.radioButton34.Size = new System.Drawing.Size(35, 16);
            this.radioButton34.TabIndex = 3;
            this.radioButton34.TabStop = true;
            this.radioButton34.Text = "ON";
            this.radioButton34.UseVisualStyleBackColor = true;
            // 
            // comboBox48
            // 
            this.comboBox48.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox48.FormattingEnabled = true;
            this.comboBox48.Items.AddRange(new object[] {
            "Sec",
            "Min",
            "Hour"});
            this.comboBox48.Location = new System.Drawing.Point(216, 55);
            this.comboBox48.Name = "comboBox48";
            this.comboBox48.Size = new System.Drawing.Size(73, 20);
            this.comboBox48.TabIndex = 11;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(100, 55);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(97, 21);
            this.textBox32.TabIndex = 10;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(33, 60);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(53, 12);
            this.label77.TabIndex = 9;
            this.label77.Text = "Interval";
            // 
            // comboBox49
            // 
            this.comboBox49.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "T: Text",
            "B: Binary"});
            this.comboBox49.Location = new System.Drawing.Point(340, 25);
            this.comboBox49.Name = "comboBox49";
            this.comboBox49.Size = new System.Drawing.Size(100, 20);
            this.comboBox49.TabIndex = 8;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(284, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(41, 12);
            this.label78.TabIndex = 7;
            this.label78.Text = "Format";
            // 
            // comboBox50
            // 
            this.comboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox50.FormattingEnabled = true;
            this.comboBox50.Items.AddRange(new object[] {
            "G: GPS data",
            "S: Station data"});
            this.comboBox50.Location = new System.Drawing.Point(100, 25);
            this.comboBox50.Name = "comboBox50";
            this.comboBox50.Size = new System.Drawing.Size(138, 20);
            this.comboBox50.TabIndex = 6;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(33, 25);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 5;
            this.label79.Text = "Mode";
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(0, 0);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(120, 16);
            this.checkBox25.TabIndex = 2;
            this.checkBox25.Text = "TCP upload mode0";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // radioButton35
            // 
            this.radioButton35.AutoSize = true;
            this.radioButton35.Location = new System.Drawing.Point(265, 0);
            this.radioButton35.Name = "radioButton35";
            this.radioButton35.Size = new System.Drawing.Size(41, 16);
            this.radioButton35.TabIndex = 4;
            this.radioButton35.TabStop = true;
            this.radioButton35.Text = "OFF";
            this.radioButton35.UseVisualStyleBackColor = true;
            // 
            // radioButton36
            // 
            this.radioButton36.AutoSize = true;
            this.radioButton36.Location = new System.Drawing.Point(180, 0);
            this.radioButton36.Name = "radioButton36";
            this.radioButton36.Size = new System.Drawing.Size(35, 16);
            this.radioButton36.TabIndex = 3;
            this.radioButton36.TabStop = true;
            this.radioButton36.Text = "ON";
            this.radioButton36.UseVisualStyleBackColor = true;
            // 
            // m_conn_prot_timer
            // 
            this.m_conn_prot_timer.Interval = 1000;
            this.m_conn_prot_timer.Tick += new System.EventHandler(this.GetDeviceInfoTimer);
            // 
            // saveExportFile
            // 
            this.saveExportFile.Filter = "(*.txt)|*.txt";
            // 
            // openImportFile
            // 
            this.openImportFile.Filter = "(*.txt)|*.txt";
            // 
            // tm_exit
            // 
            this.tm_exit.Interval = 200000;
            this.tm_exit.Tick += new System.EventHandler(this.tm_exit_Tick);
            // 
            // tm_write_status
            // 
            this.tm_write_status.Interval = 5000;
            this.tm_write_status.Tick += new System.EventHandler(this.tm_write_status_Tick);
            // 
            // G777Form
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1056, 648);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1064, 682);
            this.Name = "G777Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "G777s & G606s Protocol Config ";
            this.Load += new System.EventHandler(this.G777Form_Load);
            this.gbComm.ResumeLayout(false);
            this.gbComm.PerformLayout();
            this.gbFun.ResumeLayout(false);
            this.gbFun.PerformLayout();
            this.gbInfo.ResumeLayout(false);
            this.gbInfo.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
