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
    /// Adds a tblpatientinfo row. The id is the first three characters of tblidsettings.pid (as
    /// frmAppointment reads them) and a running number. Medical and dental history, habits and
    /// referred by come from their pickers (one name per line), allergies from the tblallergies
    /// list. The mobile box starts with the clinic country's ISD code, which alone counts as no
    /// number. frmEditPatientInfo shows the same fields for a found patient and saves them back.
    /// </summary>
    public partial class frmAddPatient : Form
    {
        /// <summary>
        /// True while adding; frmEditPatientInfo saves the patient it shows.
        /// </summary>
        protected bool adding = true;
        private string code = "";

        public frmAddPatient()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmAddPatient_Load(object sender, EventArgs e)
        {
            dtpDob.Checked = false;
            dtpRegDate.Value = DateTime.Today;
            string country = MainClass.GetNextId("select country from tblclinicsettings");
            if (country != "")
            {
                code = Convert.ToString(frmAddConsultant.Run("select ISD_code from tblcountry where country=@p0", country));
                txtMobile.Text = code;
            }
            MainClass.ClearTable("Allergies");
            MainClass.OpenConnection("select shortname from tblallergies order by shortname", "Allergies");
            foreach (DataRow dr in MainClass.objDS.Tables["Allergies"].Rows)
            {
                clbAllergies.Items.Add(Convert.ToString(dr[0]));
            }
            MainClass.ClearTable("Allergies");
            if (adding)
            {
                txtPatientId.Text = frmAddConsultant.NextId("pid", "tblpatientinfo");
                if (txtPatientId.Text == "")
                {
                    MessageBox.Show("Patient Id prefix is not set.\n\nSet it from ValreNia+ D Settings option from Settings menu.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Shows the fields of patient pid for editing.
        /// </summary>
        protected void ShowPatient(string pid)
        {
            DataTable t = new DataTable();
            using (MySqlConnection con = new MySqlConnection(MainClass.ConStr))
            {
                MySqlDataAdapter da = new MySqlDataAdapter("select * from tblpatientinfo where pid=@p0", con);
                da.SelectCommand.Parameters.AddWithValue("@p0", pid);
                da.Fill(t);
            }
            if (t.Rows.Count == 0) { return; }
            DataRow r = t.Rows[0];
            txtPatientId.Text = pid;
            txtName.Text = Convert.ToString(r["pname"]);
            cmbGender.SelectedIndex = Convert.ToString(r["gender"]) == "F" ? 1 : Convert.ToString(r["gender"]) == "M" ? 0 : -1;
            frmAddConsultant.SetDate(dtpDob, r["dob"]);
            txtAge.Text = Convert.ToString(r["age"]);
            cmbBloodGroup.SelectedIndex = cmbBloodGroup.Items.IndexOf(Convert.ToString(r["bgroup"]));
            cmbMarital.SelectedIndex = Convert.ToString(r["Martial_status"]) == "M" ? 1 : Convert.ToString(r["Martial_status"]) == "S" ? 0 : -1;
            txtWeight.Text = Convert.ToString(r["weight"]);
            txtHeight.Text = Convert.ToString(r["height"]);
            txtOccupation.Text = Convert.ToString(r["Occupation"]);
            dtpRegDate.Value = r["regdate"] is DateTime ? (DateTime)r["regdate"] : DateTime.Today;
            txtAddress.Text = Convert.ToString(r["address"]);
            txtContact.Text = Convert.ToString(r["contact_no"]);
            txtMobile.Text = Convert.ToString(r["mobile"]) == "" ? code : Convert.ToString(r["mobile"]);
            txtEmail.Text = Convert.ToString(r["email"]);
            txtReferred.Text = Convert.ToString(r["referredby"]);
            txtMedicalHistory.Text = Convert.ToString(r["past_history"]);
            txtDentalHistory.Text = Convert.ToString(r["dental_history"]);
            txtHabits.Text = Convert.ToString(r["habits"]);
            string allergies = "\r\n" + Convert.ToString(r["allergies"]) + "\r\n";
            for (int i = 0; i < clbAllergies.Items.Count; i++)
            {
                clbAllergies.SetItemChecked(i, allergies.Contains("\r\n" + clbAllergies.Items[i] + "\r\n"));
            }
            picPhoto.Image = r["pic"] is byte[] ? Image.FromStream(new MemoryStream((byte[])r["pic"])) : null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string msg = "";
            string name = txtName.Text.Trim();
            if (txtPatientId.Text == "") { msg = msg + (adding ? "Patient Id prefix is not set.\n" : "Select Patient.\n"); }
            if (name == "") { msg = msg + "Specify name.\n"; }
            if (msg != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + msg, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtName.Focus();
                return;
            }
            string allergies = "";
            foreach (object item in clbAllergies.CheckedItems)
            {
                allergies += (allergies == "" ? "" : "\r\n") + item;
            }
            byte[] pic = null;
            if (picPhoto.Image != null)
            {
                MemoryStream ms = new MemoryStream();
                picPhoto.Image.Save(ms, ImageFormat.Jpeg);
                pic = ms.ToArray();
            }
            object[] v = { txtPatientId.Text, name, cmbGender.SelectedIndex < 0 ? null : cmbGender.SelectedIndex == 0 ? "M" : "F",
                txtAge.Text.Trim(), pic, frmAddConsultant.GetDate(dtpDob), cmbBloodGroup.SelectedIndex < 0 ? null : cmbBloodGroup.Text,
                txtAddress.Text.Trim(), txtContact.Text.Trim(), cmbMarital.SelectedIndex < 0 ? null : cmbMarital.SelectedIndex == 0 ? "S" : "M",
                txtMedicalHistory.Text, txtWeight.Text.Trim(), txtHeight.Text.Trim(), txtReferred.Text, txtEmail.Text.Trim(),
                dtpRegDate.Value.Date, txtMobile.Text.Trim() == code ? null : txtMobile.Text.Trim(), txtDentalHistory.Text,
                txtOccupation.Text.Trim(), txtHabits.Text, allergies };
            try
            {
                if (adding)
                {
                    frmAddConsultant.Run("insert into tblpatientinfo (pid,pname,gender,age,pic,dob,bgroup,address,contact_no,Martial_status,past_history,weight,height,referredby,email,regdate,mobile,dental_history,Occupation,habits,allergies) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20)", v);
                    MessageBox.Show("Patient information saved successfully.\n\nPatient Id: " + txtPatientId.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    frmAddConsultant.Run("update tblpatientinfo set pname=@p1,gender=@p2,age=@p3,pic=@p4,dob=@p5,bgroup=@p6,address=@p7,contact_no=@p8,Martial_status=@p9,past_history=@p10,weight=@p11,height=@p12,referredby=@p13,email=@p14,regdate=@p15,mobile=@p16,dental_history=@p17,Occupation=@p18,habits=@p19,allergies=@p20 where pid=@p0", v);
                    MessageBox.Show("Patient information modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Close();
        }

        private void dtpDob_ValueChanged(object sender, EventArgs e)
        {
            if (dtpDob.Checked)
            {
                int age = DateTime.Today.Year - dtpDob.Value.Year;
                if (dtpDob.Value.Date.AddYears(age) > DateTime.Today) { age--; }
                txtAge.Text = Convert.ToString(Math.Max(age, 0));
            }
        }

        private void btnMedicalHistory_Click(object sender, EventArgs e)
        {
            frmShowMedicalHistory frm = new frmShowMedicalHistory();
            frm.Owner = this;
            frm.Complaint = txtMedicalHistory.Text;
            frm.ShowDialog();
            txtMedicalHistory.Text = frm.Complaint;
        }

        private void btnDentalHistory_Click(object sender, EventArgs e)
        {
            frmShowDentalHist frm = new frmShowDentalHist();
            frm.Owner = this;
            frm.Complaint = txtDentalHistory.Text;
            frm.ShowDialog();
            txtDentalHistory.Text = frm.Complaint;
        }

        private void btnHabits_Click(object sender, EventArgs e)
        {
            frmShowHabbits frm = new frmShowHabbits();
            frm.Owner = this;
            frm.Complaint = txtHabits.Text;
            frm.ShowDialog();
            txtHabits.Text = frm.Complaint;
        }

        private void btnReferred_Click(object sender, EventArgs e)
        {
            frmShowReferred frm = new frmShowReferred();
            frm.Owner = this;
            frm.ShowHavingEmail = false;
            frm.Complaint = txtReferred.Text;
            frm.ShowDialog();
            txtReferred.Text = frm.Complaint;
        }

        /// <summary>
        /// The photo is kept at most 240 x 280 pixels, so its JPEG fits the pic blob.
        /// </summary>
        private void btnPhoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Images (*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (dlg.ShowDialog(this) != DialogResult.OK) { return; }
            using (Image img = Image.FromFile(dlg.FileName))
            {
                double f = Math.Min(1.0, Math.Min(240.0 / img.Width, 280.0 / img.Height));
                picPhoto.Image = new Bitmap(img, Math.Max(1, (int)(img.Width * f)), Math.Max(1, (int)(img.Height * f)));
            }
        }

        private void btnRemovePhoto_Click(object sender, EventArgs e)
        {
            picPhoto.Image = null;
        }

        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
