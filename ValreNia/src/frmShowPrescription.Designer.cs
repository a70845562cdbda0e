namespace ValreNia
{
    partial class frmShowPrescription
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lnkAdd = new System.Windows.Forms.LinkLabel();
            this.gvPrescription = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.drug = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eve = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BF = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AF = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.comment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gvPrescription)).BeginInit();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 300;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Image = global::ValreNia.Properties.Resources.ok;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOK.Location = new System.Drawing.Point(534, 1);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(21, 21);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new System.Drawing.Point(561, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 21);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lnkAdd
            // 
            this.lnkAdd.AutoSize = true;
            this.lnkAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAdd.Image = global::ValreNia.Properties.Resources.Plus_sign;
            this.lnkAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAdd.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkAdd.Location = new System.Drawing.Point(5, 7);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new System.Drawing.Size(74, 15);
            this.lnkAdd.TabIndex = 2;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add New";
            this.lnkAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            // 
            // gvPrescription
            // 
            this.gvPrescription.AllowUserToDeleteRows = false;
            this.gvPrescription.BackgroundColor = System.Drawing.Color.White;
            this.gvPrescription.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvPrescription.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.drug,
            this.day,
            this.Mor,
            this.noon,
            this.eve,
            this.BF,
            this.AF,
            this.comment,
            this.id});
            this.gvPrescription.Location = new System.Drawing.Point(-2, 28);
            this.gvPrescription.Name = "gvPrescription";
            this.gvPrescription.Size = new System.Drawing.Size(589, 215);
            this.gvPrescription.TabIndex = 1;
            this.gvPrescription.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.gvPrescription_CellValidating);
            this.gvPrescription.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvPrescription_CellEndEdit);
            // 
            // chk
            // 
            this.chk.DataPropertyName = "sel";
            this.chk.HeaderText = "";
            this.chk.Name = "chk";
            this.chk.Width = 20;
            // 
            // drug
            // 
            this.drug.DataPropertyName = "name";
            this.drug.HeaderText = "Medicine";
            this.drug.MaxInputLength = 50;
            this.drug.Name = "drug";
            this.drug.ReadOnly = true;
            this.drug.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.drug.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // day
            // 
            this.day.DataPropertyName = "#day";
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = "0";
            this.day.DefaultCellStyle = dataGridViewCellStyle1;
            this.day.HeaderText = "#Day";
            this.day.MaxInputLength = 2;
            this.day.Name = "day";
            this.day.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.day.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.day.Width = 50;
            // 
            // Mor
            // 
            this.Mor.DataPropertyName = "mor";
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = "0";
            this.Mor.DefaultCellStyle = dataGridViewCellStyle2;
            this.Mor.HeaderText = "Morning";
            this.Mor.MaxInputLength = 2;
            this.Mor.Name = "Mor";
            this.Mor.Width = 50;
            // 
            // noon
            // 
            this.noon.DataPropertyName = "noon";
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.noon.DefaultCellStyle = dataGridViewCellStyle3;
            this.noon.HeaderText = "Noon";
            this.noon.MaxInputLength = 2;
            this.noon.Name = "noon";
            this.noon.Width = 50;
            // 
            // eve
            // 
            this.eve.DataPropertyName = "eve";
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.eve.DefaultCellStyle = dataGridViewCellStyle4;
            this.eve.HeaderText = "Evening";
            this.eve.MaxInputLength = 2;
            this.eve.Name = "eve";
            this.eve.Width = 50;
            // 
            // BF
            // 
            this.BF.DataPropertyName = "bfood";
            this.BF.HeaderText = "Before Food";
            this.BF.Name = "BF";
            this.BF.Width = 75;
            // 
            // AF
            // 
            this.AF.DataPropertyName = "afood";
            this.AF.HeaderText = "After Food";
            this.AF.Name = "AF";
            this.AF.Width = 70;
            // 
            // comment
            // 
            this.comment.DataPropertyName = "remark";
            this.comment.HeaderText = "Remark";
            this.comment.MaxInputLength = 45;
            this.comment.Name = "comment";
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Location = new System.Drawing.Point(187, 134);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(155, 13);
            this.lblMsg.TabIndex = 16;
            this.lblMsg.Tag = "BG";
            this.lblMsg.Text = "List is empty. Click on Add New";
            this.lblMsg.Visible = false;
            // 
            // frmShowPrescription
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(587, 243);
            this.ControlBox = false;
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.gvPrescription);
            this.Controls.Add(this.lnkAdd);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Location = new System.Drawing.Point(233, 60);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowPrescription";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Select Prescription";
            this.Load += new System.EventHandler(this.frmShowPrescription_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvPrescription)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.LinkLabel lnkAdd;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.DataGridView gvPrescription;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn drug;
        private System.Windows.Forms.DataGridViewTextBoxColumn day;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mor;
        private System.Windows.Forms.DataGridViewTextBoxColumn noon;
        private System.Windows.Forms.DataGridViewTextBoxColumn eve;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BF;
        private System.Windows.Forms.DataGridViewCheckBoxColumn AF;
        private System.Windows.Forms.DataGridViewTextBoxColumn comment;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.Label lblMsg;
    }
}
