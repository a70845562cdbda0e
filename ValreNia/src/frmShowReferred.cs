/*
 * Shows referral consultants in a checkable list grouped by hospital, pre-checks those named in
 * Complaint, and on OK writes the checked names back into Complaint along with comma-separated
 * doctor and hospital e-mail lists. ShowReferred fills two DataSet tables through MainClass,
 * builds one ListView group per hospital plus an Individual group, then parses Complaint to
 * restore the checks; btnOK_Click builds the same text format in reverse. The result properties
 * are backed by static fields, so a caller sets Complaint and ShowHavingEmail before showing the
 * form and reads the values after it closes, and the values carry over into the next instance.
 */
using System;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmShowReferred : Form
    {
        /// <summary>
        /// Holds the selection as one line per group, such as "Dr A, Dr B,  (City Hospital)".
        /// ShowReferred reads it to pre-check items and btnOK_Click overwrites it.
        /// </summary>
        private static string text;
        /// <summary>
        /// Comma-separated consultant e-mails, taken from the third list column of each checked
        /// item.
        /// </summary>
        private static string textEmail;
        /// <summary>
        /// Comma-separated hospital e-mails, taken from the Tag of the group that holds each
        /// checked item.
        /// </summary>
        private static string textEmail2;
        /// <summary>
        /// When true, only consultants with a non-empty email are listed, and OK updates both
        /// e-mail properties.
        /// </summary>
        private static bool showEmail;

        frmLoading fmLoad = new frmLoading();

        public frmShowReferred()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        public string Email
        {
            get { return textEmail; }
            set { textEmail = value; }
        }

        public string ClinicEmail
        {
            get { return textEmail2; }
            set { textEmail2 = value; }
        }

        public string Complaint
        {
            get { return text; }
            set { text = value; }
        }

        public bool ShowHavingEmail
        {
            get { return showEmail; }
            set { showEmail = value; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ShowReferred()
        {
            // Both tables are cleared before they are refilled, so a reload after Add New starts
            // from empty tables.
            MainClass.ClearTable("RefHospital");
            MainClass.ClearTable("RefDr");

            lstList.Items.Clear();
            lstList.Groups.Clear();

            // Column 0 is the hospital name, used as the group name and header; column 1 is its
            // e-mail, which is stored in the group Tag below.
            MainClass.OpenConnection("select distinct hospital_name,email from tblreferred where type='Hospital' order by hospital_name", "RefHospital");

            string sql="select * from tblreferred where type='Consultant'";
            if (ShowHavingEmail)
            {
                // Consultants without an e-mail are left out when this filter is on.
                sql += " and email!=''";
            }
            sql += " order by dr_name";

            MainClass.OpenConnection(sql, "RefDr");

            // Only the consultant count decides between filling the list and showing lblMsg;
            // hospitals with no consultants still get an empty group.
            if (MainClass.objDS.Tables["RefDr"].Rows.Count >= 1)
            {
                lblMsg.Visible = false;

                lstList.Items.Clear();

                for (int i = 0; i < MainClass.objDS.Tables["RefHospital"].Rows.Count; i++)
                {
                    ListViewGroup lg = new ListViewGroup();
                    lg.Name = Convert.ToString(MainClass.objDS.Tables["RefHospital"].Rows[i].ItemArray[0]);
                    lg.Header = Convert.ToString(MainClass.objDS.Tables["RefHospital"].Rows[i].ItemArray[0]);

                    lstList.Groups.Add(lg);
                    // The hospital e-mail is kept on the group so btnOK_Click can collect it for
                    // every checked consultant in that group.
                    lstList.Groups[lg.Name].Tag = Convert.ToString(MainClass.objDS.Tables["RefHospital"].Rows[i].ItemArray[1]);
                }
                // Fallback group for consultants whose hospital column is empty.
                ListViewGroup lgg = new ListViewGroup();
                lgg.Name = "Individual";
                lgg.Header = "Individual";
                lstList.Groups.Add(lgg);

                // lgh is never added to the list; only its Name is used to look up the hospital
                // group for each row.
                ListViewGroup lgh = new ListViewGroup();
                lgh.Header = "Individual";
                lgh.Name = "Individual";

                for (int i = 0; i < MainClass.objDS.Tables["RefDr"].Rows.Count; i++)
                {
                    lgh.Header = Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[1]);
                    lgh.Name = Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[1]);

                    // Column 2 is both the item key and its text, so the pre-check code below
                    // finds items by consultant name. Columns 6 and 7 become the second and third
                    // list columns, and btnOK_Click reads the third as the consultant e-mail.
                    // The list sorts itself, so the added item is used rather than Items[i].
                    ListViewItem item = lstList.Items.Add(Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[2]), Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[2]), 0);
                    item.SubItems.Add(Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[6]));
                    item.SubItems.Add(Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[7]));

                    // A non-empty column 1 names the consultant's hospital, which is looked up as
                    // a group name.
                    if (Convert.ToString(MainClass.objDS.Tables["RefDr"].Rows[i].ItemArray[1]) != "")
                    {
                        item.Group = lstList.Groups[lgh.Name];
                    }
                    else
                    {
                        item.Group = lstList.Groups["Individual"];
                    }
                }
                // Each line of Complaint is split into the group name inside the parentheses and
                // the comma-separated item keys before it.
                if (Complaint != "")
                {
                    string d = "";
                    string gname = "";
                    string checkName = "";
                    string comsep = Complaint.Replace("\r\n", ";");
                    int startgroup;

                    foreach (string cc in comsep.Split(';'))
                    {
                        checkName = cc;

                        gname = "";
                        d = "";

                        // Example: for "Dr A, Dr B,  (City Hospital)", d becomes "City Hospital".
                        // With no '(' IndexOf gives -1, and d becomes the whole line.
                        startgroup = checkName.IndexOf('(');
                        d = checkName.Substring(startgroup + 1);
                        d = d.Replace(")", "");

                        // Names are collected character by character and looked up at each comma.
                        // The text after the last comma, here "  (City Hospital)", stays in gname
                        // when the line ends.
                        for (int c = 0; c < checkName.Length; c++)
                        {
                            if (Convert.ToString(checkName.Substring(c, 1)) != ",")
                            {
                                gname += checkName.Substring(c, 1);
                            }
                            else
                            {
                                gname = gname.TrimEnd();
                                gname = gname.TrimStart();
                                if (lstList.Groups[d] != null && lstList.Groups[d].Items[gname] != null)
                                {
                                    lstList.Groups[d].Items[gname].Checked = true;
                                }
                                gname = "";
                            }
                        }
                    }
                    // Runs once after all lines, using the d and gname left over from the last
                    // line.
                    if (lstList.Groups[d] != null && lstList.Groups[d].Items[gname] != null)
                    {
                        lstList.Groups[d].Items[gname].Checked = true;
                    }

                    gname = "";
                    d = "";
                }
            }
            else
            {
                // Without the e-mail filter, the designer's default empty-list message stays.
                if (ShowHavingEmail)
                {
                    lblMsg.Text = "No referral contain an e-mail\r\naddress or list is empty.";
                }
                lblMsg.Visible = true;
            }
        }


        private void frmShowReferred_Load(object sender, EventArgs e)
        {
            // The loading form is shown, owned by this dialog, only while the queries run.
            fmLoad.Owner = this;
            fmLoad.Show();
            ShowReferred();
            fmLoad.Hide();
        }

        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The editor is modal, so the list reloads after it closes and keeps the current ticks.
            frmReferred frmRef = new frmReferred();
            frmRef.Owner = this;
            frmRef.ShowViewPanel = false;
            frmRef.ShowDialog();
            frmRef.Dispose();

            MainClass.KeepChecks(lstList, ShowReferred);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string nm = "";
            string qq = "";

            string em = "";
            string em2 = "";

            int c = 0;
            // Groups are walked in order, rather than CheckedItems, so each run of consultant
            // names can be followed by the name of its group.
            if (lstList.CheckedItems.Count >= 1)
            {
                for (int a = 0; a < lstList.Groups.Count; a++)
                {
                    if (lstList.Groups[a].Items.Count != 0)
                    {
                        c = 0;
                        for (; c < lstList.Groups[a].Items.Count; c++)
                        {
                            if (lstList.Groups[a].Items[c].Checked)
                            {
                                nm = nm + Convert.ToString(lstList.Groups[a].Items[c].Text) + ", ";
                                if (Convert.ToString(lstList.Groups[a].Items[c].SubItems[2].Text) != "")
                                {
                                    em = em + Convert.ToString(lstList.Groups[a].Items[c].SubItems[2].Text) + ",";
                                }

                                // ListViewGroup.ToString returns the Header, giving for example "
                                // (City Hospital)". Every checked item overwrites qq, and it is
                                // appended once per group.
                                qq = " (" + Convert.ToString(lstList.Groups[a]) + ")";
                                if (Convert.ToString(lstList.Groups[a].Tag) != "")
                                {
                                    // Added once per checked item, so two checked consultants from
                                    // one hospital add its address twice.
                                    em2 = em2 + Convert.ToString(lstList.Groups[a].Tag) + ",";
                                }
                            }
                        }
                        // After the inner loop c equals the count, so every non-empty group
                        // appends qq and a line break. Groups with nothing checked add a bare line
                        // break, which the Replace collapses. Example: checking Dr A and Dr B in
                        // City Hospital yields "Dr A, Dr B,  (City Hospital)".
                        if (c == lstList.Groups[a].Items.Count)
                        {
                            nm += qq;
                            nm += "\r\n";
                            qq = "";
                            nm = nm.Replace("\r\n\r\n", "\r\n");
                        }
                    }
                }
                // Trimming removes line breaks left at the start and end.
                nm = nm.TrimStart();
                Complaint = nm.TrimEnd();

                if (ShowHavingEmail)
                {
                    // The trailing comma is cut off. When ShowHavingEmail is false, both e-mail
                    // properties keep their previous static values.
                    Email = em.Length > 0 ? em.Substring(0, (em.Length - 1)) : "";
                    ClinicEmail = em2.Length > 0 ? em2.Substring(0, (em2.Length - 1)) : "";
                }
                nm = "";
                em = "";
                em2 = "";
            }
            else
            {
                // With nothing checked, all three results are cleared so the caller sees an empty
                // selection.
                Complaint = "";
                Email = "";
                ClinicEmail = "";
            }
            Close();
        }

        private void frmShowReferred_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The shared DataSet tables are emptied whenever the dialog closes, whether by OK,
            // Close or Escape.
            MainClass.ClearTable("RefHospital");
            MainClass.ClearTable("RefDr");
        }
    }
}
