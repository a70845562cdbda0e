using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ValreNia.Tests
{
    public class DataMenuTests
    {
        public DataMenuTests()
        {
            UI.Run(() => Db.Use("valrenia_datamenu", fresh: true));
        }

        /// <summary>Selects the list item named <paramref name="name"/> in an editor.</summary>
        private static void Select(Form f, string name)
        {
            ListView lst = UI.Get<ListView>(f, "lstList");
            lst.Items.Cast<ListViewItem>().First(i => i.Text == name).Selected = true;
        }

        /// <summary>Opens a picker, lets <paramref name="act"/> work on it and closes it.</summary>
        private static T Picker<T>(System.Action<T> act) where T : Form, new()
        {
            var p = new T();
            p.Show();
            act(p);
            p.Close();
            return p;
        }

        [Fact]
        public void ListEditorAddsFromPickerThenEditsAndDeletesFromDataMenu()
        {
            new frmShowHabbits().Complaint = "";
            Picker<frmShowHabbits>(p =>
            {
                p.lstList.Items["Smoking"].Checked = true;
                UI.Run(() => UI.Call(p, "lnkAdd_LinkClicked", null, null), f =>
                {
                    Assert.False(UI.Get<GroupBox>(f, "grpView").Visible);
                    UI.Get<TextBox>(f, "txtName").Text = "Bruxism";
                    UI.Get<TextBox>(f, "txtDescription").Text = "Grinding at night";
                    // Saved after this handler returns, so its message box is answered too.
                    f.BeginInvoke(new MethodInvoker(() => UI.Click(f, "btnSave")));
                    return false;
                });
                Assert.Equal(new[] { "Habit added successfully." }, UI.Messages);
                Assert.NotNull(p.lstList.Items["Bruxism"]);
                // The tick made before Add New is still there after the reload.
                Assert.True(p.lstList.Items["Smoking"].Checked);
            });
            Assert.Equal("Grinding at night", Db.Scalar("select description from tblhabits where shortname='Bruxism'"));

            var ed = new frmHabbits { ShowViewPanel = true };
            ed.Show();
            Select(ed, "Bruxism");
            UI.Click(ed, "btnEdit");
            UI.Get<TextBox>(ed, "txtName").Text = "Teeth Grinding";
            UI.Run(() => UI.Click(ed, "btnSave"));
            Assert.Equal("Grinding at night", Db.Scalar("select description from tblhabits where shortname='Teeth Grinding'"));
            Assert.Equal(0L, Db.Scalar("select count(*) from tblhabits where shortname='Bruxism'"));

            Select(ed, "Teeth Grinding");
            UI.Run(() => UI.Click(ed, "btnDelete"), null, DialogResult.Yes);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblhabits where shortname='Teeth Grinding'"));
            Assert.Equal(5L, Db.Scalar("select count(*) from tblhabits"));
            ed.Close();
        }

        [Fact]
        public void EmptyNameIsRefused()
        {
            var ed = new frmChiefComplaint { ShowViewPanel = true };
            ed.Show();
            UI.Get<TextBox>(ed, "txtName").Text = "  ";
            UI.Run(() => UI.Click(ed, "btnSave"));
            Assert.Equal(new[] { "Specify Chief Complaint name." }, UI.Messages);
            Assert.Equal(22L, Db.Scalar("select count(*) from tblchiefcomplaints"));
            ed.Close();
        }

        [Fact]
        public void NameAlreadyInTheListIsRefused()
        {
            var ed = new frmMedicalHistory { ShowViewPanel = false };
            ed.Show();
            UI.Get<TextBox>(ed, "txtName").Text = "asthma";
            UI.Run(() => UI.Click(ed, "btnSave"));
            Assert.Equal(new[] { "'asthma' is already in the Medical History list." }, UI.Messages);
            Assert.Equal(23L, Db.Scalar("select count(*) from tblmedical_history"));
            ed.Close();
        }

        [Fact]
        public void ReferralsGroupDoctorsUnderTheirHospitalInThePicker()
        {
            var ed = new frmReferred { ShowViewPanel = true };
            ed.Show();
            UI.Get<TextBox>(ed, "txtName").Text = "City Hospital";
            UI.Get<TextBox>(ed, "txtEmail").Text = "city@example.com";
            UI.Run(() => UI.Click(ed, "btnSave"));
            UI.Get<RadioButton>(ed, "rbConsultant").Checked = true;
            UI.Get<TextBox>(ed, "txtName").Text = "Dr Oakes";
            UI.Get<ComboBox>(ed, "cmbHospital").SelectedItem = "City Hospital";
            UI.Get<TextBox>(ed, "txtSpecialisation").Text = "Oral Surgery";
            UI.Run(() => UI.Click(ed, "btnSave"));
            UI.Get<RadioButton>(ed, "rbConsultant").Checked = true;
            UI.Get<TextBox>(ed, "txtName").Text = "Dr O'Neil";
            UI.Run(() => UI.Click(ed, "btnSave"));
            Assert.Equal(new[] { "Referral added successfully." }, UI.Messages);

            Select(ed, "City Hospital");
            UI.Click(ed, "btnEdit");
            UI.Get<TextBox>(ed, "txtName").Text = "Town Hospital";
            UI.Run(() => UI.Click(ed, "btnSave"));
            ed.Close();
            Assert.Equal("Town Hospital", Db.Scalar("select hospital_name from tblreferred where dr_name='Dr Oakes'"));
            Assert.Equal(System.DBNull.Value, Db.Scalar("select hospital_name from tblreferred where dr_name='Dr O''Neil'"));

            // A choice saved before the rename names a hospital that is gone.
            new frmShowReferred { Complaint = "Dr Oakes,  (City Hospital)", ShowHavingEmail = false };
            Picker<frmShowReferred>(p =>
            {
                UI.Call(p, "ShowReferred");
                ListView lst = UI.Get<ListView>(p, "lstList");
                Assert.Equal("Town Hospital", lst.Items["Dr Oakes"].Group.Header);
                Assert.Equal("Oral Surgery", lst.Items["Dr Oakes"].SubItems[1].Text);
                Assert.Equal("Individual", lst.Items["Dr O'Neil"].Group.Header);
            });
        }

        [Fact]
        public void MedicineIsOfferedForItsChiefComplaint()
        {
            var ed = new frmPrescription { ShowViewPanel = true };
            ed.Show();
            UI.Get<RadioButton>(ed, "rbMedicine").Checked = true;
            UI.Get<TextBox>(ed, "txtName").Text = "Amoxicillin";
            UI.Get<ComboBox>(ed, "cmbCategory").SelectedItem = "Capsule";
            UI.Get<TextBox>(ed, "txtDescription").Text = "500 mg";
            var chk = UI.Get<CheckedListBox>(ed, "chkComplaints");
            chk.SetItemChecked(chk.Items.IndexOf("Painful Tooth"), true);
            chk.SetItemChecked(chk.Items.IndexOf("Swelling Internal"), true);
            UI.Run(() => UI.Click(ed, "btnSave"));
            ed.Close();
            Assert.Equal(new[] { "Prescription added successfully." }, UI.Messages);
            Assert.Equal("Capsule", Db.Scalar("select type from tblprescription where name='Amoxicillin'"));
            Assert.Equal("Painful Tooth, Swelling Internal", Db.Scalar("select complain from tblprescription where name='Amoxicillin'"));

            new frmShowPrescription { CheifComplaint = "Painful Tooth", Prescription = "", ConsultationId = "" };
            Picker<frmShowPrescription>(p =>
                Assert.Equal("Amoxicillin", UI.Get<DataGridView>(p, "gvPrescription").Rows[0].Cells["drug"].Value));
            new frmShowPrescription { CheifComplaint = "Bad Breath" };
            Picker<frmShowPrescription>(p =>
                Assert.Equal(0, UI.Get<DataGridView>(p, "gvPrescription").Rows.Count));

            // A saved consultation shows its prescription even when its complaint offers no medicine.
            Db.Exec("insert into tblprescriptiondetails(cid,name) values(7,'Amoxicillin')");
            new frmShowPrescription { CheifComplaint = "Bad Breath", ConsultationId = "7" };
            Picker<frmShowPrescription>(p =>
                Assert.Equal("Amoxicillin", UI.Get<DataGridView>(p, "gvPrescription").Rows[0].Cells["drug"].Value));
            new frmShowPrescription { ConsultationId = "" };
        }
    }
}
