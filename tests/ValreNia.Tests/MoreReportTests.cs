using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Xunit;

namespace ValreNia.Tests
{
    public class MoreReportTests
    {
        // Consultations over several weeks of 2024: cid, pid, visit date, fee, paid, balance,
        // treatment advice, treatment done (one name a line).
        static readonly object[][] Visits =
        {
            new object[] { "C1", "P1", "2024-03-04", "500", "500", "0", "Filling\r\nBleaching", "Filling" },
            new object[] { "C1", "P2", "2024-03-04", "300", "100", "200", "Root Canal Treatment", "" },
            new object[] { "C2", "P1", "2024-03-06", "400", "400", "0", "Implant", "Amalgamate Filling" },
            new object[] { "C1", "P3", "2024-03-12", "250", "0", "250", "Filling", "Filling\r\nBleaching" },
            new object[] { "C1", "P1", "2024-03-13", "100", "100", "0", "", "" },
            new object[] { "C2", "P2", "2024-03-20", "600", "300", "300", "Root Canal Treatment", "Root Canal Treatment" },
            new object[] { "C1", "P4", "2024-03-29", "200", "200", "0", "Filling", "Filling" },
            new object[] { "C2", "P3", "2024-04-02", "150", "150", "0", "", "Filling" },
        };

        static void Seed()
        {
            UI.Run(() => Db.Use("valrenia_morereports", fresh: true));
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\ValreNia D").SetValue("Header", "1");
            Db.Exec("insert into tblclinicsettings (name,address,city,tel1,curr_code) values ('Smile Clinic','1 Main Road','Pune','020123','INR')");
            Db.Exec("insert into tblconsultant (cid,cname,cstatus) values ('C1','Asha',1),('C2','Bala',1)");
            Db.Exec("insert into tblpatientinfo (pid,pname) values ('P1','Ravi'),('P2','Meena'),('P3','John'),('P4','Sara')");
            foreach (object[] v in Visits)
                Db.Exec("insert into tblconsultationinfo (cid,pid,visit_date,fee,paid_fee,bal_fee,treatment_advice,treatment_done) values (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7)", null, v);
            MainClass.Access = 1;
            MainClass.LogiId = "Admin";
        }

        static DataTable Shown(Form f, string table)
        {
            var report = (ReportDocument)UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "rptReportShow").ReportSource;
            Assert.Equal(1, report.DataSource.Tables["ZClinicInfo"].Rows.Count);
            return report.DataSource.Tables[table];
        }

        static string Rows(DataTable t, params string[] cols)
        {
            return string.Join("|", t.Rows.Cast<DataRow>().Select(r => string.Join(",", cols.Select(c => Convert.ToString(r[c])))));
        }

        static void Pick(Form f, string radio, DateTime start)
        {
            UI.Get<RadioButton>(f, radio).Checked = true;
            UI.Get<DateTimePicker>(f, "dtpStart").Value = start;
        }

        static void Pick(ctrlAnalysis c, string radio, DateTime start)
        {
            UI.Get<RadioButton>(c, radio).Checked = true;
            c.StartDate.Value = start;
        }

        [Fact]
        public void NoOfPatientsCountsDifferentPatientsPerBlockOfMonth()
        {
            Seed();
            var f = new frmNoOfPatients();
            f.Show();
            Pick(f, "rbMonthwise", new DateTime(2024, 3, 1));
            UI.Run(() => UI.Click(f, "btnShowReport"));
            Assert.Empty(UI.Messages);
            Assert.Equal("till 7-Mar-2024,2|till 14-Mar-2024,2|till 21-Mar-2024,1|till 31-Mar-2024,1", Rows(Shown(f, "Timely"), "Date", "NOC"));

            UI.Get<ComboBox>(f, "cmbDrName").SelectedValue = "C1";
            UI.Run(() => UI.Click(f, "btnShowReport"));
            Assert.Equal("till 7-Mar-2024,Asha,2|till 14-Mar-2024,Asha,2|till 31-Mar-2024,Asha,1", Rows(Shown(f, "Timely"), "Date", "Cid", "NOC"));
            f.Close();
        }

