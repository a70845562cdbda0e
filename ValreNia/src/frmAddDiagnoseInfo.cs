using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ValreNia
{
    /// <summary>
    /// Adds a consultation: one tblconsultationinfo row and, keyed by its new id, what the pickers
    /// handed back in MainClass.objDS: tmptblJaw -> tblteethdetails, tmptblPrescDet (ticked rows) ->
    /// tblprescriptiondetails, dtExamRes -> tblexaminationresult, dtTreatmentImg ->
    /// tbltreatmentimages. These tables are made afresh for each new consultation. Choosing one of
    /// the patient's earlier consultations shows it: its own fields can be edited and saved, its
    /// child rows are only shown (the pickers' read-only mode with a ConsultationId).
    /// </summary>
    public partial class frmAddDiagnoseInfo : Form
    {
        /// <summary>The id of the earlier consultation shown, "" for a new one.</summary>
        private string consultId = "";
        private bool ownOnly;

        public frmAddDiagnoseInfo()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        /// <summary>Reads rows with parameters given as name, value pairs.</summary>
        private static DataTable Fill(string sql, params object[] args)
        {
            DataTable dt = new DataTable();
            MySqlCommand cmd = new MySqlCommand(sql, new MySqlConnection(MainClass.ConStr));
            for (int i = 0; i < args.Length; i += 2)
                cmd.Parameters.AddWithValue(Convert.ToString(args[i]), args[i + 1]);
            new MySqlDataAdapter(cmd).Fill(dt);
            return dt;
        }

        private void frmAddDiagnoseInfo_Load(object sender, EventArgs e)
        {
            // A consultant login consults as itself only; others choose any active consultant.
            ownOnly = MainClass.CheckLoginType == MainClass.LoginType.Consultant;
            cmbConsultant.DisplayMember = "cname";
            cmbConsultant.ValueMember = "cid";
            cmbConsultant.DataSource = Fill("select cid,cname from tblconsultant where cstatus='1'" + (ownOnly ? " and cname=@name" : "") + " order by cname",
                "@name", Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]));
            foreach (DataRow r in Fill("select shortname from tblexamination_advice order by shortname").Rows)
                chkInvestigation.Items.Add(Convert.ToString(r[0]));
            cmbPatient.DisplayMember = "pname";
            cmbPatient.ValueMember = "pid";
            cmbPatient.DataSource = Fill("select pid,concat(pname,' (',pid,')') pname from tblpatientinfo order by pname");
            cmbPatient.SelectedIndex = -1;
            NewConsultation();
        }

        /// <summary>Lists the patient's earlier consultations after a "New consultation" entry.</summary>
        private void cmbPatient_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dt = Fill("select a.id,concat(date_format(a.visit_date,'%d-%b-%Y'),'  ',c.cname) visit from tblconsultationinfo a,tblconsultant c where a.cid=c.cid and a.pid=@pid" + (ownOnly ? " and a.cid=@cid" : "") + " order by a.id desc",
                "@pid", Convert.ToString(cmbPatient.SelectedValue), "@cid", Convert.ToString(cmbConsultant.SelectedValue));
            DataRow n = dt.NewRow();
            n["visit"] = "New consultation";
            dt.Rows.InsertAt(n, 0);
            cmbVisits.DisplayMember = "visit";
            cmbVisits.ValueMember = "id";
            cmbVisits.DataSource = dt;
            cmbVisits.SelectedIndex = 0;
            cmbVisits_SelectedIndexChanged(null, null);
        }

        private void cmbVisits_SelectedIndexChanged(object sender, EventArgs e)
        {
            string id = Convert.ToString(cmbVisits.SelectedValue);
            if (id == consultId) return;
            if (id == "") NewConsultation();
            else ShowConsultation(id);
        }

        /// <summary>
        /// Empties the fields and makes the pickers' tables afresh (a picker opened on an earlier
        /// consultation leaves them in that consultation's database shape).
        /// </summary>
        private void NewConsultation()
        {
            consultId = "";
            foreach (string t in new string[] { "tmptblJaw", "tmptblPrescDet", "dtExamRes", "dtTreatmentImg" })
                MainClass.ClearTable(t);
            AddTables();
            foreach (Control c in groupBox1.Controls)
                if (c is TextBox) c.ResetText();
            for (int i = 0; i < chkInvestigation.Items.Count; i++)
                chkInvestigation.SetItemChecked(i, false);
            dtpVisit.Value = dtpRevisit.Value = DateTime.Today;
            dtpRevisit.Checked = false;
            cmbDiagType.SelectedIndex = 0;
            ShowCounts();
        }

        /// <summary>
        /// The tables the pickers fill for a new consultation, each keyed on id for their Rows.Find.
        /// frmShowPrescription drops tmptblPrescDet when nothing is ticked, so it is made again
        /// before each use.
        /// </summary>
        private static void AddTables()
        {
            AddTable("tmptblJaw", "id", "jaw", "tNumber", "tName", "tRemark");
            AddTable("tmptblPrescDet", "id", "sel", "name", "#day", "mor", "noon", "eve", "bfood", "afood", "remark");
            AddTable("dtExamRes", "id", "imgs");
            AddTable("dtTreatmentImg", "id", "imgs", "imgtype", "comments");
        }

        private static void AddTable(string name, params string[] columns)
        {
            if (MainClass.objDS.Tables.Contains(name)) return;
            DataTable dt = MainClass.objDS.Tables.Add(name);
            foreach (string c in columns)
                dt.Columns.Add(c, c == "imgs" ? typeof(object) : c == "sel" || c.EndsWith("food") ? typeof(bool) : typeof(string));
            dt.PrimaryKey = new DataColumn[] { dt.Columns["id"] };
        }

        private void ShowConsultation(string id)
        {
            consultId = id;
            DataRow r = Fill("select * from tblconsultationinfo where id=@id", "@id", id).Rows[0];
            cmbConsultant.SelectedValue = Convert.ToString(r["cid"]);
            dtpVisit.Value = r["visit_date"] is DateTime ? (DateTime)r["visit_date"] : DateTime.Today;
            dtpRevisit.Checked = r["revisit_date"] is DateTime;
            if (dtpRevisit.Checked) dtpRevisit.Value = (DateTime)r["revisit_date"];
            cmbDiagType.SelectedIndex = Math.Max(0, cmbDiagType.FindStringExact(Convert.ToString(r["Diagnosis_Type"])));
            txtComplaint.Text = Convert.ToString(r["chief_complaint"]);
            txtPrescription.Text = Convert.ToString(r["Prescription"]);
            txtDiagDetails.Text = Convert.ToString(r["Diagnosis_Details"]);
            txtExamResult.Text = Convert.ToString(r["examination_result"]);
            txtTreatmentAdv.Text = Convert.ToString(r["treatment_advice"]);
            txtTreatmentDone.Text = Convert.ToString(r["treatment_done"]);
            txtReferred.Text = Convert.ToString(r["referred_to"]);
            txtCaseSummary.Text = Convert.ToString(r["case_summary"]);
            txtFee.Text = Convert.ToString(r["fee"]);
            txtPaidFee.Text = Convert.ToString(r["paid_fee"]);
            string inv = "\r\n" + Convert.ToString(r["Investigation_Details"]) + "\r\n";
            for (int i = 0; i < chkInvestigation.Items.Count; i++)
                chkInvestigation.SetItemChecked(i, inv.Contains("\r\n" + chkInvestigation.Items[i] + "\r\n"));
            ShowCounts();
        }

        /// <summary>Picked teeth and images: in memory for a new consultation, saved rows otherwise.</summary>
        private void ShowCounts()
        {
            btnJaw.Text = "Jaw Chart (" + Count("tmptblJaw", "tblteethdetails where cid") + ")";
            btnExamImages.Text = "Exam. Images (" + Count("dtExamRes", "tblexaminationresult where consultationid") + ")";
            btnTreatmentImages.Text = "Treatment Images (" + Count("dtTreatmentImg", "tbltreatmentimages where consultationid") + ")";
        }

        private string Count(string table, string saved)
        {
            if (consultId != "") return Convert.ToString(Fill("select count(*) from " + saved + "=@id", "@id", consultId).Rows[0][0]);
            return Convert.ToString(MainClass.objDS.Tables[table].Select().Length);
        }

        private void Pick(Form f)
        {
            AddTables();
            f.Owner = this;
            f.ShowDialog();
            ShowCounts();
        }

        private void btnComplaint_Click(object sender, EventArgs e)
        {
            frmShowCheifComplaint f = new frmShowCheifComplaint();
            f.Complaint = txtComplaint.Text;
            Pick(f);
            txtComplaint.Text = f.Complaint;
        }

        private void btnPrescription_Click(object sender, EventArgs e)
        {
            frmShowPrescription f = new frmShowPrescription();
            f.CheifComplaint = txtComplaint.Text;
            f.Prescription = txtPrescription.Text;
            f.ConsultationId = consultId;
            Pick(f);
            txtPrescription.Text = f.Prescription;
        }

        /// <summary>One list (tbltreatment_advice) for both the advice and what was done.</summary>
        private void btnTreatment_Click(object sender, EventArgs e)
        {
            TextBox txt = sender == btnTreatmentDone ? txtTreatmentDone : txtTreatmentAdv;
            frmShowTreatmentAdv f = new frmShowTreatmentAdv();
            if (txt == txtTreatmentDone) f.Text = "  Select Treatment Done";
            f.Complaint = txt.Text;
            Pick(f);
            txt.Text = f.Complaint;
        }

        private void btnReferred_Click(object sender, EventArgs e)
        {
            frmShowReferred f = new frmShowReferred();
            f.ShowHavingEmail = false;
            f.Complaint = txtReferred.Text;
            Pick(f);
            txtReferred.Text = f.Complaint;
        }

        private void btnJaw_Click(object sender, EventArgs e)
        {
            frmShowDiagnoseResult f = new frmShowDiagnoseResult();
            f.ConsultationId = consultId;
            f.ShowJaw = "Upper";
            Pick(f);
        }

        private void btnExamImages_Click(object sender, EventArgs e)
        {
            frmShowExamResult f = new frmShowExamResult();
            f.ConsultationId = consultId;
            f.DisableAddImageLink = consultId != "";
            Pick(f);
        }

        private void btnTreatmentImages_Click(object sender, EventArgs e)
        {
            frmShowTreatmentImages f = new frmShowTreatmentImages(frmShowTreatmentImages.TreatmentType.Pre_Treatment);
            f.ConsultationId = consultId;
            f.DisableAddImageLink = consultId != "";
            Pick(f);
        }

        private void Fee_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar));
        }

        private void Fee_TextChanged(object sender, EventArgs e)
        {
            long fee, paid;
            long.TryParse(txtFee.Text, out fee);
            long.TryParse(txtPaidFee.Text, out paid);
            txtBalFee.Text = Convert.ToString(fee - paid);
        }

        private static byte[] Png(object img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                ((Image)img).Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        private static void Insert(MySqlTransaction tr, string sql, params object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, tr.Connection, tr);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string msg = "";
            if (Convert.ToString(cmbConsultant.SelectedValue) == "") msg += "Select Consultant.\n";
            if (Convert.ToString(cmbPatient.SelectedValue) == "") msg += "Select Patient.\n";
            if (msg != "")
            {
                MessageBox.Show(msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string inv = "";
            foreach (object item in chkInvestigation.CheckedItems)
                inv += item + "\r\n";
            AddTables();
            DataSet ds = MainClass.objDS;
            try
            {
                using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
                {
                    con.Open();
                    MySqlTransaction tr = con.BeginTransaction();
                    MySqlCommand cmd = new MySqlCommand(consultId == ""
                        ? "insert into tblconsultationinfo (cid,pid,chief_complaint,Diagnosis_Details,Prescription,visit_date,revisit_date,fee,Investigation_Details,Diagnosis_Type,paid_fee,bal_fee,case_summary,referred_to,examination_result,treatment_advice,treatment_done) values (@cid,@pid,@complaint,@details,@presc,@visit,@revisit,@fee,@inv,@type,@paid,@bal,@summary,@referred,@exam,@advice,@done)"
                        : "update tblconsultationinfo set cid=@cid,pid=@pid,chief_complaint=@complaint,Diagnosis_Details=@details,Prescription=@presc,visit_date=@visit,revisit_date=@revisit,fee=@fee,Investigation_Details=@inv,Diagnosis_Type=@type,paid_fee=@paid,bal_fee=@bal,case_summary=@summary,referred_to=@referred,examination_result=@exam,treatment_advice=@advice,treatment_done=@done where id=@id", con, tr);
                    cmd.Parameters.AddWithValue("@cid", Convert.ToString(cmbConsultant.SelectedValue));
                    cmd.Parameters.AddWithValue("@pid", Convert.ToString(cmbPatient.SelectedValue));
                    cmd.Parameters.AddWithValue("@complaint", txtComplaint.Text.Trim());
                    cmd.Parameters.AddWithValue("@details", txtDiagDetails.Text.Trim());
                    cmd.Parameters.AddWithValue("@presc", txtPrescription.Text.Trim());
                    cmd.Parameters.AddWithValue("@visit", dtpVisit.Value.Date);
                    cmd.Parameters.AddWithValue("@revisit", dtpRevisit.Checked ? (object)dtpRevisit.Value.Date : DBNull.Value);
                    cmd.Parameters.AddWithValue("@fee", txtFee.Text.Trim());
                    cmd.Parameters.AddWithValue("@inv", inv.Trim());
                    cmd.Parameters.AddWithValue("@type", Convert.ToString(cmbDiagType.SelectedItem));
                    cmd.Parameters.AddWithValue("@paid", txtPaidFee.Text.Trim());
                    cmd.Parameters.AddWithValue("@bal", txtBalFee.Text);
                    cmd.Parameters.AddWithValue("@summary", txtCaseSummary.Text.Trim());
                    cmd.Parameters.AddWithValue("@referred", txtReferred.Text.Trim());
                    cmd.Parameters.AddWithValue("@exam", txtExamResult.Text.Trim());
                    cmd.Parameters.AddWithValue("@advice", txtTreatmentAdv.Text.Trim());
                    cmd.Parameters.AddWithValue("@done", txtTreatmentDone.Text.Trim());
                    cmd.Parameters.AddWithValue("@id", consultId);
                    cmd.ExecuteNonQuery();
                    // An earlier consultation's child rows are only shown, never rewritten.
                    if (consultId == "")
                    {
                        long id = cmd.LastInsertedId;
                        foreach (DataRow r in ds.Tables["tmptblJaw"].Select())
                            Insert(tr, "insert into tblteethdetails (cid,jaw,tNumber,tName,tRemark) values (@p0,@p1,@p2,@p3,@p4)", id, r["jaw"], r["tNumber"], r["tName"], r["tRemark"]);
                        foreach (DataRow r in ds.Tables["tmptblPrescDet"].Select("sel=true"))
                            Insert(tr, "insert into tblprescriptiondetails (cid,name,`#day`,mor,noon,eve,bfood,afood,remark) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8)", id, r["name"], r["#day"], r["mor"], r["noon"], r["eve"], Convert.ToString(r["bfood"]), Convert.ToString(r["afood"]), r["remark"]);
                        foreach (DataRow r in ds.Tables["dtExamRes"].Select())
                            Insert(tr, "insert into tblexaminationresult (consultationid,examRes) values (@p0,@p1)", id, Png(r["imgs"]));
                        foreach (DataRow r in ds.Tables["dtTreatmentImg"].Select())
                            Insert(tr, "insert into tbltreatmentimages (consultationid,imgtype,imgs,comments) values (@p0,@p1,@p2,@p3)", id, r["imgtype"], Png(r["imgs"]), r["comments"]);
                    }
                    tr.Commit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show("Consultation information saved successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Ready for the next consultation, with the saved one listed among the earlier ones.
            NewConsultation();
            cmbPatient_SelectedIndexChanged(null, null);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
