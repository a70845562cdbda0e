namespace ValreNia
{
    partial class frmAppointment
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAppointment));
            this.label1 = new System.Windows.Forms.Label();
            this.cmbDrName = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbYes = new System.Windows.Forms.RadioButton();
            this.rbNo = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPatientId = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.btnChkSch = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cbT = new System.Windows.Forms.ComboBox();
            this.cbMin = new System.Windows.Forms.ComboBox();
            this.cbHour = new System.Windows.Forms.ComboBox();
            this.panelSch = new System.Windows.Forms.Panel();
            this.chkSMSNow = new System.Windows.Forms.CheckBox();
            this.chkEmailNow = new System.Windows.Forms.CheckBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pnlSMS = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.dtpSMS = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.cbSMSHour = new System.Windows.Forms.ComboBox();
            this.cbSMSMin = new System.Windows.Forms.ComboBox();
            this.cbSMST = new System.Windows.Forms.ComboBox();
            this.rbSMS = new System.Windows.Forms.CheckBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCellNum = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.rbSch = new System.Windows.Forms.CheckBox();
            this.pnlScheduler = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dtpSch = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.cbSchHour = new System.Windows.Forms.ComboBox();
            this.cbSchMin = new System.Windows.Forms.ComboBox();
            this.cbSchT = new System.Windows.Forms.ComboBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelSch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.pnlSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.pnlScheduler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Appointment with \r\n(Consultant Name):";
            // 
            // cmbDrName
            // 
            this.cmbDrName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDrName.FormattingEnabled = true;
            this.cmbDrName.Location = new System.Drawing.Point(201, 40);
            this.cmbDrName.Name = "cmbDrName";
            this.cmbDrName.Size = new System.Drawing.Size(194, 21);
            this.cmbDrName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Existing Patient:";
            // 
            // rbYes
            // 
            this.rbYes.AutoSize = true;
            this.rbYes.Checked = true;
            this.rbYes.Location = new System.Drawing.Point(201, 73);
            this.rbYes.Name = "rbYes";
            this.rbYes.Size = new System.Drawing.Size(43, 17);
            this.rbYes.TabIndex = 2;
            this.rbYes.TabStop = true;
            this.rbYes.Text = "Yes";
            this.rbYes.UseVisualStyleBackColor = true;
            this.rbYes.CheckedChanged += new System.EventHandler(this.rbYes_CheckedChanged);
            // 
            // rbNo
            // 
            this.rbNo.AutoSize = true;
            this.rbNo.Location = new System.Drawing.Point(250, 73);
            this.rbNo.Name = "rbNo";
            this.rbNo.Size = new System.Drawing.Size(39, 17);
            this.rbNo.TabIndex = 3;
            this.rbNo.TabStop = true;
            this.rbNo.Text = "No";
            this.rbNo.UseVisualStyleBackColor = true;
            this.rbNo.CheckedChanged += new System.EventHandler(this.rbNo_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 131);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Patient id (if yes):";
            // 
            // txtPatientId
            // 
            this.txtPatientId.BackColor = System.Drawing.Color.White;
            this.txtPatientId.Location = new System.Drawing.Point(201, 129);
            this.txtPatientId.Name = "txtPatientId";
            this.txtPatientId.Size = new System.Drawing.Size(137, 20);
            this.txtPatientId.TabIndex = 4;
            this.txtPatientId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPatientId_KeyPress);
            this.txtPatientId.Validating += new System.ComponentModel.CancelEventHandler(this.txtPatientId_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Name (if No):";
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(201, 100);
            this.txtName.MaxLength = 45;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(168, 20);
            this.txtName.TabIndex = 5;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 162);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(131, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Schedule appointment on:";
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(201, 158);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(106, 20);
            this.dtpDate.TabIndex = 6;
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(307, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "at";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 26);
            this.label7.TabIndex = 13;
            this.label7.Text = "Any Comment/Purpose \r\nof appointment:";
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(201, 188);
            this.txtComment.MaxLength = 30;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(272, 20);
            this.txtComment.TabIndex = 10;
            // 
            // btnChkSch
            // 
            this.btnChkSch.Image = global::ValreNia.Properties.Resources.SCH;
            this.btnChkSch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnChkSch.Location = new System.Drawing.Point(162, 534);
            this.btnChkSch.Name = "btnChkSch";
            this.btnChkSch.Size = new System.Drawing.Size(169, 30);
            this.btnChkSch.TabIndex = 25;
            this.btnChkSch.Text = "Check for &availablity";
            this.btnChkSch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChkSch.UseVisualStyleBackColor = true;
            this.btnChkSch.Click += new System.EventHandler(this.btnChkSch_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnClose.Location = new System.Drawing.Point(333, 533);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(93, 30);
            this.btnClose.TabIndex = 26;
            this.btnClose.Text = "    &Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::ValreNia.Properties.Resources.star;
            this.pictureBox3.Location = new System.Drawing.Point(16, 128);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(10, 10);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 3;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ValreNia.Properties.Resources.star;
            this.pictureBox2.Location = new System.Drawing.Point(17, 102);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(10, 10);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.star;
            this.pictureBox1.Location = new System.Drawing.Point(16, 184);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(10, 10);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // cbT
            // 
            this.cbT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbT.FormattingEnabled = true;
            this.cbT.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.cbT.Location = new System.Drawing.Point(473, 157);
            this.cbT.Name = "cbT";
            this.cbT.Size = new System.Drawing.Size(60, 21);
            this.cbT.TabIndex = 9;
            this.cbT.SelectionChangeCommitted += new System.EventHandler(this.cbT_SelectionChangeCommitted);
            // 
            // cbMin
            // 
            this.cbMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMin.FormattingEnabled = true;
            this.cbMin.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.cbMin.Location = new System.Drawing.Point(401, 157);
            this.cbMin.Name = "cbMin";
            this.cbMin.Size = new System.Drawing.Size(66, 21);
            this.cbMin.TabIndex = 8;
            this.cbMin.SelectionChangeCommitted += new System.EventHandler(this.cbMin_SelectionChangeCommitted);
            // 
            // cbHour
            // 
            this.cbHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHour.FormattingEnabled = true;
            this.cbHour.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbHour.Location = new System.Drawing.Point(329, 157);
            this.cbHour.Name = "cbHour";
            this.cbHour.Size = new System.Drawing.Size(66, 21);
            this.cbHour.TabIndex = 7;
            this.cbHour.SelectionChangeCommitted += new System.EventHandler(this.cbHour_SelectionChangeCommitted);
            // 
            // panelSch
            // 
            this.panelSch.AutoScroll = true;
            this.panelSch.Controls.Add(this.chkSMSNow);
            this.panelSch.Controls.Add(this.chkEmailNow);
            this.panelSch.Controls.Add(this.pictureBox8);
            this.panelSch.Controls.Add(this.pnlSMS);
            this.panelSch.Controls.Add(this.rbSMS);
            this.panelSch.Controls.Add(this.pictureBox7);
            this.panelSch.Controls.Add(this.label12);
            this.panelSch.Controls.Add(this.txtCellNum);
            this.panelSch.Controls.Add(this.txtEmail);
            this.panelSch.Controls.Add(this.pictureBox5);
            this.panelSch.Controls.Add(this.label8);
            this.panelSch.Controls.Add(this.label9);
            this.panelSch.Controls.Add(this.pictureBox6);
            this.panelSch.Controls.Add(this.rbSch);
            this.panelSch.Controls.Add(this.pictureBox2);
            this.panelSch.Controls.Add(this.pnlScheduler);
            this.panelSch.Controls.Add(this.pictureBox4);
            this.panelSch.Controls.Add(this.cbT);
            this.panelSch.Controls.Add(this.pictureBox3);
            this.panelSch.Controls.Add(this.cbMin);
            this.panelSch.Controls.Add(this.label17);
            this.panelSch.Controls.Add(this.cbHour);
            this.panelSch.Controls.Add(this.label7);
            this.panelSch.Controls.Add(this.cmbDrName);
            this.panelSch.Controls.Add(this.txtComment);
            this.panelSch.Controls.Add(this.btnClose);
            this.panelSch.Controls.Add(this.pictureBox1);
            this.panelSch.Controls.Add(this.label1);
            this.panelSch.Controls.Add(this.btnChkSch);
            this.panelSch.Controls.Add(this.label2);
            this.panelSch.Controls.Add(this.rbYes);
            this.panelSch.Controls.Add(this.rbNo);
            this.panelSch.Controls.Add(this.label6);
            this.panelSch.Controls.Add(this.txtPatientId);
            this.panelSch.Controls.Add(this.dtpDate);
            this.panelSch.Controls.Add(this.label3);
            this.panelSch.Controls.Add(this.label5);
            this.panelSch.Controls.Add(this.label4);
            this.panelSch.Controls.Add(this.txtName);
            this.panelSch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSch.Location = new System.Drawing.Point(0, 0);
            this.panelSch.Name = "panelSch";
            this.panelSch.Size = new System.Drawing.Size(588, 573);
            this.panelSch.TabIndex = 1;
            // 
            // chkSMSNow
            // 
            this.chkSMSNow.AutoSize = true;
            this.chkSMSNow.Location = new System.Drawing.Point(235, 355);
            this.chkSMSNow.Name = "chkSMSNow";
            this.chkSMSNow.Size = new System.Drawing.Size(160, 17);
            this.chkSMSNow.TabIndex = 21;
            this.chkSMSNow.Text = "Send SMS confirmation now";
            this.chkSMSNow.UseVisualStyleBackColor = true;
            // 
            // chkEmailNow
            // 
            this.chkEmailNow.AutoSize = true;
            this.chkEmailNow.Location = new System.Drawing.Point(16, 355);
            this.chkEmailNow.Name = "chkEmailNow";
            this.chkEmailNow.Size = new System.Drawing.Size(161, 17);
            this.chkEmailNow.TabIndex = 22;
            this.chkEmailNow.Text = "Send email confirmation now";
            this.chkEmailNow.UseVisualStyleBackColor = true;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox8.Location = new System.Drawing.Point(198, 298);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(341, 10);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 68;
            this.pictureBox8.TabStop = false;
            // 
            // pnlSMS
            // 
            this.pnlSMS.Controls.Add(this.label13);
            this.pnlSMS.Controls.Add(this.dtpSMS);
            this.pnlSMS.Controls.Add(this.label14);
            this.pnlSMS.Controls.Add(this.cbSMSHour);
            this.pnlSMS.Controls.Add(this.cbSMSMin);
            this.pnlSMS.Controls.Add(this.cbSMST);
            this.pnlSMS.Enabled = false;
            this.pnlSMS.Location = new System.Drawing.Point(22, 318);
            this.pnlSMS.Name = "pnlSMS";
            this.pnlSMS.Size = new System.Drawing.Size(555, 27);
            this.pnlSMS.TabIndex = 58;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 13);
            this.label13.TabIndex = 63;
            this.label13.Text = "Send SMS on:";
            // 
            // dtpSMS
            // 
            this.dtpSMS.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSMS.Location = new System.Drawing.Point(191, 3);
            this.dtpSMS.Name = "dtpSMS";
            this.dtpSMS.Size = new System.Drawing.Size(106, 20);
            this.dtpSMS.TabIndex = 17;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(297, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 13);
            this.label14.TabIndex = 62;
            this.label14.Text = "at";
            // 
            // cbSMSHour
            // 
            this.cbSMSHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMSHour.FormattingEnabled = true;
            this.cbSMSHour.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbSMSHour.Location = new System.Drawing.Point(319, 2);
            this.cbSMSHour.Name = "cbSMSHour";
            this.cbSMSHour.Size = new System.Drawing.Size(66, 21);
            this.cbSMSHour.TabIndex = 18;
            // 
            // cbSMSMin
            // 
            this.cbSMSMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMSMin.FormattingEnabled = true;
            this.cbSMSMin.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.cbSMSMin.Location = new System.Drawing.Point(391, 2);
            this.cbSMSMin.Name = "cbSMSMin";
            this.cbSMSMin.Size = new System.Drawing.Size(66, 21);
            this.cbSMSMin.TabIndex = 19;
            // 
            // cbSMST
            // 
            this.cbSMST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMST.FormattingEnabled = true;
            this.cbSMST.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.cbSMST.Location = new System.Drawing.Point(463, 2);
            this.cbSMST.Name = "cbSMST";
            this.cbSMST.Size = new System.Drawing.Size(60, 21);
            this.cbSMST.TabIndex = 20;
            // 
            // rbSMS
            // 
            this.rbSMS.AutoSize = true;
            this.rbSMS.Location = new System.Drawing.Point(17, 295);
            this.rbSMS.Name = "rbSMS";
            this.rbSMS.Size = new System.Drawing.Size(120, 17);
            this.rbSMS.TabIndex = 16;
            this.rbSMS.Text = "Send SMS reminder";
            this.rbSMS.UseVisualStyleBackColor = true;
            this.rbSMS.CheckStateChanged += new System.EventHandler(this.rbSMS_CheckStateChanged);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::ValreNia.Properties.Resources.Info3;
            this.pictureBox7.Location = new System.Drawing.Point(2, 449);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(21, 20);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox7.TabIndex = 2;
            this.pictureBox7.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 408);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 26);
            this.label12.TabIndex = 1;
            this.label12.Text = "Mobile Number\r\n(with country code):";
            // 
            // txtCellNum
            // 
            this.txtCellNum.Location = new System.Drawing.Point(201, 411);
            this.txtCellNum.MaxLength = 13;
            this.txtCellNum.Name = "txtCellNum";
            this.txtCellNum.Size = new System.Drawing.Size(189, 20);
            this.txtCellNum.TabIndex = 24;
            this.txtCellNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCellNum_KeyPress);
            this.txtCellNum.Validating += new System.ComponentModel.CancelEventHandler(this.txtCellNum_Validating);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(201, 382);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(272, 20);
            this.txtEmail.TabIndex = 23;
            this.txtEmail.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmail_Validating);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox5.Location = new System.Drawing.Point(200, 237);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(341, 10);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 49;
            this.pictureBox5.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(30, 384);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "E-mail address:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 449);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(398, 52);
            this.label9.TabIndex = 67;
            this.label9.Tag = "BG1";
            this.label9.Text = resources.GetString("label9.Text");
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox6.Location = new System.Drawing.Point(45, 515);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(473, 10);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 66;
            this.pictureBox6.TabStop = false;
            // 
            // rbSch
            // 
            this.rbSch.AutoSize = true;
            this.rbSch.Location = new System.Drawing.Point(16, 230);
            this.rbSch.Name = "rbSch";
            this.rbSch.Size = new System.Drawing.Size(124, 17);
            this.rbSch.TabIndex = 11;
            this.rbSch.Text = "Send e-mail reminder";
            this.rbSch.UseVisualStyleBackColor = true;
            this.rbSch.CheckStateChanged += new System.EventHandler(this.rbSch_CheckStateChanged);
            // 
            // pnlScheduler
            // 
            this.pnlScheduler.Controls.Add(this.label15);
            this.pnlScheduler.Controls.Add(this.label11);
            this.pnlScheduler.Controls.Add(this.dtpSch);
            this.pnlScheduler.Controls.Add(this.label10);
            this.pnlScheduler.Controls.Add(this.cbSchHour);
            this.pnlScheduler.Controls.Add(this.cbSchMin);
            this.pnlScheduler.Controls.Add(this.cbSchT);
            this.pnlScheduler.Enabled = false;
            this.pnlScheduler.Location = new System.Drawing.Point(25, 254);
            this.pnlScheduler.Name = "pnlScheduler";
            this.pnlScheduler.Size = new System.Drawing.Size(555, 26);
            this.pnlScheduler.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(11, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 13);
            this.label15.TabIndex = 64;
            this.label15.Text = "Send Email on:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 13);
            this.label11.TabIndex = 57;
            this.label11.Text = "Send e-mail on:";
            // 
            // dtpSch
            // 
            this.dtpSch.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSch.Location = new System.Drawing.Point(188, 3);
            this.dtpSch.Name = "dtpSch";
            this.dtpSch.Size = new System.Drawing.Size(106, 20);
            this.dtpSch.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(294, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 13);
            this.label10.TabIndex = 56;
            this.label10.Text = "at";
            // 
            // cbSchHour
            // 
            this.cbSchHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchHour.FormattingEnabled = true;
            this.cbSchHour.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbSchHour.Location = new System.Drawing.Point(316, 2);
            this.cbSchHour.Name = "cbSchHour";
            this.cbSchHour.Size = new System.Drawing.Size(66, 21);
            this.cbSchHour.TabIndex = 13;
            // 
            // cbSchMin
            // 
            this.cbSchMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchMin.FormattingEnabled = true;
            this.cbSchMin.Items.AddRange(new object[] {
            "00",
            "05",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "55"});
            this.cbSchMin.Location = new System.Drawing.Point(388, 2);
            this.cbSchMin.Name = "cbSchMin";
            this.cbSchMin.Size = new System.Drawing.Size(66, 21);
            this.cbSchMin.TabIndex = 14;
            // 
            // cbSchT
            // 
            this.cbSchT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSchT.FormattingEnabled = true;
            this.cbSchT.Items.AddRange(new object[] {
            "AM",
            "PM"});
            this.cbSchT.Location = new System.Drawing.Point(460, 2);
            this.cbSchT.Name = "cbSchT";
            this.cbSchT.Size = new System.Drawing.Size(60, 21);
            this.cbSchT.TabIndex = 15;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::ValreNia.Properties.Resources.line;
            this.pictureBox4.Location = new System.Drawing.Point(177, 15);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(341, 10);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 48;
            this.pictureBox4.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(117, 13);
            this.label17.TabIndex = 47;
            this.label17.Tag = "BG";
            this.label17.Text = "Appointment Scheduler";
            // 
            // frmAppointment
            // 
            this.AcceptButton = this.btnChkSch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(588, 573);
            this.Controls.Add(this.panelSch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAppointment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D Fix Appointment";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.frmAppointment_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAppointment_FormClosing);
            this.Load += new System.EventHandler(this.frmAppointment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelSch.ResumeLayout(false);
            this.panelSch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.pnlSMS.ResumeLayout(false);
            this.pnlSMS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.pnlScheduler.ResumeLayout(false);
            this.pnlScheduler.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox cmbDrName;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.RadioButton rbYes;
        public System.Windows.Forms.RadioButton rbNo;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtPatientId;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtComment;
        public System.Windows.Forms.Button btnChkSch;
        private System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.ComboBox cbT;
        public System.Windows.Forms.ComboBox cbMin;
        public System.Windows.Forms.ComboBox cbHour;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelSch;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox rbSch;
        public System.Windows.Forms.ComboBox cbSchT;
        public System.Windows.Forms.ComboBox cbSchMin;
        public System.Windows.Forms.ComboBox cbSchHour;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.DateTimePicker dtpSch;
        private System.Windows.Forms.Panel pnlScheduler;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Panel pnlSMS;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txtCellNum;
        public System.Windows.Forms.CheckBox rbSMS;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.DateTimePicker dtpSMS;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.ComboBox cbSMSHour;
        public System.Windows.Forms.ComboBox cbSMSMin;
        public System.Windows.Forms.ComboBox cbSMST;
        private System.Windows.Forms.CheckBox chkSMSNow;
        private System.Windows.Forms.CheckBox chkEmailNow;
        private System.Windows.Forms.Label label15;
    }
}
