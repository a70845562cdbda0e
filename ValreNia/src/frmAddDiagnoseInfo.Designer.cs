namespace ValreNia
{
    partial class frmAddDiagnoseInfo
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbConsultant = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPatient = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbVisits = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpVisit = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpRevisit = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.txtComplaint = new System.Windows.Forms.TextBox();
            this.btnComplaint = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrescription = new System.Windows.Forms.TextBox();
            this.btnPrescription = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbDiagType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDiagDetails = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkInvestigation = new System.Windows.Forms.CheckedListBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtExamResult = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTreatmentAdv = new System.Windows.Forms.TextBox();
            this.btnTreatmentAdv = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTreatmentDone = new System.Windows.Forms.TextBox();
            this.btnTreatmentDone = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.txtReferred = new System.Windows.Forms.TextBox();
            this.btnReferred = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCaseSummary = new System.Windows.Forms.TextBox();
            this.btnJaw = new System.Windows.Forms.Button();
            this.btnExamImages = new System.Windows.Forms.Button();
            this.btnTreatmentImages = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.txtFee = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPaidFee = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtBalFee = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbConsultant);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmbPatient);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbVisits);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dtpVisit);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dtpRevisit);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtComplaint);
            this.groupBox1.Controls.Add(this.btnComplaint);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtPrescription);
            this.groupBox1.Controls.Add(this.btnPrescription);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbDiagType);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtDiagDetails);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.chkInvestigation);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtExamResult);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtTreatmentAdv);
            this.groupBox1.Controls.Add(this.btnTreatmentAdv);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtTreatmentDone);
            this.groupBox1.Controls.Add(this.btnTreatmentDone);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtReferred);
            this.groupBox1.Controls.Add(this.btnReferred);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtCaseSummary);
            this.groupBox1.Controls.Add(this.btnJaw);
            this.groupBox1.Controls.Add(this.btnExamImages);
            this.groupBox1.Controls.Add(this.btnTreatmentImages);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtFee);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtPaidFee);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtBalFee);
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(748, 438);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Consultation Information";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.Text = "Consultant:";
            this.label1.TabIndex = 0;
            // 
            // cmbConsultant
            // 
            this.cmbConsultant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConsultant.Location = new System.Drawing.Point(115, 25);
            this.cmbConsultant.Name = "cmbConsultant";
            this.cmbConsultant.Size = new System.Drawing.Size(225, 21);
            this.cmbConsultant.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(355, 28);
            this.label2.Name = "label2";
            this.label2.Text = "Patient:";
            this.label2.TabIndex = 2;
            // 
            // cmbPatient
            // 
            this.cmbPatient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatient.Location = new System.Drawing.Point(450, 25);
            this.cmbPatient.Name = "cmbPatient";
            this.cmbPatient.Size = new System.Drawing.Size(285, 21);
            this.cmbPatient.TabIndex = 3;
            this.cmbPatient.SelectedIndexChanged += new System.EventHandler(this.cmbPatient_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 58);
            this.label3.Name = "label3";
            this.label3.Text = "Consultation:";
            this.label3.TabIndex = 4;
            // 
            // cmbVisits
            // 
            this.cmbVisits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVisits.Location = new System.Drawing.Point(115, 55);
            this.cmbVisits.Name = "cmbVisits";
            this.cmbVisits.Size = new System.Drawing.Size(225, 21);
            this.cmbVisits.TabIndex = 5;
            this.cmbVisits.SelectedIndexChanged += new System.EventHandler(this.cmbVisits_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(355, 58);
            this.label4.Name = "label4";
            this.label4.Text = "Visit Date:";
            this.label4.TabIndex = 6;
            // 
            // dtpVisit
            // 
            this.dtpVisit.CustomFormat = "dd-MMM-yyyy";
            this.dtpVisit.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpVisit.Location = new System.Drawing.Point(450, 55);
            this.dtpVisit.Name = "dtpVisit";
            this.dtpVisit.Size = new System.Drawing.Size(110, 20);
            this.dtpVisit.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(570, 58);
            this.label5.Name = "label5";
            this.label5.Text = "Revisit:";
            this.label5.TabIndex = 8;
            // 
            // dtpRevisit
            // 
            this.dtpRevisit.CustomFormat = "dd-MMM-yyyy";
            this.dtpRevisit.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRevisit.Location = new System.Drawing.Point(620, 55);
            this.dtpRevisit.Name = "dtpRevisit";
            this.dtpRevisit.Size = new System.Drawing.Size(115, 20);
            this.dtpRevisit.ShowCheckBox = true;
            this.dtpRevisit.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 88);
            this.label6.Name = "label6";
            this.label6.Text = "Chief Complaint:";
            this.label6.TabIndex = 10;
            // 
            // txtComplaint
            // 
            this.txtComplaint.Location = new System.Drawing.Point(115, 85);
            this.txtComplaint.Name = "txtComplaint";
            this.txtComplaint.Size = new System.Drawing.Size(190, 42);
            this.txtComplaint.Multiline = true;
            this.txtComplaint.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComplaint.ReadOnly = true;
            this.txtComplaint.BackColor = System.Drawing.Color.White;
            this.txtComplaint.TabIndex = 11;
            // 
            // btnComplaint
            // 
            this.btnComplaint.Location = new System.Drawing.Point(310, 85);
            this.btnComplaint.Name = "btnComplaint";
            this.btnComplaint.Size = new System.Drawing.Size(30, 22);
            this.btnComplaint.Text = "...";
            this.btnComplaint.UseVisualStyleBackColor = true;
            this.btnComplaint.TabIndex = 12;
            this.btnComplaint.Click += new System.EventHandler(this.btnComplaint_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(355, 88);
            this.label7.Name = "label7";
            this.label7.Text = "Prescription:";
            this.label7.TabIndex = 13;
            // 
            // txtPrescription
            // 
            this.txtPrescription.Location = new System.Drawing.Point(450, 85);
            this.txtPrescription.Name = "txtPrescription";
            this.txtPrescription.Size = new System.Drawing.Size(250, 42);
            this.txtPrescription.Multiline = true;
            this.txtPrescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPrescription.ReadOnly = true;
            this.txtPrescription.BackColor = System.Drawing.Color.White;
            this.txtPrescription.TabIndex = 14;
            // 
            // btnPrescription
            // 
            this.btnPrescription.Location = new System.Drawing.Point(705, 85);
            this.btnPrescription.Name = "btnPrescription";
            this.btnPrescription.Size = new System.Drawing.Size(30, 22);
            this.btnPrescription.Text = "...";
            this.btnPrescription.UseVisualStyleBackColor = true;
            this.btnPrescription.TabIndex = 15;
            this.btnPrescription.Click += new System.EventHandler(this.btnPrescription_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 138);
            this.label8.Name = "label8";
            this.label8.Text = "Diagnosis Type:";
            this.label8.TabIndex = 16;
            // 
            // cmbDiagType
            // 
            this.cmbDiagType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagType.Items.AddRange(new object[] {
            "Provisional",
            "Differential",
            "Final"});
            this.cmbDiagType.Location = new System.Drawing.Point(115, 135);
            this.cmbDiagType.Name = "cmbDiagType";
            this.cmbDiagType.Size = new System.Drawing.Size(225, 21);
            this.cmbDiagType.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(355, 138);
            this.label9.Name = "label9";
            this.label9.Text = "Diagnosis:";
            this.label9.TabIndex = 18;
            // 
            // txtDiagDetails
            // 
            this.txtDiagDetails.Location = new System.Drawing.Point(450, 135);
            this.txtDiagDetails.Name = "txtDiagDetails";
            this.txtDiagDetails.Size = new System.Drawing.Size(285, 42);
            this.txtDiagDetails.Multiline = true;
            this.txtDiagDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDiagDetails.MaxLength = 1000;
            this.txtDiagDetails.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 188);
            this.label10.Name = "label10";
            this.label10.Text = "Investigation:";
            this.label10.TabIndex = 20;
            // 
            // chkInvestigation
            // 
            this.chkInvestigation.CheckOnClick = true;
            this.chkInvestigation.Location = new System.Drawing.Point(115, 185);
            this.chkInvestigation.Name = "chkInvestigation";
            this.chkInvestigation.Size = new System.Drawing.Size(225, 64);
            this.chkInvestigation.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(355, 188);
            this.label11.Name = "label11";
            this.label11.Text = "Exam. Result:";
            this.label11.TabIndex = 22;
            // 
            // txtExamResult
            // 
            this.txtExamResult.Location = new System.Drawing.Point(450, 185);
            this.txtExamResult.Name = "txtExamResult";
            this.txtExamResult.Size = new System.Drawing.Size(285, 64);
            this.txtExamResult.Multiline = true;
            this.txtExamResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExamResult.MaxLength = 200;
            this.txtExamResult.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 262);
            this.label12.Name = "label12";
            this.label12.Text = "Treatment Advice:";
            this.label12.TabIndex = 24;
            // 
            // txtTreatmentAdv
            // 
            this.txtTreatmentAdv.Location = new System.Drawing.Point(115, 259);
            this.txtTreatmentAdv.Name = "txtTreatmentAdv";
            this.txtTreatmentAdv.Size = new System.Drawing.Size(190, 42);
            this.txtTreatmentAdv.Multiline = true;
            this.txtTreatmentAdv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTreatmentAdv.ReadOnly = true;
            this.txtTreatmentAdv.BackColor = System.Drawing.Color.White;
            this.txtTreatmentAdv.TabIndex = 25;
            // 
            // btnTreatmentAdv
            // 
            this.btnTreatmentAdv.Location = new System.Drawing.Point(310, 259);
            this.btnTreatmentAdv.Name = "btnTreatmentAdv";
            this.btnTreatmentAdv.Size = new System.Drawing.Size(30, 22);
            this.btnTreatmentAdv.Text = "...";
            this.btnTreatmentAdv.UseVisualStyleBackColor = true;
            this.btnTreatmentAdv.TabIndex = 26;
            this.btnTreatmentAdv.Click += new System.EventHandler(this.btnTreatment_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(355, 262);
            this.label13.Name = "label13";
            this.label13.Text = "Treatment Done:";
            this.label13.TabIndex = 27;
            // 
            // txtTreatmentDone
            // 
            this.txtTreatmentDone.Location = new System.Drawing.Point(450, 259);
            this.txtTreatmentDone.Name = "txtTreatmentDone";
            this.txtTreatmentDone.Size = new System.Drawing.Size(250, 42);
            this.txtTreatmentDone.Multiline = true;
            this.txtTreatmentDone.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTreatmentDone.ReadOnly = true;
            this.txtTreatmentDone.BackColor = System.Drawing.Color.White;
            this.txtTreatmentDone.TabIndex = 28;
            // 
            // btnTreatmentDone
            // 
            this.btnTreatmentDone.Location = new System.Drawing.Point(705, 259);
            this.btnTreatmentDone.Name = "btnTreatmentDone";
            this.btnTreatmentDone.Size = new System.Drawing.Size(30, 22);
            this.btnTreatmentDone.Text = "...";
            this.btnTreatmentDone.UseVisualStyleBackColor = true;
            this.btnTreatmentDone.TabIndex = 29;
            this.btnTreatmentDone.Click += new System.EventHandler(this.btnTreatment_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 312);
            this.label14.Name = "label14";
            this.label14.Text = "Referred To:";
            this.label14.TabIndex = 30;
            // 
            // txtReferred
            // 
            this.txtReferred.Location = new System.Drawing.Point(115, 309);
            this.txtReferred.Name = "txtReferred";
            this.txtReferred.Size = new System.Drawing.Size(190, 42);
            this.txtReferred.Multiline = true;
            this.txtReferred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtReferred.ReadOnly = true;
            this.txtReferred.BackColor = System.Drawing.Color.White;
            this.txtReferred.TabIndex = 31;
            // 
            // btnReferred
            // 
            this.btnReferred.Location = new System.Drawing.Point(310, 309);
            this.btnReferred.Name = "btnReferred";
            this.btnReferred.Size = new System.Drawing.Size(30, 22);
            this.btnReferred.Text = "...";
            this.btnReferred.UseVisualStyleBackColor = true;
            this.btnReferred.TabIndex = 32;
            this.btnReferred.Click += new System.EventHandler(this.btnReferred_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(355, 312);
            this.label15.Name = "label15";
            this.label15.Text = "Case Summary:";
            this.label15.TabIndex = 33;
            // 
            // txtCaseSummary
            // 
            this.txtCaseSummary.Location = new System.Drawing.Point(450, 309);
            this.txtCaseSummary.Name = "txtCaseSummary";
            this.txtCaseSummary.Size = new System.Drawing.Size(285, 42);
            this.txtCaseSummary.Multiline = true;
            this.txtCaseSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCaseSummary.MaxLength = 150;
            this.txtCaseSummary.TabIndex = 34;
            // 
            // btnJaw
            // 
            this.btnJaw.Location = new System.Drawing.Point(115, 362);
            this.btnJaw.Name = "btnJaw";
            this.btnJaw.Size = new System.Drawing.Size(140, 26);
            this.btnJaw.Text = "Jaw Chart";
            this.btnJaw.UseVisualStyleBackColor = true;
            this.btnJaw.TabIndex = 35;
            this.btnJaw.Click += new System.EventHandler(this.btnJaw_Click);
            // 
            // btnExamImages
            // 
            this.btnExamImages.Location = new System.Drawing.Point(265, 362);
            this.btnExamImages.Name = "btnExamImages";
            this.btnExamImages.Size = new System.Drawing.Size(140, 26);
            this.btnExamImages.Text = "Exam. Images";
            this.btnExamImages.UseVisualStyleBackColor = true;
            this.btnExamImages.TabIndex = 36;
            this.btnExamImages.Click += new System.EventHandler(this.btnExamImages_Click);
            // 
            // btnTreatmentImages
            // 
            this.btnTreatmentImages.Location = new System.Drawing.Point(415, 362);
            this.btnTreatmentImages.Name = "btnTreatmentImages";
            this.btnTreatmentImages.Size = new System.Drawing.Size(160, 26);
            this.btnTreatmentImages.Text = "Treatment Images";
            this.btnTreatmentImages.UseVisualStyleBackColor = true;
            this.btnTreatmentImages.TabIndex = 37;
            this.btnTreatmentImages.Click += new System.EventHandler(this.btnTreatmentImages_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 405);
            this.label16.Name = "label16";
            this.label16.Text = "Fee:";
            this.label16.TabIndex = 38;
            // 
            // txtFee
            // 
            this.txtFee.Location = new System.Drawing.Point(115, 402);
            this.txtFee.Name = "txtFee";
            this.txtFee.Size = new System.Drawing.Size(80, 20);
            this.txtFee.MaxLength = 10;
            this.txtFee.TabIndex = 39;
            this.txtFee.TextChanged += new System.EventHandler(this.Fee_TextChanged);
            this.txtFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Fee_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(205, 405);
            this.label17.Name = "label17";
            this.label17.Text = "Paid Fee:";
            this.label17.TabIndex = 40;
            // 
            // txtPaidFee
            // 
            this.txtPaidFee.Location = new System.Drawing.Point(265, 402);
            this.txtPaidFee.Name = "txtPaidFee";
            this.txtPaidFee.Size = new System.Drawing.Size(80, 20);
            this.txtPaidFee.MaxLength = 10;
            this.txtPaidFee.TabIndex = 41;
            this.txtPaidFee.TextChanged += new System.EventHandler(this.Fee_TextChanged);
            this.txtPaidFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Fee_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(355, 405);
            this.label18.Name = "label18";
            this.label18.Text = "Balance:";
            this.label18.TabIndex = 42;
            // 
            // txtBalFee
            // 
            this.txtBalFee.Location = new System.Drawing.Point(450, 402);
            this.txtBalFee.Name = "txtBalFee";
            this.txtBalFee.Size = new System.Drawing.Size(80, 20);
            this.txtBalFee.ReadOnly = true;
            this.txtBalFee.BackColor = System.Drawing.Color.White;
            this.txtBalFee.TabIndex = 43;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::ValreNia.Properties.Resources.greenshd;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(565, 450);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(93, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "    &Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::ValreNia.Properties.Resources.close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnClose.Location = new System.Drawing.Point(662, 450);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "   &Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAddDiagnoseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(762, 488);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = global::ValreNia.Properties.Resources.MP_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddDiagnoseInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D Consultation Information";
            this.Load += new System.EventHandler(this.frmAddDiagnoseInfo_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbConsultant;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbPatient;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbVisits;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpVisit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpRevisit;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtComplaint;
        private System.Windows.Forms.Button btnComplaint;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPrescription;
        private System.Windows.Forms.Button btnPrescription;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbDiagType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtDiagDetails;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckedListBox chkInvestigation;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtExamResult;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtTreatmentAdv;
        private System.Windows.Forms.Button btnTreatmentAdv;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtTreatmentDone;
        private System.Windows.Forms.Button btnTreatmentDone;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtReferred;
        private System.Windows.Forms.Button btnReferred;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtCaseSummary;
        private System.Windows.Forms.Button btnJaw;
        private System.Windows.Forms.Button btnExamImages;
        private System.Windows.Forms.Button btnTreatmentImages;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtFee;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtPaidFee;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtBalFee;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
