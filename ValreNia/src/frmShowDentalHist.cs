/*
 * Lets staff tick dental history entries read from tbldentalhistory and returns the ticked texts
 * through the Complaint property. On Load, ShowDentalHistory runs the query into MainClass.objDS,
 * fills the checkbox list and re-ticks every name already held in Complaint. Add New opens
 * frmDentalHistory modally and then rebuilds the list the same way. OK joins the ticked texts with
 * CRLF into Complaint and closes, while Close leaves Complaint untouched.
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
    public class frmShowDentalHist : Form
    {
        #region variables
        /// <summary>
        /// One loading form per dialog, shown only while the query in Load runs.
        /// </summary>
        frmLoading fmLoad = new frmLoading();
        private IContainer components;
        private ColumnHeader columnHeader1;
        private LinkLabel lnkAdd;
        private Button btnClose;
        public ListView lstList;
        private ColumnHeader columnHeader2;
        private Button btnOK;
        private Label lblMsg;


        /// <summary>
        /// Static, so every frmShowDentalHist instance shares this value and it outlives one
        /// dialog; it is read to restore ticks and written by OK.
        /// </summary>
        private static string text;
      
        #endregion
        public frmShowDentalHist()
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
            // frmShowDentalHist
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
            this.Name = "frmShowDentalHist";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "  Select Dental History";
            this.Load += new EventHandler(this.frmShowDentalHist_Load);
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
        /// Escape also lands here, since btnClose is the CancelButton; Complaint keeps its previous
        /// value.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            MainClass.ClearTable("DentalHistory");
            this.Close();
        }

        /// <summary>
        /// Method  ShowDentalHistory
        /// View the list of Dental History entries
        /// </summary>
        private void ShowDentalHistory()
        {
            string str1 = "";

            MainClass.ClearTable("DentalHistory");
            lstList.Items.Clear();
            // Results land in MainClass.objDS under the name DentalHistory, which the code below
            // reads back.
            MainClass.OpenConnection("select * from tbldentalhistory order by shortname", "DentalHistory");

            if (MainClass.objDS.Tables["DentalHistory"].Rows.Count >= 1)
            {
                lblMsg.Visible = false;

                lstList.Items.Clear();

                for (int i = 0; i < MainClass.objDS.Tables["DentalHistory"].Rows.Count; i++)
                {
                    // Column 1 becomes both the item key and its text, so the name lookups further
                    // down can find it.
                    str1 = Convert.ToString(MainClass.objDS.Tables["DentalHistory"].Rows[i].ItemArray[1]);
                    lstList.Items.Add(str1, str1, 0);

                    // Items[i] is the item just added, because the list was emptied before the
                    // loop and each row adds exactly one item.
                    lstList.Items[i].ToolTipText = Convert.ToString(MainClass.objDS.Tables["DentalHistory"].Rows[i].ItemArray[2]);
                }

                if (this.Complaint != "")
                {
                    string str2 = "";
                    // CRLF becomes ';' and the string is walked character by character, building a
                    // name until each ';'. Example: "A\r\nB" becomes "A;B"; A is ticked at the ';'
                    // and B after the loop.
                    string str = this.Complaint.Replace("\r\n", ";");
                    for (int j = 0; j < str.Length; j++)
                    {
                        if (Convert.ToString(str.Substring(j, 1)) != ";")
                        {
                            str2 = str2 + str.Substring(j, 1);
                        }
                        else
                        {
                            // A name with no matching key is skipped, so names no longer in the
                            // list drop out of the selection.
                            if (lstList.Items[str2] != null)
                            {
                                lstList.Items[str2].Checked = true;
                            }

                            str2 = "";
                        }
                    }

                    // The last name has no ';' after it, so it is ticked here.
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

        private void frmShowDentalHist_Load(object sender, EventArgs e)
        {
            fmLoad.Owner = this;
            fmLoad.Show();
            this.ShowDentalHistory();
            fmLoad.Hide();
        }

        /// <summary>
        /// ShowViewPanel is set to false before the modal add dialog opens.
        /// </summary>
        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmDentalHistory objAdd = new frmDentalHistory();
            objAdd.Owner = this;
            objAdd.ShowViewPanel = false;
            objAdd.ShowDialog();
            objAdd.Dispose();

            MainClass.KeepChecks(lstList, ShowDentalHistory);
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
                // Removes the trailing CRLF. Example: ticks A and B give "A\r\nB\r\n", cut to
                // "A\r\nB", the format ShowDentalHistory splits. No ticks give "", which it treats
                // as nothing to restore.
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
