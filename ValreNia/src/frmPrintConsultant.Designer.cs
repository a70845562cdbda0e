namespace ValreNia
{
    partial class frmPrintConsultant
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
            this.ViewConsultant = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // ViewConsultant
            // 
            this.ViewConsultant.ActiveViewIndex = -1;
            this.ViewConsultant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ViewConsultant.DisplayGroupTree = false;
            this.ViewConsultant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ViewConsultant.Location = new System.Drawing.Point(0, 0);
            this.ViewConsultant.Name = "ViewConsultant";
            this.ViewConsultant.SelectionFormula = "";
            this.ViewConsultant.ShowGotoPageButton = false;
            this.ViewConsultant.ShowGroupTreeButton = false;
            this.ViewConsultant.ShowRefreshButton = false;
            this.ViewConsultant.Size = new System.Drawing.Size(920, 599);
            this.ViewConsultant.TabIndex = 1;
            this.ViewConsultant.ViewTimeSelectionFormula = "";
            // 
            // frmPrintConsultant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 599);
            this.Controls.Add(this.ViewConsultant);
            this.Icon = global::ValreNia.Properties.Resources.MP_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrintConsultant";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ValreNia+ D Consultants Details";
            this.Load += new System.EventHandler(this.frmPrintConsultant_Load);
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer ViewConsultant;
    }
}
