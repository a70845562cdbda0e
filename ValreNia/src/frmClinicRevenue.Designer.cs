namespace ValreNia
{
    partial class frmClinicRevenue
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.LinkLabel lnkClose;
        private ctrlAnalysis ctrlAnalysis1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClinicRevenue));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.ctrlAnalysis1 = new ValreNia.ctrlAnalysis();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(-2, 96);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(1, 112);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(920, 494);
            this.rptReportShow.TabIndex = 28;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(745, 96);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 31;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            this.ctrlAnalysis1.BackColor = System.Drawing.Color.FromArgb(223, 237, 255);
            this.ctrlAnalysis1.LabelAnalysis = "Report\r\nType";
            this.ctrlAnalysis1.LabelCaption = "Select\r\nConsultant:";
            this.ctrlAnalysis1.Location = new System.Drawing.Point(-2, 0);
            this.ctrlAnalysis1.Name = "ctrlAnalysis1";
            this.ctrlAnalysis1.ShowConsultantList = true;
            this.ctrlAnalysis1.ShowDaily = true;
            this.ctrlAnalysis1.Size = new System.Drawing.Size(923, 88);
            this.ctrlAnalysis1.TabIndex = 140;
            this.ctrlAnalysis1.ButtonClick += new System.EventHandler(this.ctrlAnalysis1_ButtonClick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(920, 604);
            this.Controls.Add(this.ctrlAnalysis1);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClinicRevenue";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ValreNia+ D Clinic Revenue";
            this.Load += new System.EventHandler(this.frmClinicRevenue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
