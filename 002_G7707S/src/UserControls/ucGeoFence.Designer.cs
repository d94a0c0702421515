namespace G7707S.Src.UserControls
{
    partial class ucGeoFence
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
            this.chbGOF = new System.Windows.Forms.CheckBox();
            this.ptbGOF = new System.Windows.Forms.PictureBox();
            this.panelGOF = new System.Windows.Forms.Panel();
            this.rdbGOFEnable = new System.Windows.Forms.RadioButton();
            this.rdbGOFDisable = new System.Windows.Forms.RadioButton();
            this.btAll = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGOF)).BeginInit();
            this.panelGOF.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbGOF
            // 
            this.chbGOF.AutoSize = true;
            this.chbGOF.Location = new System.Drawing.Point(42, 14);
            this.chbGOF.Name = "chbGOF";
            this.chbGOF.Size = new System.Drawing.Size(200, 19);
            this.chbGOF.TabIndex = 13;
            this.chbGOF.Text = "Enable/Disable Geo-Fence (GOF)";
            this.chbGOF.UseVisualStyleBackColor = true;
            // 
            // ptbGOF
            // 
            this.ptbGOF.Image = global::G7707S.Properties.Resources.OK;
            this.ptbGOF.Location = new System.Drawing.Point(3, 14);
            this.ptbGOF.Name = "ptbGOF";
            this.ptbGOF.Size = new System.Drawing.Size(20, 20);
            this.ptbGOF.TabIndex = 169;
            this.ptbGOF.TabStop = false;
            this.ptbGOF.Visible = false;
            // 
            // panelGOF
            // 
            this.panelGOF.Controls.Add(this.rdbGOFEnable);
            this.panelGOF.Controls.Add(this.rdbGOFDisable);
            this.panelGOF.Location = new System.Drawing.Point(291, 13);
            this.panelGOF.Name = "panelGOF";
            this.panelGOF.Size = new System.Drawing.Size(168, 21);
            this.panelGOF.TabIndex = 14;
            // 
            // rdbGOFEnable
            // 
            this.rdbGOFEnable.AutoSize = true;
            this.rdbGOFEnable.Location = new System.Drawing.Point(4, 1);
            this.rdbGOFEnable.Name = "rdbGOFEnable";
            this.rdbGOFEnable.Size = new System.Drawing.Size(64, 19);
            this.rdbGOFEnable.TabIndex = 30;
            this.rdbGOFEnable.TabStop = true;
            this.rdbGOFEnable.Text = "Enable";
            this.rdbGOFEnable.UseVisualStyleBackColor = true;
            // 
            // rdbGOFDisable
            // 
            this.rdbGOFDisable.AutoSize = true;
            this.rdbGOFDisable.Checked = true;
            this.rdbGOFDisable.Location = new System.Drawing.Point(86, 1);
            this.rdbGOFDisable.Name = "rdbGOFDisable";
            this.rdbGOFDisable.Size = new System.Drawing.Size(68, 19);
            this.rdbGOFDisable.TabIndex = 31;
            this.rdbGOFDisable.TabStop = true;
            this.rdbGOFDisable.Text = "Disable";
            this.rdbGOFDisable.UseVisualStyleBackColor = true;
            // 
            // btAll
            // 
            this.btAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAll.Location = new System.Drawing.Point(200, 5);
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
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 166;
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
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
            // ucGeoFence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelGOF);
            this.Controls.Add(this.ptbGOF);
            this.Controls.Add(this.chbGOF);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "ucGeoFence";
            this.Size = new System.Drawing.Size(702, 596);
            ((System.ComponentModel.ISupportInitialize)(this.ptbGOF)).EndInit();
            this.panelGOF.ResumeLayout(false);
            this.panelGOF.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chbGOF;
        private System.Windows.Forms.PictureBox ptbGOF;
        private System.Windows.Forms.Panel panelGOF;
        private System.Windows.Forms.RadioButton rdbGOFEnable;
        private System.Windows.Forms.RadioButton rdbGOFDisable;
        private System.Windows.Forms.Button btAll;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;
        private System.Windows.Forms.Panel panel1;
    }
}
