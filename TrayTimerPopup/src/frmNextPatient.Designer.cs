namespace TrayTimerPopup
{
    partial class frmNextPatient
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNextPatient));
            this.udInterval = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkReminder = new System.Windows.Forms.CheckBox();
            this.butOk = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.butClose = new System.Windows.Forms.Button();
            this.lblPid = new System.Windows.Forms.Label();
            this.lblPName = new System.Windows.Forms.Label();
            this.lblCom = new System.Windows.Forms.Label();
            this.lblSchtime = new System.Windows.Forms.Label();
            this.txtPid = new System.Windows.Forms.TextBox();
            this.txtPname = new System.Windows.Forms.TextBox();
            this.txtSchTime = new System.Windows.Forms.TextBox();
            this.txtCom = new System.Windows.Forms.TextBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblDocname = new System.Windows.Forms.Label();
            this.txtDocName = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.udInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // udInterval
            // 
            this.udInterval.Location = new System.Drawing.Point(146, 169);
            this.udInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.udInterval.Name = "udInterval";
            this.udInterval.Size = new System.Drawing.Size(63, 20);
            this.udInterval.TabIndex = 3;
            this.udInterval.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(215, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "minutes.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(24, 171);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Remind me again after ";
            // 
            // chkReminder
            // 
            this.chkReminder.AutoSize = true;
            this.chkReminder.Location = new System.Drawing.Point(8, 171);
            this.chkReminder.Name = "chkReminder";
            this.chkReminder.Size = new System.Drawing.Size(15, 14);
            this.chkReminder.TabIndex = 2;
            this.chkReminder.UseVisualStyleBackColor = true;
            // 
            // butOk
            // 
            this.butOk.Location = new System.Drawing.Point(74, 197);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(50, 20);
            this.butOk.TabIndex = 4;
            this.butOk.Text = "OK";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // butClose
            // 
            this.butClose.Location = new System.Drawing.Point(130, 197);
            this.butClose.Name = "butClose";
            this.butClose.Size = new System.Drawing.Size(50, 20);
            this.butClose.TabIndex = 5;
            this.butClose.Text = "Close";
            this.butClose.UseVisualStyleBackColor = true;
            this.butClose.Click += new System.EventHandler(this.butClose_Click);
            // 
            // lblPid
            // 
            this.lblPid.AutoSize = true;
            this.lblPid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPid.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblPid.Location = new System.Drawing.Point(44, 5);
            this.lblPid.Name = "lblPid";
            this.lblPid.Size = new System.Drawing.Size(71, 13);
            this.lblPid.TabIndex = 13;
            this.lblPid.Text = "Patient Id";
            // 
            // lblPName
            // 
            this.lblPName.AutoSize = true;
            this.lblPName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPName.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblPName.Location = new System.Drawing.Point(21, 27);
            this.lblPName.Name = "lblPName";
            this.lblPName.Size = new System.Drawing.Size(94, 13);
            this.lblPName.TabIndex = 14;
            this.lblPName.Text = "Patient Name";
            // 
            // lblCom
            // 
            this.lblCom.AutoSize = true;
            this.lblCom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCom.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblCom.Location = new System.Drawing.Point(47, 93);
            this.lblCom.Name = "lblCom";
            this.lblCom.Size = new System.Drawing.Size(68, 13);
            this.lblCom.TabIndex = 15;
            this.lblCom.Text = "Comment";
            // 
            // lblSchtime
            // 
            this.lblSchtime.AutoSize = true;
            this.lblSchtime.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchtime.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblSchtime.Location = new System.Drawing.Point(5, 71);
            this.lblSchtime.Name = "lblSchtime";
            this.lblSchtime.Size = new System.Drawing.Size(110, 13);
            this.lblSchtime.TabIndex = 16;
            this.lblSchtime.Text = "Scheduled Time";
            // 
            // txtPid
            // 
            this.txtPid.Location = new System.Drawing.Point(121, 5);
            this.txtPid.Name = "txtPid";
            this.txtPid.ReadOnly = true;
            this.txtPid.Size = new System.Drawing.Size(131, 20);
            this.txtPid.TabIndex = 17;
            // 
            // txtPname
            // 
            this.txtPname.Location = new System.Drawing.Point(121, 27);
            this.txtPname.Name = "txtPname";
            this.txtPname.ReadOnly = true;
            this.txtPname.Size = new System.Drawing.Size(131, 20);
            this.txtPname.TabIndex = 18;
            // 
            // txtSchTime
            // 
            this.txtSchTime.Location = new System.Drawing.Point(121, 71);
            this.txtSchTime.Name = "txtSchTime";
            this.txtSchTime.ReadOnly = true;
            this.txtSchTime.Size = new System.Drawing.Size(131, 20);
            this.txtSchTime.TabIndex = 19;
            // 
            // txtCom
            // 
            this.txtCom.Location = new System.Drawing.Point(121, 93);
            this.txtCom.Multiline = true;
            this.txtCom.Name = "txtCom";
            this.txtCom.ReadOnly = true;
            this.txtCom.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCom.Size = new System.Drawing.Size(131, 40);
            this.txtCom.TabIndex = 20;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblStatus.Location = new System.Drawing.Point(15, 140);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(100, 13);
            this.lblStatus.TabIndex = 21;
            this.lblStatus.Text = "Change Status";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "Active",
            "Complete",
            "No show"});
            this.cmbStatus.Location = new System.Drawing.Point(121, 140);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(121, 21);
            this.cmbStatus.TabIndex = 1;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbStatus_SelectedIndexChanged);
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(0, 0);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(0, 13);
            this.lblCount.TabIndex = 22;
            this.lblCount.Visible = false;
            // 
            // lblDocname
            // 
            this.lblDocname.AutoSize = true;
            this.lblDocname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocname.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblDocname.Location = new System.Drawing.Point(21, 49);
            this.lblDocname.Name = "lblDocname";
            this.lblDocname.Size = new System.Drawing.Size(91, 13);
            this.lblDocname.TabIndex = 23;
            this.lblDocname.Text = "Doctor Name";
            // 
            // txtDocName
            // 
            this.txtDocName.Location = new System.Drawing.Point(121, 49);
            this.txtDocName.Name = "txtDocName";
            this.txtDocName.ReadOnly = true;
            this.txtDocName.Size = new System.Drawing.Size(131, 20);
            this.txtDocName.TabIndex = 24;
            // 
            // frmNextPatient
            // 
            this.AcceptButton = this.butOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.ClientSize = new System.Drawing.Size(264, 219);
            this.Controls.Add(this.txtDocName);
            this.Controls.Add(this.lblDocname);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.txtCom);
            this.Controls.Add(this.txtSchTime);
            this.Controls.Add(this.txtPname);
            this.Controls.Add(this.txtPid);
            this.Controls.Add(this.lblSchtime);
            this.Controls.Add(this.lblCom);
            this.Controls.Add(this.lblPName);
            this.Controls.Add(this.lblPid);
            this.Controls.Add(this.butClose);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.chkReminder);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.udInterval);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(740, 460);
            this.MaximizeBox = false;
            this.Name = "frmNextPatient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Next Patient";
            this.Load += new System.EventHandler(this.frmNextPatient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.udInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown udInterval;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkReminder;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button butClose;
        private System.Windows.Forms.Label lblPid;
        private System.Windows.Forms.Label lblPName;
        private System.Windows.Forms.Label lblCom;
        private System.Windows.Forms.Label lblSchtime;
        private System.Windows.Forms.TextBox txtPid;
        private System.Windows.Forms.TextBox txtPname;
        private System.Windows.Forms.TextBox txtSchTime;
        private System.Windows.Forms.TextBox txtCom;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblDocname;
        private System.Windows.Forms.TextBox txtDocName;
    }
}
