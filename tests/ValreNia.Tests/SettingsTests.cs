using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ValreNia.Tests
{
    public class SettingsTests
    {
        static string Reg(string name)
        {
            return Convert.ToString(Registry.LocalMachine.OpenSubKey("Software\\ValreNia D").GetValue(name));
        }

        static void Click(Form f, string button, params DialogResult[] answers)
        {
            UI.Run(() => UI.Click(f, button), null, answers);
        }

        static void Type(Form f, params string[] fieldsAndValues)
        {
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                UI.Get<Control>(f, fieldsAndValues[i]).Text = fieldsAndValues[i + 1];
        }

        [Fact]
        public void DBConnSettingsSaveAndCreateTheDatabase()
        {
            Db.Exec("drop database if exists valrenia_settings_new", "information_schema");
            var f = new frmDBConnSettings(); f.Show();
            Type(f, "txtServer", Db.DataSource, "txtDatabase", "valrenia_settings_new", "txtUserId", "root", "txtPassword", "");
            Click(f, "btnSave");
            Assert.Equal(new[] { "Database settings modified successfully." }, UI.Messages);
            Assert.Equal("valrenia_settings_new", Convert.ToString(MainClass.ReadRegistry().GetValue(1)));
            Assert.Equal(230L, Db.Scalar("select count(*) from tblcountry"));
            Assert.Contains("database=valrenia_settings_new", MainClass.ConStr);
        }

        [Fact]
        public void DBConnSettingsRefuseAWrongPassword()
        {
            UI.Run(() => Db.Use("valrenia_settings"));
            var f = new frmDBConnSettings(); f.Show();
            Type(f, "txtDatabase", "valrenia_other", "txtPassword", "wrong");
            Click(f, "btnSave");
            Assert.Single(UI.Messages);
            Assert.StartsWith("Unable to connect to the database server.", UI.Messages[0]);
            Assert.Equal("valrenia_settings", Convert.ToString(MainClass.ReadRegistry().GetValue(1)));
            Assert.Equal("", Convert.ToString(MainClass.ReadRegistry().GetValue(3)));
            f.Close();
        }

        [Fact]
        public void ClinicalSettingsSaveTheRowCurrencyAndHeader()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmClinicalSettings(); f.Show();
            Type(f, "txtName", "Smile Clinic", "txtAddress", "1 Main Road", "txtCity", "Pune", "txtTel1", "020-1234");
            var country = UI.Get<ComboBox>(f, "cmbCountry");
            country.SelectedIndex = country.FindStringExact("India");
            UI.Get<CheckBox>(f, "chkHeader").Checked = true;
            Click(f, "btnSave");
            Assert.Equal(new[] { "Clinical settings modified successfully." }, UI.Messages);
            Assert.Equal("Smile Clinic|India|INR", Db.Scalar("select concat_ws('|',name,country,curr_code) from tblclinicsettings"));
            Assert.Equal("1", Reg("Header"));
            bool blank = true;
            UI.Run(() => blank = MainClass.CheckClinicSettings());
            Assert.False(blank);
        }

        [Fact]
        public void ClinicalSettingsRefuseMissingFields()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmClinicalSettings(); f.Show();
            Type(f, "txtName", "Smile Clinic");
            Click(f, "btnSave");
            Assert.Contains("Specify City.", UI.Messages[0]);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblclinicsettings"));
            f.Close();
        }

        [Fact]
        public void IdSettingsSaveThePrefixes()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmIdSettings(); f.Show();
            Type(f, "txtPid", "PAT", "txtCid", "DOC");
            Click(f, "btnSave");
            Assert.Equal("PAT|DOC", Db.Scalar("select concat_ws('|',pid,cid) from tblidsettings"));
            f = new frmIdSettings(); f.Show();
            Assert.Equal("PAT", UI.Get<TextBox>(f, "txtPid").Text);
            Type(f, "txtPid", "PTN");
            Click(f, "btnSave");
            Assert.Equal("PTN|DOC", Db.Scalar("select group_concat(concat_ws('|',pid,cid)) from tblidsettings"));
        }

        [Fact]
        public void IdSettingsRefuseAShortPrefix()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmIdSettings(); f.Show();
            Type(f, "txtPid", "PA", "txtCid", "DOC");
            Click(f, "btnSave");
            Assert.Contains("Patient Id prefix", UI.Messages[0]);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblidsettings"));
            f.Close();
        }

        [Fact]
        public void SMSSettingsSaveTheRowAndEnableSMS()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmSMSSettings(); f.Show();
            UI.Get<CheckBox>(f, "chbEnableSMS").Checked = true;
            Type(f, "txtUserId", "clinic", "txtPassword", "secret", "txtGSM", "SMILE");
            Click(f, "btnSetting");
            Assert.Equal("clinic|secret|SMILE", Db.Scalar("select concat_ws('|',userid,password,GSM) from tblsmssettings"));
            Assert.Equal("1", Reg("SMS"));
            f = new frmSMSSettings(); f.Show();
            UI.Get<CheckBox>(f, "chbEnableSMS").Checked = false;
            Click(f, "btnSetting");
            Assert.Equal("0", Reg("SMS"));
        }

        [Fact]
        public void SMSSettingsRefuseAMissingUser()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            var f = new frmSMSSettings(); f.Show();
            UI.Get<CheckBox>(f, "chbEnableSMS").Checked = true;
            Type(f, "txtPassword", "secret", "txtGSM", "SMILE");
            Click(f, "btnSetting");
            Assert.Contains("Specify SMS User Id.", UI.Messages[0]);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblsmssettings"));
            f.Close();
        }

        [Fact]
        public void EmailLogDeletesTheSelectedRows()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            Db.Exec("insert into tblscheduler_log (sch_date,name,type) values (curdate(),'Asha','E-mail'),(curdate(),'Ravi','SMS')");
            var f = new frmEmailLog(); f.Show();
            var grid = UI.Get<DataGridView>(f, "dgvLog");
            Assert.Equal(2, grid.Rows.Count);
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Click(f, "btnDelete", DialogResult.Yes);
            Assert.Equal("Asha", Db.Scalar("select group_concat(name) from tblscheduler_log"));
            Assert.Equal(1, grid.Rows.Count);
            f.Close();
        }

        [Fact]
        public void EmailLogRefusesDeleteWithNothingSelected()
        {
            UI.Run(() => Db.Use("valrenia_settings", fresh: true));
            Db.Exec("insert into tblscheduler_log (sch_date,name,type) values (curdate(),'Asha','E-mail')");
            var f = new frmEmailLog(); f.Show();
            UI.Get<DataGridView>(f, "dgvLog").ClearSelection();
            Click(f, "btnDelete");
            Assert.Equal(new[] { "Select the log entries to delete." }, UI.Messages);
            Assert.Equal(1L, Db.Scalar("select count(*) from tblscheduler_log"));
            f.Close();
        }
    }
}
