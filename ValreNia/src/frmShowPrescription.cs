/*
 * Lets the user pick medicines for a consultation from a grid and set the days, doses, food timing
 * and remark for each. On load, ShowPrescription queries tblprescription for medicines whose
 * complain text matches any line of CheifComplaint. It then rebinds the grid to the tmptblPrescDet
 * working table when Prescription is non-empty, or to the saved tblprescriptiondetails rows when
 * ConsultationId is non-empty. OK copies every grid row into tmptblPrescDet, creating rows the
 * first time and updating them by id afterwards, and returns the ticked medicine names through
 * Prescription; Close rolls back uncommitted edits to that table. All tables live in the shared
 * MainClass.objDS, and the three property backing fields and the txt accumulator are static, so
 * their values carry over between instances of the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ValreNia
{
    public partial class frmShowPrescription : Form
    {
        /// <summary>
        /// Loading indicator shown over this form while ShowPrescription runs in Load; it is
        /// hidden, not disposed, afterwards.
        /// </summary>
        frmLoading fmLoad = new frmLoading();

        public frmShowPrescription()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            // With auto generation off, only the designer columns appear, each filled by its
            // DataPropertyName; other columns of a bound table, such as complain or type, stay
            // hidden.
            gvPrescription.AutoGenerateColumns = false;
        }

        /// <summary>
        /// These backing fields are static, so a value set through one instance is seen by every
        /// later instance until it is overwritten.
        /// </summary>
        private static string text;
        private static string prescTxt;
        private static string ConsultId;

        /// <summary>
        /// A non-empty value makes ShowPrescription show the saved details for that id and makes
        /// Load disable OK; the code compares against "", so an empty string means no consultation.
        /// </summary>
        public string ConsultationId
        {
            get { return ConsultId; }
            set { ConsultId = value; }
        }

        /// <summary>
        /// Newline-separated complaint lines. ShowPrescription calls Replace on this value, so it
        /// must be a non-null string before the form loads.
        /// </summary>
        public string CheifComplaint
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>
        /// Empty means there is no earlier selection: OK then creates tmptblPrescDet rows, and the
        /// grid shows the medicine list. Non-empty makes ShowPrescription show tmptblPrescDet and
        /// makes OK update its rows. After OK it holds the ticked names, each ending in "\r\n".
        /// </summary>
        public string Prescription
        {
            get { return prescTxt; }
            set { prescTxt = value; }
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling backslashes and single
        /// quotes, e.g. a'b\c becomes a''b\\c; null or empty is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (gvPrescription.Rows.Count >= 1)
            {
                // row is the last row index recorded by CellValidating, or 0 if no cell was
                // validated; its leftover message is cleared before closing.
                gvPrescription.Rows[row].ErrorText = string.Empty;
            }
            if (MainClass.objDS.Tables["tmptblPrescDet"].Rows.Count >= 1)
            {
                // RejectChanges rolls the table back to its last AcceptChanges; since
                // CreateTmpTable and UpdateTmpTable accept after every write, only edits made
                // through the grid since then are undone.
                MainClass.objDS.Tables["tmptblPrescDet"].RejectChanges();
            }
            this.Close();
        }

        /// <summary>
        /// Rebuilds the grid's data source. It queries medicines matching the complaint and binds
        /// them. A non-empty Prescription then switches the grid to tmptblPrescDet, and a non-empty
        /// ConsultationId switches it to the saved details. Whenever the chosen source has no rows,
        /// the grid is unbound and lblMsg is shown.
        /// </summary>
        private void ShowPrescription()
        {
            string key = string.Empty;
            // This local txt hides the static txt field declared below, so building the query
            // leaves the selected-names accumulator alone.
            string txt = string.Empty;
            // Counts finished terms, so that only the first term gets no leading "or".
            int i = 0;
            string sql;

            MainClass.ClearTable("RefCategory");
            MainClass.ClearTable("RefMedicine");

                    sql = "select * from tblprescription where type!='Category' and (";

                    // Each line becomes a term ended by ';', and the appended ';' closes the last
                    // term. Example: "fever\r\ncough" gives "fever;cough;", and the query ends "(
                    // complain like '%fever%' or complain='' or complain like '%cough%' or
                    // complain='') order by name".
                    key = this.CheifComplaint.Replace("\r\n", ";") + ";";

                    // Walks the string one character at a time, collecting characters into txt
                    // until a ';' ends the current term.
                    for (int a = 0; a < key.Length; a++)
                    {
                        string eop = Convert.ToString(key.Substring(a, 1));

                        if (eop != ";")
                        {
                            txt += key.Substring(a, 1);
                            continue;
                        }
                        // A ';' ends a term even when txt is empty, e.g. for an empty complaint or
                        // a blank line; that gives like '%%', which matches every non-null
                        // complain.
                        i = i + 1;

                        if (i == 1)
                        {
                            sql += " complain like '%" + EscapeSql(txt) + "%'";
                        }
                        else
                        {
                            sql += " or complain like '%" + EscapeSql(txt) + "%'";
                        }

                        // Appended after every term, so medicines with an empty complaint are
                        // always listed. The OR clauses are grouped in parentheses, so all of them
                        // are tied to the type filter.
                        sql += " or complain=''";
                        txt = string.Empty;
                    }

                    sql += ") order by name";

                    // The result is read back below from MainClass.objDS.Tables["RefMedicine"].
                    MainClass.OpenConnection(sql, "RefMedicine");

                    // A consultation id lets this branch run even with an empty medicine list,
                    // because the saved details are loaded separately below.
                    if (MainClass.objDS.Tables["RefMedicine"].Rows.Count >= 1 || ConsultationId != "")
                    {
                        lblMsg.Visible = false;
                        gvPrescription.DataSource = MainClass.objDS.Tables["RefMedicine"].DefaultView;
                       
                        // With a non-empty Prescription, the grid shows tmptblPrescDet, holding
                        // the rows kept by OK, instead of the medicine list.
                        if (Prescription != "")
                        {
                            gvPrescription.DataSource = MainClass.objDS.Tables["tmptblPrescDet"];

                            string str = this.Prescription.Replace("\r\n", ";") + ";";
                            
                            if (MainClass.objDS.Tables["tmptblPrescDet"].Rows.Count >= 1)
                            {
                                lblMsg.Visible = false;
                            }
                            else
                            {
                                gvPrescription.DataSource = null;
                                lblMsg.Visible = true;
                            }
                        }

                        // A consultation id switches to the saved prescription details, overriding
                        // either source bound above. This also runs when RefMedicine had no rows, so
                        // a saved prescription is shown even with an empty medicine list.
                        if (ConsultationId != "")
                        {
                            MainClass.ClearTable("tblPrescDet");
                            // Loads the saved details for this consultation, with the id escaped
                            // for the quoted literal.
                            MainClass.OpenConnection("select * from tblprescriptiondetails where cid='" + EscapeSql(Convert.ToString(this.ConsultationId)) + "'", "tblPrescDet");
                            if (MainClass.objDS.Tables["tblPrescDet"].Rows.Count >= 1)
                            {
                                lblMsg.Visible = false;
                                // Adds the sel column that the chk grid column binds to, and makes
                                // id the primary key so that Rows.Find can look rows up.
                                MainClass.objDS.Tables["tblPrescDet"].Columns.Add("sel", typeof(string));
                                DataColumn[] Key = new DataColumn[1];
                                Key[0] = MainClass.objDS.Tables["tblPrescDet"].Columns["id"];
                                MainClass.objDS.Tables["tblPrescDet"].PrimaryKey = Key;
                                // Marks every saved row as selected: each row is found through the
                                // id key by the value in its first column and set to "true".
                                // AcceptChanges then leaves the row unchanged rather than
                                // modified.
                                for (int i1 = 0; i1 < MainClass.objDS.Tables["tblPrescDet"].Rows.Count; i1++)
                                {
                                    DataRow row = MainClass.objDS.Tables["tblPrescDet"].Rows.Find(Convert.ToString(MainClass.objDS.Tables["tblPrescDet"].Rows[i1].ItemArray[0]));
                                    row.BeginEdit();
                                    row["sel"] = "true";
                                    row.EndEdit();
                                    MainClass.objDS.Tables["tblPrescDet"].AcceptChanges();
                                }
                                gvPrescription.DataSource = MainClass.objDS.Tables["tblPrescDet"];                              

                            }
                            else
                            {
                                gvPrescription.DataSource = null;
                                lblMsg.Visible = true;
                            }
                        }
                    }
                    else
                    {
                        gvPrescription.DataSource = null;
                        lblMsg.Visible = true;
                    }
        }

        private void frmShowPrescription_Load(object sender, EventArgs e)
        {
            this.fmLoad.Owner = this;
            this.fmLoad.Show();
            ShowPrescription();
            // A consultation id means saved details are shown, so OK is disabled. Adding rows is
            // turned off in both branches, which also keeps the grid's blank new-row out of the
            // Rows.Count that btnOK_Click loops over.
            if (this.ConsultationId != "")
            {
                btnOK.Enabled = false;
                this.gvPrescription.AllowUserToAddRows = false;
            }
            else
            {
                this.gvPrescription.AllowUserToAddRows = false;
                btnOK.Enabled = true;
            }
            fmLoad.Hide();
        }

        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmPrescription pres = new frmPrescription();
            pres.Owner = this;
            pres.ShowViewPanel = false;
            // The dialog is modal, so ShowPrescription reruns only after it closes and rebuilds
            // the grid from the database.
            pres.ShowDialog();
            pres.Dispose();
            ShowPrescription();                          
        }

        /// <summary>
        /// Collects the names of ticked rows during OK, each followed by "\r\n"; it is static and
        /// reset to empty at the end of btnOK_Click.
        /// </summary>
        static string txt = "";

        /// <summary>
        /// Copies the given grid row into a new tmptblPrescDet row, reading cells by position: 0
        /// tick, 1 medicine, 2 days, 3 to 5 morning, noon and evening doses, 6 and 7 before and
        /// after food, 8 remark. Empty text cells are stored as "0", e.g. a blank day and a morning
        /// of "1" give #day "0" and mor "1". Checkbox cells become "True" or "False" strings. The
        /// grid index becomes id, so ids run 0, 1, 2 in grid order, which UpdateTmpTable later
        /// looks up.
        /// </summary>
        private void CreateTmpTable(int row)
        {
            DataRow dr = MainClass.objDS.Tables["tmptblPrescDet"].NewRow();
            // A checkbox cell counts as ticked only when its value converts to "True"; a null
            // value converts to "" and counts as unticked.
            if (Convert.ToString(gvPrescription.Rows[row].Cells[0].Value) == "True")
            {
                txt += Convert.ToString(gvPrescription.Rows[row].Cells[1].Value) + "\r\n";
                dr["sel"] = Convert.ToBoolean(true);
            }
            else
            {
                dr["sel"] = Convert.ToBoolean(false);
            }
            if (Convert.ToString(gvPrescription.Rows[row].Cells[1].Value) != "")
            {
                dr["name"] = Convert.ToString(gvPrescription.Rows[row].Cells[1].Value);
            }
            else
            {
                dr["name"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[2].Value) != "")
            {
                dr["#day"] = Convert.ToString(gvPrescription.Rows[row].Cells[2].Value);
            }
            else
            {
                dr["#day"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[3].Value) != "")
            {
                dr["mor"] = Convert.ToString(gvPrescription.Rows[row].Cells[3].Value);
            }
            else
            {
                dr["mor"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[4].Value) != "")
            {
                dr["noon"] = Convert.ToString(gvPrescription.Rows[row].Cells[4].Value);
            }
            else
            {
                dr["noon"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[5].Value) != "")
            {
                dr["eve"] = Convert.ToString(gvPrescription.Rows[row].Cells[5].Value);
            }
            else
            {
                dr["eve"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[6].Value) == "True")
            {
                dr["bfood"] = "True";
            }
            else
            {
                dr["bfood"] = "False";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[7].Value) == "True")
            {
                dr["afood"] = "True";
            }
            else
            {
                dr["afood"] = "False";
            }

            dr["remark"] = Convert.ToString(gvPrescription.Rows[row].Cells[8].Value);
            dr["id"] = row;
            MainClass.objDS.Tables["tmptblPrescDet"].Rows.Add(dr);
            // Accepting right after the add marks the row unchanged, so a later RejectChanges in
            // btnClose_Click keeps it instead of removing it as an added row.
            MainClass.objDS.Tables["tmptblPrescDet"].AcceptChanges();
        }

        /// <summary>
        /// Writes the given grid row back onto the tmptblPrescDet row whose id equals the hidden id
        /// cell at index 9, using the same cell rules as CreateTmpTable; id itself is left as is.
        /// It needs the primary key set in btnOK_Click, and the id in that cell must exist in the
        /// table, since Find returns null otherwise.
        /// </summary>
        private void UpdateTmpTable(int row)
        {
            DataRow dr = MainClass.objDS.Tables["tmptblPrescDet"].Rows.Find(Convert.ToString(gvPrescription.Rows[row].Cells[9].Value));
            dr.BeginEdit();
            if (Convert.ToString(gvPrescription.Rows[row].Cells[0].Value) == "True")
            {
                txt += Convert.ToString(gvPrescription.Rows[row].Cells[1].Value) + "\r\n";
                dr["sel"] = Convert.ToBoolean(true);
            }
            else
            {
                dr["sel"] = Convert.ToBoolean(false);
            }
            if (Convert.ToString(gvPrescription.Rows[row].Cells[1].Value) != "")
            {
                dr["name"] = Convert.ToString(gvPrescription.Rows[row].Cells[1].Value);
            }
            else
            {
                dr["name"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[2].Value) != "")
            {
                dr["#day"] = Convert.ToString(gvPrescription.Rows[row].Cells[2].Value);
            }
            else
            {
                dr["#day"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[3].Value) != "")
            {
                dr["mor"] = Convert.ToString(gvPrescription.Rows[row].Cells[3].Value);
            }
            else
            {
                dr["mor"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[4].Value) != "")
            {
                dr["noon"] = Convert.ToString(gvPrescription.Rows[row].Cells[4].Value);
            }
            else
            {
                dr["noon"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[5].Value) != "")
            {
                dr["eve"] = Convert.ToString(gvPrescription.Rows[row].Cells[5].Value);
            }
            else
            {
                dr["eve"] = "0";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[6].Value) == "True")
            {
                dr["bfood"] = "True";
            }
            else
            {
                dr["bfood"] = "False";
            }

            if (Convert.ToString(gvPrescription.Rows[row].Cells[7].Value) == "True")
            {
                dr["afood"] = "True";
            }
            else
            {
                dr["afood"] = "False";
            }

            dr["remark"] = Convert.ToString(gvPrescription.Rows[row].Cells[8].Value);

            dr.EndEdit();
            MainClass.objDS.Tables["tmptblPrescDet"].AcceptChanges();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {

            if (gvPrescription.Rows.Count >= 1)
            {
                DataColumn[] Key = new DataColumn[1];
                Key[0] = MainClass.objDS.Tables["tmptblPrescDet"].Columns["id"];
                // UpdateTmpTable's Find needs id as the primary key, so the key is set before the
                // loop.
                MainClass.objDS.Tables["tmptblPrescDet"].PrimaryKey = Key;
                for (int row = 0; row < gvPrescription.Rows.Count; row++)
                {               
                    // Prescription does not change inside the loop, so every row takes the same
                    // branch: create on the first OK, update once a selection exists.
                    if (Prescription == "")
                    {
                        CreateTmpTable(row);
                    }
                    if (Prescription != "")
                    {
                        UpdateTmpTable(row);
                    }

                }
                // Only ticked rows added to txt; for example, ticking A and C of three rows gives
                // "A\r\nC\r\n". When nothing was ticked, the working table is cleared so no rows
                // carry over.
                Prescription = txt;
                if (Prescription == "")
                {
                    Prescription = "";
                    MainClass.ClearTable("tmptblPrescDet");
                }
                else
                {
                    Prescription = txt;
                }
                // Reset because txt is static and would otherwise carry names into the next OK.
                txt = "";
            }
            this.Close();

        }
        /// <summary>
        /// Index of the row last passed to CellValidating, read by btnClose_Click; 0 until a cell
        /// has been validated.
        /// </summary>
        int row;
        /// <summary>
        /// Checks the edited cell by column name. Setting e.Cancel keeps the cell in edit until its
        /// value passes, with a message in the row's ErrorText. Medicine and days must not be
        /// empty. Days and the three dose columns are then scanned one character at a time, and the
        /// value is rejected at the first character for which MainClass.AllowNumericInput returns
        /// true.
        /// </summary>
        private void gvPrescription_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            row = e.RowIndex;
            if (Convert.ToString(gvPrescription.Columns[e.ColumnIndex].Name) == "drug")
            {
                if (string.IsNullOrEmpty(Convert.ToString(e.FormattedValue)))
                {
                    gvPrescription.Rows[e.RowIndex].ErrorText = "Select Medicine.";
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
            if (Convert.ToString(gvPrescription.Columns[e.ColumnIndex].Name) == "day")
            {
                if (string.IsNullOrEmpty(Convert.ToString(e.FormattedValue)))
                {
                    gvPrescription.Rows[e.RowIndex].ErrorText = "Specify number of day(s).";
                    e.Cancel = true;
                }
                else
                {
                    // For days, the error text is cleared after each accepted character, so a
                    // valid value also removes an earlier message.
                    for (int i = 0; i < Convert.ToInt16(Convert.ToString(e.FormattedValue).Length); i++)
                    {
                        char chl = Convert.ToChar(e.FormattedValue.ToString().Substring(i, 1));
                        if (MainClass.AllowNumericInput(chl))
                        {
                            e.Cancel = true;
                            gvPrescription.Rows[e.RowIndex].ErrorText = "Specify #days in number.";
                            break;
                        }
                        else
                        {
                            e.Cancel = false;
                            gvPrescription.Rows[e.RowIndex].ErrorText = string.Empty;
                        }
                    }
                }
            }
            // Dose cells may be empty: the loop then runs zero times, e.Cancel stays false, and
            // any earlier error text remains until CellEndEdit clears it.
            if (Convert.ToString(gvPrescription.Columns[e.ColumnIndex].Name) == "Mor")
            {
                for (int i = 0; i < Convert.ToInt16(Convert.ToString(e.FormattedValue).Length); i++)
                {
                    char chl = Convert.ToChar(e.FormattedValue.ToString().Substring(i, 1));
                    if (MainClass.AllowNumericInput(chl))
                    {
                        e.Cancel = true;
                        gvPrescription.Rows[e.RowIndex].ErrorText = "Specify morning doze in number.";
                        break;
                    }
                    else
                    {
                        e.Cancel = false;
                        gvPrescription.Rows[e.RowIndex].ErrorText = string.Empty;
                    }
                }
            }
            if (Convert.ToString(gvPrescription.Columns[e.ColumnIndex].Name) == "noon")
            {
                for (int i = 0; i < Convert.ToInt16(Convert.ToString(e.FormattedValue).Length); i++)
                {
                    char chl = Convert.ToChar(e.FormattedValue.ToString().Substring(i, 1));
                    if (MainClass.AllowNumericInput(chl))
                    {
                        e.Cancel = true;
                        gvPrescription.Rows[e.RowIndex].ErrorText = "Specify afternoon doze in number.";
                        break;
                    }
                    else
                    {
                        e.Cancel = false;
                        gvPrescription.Rows[e.RowIndex].ErrorText = string.Empty;
                    }
                }
            }
            if (Convert.ToString(gvPrescription.Columns[e.ColumnIndex].Name) == "eve")
            {
                for (int i = 0; i < Convert.ToInt16(Convert.ToString(e.FormattedValue).Length); i++)
                {
                    char chl = Convert.ToChar(e.FormattedValue.ToString().Substring(i, 1));
                    if (MainClass.AllowNumericInput(chl))
                    {
                        e.Cancel = true;
                        gvPrescription.Rows[e.RowIndex].ErrorText = "Specify evening doze in number.";
                        break;
                    }
                    else
                    {
                        e.Cancel = false;
                        gvPrescription.Rows[e.RowIndex].ErrorText = string.Empty;
                    }
                }
            }
        }

        private void gvPrescription_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Runs once an edit has ended, which happens only after validation let it end, so the
            // row's message is no longer needed.
            gvPrescription.Rows[e.RowIndex].ErrorText = string.Empty;
        }


    }
}
