/*
 * Edits a single SMTP configuration row in tblSMTP, plus an on/off flag stored in the registry
 * under HKEY_LOCAL_MACHINE. The constructor loads tblSMTP into the shared MainClass dataset table
 * "SMTP" and opens or seeds the registry key. Load copies that row into the controls. The Update
 * button validates the fields, writes an update or an insert, and sets the flag. Closing the form
 * clears the cached table. Whether SMTP is enabled is read from the registry flag, not from the
 * database.
 */
namespace ValreNia
{
    using Microsoft.Win32;
    using MySql.Data.MySqlClient;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSMTP : Form
    {
        private Button btnClose;
        private Button btnSetting;
        private CheckBox chbEnableSMTP;
        private GroupBox groupBox1;
        private IContainer components;
        /// <summary>
        /// Static, so it is shared by every instance; each constructor closes whatever key an
        /// earlier instance left open before reopening it.
        /// </summary>
        public static RegistryKey regKey;
        /// <summary>
        /// Set true here when one row is found at load or after an insert; nothing in this class
        /// resets it.
        /// </summary>
        public static bool state;
        private Label label2;
        private TextBox txtSMTPServer;
        private Label label1;
        private PictureBox pictureBox5;
        private PictureBox pictureBox1;
        private Label label3;
        private TextBox txtSMTPPort;
        private PictureBox pictureBox3;
        private Label label5;
        private TextBox txtSMTPPass;
        private PictureBox pictureBox2;
        private Label label4;
        private TextBox txtSMTPUserName;
        private PictureBox pictureBox6;
        private Label label7;
        private PictureBox pictureBox4;
        private Label label6;
        private RadioButton rbSSLNo;
        private RadioButton rbSSLYes;
        private Panel panel1;
        private RadioButton rbAuthNo;
        private RadioButton rbAuthYes;
        private Panel pnlSMTPConf;
        private Panel pnlSMTP;

        public frmSMTP()
        {
            this.InitializeComponent();
            MainClass.ApplyStyle(this);
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // This must run before Load, which reads the "SMTP" table from MainClass.objDS.
            MainClass.OpenConnection("select * from tblSMTP", "SMTP");
            if (regKey != null)
            {
                regKey.Close();
            }
            // The second argument opens the key writable, which the SetValue calls here and in
            // btnSetting_Click require.
            regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D", true);
            // If the key is missing, it is created and the flag is seeded with 0, meaning
            // disabled.
            if (regKey == null)
            {
                regKey = Registry.LocalMachine.CreateSubKey("Software\\ValreNia D");
                regKey.SetValue("SMTP", 0);
            }
            else
            {
                // Convert.ToString of a missing value yields an empty string, so a key that exists
                // without an SMTP value is also seeded with 0.
                if ((Convert.ToString(regKey.GetValue("SMTP")) == null) || (Convert.ToString(regKey.GetValue("SMTP")) == ""))
                {
                    regKey.SetValue("SMTP", 0);
                }
            }
        }

        /// <summary>
        /// The static regKey is not closed here; the next constructor closes it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. pnlSMTP starts disabled and holds all inputs. Port defaults to "25"
        /// with a maximum length of 5, the password is masked, and Auth Yes and SSL No are
        /// preselected. btnSetting is the AcceptButton and btnClose the CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSMTP));
            this.groupBox1 = new GroupBox();
            this.pnlSMTP = new Panel();
            this.pictureBox5 = new PictureBox();
            this.txtSMTPServer = new TextBox();
            this.label2 = new Label();
            this.txtSMTPPort = new TextBox();
            this.panel1 = new Panel();
            this.rbAuthNo = new RadioButton();
            this.rbAuthYes = new RadioButton();
            this.label3 = new Label();
            this.pictureBox6 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.label7 = new Label();
            this.txtSMTPUserName = new TextBox();
            this.pictureBox4 = new PictureBox();
            this.label4 = new Label();
            this.label6 = new Label();
            this.pictureBox2 = new PictureBox();
            this.rbSSLNo = new RadioButton();
            this.txtSMTPPass = new TextBox();
            this.rbSSLYes = new RadioButton();
            this.label5 = new Label();
            this.pictureBox3 = new PictureBox();
            this.pnlSMTPConf = new Panel();
            this.chbEnableSMTP = new CheckBox();
            this.btnClose = new Button();
            this.btnSetting = new Button();
            this.label1 = new Label();
            this.groupBox1.SuspendLayout();
            this.pnlSMTP.SuspendLayout();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            this.pnlSMTPConf.SuspendLayout();
            base.SuspendLayout();
            // groupBox1
            this.groupBox1.Controls.Add(this.pnlSMTP);
            this.groupBox1.Controls.Add(this.pnlSMTPConf);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnSetting);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(484, 328);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SMTP Settings";
            // pnlSMTP
            this.pnlSMTP.Controls.Add(this.pictureBox5);
            this.pnlSMTP.Controls.Add(this.txtSMTPServer);
            this.pnlSMTP.Controls.Add(this.label2);
            this.pnlSMTP.Controls.Add(this.txtSMTPPort);
            this.pnlSMTP.Controls.Add(this.panel1);
            this.pnlSMTP.Controls.Add(this.label3);
            this.pnlSMTP.Controls.Add(this.pictureBox6);
            this.pnlSMTP.Controls.Add(this.pictureBox1);
            this.pnlSMTP.Controls.Add(this.label7);
            this.pnlSMTP.Controls.Add(this.txtSMTPUserName);
            this.pnlSMTP.Controls.Add(this.pictureBox4);
            this.pnlSMTP.Controls.Add(this.label4);
            this.pnlSMTP.Controls.Add(this.label6);
            this.pnlSMTP.Controls.Add(this.pictureBox2);
            this.pnlSMTP.Controls.Add(this.rbSSLNo);
            this.pnlSMTP.Controls.Add(this.txtSMTPPass);
            this.pnlSMTP.Controls.Add(this.rbSSLYes);
            this.pnlSMTP.Controls.Add(this.label5);
            this.pnlSMTP.Controls.Add(this.pictureBox3);
            this.pnlSMTP.Enabled = false;
            this.pnlSMTP.Location = new Point(45, 83);
            this.pnlSMTP.Name = "pnlSMTP";
            this.pnlSMTP.Size = new Size(394, 199);
            this.pnlSMTP.TabIndex = 79;
            // pictureBox5
            this.pictureBox5.Image = Properties.Resources.star;
            this.pictureBox5.Location = new Point(3, 16);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(10, 10);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 60;
            this.pictureBox5.TabStop = false;
            // txtSMTPServer
            this.txtSMTPServer.Location = new Point(151, 13);
            this.txtSMTPServer.MaxLength = 60;
            this.txtSMTPServer.Name = "txtSMTPServer";
            this.txtSMTPServer.Size = new Size(186, 20);
            this.txtSMTPServer.TabIndex = 0;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new Point(15, 16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(105, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "SMTP Server Name:";
            // txtSMTPPort
            this.txtSMTPPort.Location = new Point(151, 45);
            this.txtSMTPPort.MaxLength = 5;
            this.txtSMTPPort.Name = "txtSMTPPort";
            this.txtSMTPPort.Size = new Size(90, 20);
            this.txtSMTPPort.TabIndex = 1;
            this.txtSMTPPort.Text = "25";
            this.txtSMTPPort.KeyPress += new KeyPressEventHandler(this.txtSMTPPort_KeyPress);
            // panel1
            this.panel1.Controls.Add(this.rbAuthNo);
            this.panel1.Controls.Add(this.rbAuthYes);
            this.panel1.Location = new Point(151, 137);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(200, 22);
            this.panel1.TabIndex = 4;
            // rbAuthNo
            this.rbAuthNo.AutoSize = true;
            this.rbAuthNo.Location = new Point(64, 3);
            this.rbAuthNo.Name = "rbAuthNo";
            this.rbAuthNo.Size = new Size(39, 17);
            this.rbAuthNo.TabIndex = 5;
            this.rbAuthNo.Text = "No";
            this.rbAuthNo.UseVisualStyleBackColor = true;
            // rbAuthYes
            this.rbAuthYes.AutoSize = true;
            this.rbAuthYes.Checked = true;
            this.rbAuthYes.Location = new Point(3, 3);
            this.rbAuthYes.Name = "rbAuthYes";
            this.rbAuthYes.Size = new Size(43, 17);
            this.rbAuthYes.TabIndex = 4;
            this.rbAuthYes.TabStop = true;
            this.rbAuthYes.Text = "Yes";
            this.rbAuthYes.UseVisualStyleBackColor = true;
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new Point(15, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(62, 13);
            this.label3.TabIndex = 61;
            this.label3.Text = "SMTP Port:";
            // pictureBox6
            this.pictureBox6.Image = Properties.Resources.star;
            this.pictureBox6.Location = new Point(3, 170);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(10, 10);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox6.TabIndex = 77;
            this.pictureBox6.TabStop = false;
            // pictureBox1
            this.pictureBox1.Image = Properties.Resources.star;
            this.pictureBox1.Location = new Point(3, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(10, 10);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 63;
            this.pictureBox1.TabStop = false;
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new Point(15, 170);
            this.label7.Name = "label7";
            this.label7.Size = new Size(103, 13);
            this.label7.TabIndex = 76;
            this.label7.Text = "SMTP Require SSL:";
            // txtSMTPUserName
            this.txtSMTPUserName.Location = new Point(151, 76);
            this.txtSMTPUserName.MaxLength = 50;
            this.txtSMTPUserName.Name = "txtSMTPUserName";
            this.txtSMTPUserName.Size = new Size(186, 20);
            this.txtSMTPUserName.TabIndex = 2;
            // pictureBox4
            this.pictureBox4.Image = Properties.Resources.star;
            this.pictureBox4.Location = new Point(3, 140);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(10, 10);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 75;
            this.pictureBox4.TabStop = false;
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new Point(15, 79);
            this.label4.Name = "label4";
            this.label4.Size = new Size(96, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "SMTP User Name:";
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new Point(15, 140);
            this.label6.Name = "label6";
            this.label6.Size = new Size(103, 13);
            this.label6.TabIndex = 74;
            this.label6.Text = "SMTP Authenticate:";
            // pictureBox2
            this.pictureBox2.Image = Properties.Resources.star;
            this.pictureBox2.Location = new Point(3, 79);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(10, 10);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 66;
            this.pictureBox2.TabStop = false;
            // rbSSLNo
            this.rbSSLNo.AutoSize = true;
            this.rbSSLNo.Checked = true;
            this.rbSSLNo.Location = new Point(215, 168);
            this.rbSSLNo.Name = "rbSSLNo";
            this.rbSSLNo.Size = new Size(39, 17);
            this.rbSSLNo.TabIndex = 7;
            this.rbSSLNo.TabStop = true;
            this.rbSSLNo.Text = "No";
            this.rbSSLNo.UseVisualStyleBackColor = true;
            // txtSMTPPass
            this.txtSMTPPass.Location = new Point(151, 106);
            this.txtSMTPPass.MaxLength = 50;
            this.txtSMTPPass.Name = "txtSMTPPass";
            this.txtSMTPPass.Size = new Size(186, 20);
            this.txtSMTPPass.TabIndex = 3;
            this.txtSMTPPass.UseSystemPasswordChar = true;
            // rbSSLYes
            this.rbSSLYes.AutoSize = true;
            this.rbSSLYes.Location = new Point(154, 168);
            this.rbSSLYes.Name = "rbSSLYes";
            this.rbSSLYes.Size = new Size(43, 17);
            this.rbSSLYes.TabIndex = 6;
            this.rbSSLYes.Text = "Yes";
            this.rbSSLYes.UseVisualStyleBackColor = true;
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new Point(15, 109);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 13);
            this.label5.TabIndex = 67;
            this.label5.Text = "SMTP Password:";
            // pictureBox3
            this.pictureBox3.Image = Properties.Resources.star;
            this.pictureBox3.Location = new Point(3, 109);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(10, 10);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 69;
            this.pictureBox3.TabStop = false;
            // pnlSMTPConf
            this.pnlSMTPConf.Controls.Add(this.chbEnableSMTP);
            this.pnlSMTPConf.Location = new Point(46, 48);
            this.pnlSMTPConf.Name = "pnlSMTPConf";
            this.pnlSMTPConf.Size = new Size(314, 29);
            this.pnlSMTPConf.TabIndex = 78;
            // chbEnableSMTP
            this.chbEnableSMTP.AutoSize = true;
            this.chbEnableSMTP.Location = new Point(3, 8);
            this.chbEnableSMTP.Name = "chbEnableSMTP";
            this.chbEnableSMTP.Size = new Size(133, 17);
            this.chbEnableSMTP.TabIndex = 6;
            this.chbEnableSMTP.Text = "Enable SMTP Settings";
            this.chbEnableSMTP.UseVisualStyleBackColor = true;
            this.chbEnableSMTP.CheckStateChanged += new EventHandler(this.chbEnableSMTP_CheckStateChanged);
            // btnClose
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.Image = Properties.Resources.close;
            this.btnClose.ImageAlign = ContentAlignment.TopLeft;
            this.btnClose.Location = new Point(267, 288);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(93, 30);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "   &Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // btnSetting
            this.btnSetting.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSetting.Image = Properties.Resources.greenshd;
            this.btnSetting.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSetting.Location = new Point(125, 288);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new Size(141, 30);
            this.btnSetting.TabIndex = 8;
            this.btnSetting.Text = "    &Update Settings";
            this.btnSetting.TextAlign = ContentAlignment.MiddleRight;
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new EventHandler(this.btnSetting_Click);
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new Point(17, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(397, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Please contact your hosting company/Network Administrator to get SMTP settings.";
            // frmSMTP
            base.AcceptButton = this.btnSetting;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnClose;
            base.ClientSize = new Size(499, 343);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.HelpButton = true;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSMTP";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ValreNia+ D SMTP Settings";
            base.HelpButtonClicked += new CancelEventHandler(this.frmSMTP_HelpButtonClicked);
            base.FormClosing += new FormClosingEventHandler(this.frmSMTP_FormClosing);
            base.Load += new EventHandler(this.frmSMTP_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlSMTP.ResumeLayout(false);
            this.pnlSMTP.PerformLayout();
            ((ISupportInitialize)this.pictureBox5).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox6).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            this.pnlSMTPConf.ResumeLayout(false);
            this.pnlSMTPConf.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Close raises FormClosing, which clears the cached table.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When the checkbox is ticked, all four text fields are checked and every message is
        /// appended to str, so one dialog lists every error; flag records that at least one failed.
        /// </summary>
        private void btnSetting_Click(object sender, EventArgs e)
        {
            bool flag = false;
            string str = "";
            if (this.chbEnableSMTP.Checked)
            {
                str = "Please correct following errors: \n\n";
                if (this.txtSMTPServer.Text == "")
                {
                    str = str + "Specify SMTP Server name.\n";
                    flag = true;
                }
                else
                {
                    int num2;
                    int num = 0;
                    // Only space characters are counted, and the field fails only when all of its
                    // characters are spaces. For example, "   " gives 3 of 3 and fails, while "
                    // mail" gives 1 of 5 and passes.
                    for (num2 = 0; num2 < this.txtSMTPServer.Text.Length; num2++)
                    {
                        if (this.txtSMTPServer.Text.Substring(num2, 1).ToString() == " ")
                        {
                            num++;
                        }
                    }
                    if (num == this.txtSMTPServer.Text.Length)
                    {
                        str = str + "Specify SMTP Server name in correct format.\n";
                        flag = true;
                    }
                }
                // The port is only checked for being non-blank; keystrokes are filtered by
                // txtSMTPPort_KeyPress, and the value is stored as text.
                if (this.txtSMTPPort.Text == "")
                {
                    str = str + "Specify SMTP Port.\n";
                    flag = true;
                }
                else
                {
                    int num4;
                    int num3 = 0;
                    for (num4 = 0; num4 < this.txtSMTPPort.Text.Length; num4++)
                    {
                        if (this.txtSMTPPort.Text.Substring(num4, 1).ToString() == " ")
                        {
                            num3++;
                        }
                    }
                    if (num3 == this.txtSMTPPort.Text.Length)
                    {
                        str = str + "Specify SMTP Port in correct format.\n";
                        flag = true;
                    }
                }
                if (this.txtSMTPUserName.Text == "")
                {
                    str = str + "Specify SMTP User Name.\n";
                    flag = true;
                }
                else
                {
                    int num6;
                    int num5 = 0;
                    for (num6 = 0; num6 < this.txtSMTPUserName.Text.Length; num6++)
                    {
                        if (this.txtSMTPUserName.Text.Substring(num6, 1).ToString() == " ")
                        {
                            num5++;
                        }
                    }
                    if (num5 == this.txtSMTPUserName.Text.Length)
                    {
                        str = str + "Specify SMTP User Name in correct format.\n";
                        flag = true;
                    }
                }
                if (this.txtSMTPPass.Text == "")
                {
                    str = str + "Specify SMTP Password.\n";
                    flag = true;
                }
                else
                {
                    int num8;
                    int num7 = 0;
                    for (num8 = 0; num8 < this.txtSMTPPass.Text.Length; num8++)
                    {
                        if (this.txtSMTPPass.Text.Substring(num8, 1).ToString() == " ")
                        {
                            num7++;
                        }
                    }
                    if (num7 == this.txtSMTPPass.Text.Length)
                    {
                        str = str + "Specify SMTP Password in correct format.\n";
                        flag = true;
                    }
                }
                if (!flag)
                {
                    string str2;
                    string str3;
                    char ch;
                    char ch2;
                    // Auth and SSL are stored as 'Y' or 'N'; Load treats anything other than "Y"
                    // as No.
                    if (this.rbAuthYes.Checked)
                    {
                        ch = 'Y';
                    }
                    else
                    {
                        ch = 'N';
                    }
                    if (this.rbSSLYes.Checked)
                    {
                        ch2 = 'Y';
                    }
                    else
                    {
                        ch2 = 'N';
                    }
                    // With exactly one cached row, that row is updated by its id in column 0; zero
                    // or several rows lead to an insert. Columns 1 to 6 hold server, port, user,
                    // password, auth and SSL, matching Load.
                    if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1)
                    {
                        // Each text value is escaped with MySqlHelper.EscapeString before being
                        // placed between quotes.
                        str2 = "update tblSMTP set smtpserver='" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPServer.Text)) + "',smtpport='" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPPort.Text)) + "',smtpuserid='" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPUserName.Text)) + "',smtppassword='" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPPass.Text)) + "',smtpauth='" + ch + "',smtpssl='" + ch2 + "' where id='" + MySqlHelper.EscapeString(Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[0])) + "'";
                        MainClass.UpdateRecord(str2);
                        // Flag 1 marks SMTP as enabled.
                        regKey.SetValue("SMTP", 1);
                    }
                    else
                    {
                        str3 = "insert into tblSMTP (smtpserver,smtpport,smtpuserid,smtppassword,smtpauth,smtpssl) values('" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPServer.Text)) + "','" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPPort.Text)) + "','" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPUserName.Text)) + "','" + MySqlHelper.EscapeString(Convert.ToString(this.txtSMTPPass.Text)) + "','" + ch + "','" + ch2 + "')";
                        MainClass.InsertRecord(str3);
                        state = true;
                        regKey.SetValue("SMTP", 1);
                    }
                    MessageBox.Show("SMTP settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                {
                    // On errors the form stays open with the entered values kept.
                    MessageBox.Show(str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // With the checkbox clear, only the flag is set to 0 and tblSMTP is left
                // untouched. Reopening therefore shows the stored values with the checkbox
                // unchecked.
                regKey.SetValue("SMTP", 0);
                MessageBox.Show("SMTP settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
        }

        private void chbEnableSMTP_CheckStateChanged(object sender, EventArgs e)
        {
            this.ShowSMTP();
        }

        private void frmSMTP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs however the form closes: after a save, Close, Escape or the title bar.
            MainClass.ClearTable("SMTP");
        }

        private void frmSMTP_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            // Opens the SMTP.htm topic inside ValreNia+.chm.
            Help.ShowHelp(this, "ValreNia+.chm", HelpNavigator.Topic, "SMTP.htm");
        }

        private void frmSMTP_Load(object sender, EventArgs e)
        {
            // Only exactly one row counts as an existing configuration.
            if (MainClass.objDS.Tables["SMTP"].Rows.Count == 1)
            {
                state = true;
                // The flag is compared as the string "1". Setting CheckState raises
                // CheckStateChanged, whose ShowSMTP call enables the panel and the button.
                if (Convert.ToString(regKey.GetValue("SMTP")) == "1")
                {
                    this.chbEnableSMTP.CheckState = CheckState.Checked;
                }
                else
                {
                    // The checkbox is already clear from the designer, so no event fires and
                    // btnSetting stays disabled until the user toggles the checkbox.
                    this.chbEnableSMTP.Checked = false;
                    this.btnSetting.Enabled = false;
                }
                this.txtSMTPServer.Text = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[1]);
                this.txtSMTPPort.Text = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[2]);
                this.txtSMTPUserName.Text = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[3]);
                this.txtSMTPPass.Text = Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[4]);
                if (Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[5]) == "Y")
                {
                    this.rbAuthYes.Checked = true;
                }
                else
                {
                    this.rbAuthNo.Checked = true;
                }
                if (Convert.ToString(MainClass.objDS.Tables["SMTP"].Rows[0].ItemArray[6]) == "Y")
                {
                    this.rbSSLYes.Checked = true;
                }
                else
                {
                    this.rbSSLNo.Checked = true;
                }
            }
            else
            {
                // With no single row, the fields keep their designer defaults: port 25, Auth Yes,
                // SSL No.
                this.chbEnableSMTP.Checked = false;
                this.btnSetting.Enabled = false;
            }
        }

        private void rbDisableSMTP_CheckedChanged(object sender, EventArgs e)
        {
            this.ShowSMTP();
        }

        /// <summary>
        /// The panel follows the checkbox, while btnSetting is enabled in both branches so that
        /// turning SMTP off can also be saved.
        /// </summary>
        private void ShowSMTP()
        {
            if (this.chbEnableSMTP.Checked)
            {
                this.pnlSMTP.Enabled = true;
                this.btnSetting.Enabled = true;
            }
            else
            {
                this.pnlSMTP.Enabled = false;
                this.btnSetting.Enabled = true;
            }
        }

        /// <summary>
        /// Convert.ToInt16 turns the character into its UTF-16 code, for example '5' into 53. When
        /// AllowNumericInput returns true, Handled = true discards the keystroke; otherwise it
        /// reaches the box.
        /// </summary>
        private void txtSMTPPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar)))
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }
    }
}
