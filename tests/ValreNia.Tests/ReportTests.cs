using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ValreNia.Tests
{
    /// <summary>
    /// Each report form run as a user would on one set of consultants, patients, consultations
    /// (March/April 2026) and appointments; checks the rows the report was given.
    /// </summary>
    public class ReportTests
    {
        static bool seeded;

        public ReportTests()
        {
            if (!seeded)
            {
                UI.Run(() => Db.Use("valrenia_reports", fresh: true));
                Db.Exec("insert into tblclinicsettings(name,address,city,tel1,curr_code) values('Smile Clinic','1 Main St','Pune','555','INR')");
                Db.Exec("insert into tblconsultant(cid,cname,cstatus) values('C01','Anita Rao',1),('C02','Brian Cole',1)");
                Db.Exec("insert into tblpatientinfo(pid,pname,gender,regdate,past_history,referredby) values" +
                    "('P01','Carl Dunn','M','2026-03-02','Asthma\r\nDiabettes','Dr Ref A,  (City Hospital)')," +
                    "('P02','Dora Evans','F','2026-03-04','Asthma','Dr Ref B,  (Individual)')," +
                    "('P03','Ed Fox','M','2026-04-07','Asthma','Dr Ref A,  (City Hospital)')");
                Db.Exec("insert into tblreferred(hospital_name,dr_name,type) values('City Hospital',null,'Hospital'),('City Hospital','Dr Ref A','Consultant'),(null,'Dr Ref B','Consultant')");
                Db.Exec("insert into tblconsultationinfo(cid,pid,visit_date,chief_complaint,Investigation_Details,Diagnosis_Type,Diagnosis_Details,treatment_advice,fee,paid_fee,bal_fee,referred_to,examination_result) values" +
                    "('C01','P01','2026-03-02','Cavities','Bite-wing X-ray','Final','Caries','Filling','500','300','200','Dr Ref A,  (City Hospital)','Caries seen')," +
                    "('C01','P02','2026-03-02','Cavities\r\nBad Breath','Bite-wing X-ray\r\nPanoramic X-ray','Final','Caries','Filling\r\nProphylaxis','400','400','0','Dr Ref B,  (Individual)','Plaque')," +
                    "('C02','P01','2026-03-04','Painful Tooth','Periapical X-ray','Provisional','Pulpitis','Root Canal Treatment','1000','600','400','Dr Ref A,  (City Hospital)','Abscess')," +
                    "('C02','P03','2026-03-12','Cavities','Bite-wing X-ray','Final','Caries','Filling','300','300','0',null,'Caries')," +
                    "('C01','P03','2026-04-07','Cavities','Bite-wing X-ray','Final','Caries','Filling','200','100','100','Dr Ref A,  (City Hospital)','Caries')");
                Db.Exec("insert into tblscheduler(cid,pid,sch_date,sch_time,comment,name,exist_patient,app_status) values" +
                    "('C01','P01','2026-03-03','10:00','Checkup','Carl Dunn','Y','3'),('C02','P02','2026-03-04','11:30','Cleaning','Dora Evans','Y','1')," +
                    "('C01','P02','2026-03-20','09:00','Review','Dora Evans','Y','3')");
                Registry.LocalMachine.CreateSubKey("Software\\ValreNia D").SetValue("Header", "1");
                seeded = true;
            }
            DataTable t = MainClass.objDS.Tables["Security"] ?? MainClass.objDS.Tables.Add("Security");
            if (t.Columns.Count == 0) foreach (string c in new[] { "id", "userid", "password", "user_name", "admin" }) t.Columns.Add(c);
            t.Rows.Clear();
            t.Rows.Add("1", "admin", "admin", "Admin", "1");
            MainClass.Access = 1;
            MainClass.LogiId = "Admin";
        }

        static readonly DateTime Week = new DateTime(2026, 3, 2), March = new DateTime(2026, 3, 1);

        static T Open<T>(T f) where T : Form
        {
            f.Show();
            return f;
        }

        /// <summary>Sets the period (and consultant) on a form's ctrlAnalysis and clicks its button.</summary>
        static void Analyse(Form f, string type, DateTime start, int consultant = 0)
        {
            var c = UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1");
            UI.Get<RadioButton>(c, "rb" + type).Checked = true;
            c.StartDate.Value = start;
            if (c.ComboType.Items.Count > 0) c.ComboType.SelectedIndex = consultant;
            UI.Run(() => UI.Click(c.ButtonCaption));
        }

        /// <summary>Sets the period on an analysis form (rbWeekwise/rbMonthwise/rbYearwise, dtpStart) and clicks Show.</summary>
        static void Analyse(Form f, string type, DateTime start, string item)
        {
            UI.Get<RadioButton>(f, "rb" + type + "wise").Checked = true;
            UI.Get<DateTimePicker>(f, "dtpStart").Value = start;
            if (item != null) UI.Get<ComboBox>(f, "cmbDrName").SelectedItem = item;
            UI.Run(() => UI.Click(f, "btnShowReport"));
        }

        static ReportDocument Report(Form f, string viewer = "rptReportShow")
        {
            return (ReportDocument)UI.Get<CrystalReportViewer>(f, viewer).ReportSource;
        }

        /// <summary>The rows of one table the report was given, each as its columns joined by "|", in ordinal order.</summary>
        static string[] Rows(Form f, string table, string cols, string viewer = "rptReportShow")
        {
            return Report(f, viewer).DataSource.Tables[table].Rows.Cast<DataRow>()
                .Select(r => string.Join("|", cols.Split(',').Select(c => Convert.ToString(r[c]).Replace("\r\n", "/")))).OrderBy(r => r, StringComparer.Ordinal).ToArray();
        }

        static void Check(CheckedListBox list, params string[] items)
        {
            for (int i = 0; i < list.Items.Count; i++)
                list.SetItemChecked(i, items.Contains(list.GetItemText(list.Items[i])));
        }

        static void NoRows(Form f, string message)
        {
            Assert.Equal(new[] { message }, UI.Messages);
            Assert.Null(Report(f));
        }

        [Fact]
        public void ReportListsPatientsOnceWithTotalsAndVisits()
        {
            var f = Open(new frmReport { ReportOption = "Unique" });
            Analyse(f, "Weekly", Week);
            Assert.Equal(new[] { "P01|900|2|Carl Dunn", "P02|400|1|Dora Evans" }, Rows(f, "ConsultancyInfo", "pid,combine_total,no_of_visit,pname"));
            Assert.Equal("Smile Clinic", Rows(f, "ZClinicInfo", "name").Single());
            Analyse(f, "Monthly", March, 1);
            Assert.Equal(new[] { "P01|300|1", "P02|400|1" }, Rows(f, "ConsultancyInfo", "pid,combine_total,no_of_visit"));
            Assert.Contains("Anita Rao", Convert.ToString(Report(f).ParameterValues[1]));
            Analyse(f, "Daily", new DateTime(2026, 3, 3));
            NoRows(f, "No record(s) found.");
            f.Close();

            f = Open(new frmReport { ReportOption = "All" });
            Analyse(f, "Weekly", Week);
            Assert.IsType<rptReport>(Report(f));
            Assert.Equal(new[] { "P01|300", "P01|600", "P02|400" }, Rows(f, "ConsultancyInfo", "pid,paid_fee"));
            Assert.Equal("1300", Report(f).ParameterValues[0]);
            f.Close();
        }

        [Fact]
        public void PatientDetailsListsRegisteredPatientsAndFiltersByReferral()
        {
            var f = Open(new frmPatientDetails());
            Analyse(f, "Monthly", March);
            Assert.Equal(new[] { "P01|Carl Dunn", "P02|Dora Evans" }, Rows(f, "PatientDetails", "pid,pname"));
            UI.Get<CheckBox>(f, "chkShowRef").Checked = true;
            UI.Run(() => UI.Click(UI.Get<ctrlAnalysis>(f, "ctrlAnalysis1").ButtonCaption));
            Assert.Contains("Select Referred by Consultant.", UI.Messages.Single());
            UI.Get<ComboBox>(f, "cmbRHospital").SelectedIndex = 1;
            Check(UI.Get<CheckedListBox>(f, "chkRConsultant"), "Dr Ref A");
            Analyse(f, "Yearly", March);
            Assert.IsType<rptPatientDetailsRef>(Report(f));
            Assert.Equal(new[] { "P01", "P03" }, Rows(f, "PatientDetails", "pid"));
            Analyse(f, "Daily", new DateTime(2026, 3, 3));
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void ConsultationDetailsListsVisitsForAllOrOneConsultant()
        {
            var f = Open(new frmConsultationDetails());
            Analyse(f, "Weekly", Week);
            Assert.IsType<rptConsultationDetails>(Report(f));
            Assert.Equal(new[] { "Carl Dunn|Anita Rao|500|300", "Carl Dunn|Brian Cole|1000|600", "Dora Evans|Anita Rao|400|400" },
                Rows(f, "PCunsulSummery", "pname,cname,fee,paid_fee"));
            Analyse(f, "Monthly", March, 2);
            Assert.IsType<rptConsultationDetailsDr>(Report(f));
            Assert.Equal(new[] { "P01|03-04-2026", "P03|03-12-2026" }, Rows(f, "PCunsulSummery", "pid,visit_date"));
            Analyse(f, "Daily", new DateTime(2026, 3, 3), 2);
            NoRows(f, "No record(s) found.");
            f.Close();
        }

        [Fact]
        public void ReferralsListsVisitsReferredToCheckedDoctors()
        {
            var f = Open(new frmReferralsRpt());
            UI.Get<ComboBox>(f, "cmbRHospital").SelectedIndex = 1;
            Check(UI.Get<CheckedListBox>(f, "chkRConsultant"));
            Analyse(f, "Yearly", March);
            Assert.Contains("Select Referral Consultant.", UI.Messages.Single());
            Check(UI.Get<CheckedListBox>(f, "chkRConsultant"), "Dr Ref A");
            Analyse(f, "Yearly", March);
            Assert.Equal(new[] { "P01|Anita Rao", "P01|Brian Cole", "P03|Anita Rao" }, Rows(f, "Referral", "pid,cname"));
            Analyse(f, "Monthly", March, 2);
            Assert.Equal(new[] { "P01|Painful Tooth|Dr Ref A,  (City Hospital)" }, Rows(f, "Referral", "pid,chief_complaint,referred_to"));
            Analyse(f, "Daily", new DateTime(2026, 3, 3));
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void ExaminationAdviceReportListsVisitsWithCheckedAdvice()
        {
            var f = Open(new frmExaminationAdvRpt());
            Analyse(f, "Monthly", March);
            Assert.Contains("Select Examinatinon Advice.", UI.Messages.Single());
            Check(UI.Get<CheckedListBox>(f, "chkExamAdv"), "Bite-wing X-ray");
            Analyse(f, "Monthly", March);
            Assert.Equal(new[] { "P01|Bite-wing X-ray|Caries seen", "P02|Bite-wing X-ray, Panoramic X-ray|Plaque", "P03|Bite-wing X-ray|Caries" },
                Rows(f, "ExaminationAdv", "pid,Investigation_Details,examination_result"));
            Analyse(f, "Monthly", March, 1);
            Assert.Equal(new[] { "P01", "P02" }, Rows(f, "ExaminationAdv", "pid"));
            Analyse(f, "Daily", new DateTime(2026, 3, 3));
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void DiagnoseReportListsVisitsOfTheChosenDiagnosisType()
        {
            var f = Open(new frmDiagnoseRpt());
            UI.Get<ComboBox>(f, "cmbDiagnoseT").SelectedItem = "Final";
            Analyse(f, "Monthly", March);
            Assert.Equal(new[] { "P01|Final", "P02|Final", "P03|Final" }, Rows(f, "Diagnose", "pid,Diagnosis_Type"));
            UI.Get<ComboBox>(f, "cmbDiagnoseT").SelectedItem = "Provisional";
            Analyse(f, "Yearly", March, 2);
            Assert.Equal(new[] { "P01|Brian Cole|Pulpitis" }, Rows(f, "Diagnose", "pid,cname,Diagnosis_Details"));
            Analyse(f, "Daily", new DateTime(2026, 3, 3));
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void PrintAppointmentGetsTheAppointmentsOfThePeriod()
        {
            Func<string, string, string[]> print = (dr, status) =>
            {
                var load = new frmLoading();
                var f = new frmPrintAppointment(load) { DrId = dr, FromDate = "2026-3-1", ToDate = "2026-3-31", AppointmentStatus = status };
                UI.Run(() => f.Show());
                string[] rows = Rows(f, "Scheduler", "cname,name,app_status", "ViewAppointment");
                Assert.Equal(rows.Length.ToString(), Report(f, "ViewAppointment").ParameterValues[dr == "Show All" ? 2 : 3]);
                f.Close();
                return rows;
            };
            Assert.Equal(new[] { "Anita Rao|Carl Dunn|3", "Anita Rao|Dora Evans|3", "Brian Cole|Dora Evans|1" }, print("Show All", "-1"));
            Assert.Equal(new[] { "Brian Cole|Dora Evans|1" }, print("Show All", "1"));
            Assert.Equal(new[] { "Anita Rao|Carl Dunn|3", "Anita Rao|Dora Evans|3" }, print("C01", "-1"));
        }

        [Fact]
        public void NoOfConsultationsCountsVisitsPerDayAndWeek()
        {
            var f = Open(new frmNoOfCunsultations());
            Analyse(f, "Week", Week, null);
            Assert.IsType<rptTimely1>(Report(f));
            Assert.Equal(new[] { "2-Mar-26|2", "4-Mar-26|1" }, Rows(f, "Timely", "Date,NOC"));
            UI.Get<ComboBox>(f, "cmbDrName").SelectedIndex = 2;
            Analyse(f, "Month", March, null);
            Assert.Equal(new[] { "till 14-Mar-2026|Brian Cole|1", "till 7-Mar-2026|Brian Cole|1" }, Rows(f, "Timely", "Date,Cid,NOC"));
            Analyse(f, "Week", new DateTime(2026, 5, 4), null);
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void NoOfComplaintsCountsVisitsWithTheComplaint()
        {
            var f = Open(new frmNoOfComplaints());
            Analyse(f, "Week", Week, "Cavities");
            Assert.Equal(new[] { "2-Mar-26|2" }, Rows(f, "Timely1", "Date,NOC"));
            Analyse(f, "Month", March, "Cavities");
            Assert.Equal(new[] { "till 14-Mar-2026|1", "till 21-Mar-2026|0", "till 28-Mar-2026|0", "till 31-Mar-2026|0", "till 7-Mar-2026|2" }, Rows(f, "Timely1", "Date,NOC"));
            Analyse(f, "Week", Week, "Ulcers in Mouth");
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void RevenueSumsFeesPerDayAndMonth()
        {
            var f = Open(new frmRevenue());
            Analyse(f, "Week", Week, null);
            Assert.Equal(new[] { "2-Mar-26|900", "4-Mar-26|1000" }, Rows(f, "Timely2", "Date,Fee"));
            Analyse(f, "Year", March, null);
            Assert.Equal(new[] { "Apr-2026|200", "Mar-2026|2200" }, Rows(f, "Timely2", "Date,Fee"));
            UI.Get<ComboBox>(f, "cmbDrName").SelectedIndex = 1;
            Analyse(f, "Week", new DateTime(2026, 3, 9), null);
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void ExaminationAdviceCountsVisitsWithTheAdvice()
        {
            var f = Open(new frmExaminationAdvice());
            Analyse(f, "Year", March, "Bite-wing X-ray");
            Assert.Equal(new[] { "Apr-2026|Bite-wing X-ray|1", "Mar-2026|Bite-wing X-ray/Panoramic X-ray|1", "Mar-2026|Bite-wing X-ray|2" },
                Rows(f, "Timely3", "Date,Investigation_Details,NOC"));
            Analyse(f, "Week", Week, "CT Scanning");
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void MedicalHistoryCountsPatientsWithTheHistory()
        {
            var f = Open(new frmMedicalHist());
            Analyse(f, "Week", Week, "Asthma");
            Assert.Equal(new[] { "2-Mar-26|Asthma/Diabettes|1", "4-Mar-26|Asthma|1" }, Rows(f, "Timely5", "Date,past_history,NOC"));
            Analyse(f, "Month", new DateTime(2026, 4, 1), "Asthma");
            Assert.Equal(new[] { "till 7-Apr-2026|Asthma|1" }, Rows(f, "Timely5", "Date,past_history,NOC"));
            Analyse(f, "Year", March, "Cancer");
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void DocVsPatCountsVisitsPerConsultantAndPatient()
        {
            var f = Open(new frmDocVsPat());
            var list = UI.Get<CheckedListBox>(f, "chkLBDrName");
            Check(list, "Anita Rao");
            UI.Run(() => UI.Click(f, "btnShowReport"));
            Assert.Equal(new[] { "Please select more than one consultant to analyse." }, UI.Messages);
            UI.Get<CheckBox>(f, "chkAll").Checked = true;
            Analyse(f, "Week", Week, null);
            Assert.Equal(new[] { "Anita Rao|Carl Dunn|1", "Anita Rao|Dora Evans|1", "Brian Cole|Carl Dunn|1" }, Rows(f, "DocVspat", "Cid,Pid,NOV"));
            UI.Get<CheckBox>(f, "chkAll").Checked = false;
            Check(list, "Anita Rao", "Brian Cole");
            Analyse(f, "Year", March, null);
            Assert.Equal(new[] { "Anita Rao|3", "Brian Cole|2" }, Rows(f, "DocVspat", "Cid,NOV"));
            f.Close();
        }

        [Fact]
        public void DocVsFeeSumsFeesPerConsultant()
        {
            var f = Open(new frmDocVsFee());
            Check(UI.Get<CheckedListBox>(f, "chkLBDrName"), "Anita Rao", "Brian Cole");
            Analyse(f, "Week", Week, null);
            Assert.Equal(new[] { "Anita Rao|900|700|200", "Brian Cole|1000|600|400" }, Rows(f, "DocVsFee", "Cid,Fee,Paid,Balance"));
            UI.Get<CheckBox>(f, "chkAll").Checked = true;
            Analyse(f, "Month", new DateTime(2026, 4, 1), null);
            Assert.Equal(new[] { "Anita Rao|Ed Fox|200|100|100" }, Rows(f, "DocVsFee", "Cid,Pid,Fee,Paid,Balance"));
            Analyse(f, "Week", new DateTime(2026, 5, 4), null);
            NoRows(f, "No Details Found.");
            f.Close();
        }

        [Fact]
        public void TreatmentAdviceCountsVisitsWithTheAdvice()
        {
            var f = Open(new frmTreatmentAdvice());
            Analyse(f, "Year", March, "Filling");
            Assert.Equal(new[] { "Apr-2026|Filling|1", "Mar-2026|Filling/Prophylaxis|1", "Mar-2026|Filling|2" }, Rows(f, "Timely4", "Date,treatment_advice,NOC"));
            Analyse(f, "Month", March, "Filling");
            Assert.Equal(new[] { "till 14-Mar-2026|Filling|1", "till 7-Mar-2026|Filling/Prophylaxis|1", "till 7-Mar-2026|Filling|1" }, Rows(f, "Timely4", "Date,treatment_advice,NOC"));
            Analyse(f, "Week", Week, "Implant");
            NoRows(f, "No Details Found.");
            f.Close();
        }
    

        /// <summary>A Monthwise analysis of a 28-day February ends with the block till the 28th, once, under a February caption.</summary>
        [Fact]
        public void MonthlyAnalysesOfFebruaryEndOnItsLastDay()
        {
            var feb = new DateTime(2026, 2, 1);
            Db.Exec("insert into tblpatientinfo(pid,pname,regdate,past_history) values('P04','Gita Hale','2026-02-25','Asthma')");
            Db.Exec("insert into tblconsultationinfo(cid,pid,visit_date,Investigation_Details,treatment_advice,fee,paid_fee,bal_fee) values('C01','P04','2026-02-25','Bite-wing X-ray','Filling','250','250','0')");
            try
            {
                var counts = Open(new frmNoOfCunsultations());
                Analyse(counts, "Month", feb, null);
                Assert.Equal(new[] { "till 14-Feb-2026|0", "till 21-Feb-2026|0", "till 28-Feb-2026|1", "till 7-Feb-2026|0" }, Rows(counts, "Timely", "Date,NOC"));
                Assert.Contains("[Feb-2026]", Convert.ToString(Report(counts).ParameterValues[0]));
                Analyse(counts, "Month", new DateTime(2026, 10, 1), null);
                Assert.Equal(new[] { "till 14-Oct-2026|0", "till 21-Oct-2026|0", "till 28-Oct-2026|0", "till 31-Oct-2026|0", "till 7-Oct-2026|0" }, Rows(counts, "Timely", "Date,NOC"));
                Assert.Contains("[Oct-2026]", Convert.ToString(Report(counts).ParameterValues[0]));
                counts.Close();

                var revenue = Open(new frmRevenue());
                Analyse(revenue, "Month", feb, null);
                Assert.Equal(new[] { "till 14-Feb-2026|", "till 21-Feb-2026|", "till 28-Feb-2026|250", "till 7-Feb-2026|" }, Rows(revenue, "Timely2", "Date,Fee"));
                Assert.Contains("[Feb-2026]", Convert.ToString(Report(revenue).ParameterValues[0]));
                revenue.Close();

                foreach (Form f in new Form[] { new frmExaminationAdvice(), new frmMedicalHist(), new frmTreatmentAdvice(), new frmDocVsPat(), new frmDocVsFee() })
                {
                    string item = f is frmExaminationAdvice ? "Bite-wing X-ray" : f is frmMedicalHist ? "Asthma" : f is frmTreatmentAdvice ? "Filling" : null;
                    Open(f);
                    if (item == null) UI.Get<CheckBox>(f, "chkAll").Checked = true;
                    Analyse(f, "Month", feb, item);
                    Assert.Contains("[Feb-2026]", Convert.ToString(Report(f).ParameterValues[0]));
                    if (f is frmDocVsPat) Assert.Equal(new[] { "Anita Rao|Gita Hale|1" }, Rows(f, "DocVspat", "Cid,Pid,NOV"));
                    if (f is frmDocVsFee) Assert.Equal(new[] { "Anita Rao|Gita Hale|250|250|0" }, Rows(f, "DocVsFee", "Cid,Pid,Fee,Paid,Balance"));
                    f.Close();
                }
            }
            finally
            {
                Db.Exec("delete from tblconsultationinfo where pid='P04'");
                Db.Exec("delete from tblpatientinfo where pid='P04'");
            }
        }
    }
}
