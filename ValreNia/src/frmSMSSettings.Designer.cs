namespace ValreNia
{
    partial class frmSMSSettings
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chbEnableSMS = new System.Windows.Forms.CheckBox();
            this.pnlSMS = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUserId = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtGSM = new System.Windows.Forms.TextBox();
            this.txtCDMA = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.pnlSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chbEnableSMS);
            this.groupBox1.Controls.Add(this.pnlSMS);
            this.groupBox1.Controls.Add(this.btnSetting);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(434, 268);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SMS Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Please contact your SMS gateway provider to get SMS account settings.";
            // 
            // chbEnableSMS
            // 
            this.chbEnableSMS.AutoSize = true;
            this.chbEnableSMS.Location = new System.Drawing.Point(48, 52);
            this.chbEnableSMS.Name = "chbEnableSMS";
            this.chbEnableSMS.Size = new System.Drawing.Size(130, 17);
            this.chbEnableSMS.TabIndex = 0;
            this.chbEnableSMS.Text = "Enable SMS Settings";
            this.chbEnableSMS.UseVisualStyleBackColor = true;
            this.chbEnableSMS.CheckedChanged += new System.EventHandler(this.chbEnableSMS_CheckedChanged);
            // 
            // pnlSMS
            // 
            this.pnlSMS.Controls.Add(this.pictureBox1);
            this.pnlSMS.Controls.Add(this.label2);
            this.pnlSMS.Controls.Add(this.txtUserId);
            this.pnlSMS.Controls.Add(this.pictureBox2);
            this.pnlSMS.Controls.Add(this.label3);
            this.pnlSMS.Controls.Add(this.txtPassword);
            this.pnlSMS.Controls.Add(this.pictureBox3);
            this.pnlSMS.Controls.Add(this.label4);
            this.pnlSMS.Controls.Add(this.txtGSM);
            this.pnlSMS.Controls.Add(this.label5);
            this.pnlSMS.Controls.Add(this.txtCDMA);
            this.pnlSMS.Enabled = false;
            this.pnlSMS.Location = new System.Drawing.Point(45, 78);
            this.pnlSMS.Name = "pnlSMS";
            this.pnlSMS.Size = new System.Drawing.Size(350, 136);
            this.pnlSMS.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Properties.Resources.star;
            this.pictureBox1.Location = new System.Drawing.Point(3, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(10, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "SMS User Id:";
            // 
            // txtUserId
            // 
            this.txtUserId.Location = new System.Drawing.Point(151, 13);
            this.txtUserId.MaxLength = 20;
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(186, 20);
            this.txtUserId.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.star;
            this.pictureBox2.Location = new System.Drawing.Point(3, 47);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(10, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "SMS Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(151, 44);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(186, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Properties.Resources.star;
            this.pictureBox3.Location = new System.Drawing.Point(3, 78);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(10, 10);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "GSM Sender Id:";
            // 
            // txtGSM
            // 
            this.txtGSM.Location = new System.Drawing.Point(151, 75);
            this.txtGSM.MaxLength = 12;
            this.txtGSM.Name = "txtGSM";
            this.txtGSM.Size = new System.Drawing.Size(120, 20);
            this.txtGSM.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "CDMA Sender Id:";
            // 
            // txtCDMA
            // 
            this.txtCDMA.Location = new System.Drawing.Point(151, 106);
            this.txtCDMA.MaxLength = 12;
            this.txtCDMA.Name = "txtCDMA";
            this.txtCDMA.Size = new System.Drawing.Size(120, 20);
            this.txtCDMA.TabIndex = 3;
            // 
            // btnSetting
            // 
            this.btnSetting.Image = Properties.Resources.greenshd;
            this.btnSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSetting.Location = new System.Drawing.Point(125, 224);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(141, 30);
            this.btnSetting.TabIndex = 2;
            this.btnSetting.Text = "    &Update Settings";
            this.btnSetting.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = Properties.Resources.close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnClose.Location = new System.Drawing.Point(267, 224);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 30);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "   &Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSMSSettings
            // 
            this.AcceptButton = this.btnSetting;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(449, 282);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSMSSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D SMS Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSMSSettings_FormClosing);
            this.Load += new System.EventHandler(this.frmSMSSettings_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlSMS.ResumeLayout(false);
            this.pnlSMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chbEnableSMS;
        private System.Windows.Forms.Panel pnlSMS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtUserId;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtGSM;
        private System.Windows.Forms.TextBox txtCDMA;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnClose;
    }
}
