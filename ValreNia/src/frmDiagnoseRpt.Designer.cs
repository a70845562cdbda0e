namespace ValreNia
{
    partial class frmDiagnoseRpt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDiagnoseRpt));
            this.label3 = new System.Windows.Forms.Label();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.cmbDiagnoseT = new System.Windows.Forms.ComboBox();
            this.ctrlAnalysis1 = new ValreNia.ctrlAnalysis();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(201, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 30);
            this.label3.TabIndex = 49;
            this.label3.Text = "Diagnosis\r\nType:";
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(0, 115);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(923, 492);
            this.rptReportShow.TabIndex = 48;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(0, 99);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(877, 9);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 50;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            // 
            // cmbDiagnoseT
            // 
            this.cmbDiagnoseT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagnoseT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDiagnoseT.FormattingEnabled = true;
            this.cmbDiagnoseT.Items.AddRange(new object[] {
            "Provisional",
            "Differential",
            "Final"});
            this.cmbDiagnoseT.Location = new System.Drawing.Point(313, 55);
            this.cmbDiagnoseT.Name = "cmbDiagnoseT";
            this.cmbDiagnoseT.Size = new System.Drawing.Size(212, 23);
            this.cmbDiagnoseT.TabIndex = 148;
            // 
            // ctrlAnalysis1
            // 
            this.ctrlAnalysis1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.ctrlAnalysis1.LabelAnalysis = "Report\r\nType";
            this.ctrlAnalysis1.LabelCaption = "Select\r\nConsultant:";
            this.ctrlAnalysis1.Location = new System.Drawing.Point(0, -3);
            this.ctrlAnalysis1.Name = "ctrlAnalysis1";
            this.ctrlAnalysis1.ShowConsultantList = true;
            this.ctrlAnalysis1.ShowDaily = true;
            this.ctrlAnalysis1.Size = new System.Drawing.Size(923, 96);
            this.ctrlAnalysis1.TabIndex = 141;
            this.ctrlAnalysis1.ButtonClick += new System.EventHandler(this.ctrlAnalysis1_ButtonClick);
            // 
            // frmDiagnoseRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(922, 606);
            this.Controls.Add(this.cmbDiagnoseT);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ctrlAnalysis1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDiagnoseRpt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D Diagnosis Details";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDiagnoseRpt_FormClosing);
            this.Load += new System.EventHandler(this.frmDiagnoseRpt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lnkClose;
        private ValreNia.ctrlAnalysis ctrlAnalysis1;
        private System.Windows.Forms.ComboBox cmbDiagnoseT;

    }
}
