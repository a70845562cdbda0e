namespace ValreNia
{
    partial class frmEditConsultant
    {
        private void InitializeComponent()
        {
            this.grpSelect = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbConsultant = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.grpSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSelect
            // 
            this.grpSelect.Location = new System.Drawing.Point(7, 6);
            this.grpSelect.Name = "grpSelect";
            this.grpSelect.Size = new System.Drawing.Size(684, 56);
            this.grpSelect.Text = "Select Consultant/Dr.";
            this.grpSelect.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 27);
            this.label14.Name = "label14";
            this.label14.Text = "Consultant:";
            // 
            // cmbConsultant
            // 
            this.cmbConsultant.Location = new System.Drawing.Point(135, 24);
            this.cmbConsultant.Name = "cmbConsultant";
            this.cmbConsultant.Size = new System.Drawing.Size(200, 21);
            this.cmbConsultant.TabIndex = 0;
            this.cmbConsultant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConsultant.SelectedIndexChanged += new System.EventHandler(this.cmbConsultant_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(355, 27);
            this.label15.Name = "label15";
            this.label15.Text = "Status:";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Location = new System.Drawing.Point(470, 24);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(200, 21);
            this.cmbStatus.TabIndex = 1;
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.Items.AddRange(new object[] { "Active", "Not in service" });
            // 
            // grpSelect children
            // 
            this.grpSelect.Controls.Add(this.label14);
            this.grpSelect.Controls.Add(this.cmbConsultant);
            this.grpSelect.Controls.Add(this.label15);
            this.grpSelect.Controls.Add(this.cmbStatus);
            // 
            // frmEditConsultant
            // 
            this.Controls.Add(this.grpSelect);
            this.Name = "frmEditConsultant";
            this.Text = "ValreNia+ D Modify Consultant";
            this.Load += new System.EventHandler(this.frmEditConsultant_Load);
            this.Controls.SetChildIndex(this.grpSelect, 0);
            this.grpSelect.ResumeLayout(false);
            this.grpSelect.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSelect;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbConsultant;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cmbStatus;
    }
}
