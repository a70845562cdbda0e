namespace ValreNia
{
    partial class frmEditPatientInfo
    {
        private void InitializeComponent()
        {
            this.grpSearch = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.cmbPatient = new System.Windows.Forms.ComboBox();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSearch
            // 
            this.grpSearch.Location = new System.Drawing.Point(7, 6);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(844, 56);
            this.grpSearch.Text = "Search Patient";
            this.grpSearch.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(15, 27);
            this.label21.Name = "label21";
            this.label21.Text = "Patient Id / Name:";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(135, 24);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(170, 20);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.MaxLength = 45;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(310, 22);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(80, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "&Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbPatient
            // 
            this.cmbPatient.Location = new System.Drawing.Point(420, 24);
            this.cmbPatient.Name = "cmbPatient";
            this.cmbPatient.Size = new System.Drawing.Size(300, 21);
            this.cmbPatient.TabIndex = 2;
            this.cmbPatient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatient.SelectedIndexChanged += new System.EventHandler(this.cmbPatient_SelectedIndexChanged);
            // 
            // grpSearch children
            // 
            this.grpSearch.Controls.Add(this.label21);
            this.grpSearch.Controls.Add(this.txtSearch);
            this.grpSearch.Controls.Add(this.btnSearch);
            this.grpSearch.Controls.Add(this.cmbPatient);
            // 
            // frmEditPatientInfo
            // 
            this.AcceptButton = this.btnSearch;
            this.Controls.Add(this.grpSearch);
            this.Name = "frmEditPatientInfo";
            this.Text = "ValreNia+ D Get/Edit Patient Info";
            this.Load += new System.EventHandler(this.frmEditPatientInfo_Load);
            this.Controls.SetChildIndex(this.grpSearch, 0);
            this.grpSearch.ResumeLayout(false);
            this.grpSearch.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSearch;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.ComboBox cmbPatient;
    }
}
