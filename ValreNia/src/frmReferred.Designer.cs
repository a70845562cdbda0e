namespace ValreNia
{
    partial class frmReferred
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
            this.grpAdd = new System.Windows.Forms.GroupBox();
            this.rbHospital = new System.Windows.Forms.RadioButton();
            this.rbConsultant = new System.Windows.Forms.RadioButton();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblHospital = new System.Windows.Forms.Label();
            this.cmbHospital = new System.Windows.Forms.ComboBox();
            this.lblSpecialisation = new System.Windows.Forms.Label();
            this.txtSpecialisation = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpView = new System.Windows.Forms.GroupBox();
            this.lstList = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colType = new System.Windows.Forms.ColumnHeader();
            this.colHospital = new System.Windows.Forms.ColumnHeader();
            this.colSpecialisation = new System.Windows.Forms.ColumnHeader();
            this.colEmail = new System.Windows.Forms.ColumnHeader();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.grpAdd.SuspendLayout();
            this.grpView.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAdd
            // 
            this.grpAdd.Controls.Add(this.rbHospital);
            this.grpAdd.Controls.Add(this.rbConsultant);
            this.grpAdd.Controls.Add(this.lblName);
            this.grpAdd.Controls.Add(this.txtName);
            this.grpAdd.Controls.Add(this.lblHospital);
            this.grpAdd.Controls.Add(this.cmbHospital);
            this.grpAdd.Controls.Add(this.lblSpecialisation);
            this.grpAdd.Controls.Add(this.txtSpecialisation);
            this.grpAdd.Controls.Add(this.lblEmail);
            this.grpAdd.Controls.Add(this.txtEmail);
            this.grpAdd.Controls.Add(this.btnSave);
            this.grpAdd.Controls.Add(this.btnClear);
            this.grpAdd.Controls.Add(this.btnClose);
            this.grpAdd.Location = new System.Drawing.Point(8, 8);
            this.grpAdd.Name = "grpAdd";
            this.grpAdd.Size = new System.Drawing.Size(544, 210);
            this.grpAdd.TabIndex = 0;
            this.grpAdd.TabStop = false;
            this.grpAdd.Text = "Add Referral";
            // 
            // rbHospital
            // 
            this.rbHospital.AutoSize = true;
            this.rbHospital.Checked = true;
            this.rbHospital.Location = new System.Drawing.Point(120, 22);
            this.rbHospital.Name = "rbHospital";
            this.rbHospital.TabIndex = 1;
            this.rbHospital.TabStop = true;
            this.rbHospital.Text = "Hospital";
            this.rbHospital.CheckedChanged += new System.EventHandler(this.rbHospital_CheckedChanged);
            // 
            // rbConsultant
            // 
            this.rbConsultant.AutoSize = true;
            this.rbConsultant.Location = new System.Drawing.Point(230, 22);
            this.rbConsultant.Name = "rbConsultant";
            this.rbConsultant.TabIndex = 2;
            this.rbConsultant.Text = "Consultant/Dr.";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(10, 53);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(120, 50);
            this.txtName.MaxLength = 45;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(410, 20);
            this.txtName.TabIndex = 3;
            // 
            // lblHospital
            // 
            this.lblHospital.AutoSize = true;
            this.lblHospital.Location = new System.Drawing.Point(10, 83);
            this.lblHospital.Name = "lblHospital";
            this.lblHospital.Text = "Hospital";
            // 
            // cmbHospital
            // 
            this.cmbHospital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHospital.Location = new System.Drawing.Point(120, 80);
            this.cmbHospital.Name = "cmbHospital";
            this.cmbHospital.Size = new System.Drawing.Size(410, 21);
            this.cmbHospital.TabIndex = 4;
            // 
            // lblSpecialisation
            // 
            this.lblSpecialisation.AutoSize = true;
            this.lblSpecialisation.Location = new System.Drawing.Point(10, 113);
            this.lblSpecialisation.Name = "lblSpecialisation";
            this.lblSpecialisation.Text = "Specialisation";
            // 
            // txtSpecialisation
            // 
            this.txtSpecialisation.Location = new System.Drawing.Point(120, 110);
            this.txtSpecialisation.MaxLength = 30;
            this.txtSpecialisation.Name = "txtSpecialisation";
            this.txtSpecialisation.Size = new System.Drawing.Size(410, 20);
            this.txtSpecialisation.TabIndex = 5;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(10, 143);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "E-mail";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(120, 140);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(410, 20);
            this.txtEmail.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(286, 172);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(78, 26);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(369, 172);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(78, 26);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(452, 172);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(78, 26);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // grpView
            // 
            this.grpView.Controls.Add(this.lstList);
            this.grpView.Controls.Add(this.btnEdit);
            this.grpView.Controls.Add(this.btnDelete);
            this.grpView.Location = new System.Drawing.Point(8, 224);
            this.grpView.Name = "grpView";
            this.grpView.Size = new System.Drawing.Size(544, 290);
            this.grpView.TabIndex = 10;
            this.grpView.TabStop = false;
            this.grpView.Text = "Referral List";
            // 
            // lstList
            // 
            this.lstList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colType,
            this.colHospital,
            this.colSpecialisation,
            this.colEmail});
            this.lstList.FullRowSelect = true;
            this.lstList.GridLines = true;
            this.lstList.HideSelection = false;
            this.lstList.Location = new System.Drawing.Point(10, 20);
            this.lstList.MultiSelect = false;
            this.lstList.Name = "lstList";
            this.lstList.Size = new System.Drawing.Size(520, 226);
            this.lstList.TabIndex = 11;
            this.lstList.UseCompatibleStateImageBehavior = false;
            this.lstList.View = System.Windows.Forms.View.Details;
            this.lstList.SelectedIndexChanged += new System.EventHandler(this.lstList_SelectedIndexChanged);
            this.lstList.DoubleClick += new System.EventHandler(this.btnEdit_Click);
            // 
            // colName
            // 
            this.colName.Text = "Name";
            this.colName.Width = 130;
            // 
            // colType
            // 
            this.colType.Text = "Type";
            this.colType.Width = 75;
            // 
            // colHospital
            // 
            this.colHospital.Text = "Hospital";
            this.colHospital.Width = 110;
            // 
            // colSpecialisation
            // 
            this.colSpecialisation.Text = "Specialisation";
            this.colSpecialisation.Width = 90;
            // 
            // colEmail
            // 
            this.colEmail.Text = "E-mail";
            this.colEmail.Width = 110;
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(369, 254);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(78, 26);
            this.btnEdit.TabIndex = 12;
            this.btnEdit.Text = "Edit";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(452, 254);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(78, 26);
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmReferred
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(560, 522);
            this.Controls.Add(this.grpAdd);
            this.Controls.Add(this.grpView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReferred";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Referrals";
            this.Load += new System.EventHandler(this.frmReferred_Load);
            this.grpAdd.ResumeLayout(false);
            this.grpAdd.PerformLayout();
            this.grpView.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpAdd;
        private System.Windows.Forms.RadioButton rbHospital;
        private System.Windows.Forms.RadioButton rbConsultant;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblHospital;
        private System.Windows.Forms.ComboBox cmbHospital;
        private System.Windows.Forms.Label lblSpecialisation;
        private System.Windows.Forms.TextBox txtSpecialisation;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox grpView;
        private System.Windows.Forms.ListView lstList;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colType;
        private System.Windows.Forms.ColumnHeader colHospital;
        private System.Windows.Forms.ColumnHeader colSpecialisation;
        private System.Windows.Forms.ColumnHeader colEmail;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnDelete;
    }
}
