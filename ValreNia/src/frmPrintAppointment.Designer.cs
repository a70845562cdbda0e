namespace ValreNia
{
    partial class frmPrintAppointment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintAppointment));
            this.ViewAppointment = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // ViewAppointment
            // 
            this.ViewAppointment.ActiveViewIndex = -1;
            this.ViewAppointment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ViewAppointment.DisplayGroupTree = false;
            this.ViewAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ViewAppointment.Location = new System.Drawing.Point(0, 0);
            this.ViewAppointment.Name = "ViewAppointment";
            this.ViewAppointment.SelectionFormula = "";
            this.ViewAppointment.ShowGotoPageButton = false;
            this.ViewAppointment.ShowGroupTreeButton = false;
            this.ViewAppointment.ShowRefreshButton = false;
            this.ViewAppointment.Size = new System.Drawing.Size(920, 599);
            this.ViewAppointment.TabIndex = 1;
            this.ViewAppointment.ViewTimeSelectionFormula = "";
            // 
            // frmPrintAppointment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 599);
            this.Controls.Add(this.ViewAppointment);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrintAppointment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ValreNia+ D Print Appointment";
            this.Load += new System.EventHandler(this.frmPrintAppointment_Load);
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer ViewAppointment;
    }
}