        [Fact]
        public void ClinicRevenueSumsFeePaidAndBalancePerConsultant()
        {
            Seed();
            var f = new frmClinicRevenue();
            f.Show();
            var c = UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1");
            Pick(c, "rbMonthly", new DateTime(2024, 3, 15));
            UI.Run(() => UI.Click(c.ButtonCaption));
            Assert.Empty(UI.Messages);
            Assert.Equal("Asha,03-04-2024,2,800,600,200|Asha,03-12-2024,1,250,0,250|Asha,03-13-2024,1,100,100,0|Asha,03-29-2024,1,200,200,0|Bala,03-06-2024,1,400,400,0|Bala,03-20-2024,1,600,300,300",
                Rows(Shown(f, "CCConsolSummeryGD"), "cname", "visit_date", "NOP", "fee", "paid", "balance"));
            Assert.Equal("Asha,John,1,250,0,250|Asha,Meena,1,300,100,200|Asha,Ravi,2,600,600,0|Asha,Sara,1,200,200,0|Bala,Meena,1,600,300,300|Bala,Ravi,1,400,400,0",
                Rows(Shown(f, "CCConsolSummeryGP"), "cname", "Pname", "visits", "fee", "paid", "balance"));
            Assert.Equal(7, Shown(f, "CCCunsulSummery").Rows.Count);
            Assert.Equal(6, Shown(f, "PConsolSummery").Rows.Count);
            f.Close();
        }

        [Fact]
        public void TreatmentsReportListsConsultationsOfTickedTreatments()
        {
            Seed();
            var f = new frmTreatmentsRpt();
            f.Show();
            var c = UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1");
            Pick(c, "rbWeekly", new DateTime(2024, 3, 4));
            var list = UI.Get<CheckedListBox>(f, "chkTreatment");
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, list.GetItemText(list.Items[i]) == "Filling" || list.GetItemText(list.Items[i]) == "Implant");
            UI.Run(() => UI.Click(c.ButtonCaption));
            Assert.Empty(UI.Messages);
            Assert.Equal("Ravi,03-04-2024,Asha,Filling, Bleaching,Filling|Ravi,03-06-2024,Bala,Implant,Amalgamate Filling",
                Rows(Shown(f, "TreatmentAll"), "pname", "visit_date", "cname", "treatment_advice", "treatment_done"));
            f.Close();
        }

        [Fact]
        public void TreatmentsReportRefusesWhenNoTreatmentIsTicked()
        {
            Seed();
            var f = new frmTreatmentsRpt();
            f.Show();
            UI.Run(() => UI.Click(UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1").ButtonCaption));
            Assert.Contains("Select Treatment.", UI.Messages.Single());
            Assert.Null(UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "rptReportShow").ReportSource);
            f.Close();
        }

        [Fact]
        public void TreatmentDoneCountsConsultationsPerMonth()
        {
            Seed();
            var f = new frmTreatmentDone();
            f.Show();
            UI.Get<ComboBox>(f, "cmbDrName").SelectedItem = "Filling";
            Pick(f, "rbYearwise", new DateTime(2024, 5, 1));
            UI.Run(() => UI.Click(f, "btnShowReport"));
            Assert.Empty(UI.Messages);
            Assert.Equal("Mar-2024,Filling,3|Apr-2024,Filling,1", Rows(Shown(f, "Timely4"), "Date", "treatment_advice", "NOC"));
            f.Close();
        }

        [Fact]
        public void EachReportSaysSoForAPeriodWithNoConsultations()
        {
            Seed();
            var week = new DateTime(2024, 2, 5);
            Form[] forms = { new frmNoOfPatients(), new frmTreatmentDone(), new frmClinicRevenue(), new frmTreatmentsRpt() };
            foreach (Form f in forms)
            {
                f.Show();
                if (f is frmClinicRevenue || f is frmTreatmentsRpt)
                {
                    var c = UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1");
                    Pick(c, "rbWeekly", week);
                    if (f is frmTreatmentsRpt) UI.Get<CheckBox>(f, "chkAllD").Checked = true;
                    UI.Run(() => UI.Click(c.ButtonCaption));
                }
                else
                {
                    UI.Get<DateTimePicker>(f, "dtpStart").Value = week;
                    UI.Run(() => UI.Click(f, "btnShowReport"));
                }
                Assert.Single(UI.Messages);
                Assert.Contains("found", UI.Messages[0], StringComparison.OrdinalIgnoreCase);
                Assert.Null(UI.Get<CrystalDecisions.Windows.Forms.CrystalReportViewer>(f, "rptReportShow").ReportSource);
                f.Close();
            }
        }
    }
}
