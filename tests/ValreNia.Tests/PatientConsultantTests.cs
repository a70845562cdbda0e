using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace ValreNia.Tests
{
    public class PatientConsultantTests
    {
        static bool seeded;

        public PatientConsultantTests()
        {
            if (!seeded)
            {
                UI.Run(() => Db.Use("valrenia_patients", fresh: true));
                Db.Exec("insert into tblidsettings(cid,pid) values('DOC','PAT')");
                Db.Exec("insert into tblclinicsettings(name,country) values('Smile Clinic','India')");
                seeded = true;
            }
            UI.Run(() => Db.Use("valrenia_patients"));
            Db.Exec("delete from tblpatientinfo");
            Db.Exec("delete from tblconsultant");
            DataTable t = MainClass.objDS.Tables["Security"] ?? MainClass.objDS.Tables.Add("Security");
            if (t.Columns.Count == 0) foreach (string c in new[] { "id", "userid", "password", "user_name", "admin" }) t.Columns.Add(c);
            t.Rows.Clear();
            t.Rows.Add("1", "admin", "admin", "Admin", "1");
        }

        static T Open<T>(T f) where T : Form
        {
            UI.Run(() => f.Show());
            return f;
        }

        static void Type(Form f, params string[] fieldsAndValues)
        {
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                UI.Get<Control>(f, fieldsAndValues[i]).Text = fieldsAndValues[i + 1];
        }

        static object Row(string sql) { return Db.Scalar(sql); }

        [Fact]
        public void AddPatientSavesTheRowWithPickedHistoryAllergyAndPhoto()
        {
            Db.Exec("insert into tblpatientinfo(pid,pname) values('PAT0007','Old Patient')");
            var f = Open(new frmAddPatient());
            Assert.Equal("PAT0008", UI.Get<TextBox>(f, "txtPatientId").Text);
            Assert.Equal("91", UI.Get<TextBox>(f, "txtMobile").Text);
            Type(f, "txtName", "Carl Dunn", "txtAge", "40", "txtEmail", "carl@example.com");
            UI.Get<ComboBox>(f, "cmbGender").SelectedIndex = 0;
            var allergies = UI.Get<CheckedListBox>(f, "clbAllergies");
            allergies.SetItemChecked(allergies.Items.IndexOf("Asthma"), true);
            UI.Get<PictureBox>(f, "picPhoto").Image = new Bitmap(60, 80);
            UI.Run(() => UI.Click(f, "btnMedicalHistory"), picker =>
            {
                var list = UI.Get<ListView>(picker, "lstList");
                list.Items["Asthma"].Checked = list.Items["Diabettes"].Checked = true;
                UI.Click(picker, "btnOK");
                return false;
            });
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal(new[] { "Patient information saved successfully.\n\nPatient Id: PAT0008" }, UI.Messages);
            Assert.Equal("Carl Dunn|M|40|Asthma\r\nDiabettes|Asthma|carl@example.com|1|1",
                Row("select concat_ws('|',pname,gender,age,past_history,allergies,email,mobile is null,length(pic)>0) from tblpatientinfo where pid='PAT0008'"));
        }

        [Fact]
        public void AddPatientRefusesAnEmptyName()
        {
            var f = Open(new frmAddPatient());
            Type(f, "txtName", "   ");
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal(new[] { "Please correct following errors: \n\nSpecify name.\n" }, UI.Messages);
            Assert.Equal(0L, Row("select count(*) from tblpatientinfo"));
            f.Close();
        }

        [Fact]
        public void EditPatientFindsByNameAndSavesWithTheSameId()
        {
            Db.Exec("insert into tblpatientinfo(pid,pname,gender,mobile) values('PAT0001','Dora Evans','F','9876543210'),('PAT0002','Ed Fox','M',null)");
            var f = Open(new frmEditPatientInfo());
            Type(f, "txtSearch", "dora");
            UI.Run(() => UI.Click(f, "btnSearch"));
            Assert.Equal("PAT0001", UI.Get<TextBox>(f, "txtPatientId").Text);
            Assert.True(UI.Get<TextBox>(f, "txtPatientId").ReadOnly);
            Assert.Equal("9876543210", UI.Get<TextBox>(f, "txtMobile").Text);
            Type(f, "txtName", "Dora Evans-Fox", "txtWeight", "61");
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal(new[] { "Patient information modified successfully." }, UI.Messages);
            Assert.Equal("Dora Evans-Fox|F|61|9876543210", Row("select concat_ws('|',pname,gender,weight,mobile) from tblpatientinfo where pid='PAT0001'"));
            Assert.Equal(2L, Row("select count(*) from tblpatientinfo"));
        }

        [Fact]
        public void AddConsultantSavesAnActiveRow()
        {
            var f = Open(new frmAddConsultant());
            Assert.Equal("DOC0001", UI.Get<TextBox>(f, "txtId").Text);
            Type(f, "txtName", "Anita Rao", "txtDegree", "BDS", "txtCell", "9876543210");
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal(new[] { "Consultant/Dr. Anita Rao added successfully with Id DOC0001." }, UI.Messages);
            Assert.Equal("Anita Rao|BDS|9876543210|1", Row("select concat_ws('|',cname,cdegree,cellno,cstatus+0) from tblconsultant where cid='DOC0001'"));
        }

        [Fact]
        public void EditConsultantRefusesATakenNameAndTakesOneOutOfService()
        {
            Db.Exec("insert into tblconsultant(cid,cname,cstatus) values('DOC0001','Anita Rao',1),('DOC0002','Brian Cole',1)");
            Db.Exec("insert into tblsecurity(userid,password,user_name,admin) values('brian','b','Brian Cole',0)");
            var f = Open(new frmEditConsultant());
            var dr = UI.Get<ComboBox>(f, "cmbConsultant");
            dr.SelectedIndex = 1;
            Assert.Equal("DOC0002", UI.Get<TextBox>(f, "txtId").Text);
            Type(f, "txtName", "Anita Rao");
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal(new[] { "Please correct following errors: \n\nConsultant/Dr. 'Anita Rao' already exists. Specify another name.\n" }, UI.Messages);
            Type(f, "txtName", "Brian Cole Jr");
            UI.Get<ComboBox>(f, "cmbStatus").SelectedIndex = 1;
            UI.Run(() => UI.Click(f, "btnSave"));
            Assert.Equal("Brian Cole Jr|0", Row("select concat_ws('|',cname,cstatus+0) from tblconsultant where cid='DOC0002'"));
            Assert.Equal("Brian Cole Jr", Row("select user_name from tblsecurity where userid='brian'"));

            frmAppointment app = null;
            UI.Run(() => { app = new frmAppointment(false); app.Show(); });
            Assert.Equal(new[] { "Anita Rao" }, Names(UI.Get<ComboBox>(app, "cmbDrName")));
            UI.Run(() => app.Close());
            Db.Exec("delete from tblsecurity where userid='brian'");
        }

        static string[] Names(ComboBox c)
        {
            var names = new string[c.Items.Count];
            for (int i = 0; i < names.Length; i++) names[i] = c.GetItemText(c.Items[i]);
            return names;
        }

        [Fact]
        public void PrintConsultantGivesTheConsultantsAndHidesTheLoadingForm()
        {
            Db.Exec("insert into tblconsultant(cid,cname,cstatus,join_dt) values('DOC0001','Anita Rao',1,'2026-03-02'),('DOC0002','Brian Cole',0,null)");
            var loading = new frmLoading();
            loading.Show();
            var f = Open(new frmPrintConsultant(loading));
            var ds = (DataSet)((ReportDocument)UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "ViewConsultant").ReportSource).DataSource;
            Assert.Equal(2, ds.Tables["Consultant"].Rows.Count);
            Assert.Equal("Anita Rao", ds.Tables["Consultant"].Rows[0]["cname"]);
            Assert.Equal("02-Mar-2026", ds.Tables["Consultant"].Rows[0]["join_dt"]);
            Assert.False(loading.Visible);
            f.Close();
            loading.Close();
        }
    }
}
