namespace ValreNia
{
    partial class frmNoOfCunsultations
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNoOfCunsultations));
            this.rbYearwise = new System.Windows.Forms.RadioButton();
            this.rbMonthwise = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.rbWeekwise = new System.Windows.Forms.RadioButton();
            this.cmbDrName = new System.Windows.Forms.ComboBox();
            this.lblaaa = new System.Windows.Forms.Label();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnShowReport = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpStart = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // rbYearwise
            // 
            this.rbYearwise.AutoSize = true;
            this.rbYearwise.Location = new System.Drawing.Point(11, 42);
            this.rbYearwise.Name = "rbYearwise";
            this.rbYearwise.Size = new System.Drawing.Size(54, 17);
            this.rbYearwise.TabIndex = 2;
            this.rbYearwise.Text = "Yearly";
            this.rbYearwise.UseVisualStyleBackColor = true;
            this.rbYearwise.CheckedChanged += new System.EventHandler(this.rbYearwise_CheckedChanged);
            // 
            // rbMonthwise
            // 
            this.rbMonthwise.AutoSize = true;
            this.rbMonthwise.Location = new System.Drawing.Point(11, 22);
            this.rbMonthwise.Name = "rbMonthwise";
            this.rbMonthwise.Size = new System.Drawing.Size(62, 17);
            this.rbMonthwise.TabIndex = 3;
            this.rbMonthwise.Text = "Monthly";
            this.rbMonthwise.UseVisualStyleBackColor = true;
            this.rbMonthwise.CheckedChanged += new System.EventHandler(this.rbMonthwise_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pictureBox5);
            this.panel2.Controls.Add(this.pictureBox4);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.rbYearwise);
            this.panel2.Controls.Add(this.rbMonthwise);
            this.panel2.Controls.Add(this.rbWeekwise);
            this.panel2.Location = new System.Drawing.Point(72, 8);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(114, 62);
            this.panel2.TabIndex = 0;
            this.panel2.TabStop = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox5.Location = new System.Drawing.Point(87, 42);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 134;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.MouseHover += new System.EventHandler(this.pictureBox5_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox4.Location = new System.Drawing.Point(87, 22);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 133;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::ValreNia.Properties.Resources.Q;
            this.pictureBox3.Location = new System.Drawing.Point(87, 2);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 132;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseHover += new System.EventHandler(this.pictureBox3_MouseHover);
            // 
            // rbWeekwise
            // 
            this.rbWeekwise.AutoSize = true;
            this.rbWeekwise.Checked = true;
            this.rbWeekwise.Location = new System.Drawing.Point(11, 2);
            this.rbWeekwise.Name = "rbWeekwise";
            this.rbWeekwise.Size = new System.Drawing.Size(61, 17);
            this.rbWeekwise.TabIndex = 4;
            this.rbWeekwise.TabStop = true;
            this.rbWeekwise.Text = "Weekly";
            this.rbWeekwise.UseVisualStyleBackColor = true;
            this.rbWeekwise.CheckedChanged += new System.EventHandler(this.rbWeekwise_CheckedChanged);
            // 
            // cmbDrName
            // 
            this.cmbDrName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDrName.FormattingEnabled = true;
            this.cmbDrName.Location = new System.Drawing.Point(544, 10);
            this.cmbDrName.Name = "cmbDrName";
            this.cmbDrName.Size = new System.Drawing.Size(210, 21);
            this.cmbDrName.TabIndex = 7;
            // 
            // lblaaa
            // 
            this.lblaaa.AutoSize = true;
            this.lblaaa.Location = new System.Drawing.Point(411, 12);
            this.lblaaa.Name = "lblaaa";
            this.lblaaa.Size = new System.Drawing.Size(93, 13);
            this.lblaaa.TabIndex = 95;
            this.lblaaa.Tag = "BG";
            this.lblaaa.Text = "Select Consultant:";
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(0, 92);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(923, 515);
            this.rptReportShow.TabIndex = 94;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(0, 76);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 93;
            this.pictureBox1.TabStop = false;
            // 
            // btnShowReport
            // 
            this.btnShowReport.Image = global::ValreNia.Properties.Resources.report2;
            this.btnShowReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowReport.Location = new System.Drawing.Point(779, 6);
            this.btnShowReport.Name = "btnShowReport";
            this.btnShowReport.Size = new System.Drawing.Size(120, 30);
            this.btnShowReport.TabIndex = 8;
            this.btnShowReport.Text = "Analyse Data";
            this.btnShowReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowReport.UseVisualStyleBackColor = true;
            this.btnShowReport.Click += new System.EventHandler(this.btnShowReport_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 26);
            this.label1.TabIndex = 88;
            this.label1.Tag = "BG";
            this.label1.Text = "Start date of\r\nweek:";
            // 
            // dtpStart
            // 
            this.dtpStart.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStart.Location = new System.Drawing.Point(300, 10);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Size = new System.Drawing.Size(98, 20);
            this.dtpStart.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 26);
            this.label3.TabIndex = 129;
            this.label3.Tag = "BG";
            this.label3.Text = "Analysis\r\nType:";
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(490, 25);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 130;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ValreNia.Properties.Resources.star;
            this.pictureBox2.Location = new System.Drawing.Point(1, 11);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(10, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 131;
            this.pictureBox2.TabStop = false;
            // 
            // frmNoOfCunsultations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(922, 606);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cmbDrName);
            this.Controls.Add(this.lblaaa);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnShowReport);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpStart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNoOfCunsultations";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D No of Consultations";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNoOfCunsultations_FormClosing);
            this.Load += new System.EventHandler(this.frmNoOfCunsultations_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbYearwise;
        private System.Windows.Forms.RadioButton rbMonthwise;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbWeekwise;
        private System.Windows.Forms.ComboBox cmbDrName;
        private System.Windows.Forms.Label lblaaa;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnShowReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpStart;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel lnkClose;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
