namespace ValreNia
{
    partial class frmAddPatient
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
            this.txtPatientId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbGender = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAge = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpDob = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbBloodGroup = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbMarital = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWeight = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOccupation = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtpRegDate = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtContact = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtReferred = new System.Windows.Forms.TextBox();
            this.btnReferred = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMedicalHistory = new System.Windows.Forms.TextBox();
            this.btnMedicalHistory = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.txtDentalHistory = new System.Windows.Forms.TextBox();
            this.btnDentalHistory = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.txtHabits = new System.Windows.Forms.TextBox();
            this.btnHabits = new System.Windows.Forms.Button();
            this.picPhoto = new System.Windows.Forms.PictureBox();
            this.btnPhoto = new System.Windows.Forms.Button();
            this.btnRemovePhoto = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.clbAllergies = new System.Windows.Forms.CheckedListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(844, 436);
            this.groupBox1.Text = "Patient Information";
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 31);
            this.label1.Name = "label1";
            this.label1.Text = "Patient Id:";
            // 
            // txtPatientId
            // 
            this.txtPatientId.Location = new System.Drawing.Point(125, 28);
            this.txtPatientId.Name = "txtPatientId";
            this.txtPatientId.Size = new System.Drawing.Size(170, 20);
            this.txtPatientId.TabIndex = 0;
            this.txtPatientId.ReadOnly = true;
            this.txtPatientId.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 59);
            this.label2.Name = "label2";
            this.label2.Text = "Name:";
            this.label2.Tag = "B";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(125, 56);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(170, 20);
            this.txtName.TabIndex = 1;
            this.txtName.MaxLength = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 87);
            this.label3.Name = "label3";
            this.label3.Text = "Gender:";
            // 
            // cmbGender
            // 
            this.cmbGender.Location = new System.Drawing.Point(125, 84);
            this.cmbGender.Name = "cmbGender";
            this.cmbGender.Size = new System.Drawing.Size(170, 21);
            this.cmbGender.TabIndex = 2;
            this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGender.Items.AddRange(new object[] { "Male", "Female" });
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 115);
            this.label4.Name = "label4";
            this.label4.Text = "Age (years):";
            // 
            // txtAge
            // 
            this.txtAge.Location = new System.Drawing.Point(125, 112);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(50, 20);
            this.txtAge.TabIndex = 3;
            this.txtAge.MaxLength = 3;
            this.txtAge.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 143);
            this.label5.Name = "label5";
            this.label5.Text = "Date of Birth:";
            // 
            // dtpDob
            // 
            this.dtpDob.Location = new System.Drawing.Point(125, 140);
            this.dtpDob.Name = "dtpDob";
            this.dtpDob.Size = new System.Drawing.Size(170, 20);
            this.dtpDob.TabIndex = 4;
            this.dtpDob.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDob.CustomFormat = "dd MMM yyyy";
            this.dtpDob.ShowCheckBox = true;
            this.dtpDob.ValueChanged += new System.EventHandler(this.dtpDob_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 171);
            this.label6.Name = "label6";
            this.label6.Text = "Blood Group:";
            // 
            // cmbBloodGroup
            // 
            this.cmbBloodGroup.Location = new System.Drawing.Point(125, 168);
            this.cmbBloodGroup.Name = "cmbBloodGroup";
            this.cmbBloodGroup.Size = new System.Drawing.Size(170, 21);
            this.cmbBloodGroup.TabIndex = 5;
            this.cmbBloodGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBloodGroup.Items.AddRange(new object[] { "A+", "A-", "B+", "B-", "AB+", "AB-", "O+", "O-" });
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 199);
            this.label7.Name = "label7";
            this.label7.Text = "Marital Status:";
            // 
            // cmbMarital
            // 
            this.cmbMarital.Location = new System.Drawing.Point(125, 196);
            this.cmbMarital.Name = "cmbMarital";
            this.cmbMarital.Size = new System.Drawing.Size(170, 21);
            this.cmbMarital.TabIndex = 6;
            this.cmbMarital.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMarital.Items.AddRange(new object[] { "Single", "Married" });
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 227);
            this.label8.Name = "label8";
            this.label8.Text = "Weight (kg):";
            // 
            // txtWeight
            // 
            this.txtWeight.Location = new System.Drawing.Point(125, 224);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.Size = new System.Drawing.Size(50, 20);
            this.txtWeight.TabIndex = 7;
            this.txtWeight.MaxLength = 3;
            this.txtWeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 255);
            this.label9.Name = "label9";
            this.label9.Text = "Height (cm):";
            // 
            // txtHeight
            // 
            this.txtHeight.Location = new System.Drawing.Point(125, 252);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(50, 20);
            this.txtHeight.TabIndex = 8;
            this.txtHeight.MaxLength = 3;
            this.txtHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 283);
            this.label10.Name = "label10";
            this.label10.Text = "Occupation:";
            // 
            // txtOccupation
            // 
            this.txtOccupation.Location = new System.Drawing.Point(125, 280);
            this.txtOccupation.Name = "txtOccupation";
            this.txtOccupation.Size = new System.Drawing.Size(170, 20);
            this.txtOccupation.TabIndex = 9;
            this.txtOccupation.MaxLength = 50;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 311);
            this.label11.Name = "label11";
            this.label11.Text = "Registration:";
            // 
            // dtpRegDate
            // 
            this.dtpRegDate.Location = new System.Drawing.Point(125, 308);
            this.dtpRegDate.Name = "dtpRegDate";
            this.dtpRegDate.Size = new System.Drawing.Size(170, 20);
            this.dtpRegDate.TabIndex = 10;
            this.dtpRegDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRegDate.CustomFormat = "dd MMM yyyy";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(310, 31);
            this.label12.Name = "label12";
            this.label12.Text = "Address:";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(420, 28);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(206, 48);
            this.txtAddress.TabIndex = 11;
            this.txtAddress.MaxLength = 160;
            this.txtAddress.Multiline = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(310, 87);
            this.label13.Name = "label13";
            this.label13.Text = "Contact No.:";
            // 
            // txtContact
            // 
            this.txtContact.Location = new System.Drawing.Point(420, 84);
            this.txtContact.Name = "txtContact";
            this.txtContact.Size = new System.Drawing.Size(206, 20);
            this.txtContact.TabIndex = 12;
            this.txtContact.MaxLength = 12;
            this.txtContact.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(310, 115);
            this.label14.Name = "label14";
            this.label14.Text = "Mobile:";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(420, 112);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(206, 20);
            this.txtMobile.TabIndex = 13;
            this.txtMobile.MaxLength = 13;
            this.txtMobile.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Numeric_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(310, 143);
            this.label15.Name = "label15";
            this.label15.Text = "E-mail:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(420, 140);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(206, 20);
            this.txtEmail.TabIndex = 14;
            this.txtEmail.MaxLength = 50;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(310, 171);
            this.label16.Name = "label16";
            this.label16.Text = "Referred By:";
            // 
            // txtReferred
            // 
            this.txtReferred.Location = new System.Drawing.Point(420, 168);
            this.txtReferred.Name = "txtReferred";
            this.txtReferred.Size = new System.Drawing.Size(176, 48);
            this.txtReferred.TabIndex = 15;
            this.txtReferred.Multiline = true;
            this.txtReferred.ReadOnly = true;
            this.txtReferred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnReferred
            // 
            this.btnReferred.Location = new System.Drawing.Point(600, 168);
            this.btnReferred.Name = "btnReferred";
            this.btnReferred.Size = new System.Drawing.Size(26, 22);
            this.btnReferred.TabIndex = 16;
            this.btnReferred.Text = "...";
            this.btnReferred.UseVisualStyleBackColor = true;
            this.btnReferred.Click += new System.EventHandler(this.btnReferred_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(310, 227);
            this.label17.Name = "label17";
            this.label17.Text = "Medical History:";
            // 
            // txtMedicalHistory
            // 
            this.txtMedicalHistory.Location = new System.Drawing.Point(420, 224);
            this.txtMedicalHistory.Name = "txtMedicalHistory";
            this.txtMedicalHistory.Size = new System.Drawing.Size(176, 48);
            this.txtMedicalHistory.TabIndex = 17;
            this.txtMedicalHistory.Multiline = true;
            this.txtMedicalHistory.ReadOnly = true;
            this.txtMedicalHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnMedicalHistory
            // 
            this.btnMedicalHistory.Location = new System.Drawing.Point(600, 224);
            this.btnMedicalHistory.Name = "btnMedicalHistory";
            this.btnMedicalHistory.Size = new System.Drawing.Size(26, 22);
            this.btnMedicalHistory.TabIndex = 18;
            this.btnMedicalHistory.Text = "...";
            this.btnMedicalHistory.UseVisualStyleBackColor = true;
            this.btnMedicalHistory.Click += new System.EventHandler(this.btnMedicalHistory_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(310, 283);
            this.label18.Name = "label18";
            this.label18.Text = "Dental History:";
            // 
            // txtDentalHistory
            // 
            this.txtDentalHistory.Location = new System.Drawing.Point(420, 280);
            this.txtDentalHistory.Name = "txtDentalHistory";
            this.txtDentalHistory.Size = new System.Drawing.Size(176, 48);
            this.txtDentalHistory.TabIndex = 19;
            this.txtDentalHistory.Multiline = true;
            this.txtDentalHistory.ReadOnly = true;
            this.txtDentalHistory.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnDentalHistory
            // 
            this.btnDentalHistory.Location = new System.Drawing.Point(600, 280);
            this.btnDentalHistory.Name = "btnDentalHistory";
            this.btnDentalHistory.Size = new System.Drawing.Size(26, 22);
            this.btnDentalHistory.TabIndex = 20;
            this.btnDentalHistory.Text = "...";
            this.btnDentalHistory.UseVisualStyleBackColor = true;
            this.btnDentalHistory.Click += new System.EventHandler(this.btnDentalHistory_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(310, 339);
            this.label19.Name = "label19";
            this.label19.Text = "Habits:";
            // 
            // txtHabits
            // 
            this.txtHabits.Location = new System.Drawing.Point(420, 336);
            this.txtHabits.Name = "txtHabits";
            this.txtHabits.Size = new System.Drawing.Size(176, 48);
            this.txtHabits.TabIndex = 21;
            this.txtHabits.Multiline = true;
            this.txtHabits.ReadOnly = true;
            this.txtHabits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // btnHabits
            // 
            this.btnHabits.Location = new System.Drawing.Point(600, 336);
            this.btnHabits.Name = "btnHabits";
            this.btnHabits.Size = new System.Drawing.Size(26, 22);
            this.btnHabits.TabIndex = 22;
            this.btnHabits.Text = "...";
            this.btnHabits.UseVisualStyleBackColor = true;
            this.btnHabits.Click += new System.EventHandler(this.btnHabits_Click);
            // 
            // picPhoto
            // 
            this.picPhoto.Location = new System.Drawing.Point(640, 28);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.Size = new System.Drawing.Size(130, 150);
            this.picPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPhoto.TabStop = false;
            // 
            // btnPhoto
            // 
            this.btnPhoto.Location = new System.Drawing.Point(640, 182);
            this.btnPhoto.Name = "btnPhoto";
            this.btnPhoto.Size = new System.Drawing.Size(64, 24);
            this.btnPhoto.TabIndex = 23;
            this.btnPhoto.Text = "&Photo...";
            this.btnPhoto.UseVisualStyleBackColor = true;
            this.btnPhoto.Click += new System.EventHandler(this.btnPhoto_Click);
            // 
            // btnRemovePhoto
            // 
            this.btnRemovePhoto.Location = new System.Drawing.Point(706, 182);
            this.btnRemovePhoto.Name = "btnRemovePhoto";
            this.btnRemovePhoto.Size = new System.Drawing.Size(64, 24);
            this.btnRemovePhoto.TabIndex = 24;
            this.btnRemovePhoto.Text = "&Remove";
            this.btnRemovePhoto.UseVisualStyleBackColor = true;
            this.btnRemovePhoto.Click += new System.EventHandler(this.btnRemovePhoto_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(640, 227);
            this.label20.Name = "label20";
            this.label20.Text = "Allergies:";
            // 
            // clbAllergies
            // 
            this.clbAllergies.Location = new System.Drawing.Point(640, 246);
            this.clbAllergies.Name = "clbAllergies";
            this.clbAllergies.Size = new System.Drawing.Size(190, 140);
            this.clbAllergies.TabIndex = 25;
            this.clbAllergies.CheckOnClick = true;
            this.clbAllergies.IntegralHeight = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(575, 398);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 26;
            this.btnSave.Image = global::ValreNia.Properties.Resources.greenshd;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Text = "    &Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(705, 398);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 30);
            this.btnClose.TabIndex = 27;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::ValreNia.Properties.Resources.close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Text = "   &Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1 children
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtPatientId);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmbGender);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtAge);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dtpDob);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbBloodGroup);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cmbMarital);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtWeight);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtHeight);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtOccupation);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.dtpRegDate);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtAddress);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtContact);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtMobile);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtReferred);
            this.groupBox1.Controls.Add(this.btnReferred);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtMedicalHistory);
            this.groupBox1.Controls.Add(this.btnMedicalHistory);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtDentalHistory);
            this.groupBox1.Controls.Add(this.btnDentalHistory);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txtHabits);
            this.groupBox1.Controls.Add(this.btnHabits);
            this.groupBox1.Controls.Add(this.picPhoto);
            this.groupBox1.Controls.Add(this.btnPhoto);
            this.groupBox1.Controls.Add(this.btnRemovePhoto);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.clbAllergies);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.btnClose);
            // 
            // frmAddPatient
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 448);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = global::ValreNia.Properties.Resources.MP_icon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "frmAddPatient";
            this.Text = "ValreNia+ D Add Patient";
            this.Load += new System.EventHandler(this.frmAddPatient_Load);
            this.CancelButton = this.btnClose;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPatientId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbGender;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtAge;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpDob;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbBloodGroup;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbMarital;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtWeight;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtHeight;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtOccupation;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dtpRegDate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtContact;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtReferred;
        private System.Windows.Forms.Button btnReferred;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtMedicalHistory;
        private System.Windows.Forms.Button btnMedicalHistory;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtDentalHistory;
        private System.Windows.Forms.Button btnDentalHistory;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtHabits;
        private System.Windows.Forms.Button btnHabits;
        private System.Windows.Forms.PictureBox picPhoto;
        private System.Windows.Forms.Button btnPhoto;
        private System.Windows.Forms.Button btnRemovePhoto;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckedListBox clbAllergies;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
