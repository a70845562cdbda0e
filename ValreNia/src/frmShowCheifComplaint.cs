/*
 * Lets staff tick chief complaints read from tblchiefcomplaints and returns the ticked texts
 * through the Complaint property. ShowChiefComplaint queries into the Complaint table of
 * MainClass.objDS, lists each row with a checkbox and tooltip, and re-ticks names found in the
 * current Complaint text. It runs on Load and again after Add New closes frmChiefComplaint. OK
 * writes the ticked texts back as CRLF-separated lines and closes; Close leaves the stored text as
 * it was.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Management;

namespace ValreNia
{
    public class frmShowCheifComplaint : Form
    {
        #region variables
        /// <summary>
        /// Reused for every load of this dialog, shown only around the query.
        /// </summary>
        frmLoading fmLoad = new frmLoading();
        private IContainer components;
        private ColumnHeader columnHeader1;
        private LinkLabel lnkAdd;
        public Button btnClose;
        public ListView lstList;
        private ColumnHeader columnHeader2;
        public Button btnOK;
        private Label lblMsg;


        /// <summary>
        /// Static and owned by this class alone, so all chief complaint dialogs share one
        /// selection, held apart from the dental history one.
        /// </summary>
        private static string text;
      
        #endregion
        public frmShowCheifComplaint()
        {
           
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        #region designer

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
            this.columnHeader1 = new ColumnHeader();
            this.btnOK = new Button();
            this.lstList = new ListView();
            this.columnHeader2 = new ColumnHeader();
            this.btnClose = new Button();
            this.lnkAdd = new LinkLabel();
            this.lblMsg = new Label();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 300;
            // 
            // btnOK
            // 
            this.btnOK.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Image = global::ValreNia.Properties.Resources.ok;
            this.btnOK.ImageAlign = ContentAlignment.BottomCenter;
            this.btnOK.Location = new Point(300, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(21, 21);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // lstList
            // 
            this.lstList.CheckBoxes = true;
            this.lstList.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader2});
            this.lstList.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lstList.FullRowSelect = true;
            this.lstList.GridLines = true;
            this.lstList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.lstList.Location = new Point(0, 30);
            this.lstList.Name = "lstList";
            this.lstList.ShowGroups = false;
            this.lstList.ShowItemToolTips = true;
            this.lstList.Size = new Size(354, 179);
            this.lstList.TabIndex = 1;
            this.lstList.UseCompatibleStateImageBehavior = false;
            this.lstList.View = View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.Width = 300;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new Point(327, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(21, 21);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lnkAdd
            // 
            this.lnkAdd.AutoSize = true;
            this.lnkAdd.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lnkAdd.Image = global::ValreNia.Properties.Resources.Plus_sign;
            this.lnkAdd.ImageAlign = ContentAlignment.MiddleLeft;
            this.lnkAdd.LinkBehavior = LinkBehavior.NeverUnderline;
            this.lnkAdd.Location = new Point(5, 7);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new Size(74, 15);
            this.lnkAdd.TabIndex = 2;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add New";
            this.lnkAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = Color.White;
            this.lblMsg.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = Color.Black;
            this.lblMsg.Location = new Point(90, 96);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(175, 15);
            this.lblMsg.TabIndex = 14;
            this.lblMsg.Tag = "BG";
            this.lblMsg.Text = "List is empty. Click on Add New";
            this.lblMsg.Visible = false;
            // 
            // frmShowCheifComplaint
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(354, 207);
            this.ControlBox = false;
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.lnkAdd);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lstList);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Location = new Point(233, 60);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowCheifComplaint";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "  Select Chief Complaint";
            this.Load += new EventHandler(this.frmShowCheifComp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
       
        #region functions

        public string Complaint
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
            }
        }

        /// <summary>
        /// Also reached by Escape through CancelButton; the stored selection is not changed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            MainClass.ClearTable("Complaint");
            this.Close();
        }

        /// <summary>
        /// Method  ShowChiefComplaint
        /// View the list of Chief Complaints
        /// </summary>
        private void ShowChiefComplaint()
        {
            string str1 = "";

            MainClass.ClearTable("Complaint");
            lstList.Items.Clear();
            // Rows are read back from MainClass.objDS under the name passed here.
            MainClass.OpenConnection("select * from tblchiefcomplaints order by shortname", "Complaint");

            if (MainClass.objDS.Tables["Complaint"].Rows.Count >= 1)
            {
                lblMsg.Visible = false;

                lstList.Items.Clear();

                for (int i = 0; i < MainClass.objDS.Tables["Complaint"].Rows.Count; i++)
                {
                    // Column 1 serves as key and text, so the restore step below can find items by
                    // name.
                    str1 = Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[i].ItemArray[1]);
                    lstList.Items.Add(str1, str1, 0);

                    // Index i matches the row because the list was cleared and one item is added
                    // per row.
                    lstList.Items[i].ToolTipText = Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[i].ItemArray[2]);
                }

                if (this.Complaint != "")
                {
                    string str2 = "";
                    // Lines are rejoined with ';' and scanned one character at a time. Example:
                    // "A\r\nB" becomes "A;B", ticking A at the separator and B after the loop.
                    string str = this.Complaint.Replace("\r\n", ";");
                    for (int j = 0; j < str.Length; j++)
                    {
                        if (Convert.ToString(str.Substring(j, 1)) != ";")
                        {
                            str2 = str2 + str.Substring(j, 1);
                        }
                        else
                        {
                            // Names without a matching item are ignored rather than added.
                            if (lstList.Items[str2] != null)
                            {
                                lstList.Items[str2].Checked = true;
                            }

                            str2 = "";
                        }
                    }

                    // Ticks the final name, which has no separator after it.
                    if (lstList.Items[str2] != null)
                    {
                        lstList.Items[str2].Checked = true;
                    }

                    str2 = "";
                }
            }
            else
            {
                lblMsg.Visible = true;
            }

        }

        private void frmShowCheifComp_Load(object sender, EventArgs e)
        {
            fmLoad.Owner = this;
            fmLoad.Show();
            this.ShowChiefComplaint();
            fmLoad.Hide();
        }

        /// <summary>
        /// The add dialog opens with ShowViewPanel set to false, and the list reloads once it
        /// closes.
        /// </summary>
        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmChiefComplaint objAdd = new frmChiefComplaint();
            objAdd.Owner = this;
            objAdd.ShowViewPanel = false;
            objAdd.ShowDialog();
            objAdd.Dispose();

            MainClass.KeepChecks(lstList, ShowChiefComplaint);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string s1;
            s1 = "";
            if (lstList.CheckedItems.Count >= 1)
            {
                for (int i = 0; i < lstList.CheckedItems.Count; i++)
                {
                    s1 = s1 + Convert.ToString(lstList.CheckedItems[i].Text) + "\r\n";
                }
                // The last two characters, the trailing CRLF, are cut. Example: ticks A and B
                // build "A\r\nB\r\n", stored as "A\r\nB". With no ticks an empty string is stored,
                // which skips the restore step on the next load.
                this.Complaint = s1.Substring(0, s1.Length-2);
                s1 = "";
            }
            else
            {
                this.Complaint = "";
            }
            this.Close();   
        }

        #endregion



    }
}
