namespace ValreNia
{
    partial class frmPatientDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer rptReportShow;
        private System.Windows.Forms.PictureBox pictureBox1;
        private dsPatientReceipt dsPatientReceipt;
        private System.Windows.Forms.BindingSource dsPatientReceiptBindingSource;
        private System.Windows.Forms.LinkLabel lnkClose;
        private ctrlAnalysis ctrlAnalysis1;
        private System.Windows.Forms.CheckBox chkShowRef;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.ComboBox cmbRHospital;
        private System.Windows.Forms.CheckBox chkAllD;
        private System.Windows.Forms.CheckedListBox chkRConsultant;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValreNia.frmPatientDetails));
            this.rptReportShow = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dsPatientReceipt = new ValreNia.dsPatientReceipt();
            this.dsPatientReceiptBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lnkClose = new System.Windows.Forms.LinkLabel();
            this.chkShowRef = new System.Windows.Forms.CheckBox();
            this.panelReferral = new System.Windows.Forms.Panel();
            this.cmbRHospital = new System.Windows.Forms.ComboBox();
            this.chkAllD = new System.Windows.Forms.CheckBox();
            this.chkRConsultant = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ctrlAnalysis1 = new ValreNia.ctrlAnalysis();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatientReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatientReceiptBindingSource)).BeginInit();
            this.panelReferral.SuspendLayout();
            this.SuspendLayout();
            // 
            // rptReportShow
            // 
            this.rptReportShow.ActiveViewIndex = -1;
            this.rptReportShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rptReportShow.DisplayGroupTree = false;
            this.rptReportShow.Location = new System.Drawing.Point(0, 167);
            this.rptReportShow.Name = "rptReportShow";
            this.rptReportShow.SelectionFormula = "";
            this.rptReportShow.ShowGroupTreeButton = false;
            this.rptReportShow.ShowRefreshButton = false;
            this.rptReportShow.Size = new System.Drawing.Size(923, 441);
            this.rptReportShow.TabIndex = 51;
            this.rptReportShow.TabStop = false;
            this.rptReportShow.ViewTimeSelectionFormula = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox1.Location = new System.Drawing.Point(0, 152);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(923, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 50;
            this.pictureBox1.TabStop = false;
            // 
            // dsPatientReceipt
            // 
            this.dsPatientReceipt.DataSetName = "dsPatientReceipt";
            this.dsPatientReceipt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsPatientReceiptBindingSource
            // 
            this.dsPatientReceiptBindingSource.DataSource = this.dsPatientReceipt;
            this.dsPatientReceiptBindingSource.Position = 0;
            // 
            // lnkClose
            // 
            this.lnkClose.AutoSize = true;
            this.lnkClose.Location = new System.Drawing.Point(586, 89);
            this.lnkClose.Name = "lnkClose";
            this.lnkClose.Size = new System.Drawing.Size(33, 13);
            this.lnkClose.TabIndex = 60;
            this.lnkClose.TabStop = true;
            this.lnkClose.Text = "Close";
            this.lnkClose.Visible = false;
            this.lnkClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkClose_LinkClicked);
            // 
            // chkShowRef
            // 
            this.chkShowRef.AutoSize = true;
            this.chkShowRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShowRef.Location = new System.Drawing.Point(413, 18);
            this.chkShowRef.Name = "chkShowRef";
            this.chkShowRef.Size = new System.Drawing.Size(123, 19);
            this.chkShowRef.TabIndex = 154;
            this.chkShowRef.Text = "Show Referred by";
            this.chkShowRef.UseVisualStyleBackColor = true;
            this.chkShowRef.CheckedChanged += new System.EventHandler(this.chkShowRef_CheckedChanged);
            // 
            // panelReferral
            // 
            this.panelReferral.Controls.Add(this.cmbRHospital);
            this.panelReferral.Controls.Add(this.chkAllD);
            this.panelReferral.Controls.Add(this.chkRConsultant);
            this.panelReferral.Controls.Add(this.label1);
            this.panelReferral.Controls.Add(this.label3);
            this.panelReferral.Enabled = false;
            this.panelReferral.Location = new System.Drawing.Point(203, 45);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(694, 97);
            this.panelReferral.TabIndex = 155;
            // 
            // cmbRHospital
            // 
            this.cmbRHospital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRHospital.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRHospital.FormattingEnabled = true;
            this.cmbRHospital.Location = new System.Drawing.Point(120, 9);
            this.cmbRHospital.Name = "cmbRHospital";
            this.cmbRHospital.Size = new System.Drawing.Size(212, 23);
            this.cmbRHospital.TabIndex = 158;
            this.cmbRHospital.SelectedIndexChanged += new System.EventHandler(this.cmbRHospital_SelectedIndexChanged);
            // 
            // chkAllD
            // 
            this.chkAllD.AutoSize = true;
            this.chkAllD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAllD.Location = new System.Drawing.Point(463, 4);
            this.chkAllD.Name = "chkAllD";
            this.chkAllD.Size = new System.Drawing.Size(76, 19);
            this.chkAllD.TabIndex = 157;
            this.chkAllD.Text = "Select All";
            this.chkAllD.UseVisualStyleBackColor = true;
            this.chkAllD.CheckedChanged += new System.EventHandler(this.chkAllD_CheckedChanged);
            // 
            // chkRConsultant
            // 
            this.chkRConsultant.CheckOnClick = true;
            this.chkRConsultant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRConsultant.FormattingEnabled = true;
            this.chkRConsultant.Location = new System.Drawing.Point(460, 23);
            this.chkRConsultant.Name = "chkRConsultant";
            this.chkRConsultant.ScrollAlwaysVisible = true;
            this.chkRConsultant.Size = new System.Drawing.Size(211, 68);
            this.chkRConsultant.TabIndex = 156;
            this.chkRConsultant.SelectedIndexChanged += new System.EventHandler(this.chkRConsultant_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(346, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 30);
            this.label1.TabIndex = 155;
            this.label1.Text = "Referred\r\nConsultant:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 30);
            this.label3.TabIndex = 154;
            this.label3.Text = "Referred Clinic/\r\nHospital:";
            // 
            // ctrlAnalysis1
            // 
            this.ctrlAnalysis1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.ctrlAnalysis1.LabelAnalysis = "Analysis\r\nType";
            this.ctrlAnalysis1.LabelCaption = "Select\r\nConsultant:";
            this.ctrlAnalysis1.Location = new System.Drawing.Point(0, 0);
            this.ctrlAnalysis1.Name = "ctrlAnalysis1";
            this.ctrlAnalysis1.ShowConsultantList = false;
            this.ctrlAnalysis1.ShowDaily = true;
            this.ctrlAnalysis1.Size = new System.Drawing.Size(923, 146);
            this.ctrlAnalysis1.TabIndex = 61;
            this.ctrlAnalysis1.ButtonClick += new System.EventHandler(this.ctrlAnalysis1_ButtonClick);
            // 
            // frmPatientDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.lnkClose;
            this.ClientSize = new System.Drawing.Size(922, 606);
            this.Controls.Add(this.panelReferral);
            this.Controls.Add(this.chkShowRef);
            this.Controls.Add(this.ctrlAnalysis1);
            this.Controls.Add(this.lnkClose);
            this.Controls.Add(this.rptReportShow);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPatientDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D Patients Details";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPatientDetails_FormClosing);
            this.Load += new System.EventHandler(this.frmPatientDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatientReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPatientReceiptBindingSource)).EndInit();
            this.panelReferral.ResumeLayout(false);
            this.panelReferral.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
