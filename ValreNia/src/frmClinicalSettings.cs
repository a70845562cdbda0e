namespace ValreNia
{
    using Microsoft.Win32;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The one tblclinicsettings row that MainClass.CheckClinicSettings requires (name, address,
    /// city and first phone filled) before reports and SMS settings open; country and currency
    /// come from tblcountry. Also keeps the registry value Header ("1"/"0") that the report forms
    /// read to print the clinic header.
    /// </summary>
    public partial class frmClinicalSettings : Form
    {
        public frmClinicalSettings()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        private void frmClinicalSettings_Load(object sender, EventArgs e)
        {
            MainClass.OpenConnection("select * from tblclinicsettings", "ClinicSet");
            MainClass.OpenConnection("select country,curr_code from tblcountry order by country", "Country");
            cmbCountry.DisplayMember = "country";
            cmbCountry.ValueMember = "curr_code";
            cmbCountry.DataSource = MainClass.objDS.Tables["Country"];
            cmbCountry.SelectedIndex = -1;
            if (MainClass.objDS.Tables["ClinicSet"].Rows.Count == 1)
            {
                object[] row = MainClass.objDS.Tables["ClinicSet"].Rows[0].ItemArray;
                txtName.Text = Convert.ToString(row[1]);
                txtSlogan.Text = Convert.ToString(row[2]);
                txtAddress.Text = Convert.ToString(row[3]);
                txtCity.Text = Convert.ToString(row[4]);
                txtPin.Text = Convert.ToString(row[5]);
                txtState.Text = Convert.ToString(row[6]);
                cmbCountry.SelectedIndex = cmbCountry.FindString(Convert.ToString(row[7]));
                txtTel1.Text = Convert.ToString(row[8]);
                txtTel2.Text = Convert.ToString(row[9]);
                txtEmail.Text = Convert.ToString(row[10]);
                txtFax.Text = Convert.ToString(row[11]);
            }
            RegistryKey regKey = Registry.LocalMachine.OpenSubKey("Software\\ValreNia D");
            chkHeader.Checked = regKey != null && Convert.ToString(regKey.GetValue("Header")) == "1";
        }

        private void cmbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            lblCurrency.Text = cmbCountry.SelectedIndex < 0 ? "" : "Currency: " + Convert.ToString(cmbCountry.SelectedValue);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string str = "";
            if (txtName.Text.Trim() == "") { str = str + "Specify Clinic Name.\n"; }
            if (txtAddress.Text.Trim() == "") { str = str + "Specify Address.\n"; }
            if (txtCity.Text.Trim() == "") { str = str + "Specify City.\n"; }
            if (cmbCountry.SelectedIndex < 0) { str = str + "Select Country.\n"; }
            if (txtTel1.Text.Trim() == "") { str = str + "Specify Phone No.\n"; }
            if (str != "")
            {
                MessageBox.Show("Please correct following errors: \n\n" + str, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MainClass.objComd.Parameters.Clear();
            MainClass.objComd.Parameters.AddWithValue("@name", txtName.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@slogan", txtSlogan.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@address", txtAddress.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@city", txtCity.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@pin", txtPin.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@state", txtState.Text.Trim());
            // tblclinicsettings.country is varchar(15) while tblcountry names run to 28 characters:
            // longer names are kept cut to the column, as a non-strict server stores them.
            MainClass.objComd.Parameters.AddWithValue("@country", cmbCountry.Text.Length > 15 ? cmbCountry.Text.Substring(0, 15) : cmbCountry.Text);
            MainClass.objComd.Parameters.AddWithValue("@tel1", txtTel1.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@tel2", txtTel2.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@email", txtEmail.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@fax", txtFax.Text.Trim());
            MainClass.objComd.Parameters.AddWithValue("@curr_code", Convert.ToString(cmbCountry.SelectedValue));
            if (MainClass.objDS.Tables["ClinicSet"].Rows.Count == 1)
            {
                MainClass.objComd.Parameters.AddWithValue("@id", MainClass.objDS.Tables["ClinicSet"].Rows[0].ItemArray[0]);
                MainClass.UpdateRecord("update tblclinicsettings set name=@name,slogan=@slogan,address=@address,city=@city,pin=@pin,state=@state,country=@country,tel1=@tel1,tel2=@tel2,email=@email,fax=@fax,curr_code=@curr_code where id=@id");
            }
            else
            {
                MainClass.InsertRecord("insert into tblclinicsettings (name,slogan,address,city,pin,state,country,tel1,tel2,email,fax,curr_code) values(@name,@slogan,@address,@city,@pin,@state,@country,@tel1,@tel2,@email,@fax,@curr_code)");
            }
            MainClass.objComd.Parameters.Clear();
            Registry.LocalMachine.CreateSubKey("Software\\ValreNia D").SetValue("Header", chkHeader.Checked ? "1" : "0");
            MessageBox.Show("Clinical settings modified successfully.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.Close();
        }

        private void txtPin_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = MainClass.AllowNumericInput(Convert.ToInt16(e.KeyChar));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmClinicalSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            MainClass.ClearTable("ClinicSet");
            MainClass.ClearTable("Country");
        }
    }
}
