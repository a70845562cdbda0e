/*
 * Lists habits from tblhabits as checkable items, pre-checks those named in Complaint and, on OK,
 * writes the checked names back to Complaint one per line. ShowHabits fills the Habits DataSet
 * table through MainClass and runs again after the Add New editor closes. Complaint is backed by a
 * static field, so it is set before the form opens and read after it closes.
 */
using System;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmShowHabbits : Form
    {
        /// <summary>
        /// Shared by all instances; holds habit names separated by \r\n.
        /// </summary>
        private static string text;

        frmLoading fmLoad = new frmLoading();

        public frmShowHabbits()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        public string Complaint
        {
            get { return text; }
            set { text = value; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Only this button clears the Habits table; OK leaves it filled until the next
            // ShowHabits call.
            MainClass.ClearTable("Habits");
            Close();
        }

        private void ShowHabits()
        {
            string chk = "";

            MainClass.ClearTable("Habits");
            lstList.Items.Clear();

            MainClass.OpenConnection("select * from tblhabits order by shortname", "Habits");

            if (MainClass.objDS.Tables["Habits"].Rows.Count >= 1)
            {
                lblMsg.Visible = false;

                lstList.Items.Clear();

                for (int i = 0; i < MainClass.objDS.Tables["Habits"].Rows.Count; i++)
                {
                    chk = Convert.ToString(MainClass.objDS.Tables["Habits"].Rows[i].ItemArray[1]);
                    // Column 1 is both the item key and its text, so names stored in Complaint can
                    // be looked up as keys; column 2 becomes the tooltip.
                    lstList.Items.Add(chk, chk,0);

                    lstList.Items[i].ToolTipText = Convert.ToString(MainClass.objDS.Tables["Habits"].Rows[i].ItemArray[2]);
                }
                if (Complaint != "")
                {
                    string c = "";
                    // Example: "Smoking\r\nAlcohol" becomes "Smoking;Alcohol". Smoking is checked
                    // when the ';' is reached, and Alcohol by the check after the loop.
                    string comsep = Complaint.Replace("\r\n", ";");

                    for (int i = 0; i < comsep.Length; i++)
                    {
                        if (Convert.ToString(comsep.Substring(i, 1)) != ";")
                        {
                            c += comsep.Substring(i, 1);

                        }
                        else
                        {
                            // The string indexer looks up by key and returns null for names no
                            // longer in the table, which are skipped.
                            if (lstList.Items[c] != null)
                            {
                                lstList.Items[c].Checked = true;
                            }

                            c = "";
                        }
                    }
                    if (lstList.Items[c] != null)
                    {
                        lstList.Items[c].Checked = true;
                    }

                    c = "";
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
            ShowHabits();
            fmLoad.Hide();
        }

        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmHabbits fmHabits = new frmHabbits();

            fmHabits.Owner = this;
            fmHabits.ShowViewPanel = false;
            // The editor is modal, so the reload runs after it closes and keeps the current ticks.
            fmHabits.ShowDialog();
            fmHabits.Dispose();

            MainClass.KeepChecks(lstList, ShowHabits);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string nm = "";
            
            if (lstList.CheckedItems.Count >= 1)
            {
                for (int a = 0; a < lstList.CheckedItems.Count; a++)
                {
                    nm = nm + Convert.ToString(lstList.CheckedItems[a].Text) + "\r\n";
                }
                // Drops the trailing \r\n; names follow list order, not the order in which they
                // were checked.
                Complaint = nm.Substring(0, (nm.Length - 2));
                nm = "";
            }
            else
            {
                Complaint = "";
            }

            Close();
        }
    }
}
