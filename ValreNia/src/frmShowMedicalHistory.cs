/*
 * Shows stored medical history entries as checkable list items and returns the checked names
 * through the Complaint property as text separated by CRLF. On load, ShowMedicalHistory fills the
 * "Complaint" table of MainClass.objDS, adds one item per row and checks every item whose name
 * appears in Complaint. The Add New link opens the entry editor modally and then rebuilds the
 * list. The OK button writes the checked names back to Complaint. The Close button leaves
 * Complaint unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValreNia
{
    public class frmShowMedicalHistory : Form
    {
        /// <summary>
        /// Static, so every instance shares one value, and it can still be read after the dialog
        /// has closed.
        /// </summary>
        private static string text;
        private IContainer components;
        private readonly frmLoading fmLoad = new frmLoading();

        public frmShowMedicalHistory()
        {
            this.InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        public string Complaint
        {
            set
            {
                text = value;
            }
            get
            {
                return text;
            }
        }        

        /// <summary>
        /// Cancel path: it empties the shared table but keeps the previous Complaint.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            MainClass.ClearTable("Complaint");
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmShowMedicalHistory_Load(object sender, EventArgs e)
        {
            this.fmLoad.Owner = this;
            this.fmLoad.Show();
            this.ShowMedicalHistory();
            this.fmLoad.Hide();
        }

        /// <summary>
        /// The rebuild after the editor closes shows new entries and keeps this session's ticks.
        /// </summary>
        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmMedicalHistory history = new frmMedicalHistory();
            history.Owner = this;
            history.ShowViewPanel = false;
            history.ShowDialog();            
            history.Dispose();
            MainClass.KeepChecks(this.lstList, this.ShowMedicalHistory);
        }

        /// <summary>
        /// The second column is both the key and the text of each item, and the third column is its
        /// tooltip.
        /// </summary>
        private void ShowMedicalHistory()
        {
            string key = "";
            MainClass.ClearTable("Complaint");
            this.lstList.Items.Clear();
            MainClass.OpenConnection("select * from tblmedical_history order by shortname", "Complaint");
            if (MainClass.objDS.Tables["Complaint"].Rows.Count >= 1)
            {                                              
                this.lblMsg.Visible = false;
                this.lstList.Items.Clear();
                for (int k = 0; k < MainClass.objDS.Tables["Complaint"].Rows.Count; k++)
                {
                    key = Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[k].ItemArray[1]);
                    this.lstList.Items.Add(key, key, 0);
                    // The lookup is by key, so when names repeat the tooltip goes to the first
                    // item with that name.
                    this.lstList.Items[key].ToolTipText = Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[k].ItemArray[2]);
                }
                if (this.Complaint != "")
                {
                    var text = "";
                    // The text is split by hand on ';'. For example, "Asthma\r\nDiabetes" becomes
                    // "Asthma;Diabetes": Asthma is checked at the ';' and Diabetes after the loop.
                    // A name that contains ';' never matches.
                    string str2 = this.Complaint.Replace("\r\n", ";");
                    for (int i = 0; i < str2.Length; i++)
                    {
                        if (Convert.ToString(str2.Substring(i, 1)) != ";")
                        {
                            text += str2.Substring(i, 1);
                        }
                        else
                        {
                            // Names with no list item are skipped.
                            if (this.lstList.Items[text] != null)
                            {
                                this.lstList.Items[text].Checked = true;
                            }
                            text = "";
                        }
                    }
                    // This handles the last name, which has no ';' after it.
                    if (this.lstList.Items[text] != null)
                    {
                        this.lstList.Items[text].Checked = true;
                    }
                    text = "";
                }
            }
            else
            {
                this.lblMsg.Visible = true;
            }
        }

        private void InitializeComponent()
        {
            this.columnHeader1 = new ColumnHeader();
            this.btnOK = new Button();
            this.lstList = new ListView();
            this.columnHeader2 = new ColumnHeader();
            this.btnClose = new Button();
            this.lnkAdd = new LinkLabel();
            this.lblMsg = new Label();
            base.SuspendLayout();
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 300;
            this.btnOK.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnOK.Image = Properties.Resources.ok;
            this.btnOK.ImageAlign = ContentAlignment.BottomCenter;
            this.btnOK.Location = new Point(300, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x15, 0x15);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.lstList.CheckBoxes = true;
            this.lstList.Columns.AddRange(new ColumnHeader[] { this.columnHeader2 });
            this.lstList.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lstList.FullRowSelect = true;
            this.lstList.GridLines = true;
            this.lstList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lstList.Location = new Point(0, 30);
            this.lstList.Name = "lstList";
            this.lstList.ShowGroups = false;
            this.lstList.ShowItemToolTips = true;
            this.lstList.Size = new Size(0x162, 0xb3);
            this.lstList.TabIndex = 1;
            this.lstList.UseCompatibleStateImageBehavior = false;
            this.lstList.View = View.Details;
            this.columnHeader2.Text = "";
            this.columnHeader2.Width = 300;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnClose.Image = Properties.Resources.close1;
            this.btnClose.Location = new Point(0x147, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x15, 0x15);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.lnkAdd.AutoSize = true;
            this.lnkAdd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lnkAdd.Image = Properties.Resources.Plus_sign;
            this.lnkAdd.ImageAlign = ContentAlignment.MiddleLeft;
            this.lnkAdd.LinkBehavior = LinkBehavior.NeverUnderline;
            this.lnkAdd.Location = new Point(5, 7);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new Size(0x4a, 15);
            this.lnkAdd.TabIndex = 2;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add New";
            this.lnkAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = Color.White;
            this.lblMsg.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMsg.ForeColor = Color.Black;
            this.lblMsg.Location = new Point(90, 0x60);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(0xaf, 15);
            this.lblMsg.TabIndex = 14;
            this.lblMsg.Tag = "BG";
            this.lblMsg.Text = "List is empty. Click on Add New";
            this.lblMsg.Visible = false;
            base.AcceptButton = this.btnOK;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.CancelButton = this.btnClose;
            base.ClientSize = new Size(0x162, 0xcf);
            base.ControlBox = false;
            base.Controls.Add(this.lblMsg);
            base.Controls.Add(this.lnkAdd);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.lstList);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Location = new Point(0xe9, 60);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmShowMedicalHistory";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "  Select Medical History";
            base.Load += new EventHandler(this.frmShowMedicalHistory_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Checked Asthma and Diabetes give "Asthma\r\nDiabetes\r\n", which is cut to
        /// "Asthma\r\nDiabetes". If nothing is checked, the result is "".
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string str = "";
            if (this.lstList.CheckedItems.Count >= 1)
            {
                for (int i = 0; i < this.lstList.CheckedItems.Count; i++)
                {
                    str = str + Convert.ToString(this.lstList.CheckedItems[i].Text) + "\r\n";
                }
                this.Complaint = str.Substring(0, str.Length - 2);
                str = "";
            }
            else
            {
                this.Complaint = "";
            }

            this.Close();
        }

        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label lblMsg;
        private Button btnClose;
        private Button btnOK;
        public ListView lstList;
        private LinkLabel lnkAdd;
    }
}
