namespace G7707S.Src.UserControls
{
    partial class ucDynamic
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chbDNU = new System.Windows.Forms.CheckBox();
            this.btAll = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.ptbDNU = new System.Windows.Forms.PictureBox();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.lbDNUTip = new System.Windows.Forms.Label();
            this.chbDNU0 = new System.Windows.Forms.CheckBox();
            this.chbDNU1 = new System.Windows.Forms.CheckBox();
            this.chbDNU2 = new System.Windows.Forms.CheckBox();
            this.chbDNU3 = new System.Windows.Forms.CheckBox();
            this.chbDNU4 = new System.Windows.Forms.CheckBox();
            this.chbDNU5 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDNU)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbDNU
            // 
            this.chbDNU.AutoSize = true;
            this.chbDNU.Location = new System.Drawing.Point(42, 14);
            this.chbDNU.Name = "chbDNU";
            this.chbDNU.Size = new System.Drawing.Size(290, 19);
            this.chbDNU.TabIndex = 13;
            this.chbDNU.Text = "Shift To Upload Mode 1 Condition Select : (DNU)";
            this.chbDNU.UseVisualStyleBackColor = true;
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
            this.btAll.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.TabIndex = 168;
            this.btAll.Text = "All";
            this.btAll.UseVisualStyleBackColor = true;
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btWrite
            // 
            this.btWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btWrite.Location = new System.Drawing.Point(435, 5);
            this.btWrite.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 167;
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // btRead
            // 
            this.btRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btRead.Location = new System.Drawing.Point(317, 5);
            this.btRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 166;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // ptbDNU
            // 
            this.ptbDNU.Image = global::G7707S.Properties.Resources.OK;
            this.ptbDNU.Location = new System.Drawing.Point(3, 14);
            this.ptbDNU.Name = "ptbDNU";
            this.ptbDNU.Size = new System.Drawing.Size(20, 20);
            this.ptbDNU.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ptbDNU.TabIndex = 169;
            this.ptbDNU.TabStop = false;
            this.ptbDNU.Visible = false;
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 86400000;
            this.ttpNote.ForeColor = System.Drawing.Color.Red;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            this.ttpNote.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // lbDNUTip
            // 
            this.lbDNUTip.AutoSize = true;
            this.lbDNUTip.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.lbDNUTip.ForeColor = System.Drawing.Color.Red;
            this.lbDNUTip.Location = new System.Drawing.Point(23, 14);
            this.lbDNUTip.Name = "lbDNUTip";
            this.lbDNUTip.Size = new System.Drawing.Size(18, 24);
            this.lbDNUTip.TabIndex = 171;
            this.lbDNUTip.Text = "*";
            this.ttpNote.SetToolTip(this.lbDNUTip, "One of the selected conditions is meet, then device shift to upload mode 1. ");
            // 
            // chbDNU0
            // 
            this.chbDNU0.AutoSize = true;
            this.chbDNU0.Location = new System.Drawing.Point(64, 41);
            this.chbDNU0.Name = "chbDNU0";
            this.chbDNU0.Size = new System.Drawing.Size(51, 19);
            this.chbDNU0.TabIndex = 178;
            this.chbDNU0.Text = "Stop";
            this.chbDNU0.UseVisualStyleBackColor = true;
            // 
            // chbDNU1
            // 
            this.chbDNU1.AutoSize = true;
            this.chbDNU1.Location = new System.Drawing.Point(64, 66);
            this.chbDNU1.Name = "chbDNU1";
            this.chbDNU1.Size = new System.Drawing.Size(148, 19);
            this.chbDNU1.TabIndex = 179;
            this.chbDNU1.Text = "International Roaming";
            this.chbDNU1.UseVisualStyleBackColor = true;
            // 
            // chbDNU2
            // 
            this.chbDNU2.AutoSize = true;
            this.chbDNU2.Location = new System.Drawing.Point(64, 92);
            this.chbDNU2.Name = "chbDNU2";
            this.chbDNU2.Size = new System.Drawing.Size(107, 19);
            this.chbDNU2.TabIndex = 180;
            this.chbDNU2.Text = "Internal Battery";
            this.chbDNU2.UseVisualStyleBackColor = true;
            // 
            // chbDNU3
            // 
            this.chbDNU3.AutoSize = true;
            this.chbDNU3.Location = new System.Drawing.Point(64, 117);
            this.chbDNU3.Name = "chbDNU3";
            this.chbDNU3.Size = new System.Drawing.Size(69, 19);
            this.chbDNU3.TabIndex = 181;
            this.chbDNU3.Text = "ACC Off";
            this.chbDNU3.UseVisualStyleBackColor = true;
            // 
            // chbDNU4
            // 
            this.chbDNU4.AutoSize = true;
            this.chbDNU4.Location = new System.Drawing.Point(64, 142);
            this.chbDNU4.Name = "chbDNU4";
            this.chbDNU4.Size = new System.Drawing.Size(129, 19);
            this.chbDNU4.TabIndex = 182;
            this.chbDNU4.Text = "Immobilizelizer ON";
            this.chbDNU4.UseVisualStyleBackColor = true;
            // 
            // chbDNU5
            // 
            this.chbDNU5.AutoSize = true;
            this.chbDNU5.Location = new System.Drawing.Point(64, 167);
            this.chbDNU5.Name = "chbDNU5";
            this.chbDNU5.Size = new System.Drawing.Size(91, 19);
            this.chbDNU5.TabIndex = 183;
            this.chbDNU5.Text = "Engine OFF";
            this.chbDNU5.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 561);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(702, 35);
            this.panel1.TabIndex = 184;
            // 
            // ucDynamic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chbDNU5);
            this.Controls.Add(this.chbDNU4);
            this.Controls.Add(this.chbDNU3);
            this.Controls.Add(this.chbDNU2);
            this.Controls.Add(this.chbDNU1);
            this.Controls.Add(this.chbDNU0);
            this.Controls.Add(this.lbDNUTip);
            this.Controls.Add(this.ptbDNU);
            this.Controls.Add(this.chbDNU);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDynamic";
            this.Size = new System.Drawing.Size(702, 596);
            ((System.ComponentModel.ISupportInitialize)(this.ptbDNU)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chbDNU;
        private System.Windows.Forms.Button btAll;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;
        private System.Windows.Forms.PictureBox ptbDNU;
        private System.Windows.Forms.ToolTip ttpNote;
        private System.Windows.Forms.Label lbDNUTip;
        private System.Windows.Forms.CheckBox chbDNU0;
        private System.Windows.Forms.CheckBox chbDNU1;
        private System.Windows.Forms.CheckBox chbDNU2;
        private System.Windows.Forms.CheckBox chbDNU3;
        private System.Windows.Forms.CheckBox chbDNU4;
        private System.Windows.Forms.CheckBox chbDNU5;
        private System.Windows.Forms.Panel panel1;
    }
}
