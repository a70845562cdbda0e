// The core of the typed DataSet dsPatientReceipt: the DataSet itself and one DataTable class per
// table. The row classes and row event classes are in the sibling dsPatientReceipt*.cs files; the
// columns here follow the order and types of those row classes' properties.
namespace ValreNia {
    
    public partial class dsPatientReceipt : global::System.Data.DataSet {
        
        private StaffDataTable tableStaff;
        private SchedulerDataTable tableScheduler;
        private ZClinicInfoDataTable tableZClinicInfo;
        private ClinicInfoDataTable tableClinicInfo;
        private ConsultancyInfoDataTable tableConsultancyInfo;
        private ConsultantDataTable tableConsultant;
        private DiagnoseDataTable tableDiagnose;
        private DocVspatDataTable tableDocVspat;
        private DocVsFeeDataTable tableDocVsFee;
        private DocVsCompDataTable tableDocVsComp;
        private PatVsCompDataTable tablePatVsComp;
        private ExaminationAdvDataTable tableExaminationAdv;
        private ReferralDataTable tableReferral;
        private TreatmentAllDataTable tableTreatmentAll;
        private TimelyDataTable tableTimely;
        private Timely1DataTable tableTimely1;
        private Timely2DataTable tableTimely2;
        private Timely3DataTable tableTimely3;
        private Timely4DataTable tableTimely4;
        private Timely5DataTable tableTimely5;
        private CCConsolSummeryGDDataTable tableCCConsolSummeryGD;
        private CCConsolSummeryGPDataTable tableCCConsolSummeryGP;
        private CCCunsulSummeryDataTable tableCCCunsulSummery;
        private PConsolSummeryDataTable tablePConsolSummery;
        private PCunsulSummeryDataTable tablePCunsulSummery;
        private Consultation_DetailsDataTable tableConsultation_Details;
        private PatientDetailsDataTable tablePatientDetails;
        private PrescriptiondetailsDataTable tablePrescriptiondetails;
        
        public dsPatientReceipt() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public StaffDataTable Staff { get { return this.tableStaff; } }
        public SchedulerDataTable Scheduler { get { return this.tableScheduler; } }
        public ZClinicInfoDataTable ZClinicInfo { get { return this.tableZClinicInfo; } }
        public ClinicInfoDataTable ClinicInfo { get { return this.tableClinicInfo; } }
        public ConsultancyInfoDataTable ConsultancyInfo { get { return this.tableConsultancyInfo; } }
        public ConsultantDataTable Consultant { get { return this.tableConsultant; } }
        public DiagnoseDataTable Diagnose { get { return this.tableDiagnose; } }
        public DocVspatDataTable DocVspat { get { return this.tableDocVspat; } }
        public DocVsFeeDataTable DocVsFee { get { return this.tableDocVsFee; } }
        public DocVsCompDataTable DocVsComp { get { return this.tableDocVsComp; } }
        public PatVsCompDataTable PatVsComp { get { return this.tablePatVsComp; } }
        public ExaminationAdvDataTable ExaminationAdv { get { return this.tableExaminationAdv; } }
        public ReferralDataTable Referral { get { return this.tableReferral; } }
        public TreatmentAllDataTable TreatmentAll { get { return this.tableTreatmentAll; } }
        public TimelyDataTable Timely { get { return this.tableTimely; } }
        public Timely1DataTable Timely1 { get { return this.tableTimely1; } }
        public Timely2DataTable Timely2 { get { return this.tableTimely2; } }
        public Timely3DataTable Timely3 { get { return this.tableTimely3; } }
        public Timely4DataTable Timely4 { get { return this.tableTimely4; } }
        public Timely5DataTable Timely5 { get { return this.tableTimely5; } }
        public CCConsolSummeryGDDataTable CCConsolSummeryGD { get { return this.tableCCConsolSummeryGD; } }
        public CCConsolSummeryGPDataTable CCConsolSummeryGP { get { return this.tableCCConsolSummeryGP; } }
        public CCCunsulSummeryDataTable CCCunsulSummery { get { return this.tableCCCunsulSummery; } }
        public PConsolSummeryDataTable PConsolSummery { get { return this.tablePConsolSummery; } }
        public PCunsulSummeryDataTable PCunsulSummery { get { return this.tablePCunsulSummery; } }
        public Consultation_DetailsDataTable Consultation_Details { get { return this.tableConsultation_Details; } }
        public PatientDetailsDataTable PatientDetails { get { return this.tablePatientDetails; } }
        public PrescriptiondetailsDataTable Prescriptiondetails { get { return this.tablePrescriptiondetails; } }
        
        private void InitClass() {
            this.DataSetName = "dsPatientReceipt";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPatientReceipt.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableStaff = new StaffDataTable();
            base.Tables.Add(this.tableStaff);
            this.tableScheduler = new SchedulerDataTable();
            base.Tables.Add(this.tableScheduler);
            this.tableZClinicInfo = new ZClinicInfoDataTable();
            base.Tables.Add(this.tableZClinicInfo);
            this.tableClinicInfo = new ClinicInfoDataTable();
            base.Tables.Add(this.tableClinicInfo);
            this.tableConsultancyInfo = new ConsultancyInfoDataTable();
            base.Tables.Add(this.tableConsultancyInfo);
            this.tableConsultant = new ConsultantDataTable();
            base.Tables.Add(this.tableConsultant);
            this.tableDiagnose = new DiagnoseDataTable();
            base.Tables.Add(this.tableDiagnose);
            this.tableDocVspat = new DocVspatDataTable();
            base.Tables.Add(this.tableDocVspat);
            this.tableDocVsFee = new DocVsFeeDataTable();
            base.Tables.Add(this.tableDocVsFee);
            this.tableDocVsComp = new DocVsCompDataTable();
            base.Tables.Add(this.tableDocVsComp);
            this.tablePatVsComp = new PatVsCompDataTable();
            base.Tables.Add(this.tablePatVsComp);
            this.tableExaminationAdv = new ExaminationAdvDataTable();
            base.Tables.Add(this.tableExaminationAdv);
            this.tableReferral = new ReferralDataTable();
            base.Tables.Add(this.tableReferral);
            this.tableTreatmentAll = new TreatmentAllDataTable();
            base.Tables.Add(this.tableTreatmentAll);
            this.tableTimely = new TimelyDataTable();
            base.Tables.Add(this.tableTimely);
            this.tableTimely1 = new Timely1DataTable();
            base.Tables.Add(this.tableTimely1);
            this.tableTimely2 = new Timely2DataTable();
            base.Tables.Add(this.tableTimely2);
            this.tableTimely3 = new Timely3DataTable();
            base.Tables.Add(this.tableTimely3);
            this.tableTimely4 = new Timely4DataTable();
            base.Tables.Add(this.tableTimely4);
            this.tableTimely5 = new Timely5DataTable();
            base.Tables.Add(this.tableTimely5);
            this.tableCCConsolSummeryGD = new CCConsolSummeryGDDataTable();
            base.Tables.Add(this.tableCCConsolSummeryGD);
            this.tableCCConsolSummeryGP = new CCConsolSummeryGPDataTable();
            base.Tables.Add(this.tableCCConsolSummeryGP);
            this.tableCCCunsulSummery = new CCCunsulSummeryDataTable();
            base.Tables.Add(this.tableCCCunsulSummery);
            this.tablePConsolSummery = new PConsolSummeryDataTable();
            base.Tables.Add(this.tablePConsolSummery);
            this.tablePCunsulSummery = new PCunsulSummeryDataTable();
            base.Tables.Add(this.tablePCunsulSummery);
            this.tableConsultation_Details = new Consultation_DetailsDataTable();
            base.Tables.Add(this.tableConsultation_Details);
            this.tablePatientDetails = new PatientDetailsDataTable();
            base.Tables.Add(this.tablePatientDetails);
            this.tablePrescriptiondetails = new PrescriptiondetailsDataTable();
            base.Tables.Add(this.tablePrescriptiondetails);
        }
        
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        public delegate void DiagnoseRowChangeEventHandler(object sender, DiagnoseRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class StaffDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnsname;
            private global::System.Data.DataColumn columnsdegree;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columnphone;
            private global::System.Data.DataColumn columncellno;
            private global::System.Data.DataColumn columnjoin_dt;
            private global::System.Data.DataColumn columndesg;
            private global::System.Data.DataColumn columngender;
            private global::System.Data.DataColumn columndob;
            
            public StaffDataTable() {
                this.TableName = "Staff";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn snameColumn { get { return this.columnsname; } }
            public global::System.Data.DataColumn sdegreeColumn { get { return this.columnsdegree; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn phoneColumn { get { return this.columnphone; } }
            public global::System.Data.DataColumn cellnoColumn { get { return this.columncellno; } }
            public global::System.Data.DataColumn join_dtColumn { get { return this.columnjoin_dt; } }
            public global::System.Data.DataColumn desgColumn { get { return this.columndesg; } }
            public global::System.Data.DataColumn genderColumn { get { return this.columngender; } }
            public global::System.Data.DataColumn dobColumn { get { return this.columndob; } }
            
            private void InitClass() {
                this.columnsname = new global::System.Data.DataColumn("sname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsname);
                this.columnsdegree = new global::System.Data.DataColumn("sdegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsdegree);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columncellno = new global::System.Data.DataColumn("cellno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncellno);
                this.columnjoin_dt = new global::System.Data.DataColumn("join_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjoin_dt);
                this.columndesg = new global::System.Data.DataColumn("desg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesg);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columndob = new global::System.Data.DataColumn("dob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndob);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StaffRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(StaffRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SchedulerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnsch_date;
            private global::System.Data.DataColumn columnsch_time;
            private global::System.Data.DataColumn columncomment;
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columnexist_patient;
            private global::System.Data.DataColumn columnapp_status;
            
            public SchedulerDataTable() {
                this.TableName = "Scheduler";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn sch_dateColumn { get { return this.columnsch_date; } }
            public global::System.Data.DataColumn sch_timeColumn { get { return this.columnsch_time; } }
            public global::System.Data.DataColumn commentColumn { get { return this.columncomment; } }
            public global::System.Data.DataColumn nameColumn { get { return this.columnname; } }
            public global::System.Data.DataColumn exist_patientColumn { get { return this.columnexist_patient; } }
            public global::System.Data.DataColumn app_statusColumn { get { return this.columnapp_status; } }
            
            private void InitClass() {
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnsch_date = new global::System.Data.DataColumn("sch_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsch_date);
                this.columnsch_time = new global::System.Data.DataColumn("sch_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsch_time);
                this.columncomment = new global::System.Data.DataColumn("comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomment);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnexist_patient = new global::System.Data.DataColumn("exist_patient", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexist_patient);
                this.columnapp_status = new global::System.Data.DataColumn("app_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapp_status);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchedulerRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SchedulerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ZClinicInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columnslogan;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columncity;
            private global::System.Data.DataColumn columnpin;
            private global::System.Data.DataColumn columnstate;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columntel1;
            private global::System.Data.DataColumn columntel2;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnfax;
            
            public ZClinicInfoDataTable() {
                this.TableName = "ZClinicInfo";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn nameColumn { get { return this.columnname; } }
            public global::System.Data.DataColumn sloganColumn { get { return this.columnslogan; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn cityColumn { get { return this.columncity; } }
            public global::System.Data.DataColumn pinColumn { get { return this.columnpin; } }
            public global::System.Data.DataColumn stateColumn { get { return this.columnstate; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn tel1Column { get { return this.columntel1; } }
            public global::System.Data.DataColumn tel2Column { get { return this.columntel2; } }
            public global::System.Data.DataColumn emailColumn { get { return this.columnemail; } }
            public global::System.Data.DataColumn faxColumn { get { return this.columnfax; } }
            
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnslogan = new global::System.Data.DataColumn("slogan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslogan);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnpin = new global::System.Data.DataColumn("pin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpin);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columntel1 = new global::System.Data.DataColumn("tel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel1);
                this.columntel2 = new global::System.Data.DataColumn("tel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel2);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ZClinicInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ZClinicInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClinicInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn columnslogan;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columncity;
            private global::System.Data.DataColumn columnpin;
            private global::System.Data.DataColumn columnstate;
            private global::System.Data.DataColumn columncountry;
            private global::System.Data.DataColumn columntel1;
            private global::System.Data.DataColumn columntel2;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnfax;
            
            public ClinicInfoDataTable() {
                this.TableName = "ClinicInfo";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn nameColumn { get { return this.columnname; } }
            public global::System.Data.DataColumn sloganColumn { get { return this.columnslogan; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn cityColumn { get { return this.columncity; } }
            public global::System.Data.DataColumn pinColumn { get { return this.columnpin; } }
            public global::System.Data.DataColumn stateColumn { get { return this.columnstate; } }
            public global::System.Data.DataColumn countryColumn { get { return this.columncountry; } }
            public global::System.Data.DataColumn tel1Column { get { return this.columntel1; } }
            public global::System.Data.DataColumn tel2Column { get { return this.columntel2; } }
            public global::System.Data.DataColumn emailColumn { get { return this.columnemail; } }
            public global::System.Data.DataColumn faxColumn { get { return this.columnfax; } }
            
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnslogan = new global::System.Data.DataColumn("slogan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnslogan);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columnpin = new global::System.Data.DataColumn("pin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpin);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columntel1 = new global::System.Data.DataColumn("tel1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel1);
                this.columntel2 = new global::System.Data.DataColumn("tel2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntel2);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClinicInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClinicInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConsultancyInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnDiagnosis_Details;
            private global::System.Data.DataColumn columnPrescription;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columnrevisit_date;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnInvestigation_Details;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columngender;
            private global::System.Data.DataColumn columnage;
            private global::System.Data.DataColumn columndob;
            private global::System.Data.DataColumn columnbgroup;
            private global::System.Data.DataColumn columnpast_history;
            private global::System.Data.DataColumn columncombine_total;
            private global::System.Data.DataColumn columnno_of_visit;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnpaid_fee;
            private global::System.Data.DataColumn columncase_summary;
            private global::System.Data.DataColumn columnreferred_to;
            
            public ConsultancyInfoDataTable() {
                this.TableName = "ConsultancyInfo";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn Diagnosis_DetailsColumn { get { return this.columnDiagnosis_Details; } }
            public global::System.Data.DataColumn PrescriptionColumn { get { return this.columnPrescription; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn revisit_dateColumn { get { return this.columnrevisit_date; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn Investigation_DetailsColumn { get { return this.columnInvestigation_Details; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn genderColumn { get { return this.columngender; } }
            public global::System.Data.DataColumn ageColumn { get { return this.columnage; } }
            public global::System.Data.DataColumn dobColumn { get { return this.columndob; } }
            public global::System.Data.DataColumn bgroupColumn { get { return this.columnbgroup; } }
            public global::System.Data.DataColumn past_historyColumn { get { return this.columnpast_history; } }
            public global::System.Data.DataColumn combine_totalColumn { get { return this.columncombine_total; } }
            public global::System.Data.DataColumn no_of_visitColumn { get { return this.columnno_of_visit; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn paid_feeColumn { get { return this.columnpaid_fee; } }
            public global::System.Data.DataColumn case_summaryColumn { get { return this.columncase_summary; } }
            public global::System.Data.DataColumn referred_toColumn { get { return this.columnreferred_to; } }
            
            private void InitClass() {
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnDiagnosis_Details = new global::System.Data.DataColumn("Diagnosis_Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnosis_Details);
                this.columnPrescription = new global::System.Data.DataColumn("Prescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrescription);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columnrevisit_date = new global::System.Data.DataColumn("revisit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevisit_date);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnInvestigation_Details = new global::System.Data.DataColumn("Investigation_Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigation_Details);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnage = new global::System.Data.DataColumn("age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columndob = new global::System.Data.DataColumn("dob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndob);
                this.columnbgroup = new global::System.Data.DataColumn("bgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgroup);
                this.columnpast_history = new global::System.Data.DataColumn("past_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpast_history);
                this.columncombine_total = new global::System.Data.DataColumn("combine_total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombine_total);
                this.columnno_of_visit = new global::System.Data.DataColumn("no_of_visit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_of_visit);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnpaid_fee = new global::System.Data.DataColumn("paid_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid_fee);
                this.columncase_summary = new global::System.Data.DataColumn("case_summary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncase_summary);
                this.columnreferred_to = new global::System.Data.DataColumn("referred_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferred_to);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsultancyInfoRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConsultancyInfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConsultantDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnspecialisation;
            private global::System.Data.DataColumn columncellno;
            private global::System.Data.DataColumn columnphone;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columncdegree;
            private global::System.Data.DataColumn columngender;
            private global::System.Data.DataColumn columnjoin_dt;
            
            public ConsultantDataTable() {
                this.TableName = "Consultant";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn specialisationColumn { get { return this.columnspecialisation; } }
            public global::System.Data.DataColumn cellnoColumn { get { return this.columncellno; } }
            public global::System.Data.DataColumn phoneColumn { get { return this.columnphone; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn cdegreeColumn { get { return this.columncdegree; } }
            public global::System.Data.DataColumn genderColumn { get { return this.columngender; } }
            public global::System.Data.DataColumn join_dtColumn { get { return this.columnjoin_dt; } }
            
            private void InitClass() {
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnspecialisation = new global::System.Data.DataColumn("specialisation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspecialisation);
                this.columncellno = new global::System.Data.DataColumn("cellno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncellno);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncdegree = new global::System.Data.DataColumn("cdegree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdegree);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnjoin_dt = new global::System.Data.DataColumn("join_dt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjoin_dt);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConsultantRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConsultantRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DiagnoseDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnDiagnosis_Type;
            private global::System.Data.DataColumn columnDiagnosis_Details;
            
            private DiagnoseRowChangeEventHandler dl;
            private DiagnoseRowChangeEventHandler dm;
            private DiagnoseRowChangeEventHandler dn;
            private DiagnoseRowChangeEventHandler dp;
            
            public DiagnoseDataTable() {
                this.TableName = "Diagnose";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn Diagnosis_TypeColumn { get { return this.columnDiagnosis_Type; } }
            public global::System.Data.DataColumn Diagnosis_DetailsColumn { get { return this.columnDiagnosis_Details; } }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DocVspatDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCid;
            private global::System.Data.DataColumn columnPid;
            private global::System.Data.DataColumn columnNOV;
            
            public DocVspatDataTable() {
                this.TableName = "DocVspat";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn CidColumn { get { return this.columnCid; } }
            public global::System.Data.DataColumn PidColumn { get { return this.columnPid; } }
            public global::System.Data.DataColumn NOVColumn { get { return this.columnNOV; } }
            
            private void InitClass() {
                this.columnCid = new global::System.Data.DataColumn("Cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCid);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNOV = new global::System.Data.DataColumn("NOV", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOV);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocVspatRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DocVspatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DocVsFeeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCid;
            private global::System.Data.DataColumn columnPid;
            private global::System.Data.DataColumn columnFee;
            private global::System.Data.DataColumn columnPaid;
            private global::System.Data.DataColumn columnBalance;
            
            public DocVsFeeDataTable() {
                this.TableName = "DocVsFee";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn CidColumn { get { return this.columnCid; } }
            public global::System.Data.DataColumn PidColumn { get { return this.columnPid; } }
            public global::System.Data.DataColumn FeeColumn { get { return this.columnFee; } }
            public global::System.Data.DataColumn PaidColumn { get { return this.columnPaid; } }
            public global::System.Data.DataColumn BalanceColumn { get { return this.columnBalance; } }
            
            private void InitClass() {
                this.columnCid = new global::System.Data.DataColumn("Cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCid);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnFee = new global::System.Data.DataColumn("Fee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocVsFeeRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DocVsFeeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DocVsCompDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCid;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnNOC;
            
            public DocVsCompDataTable() {
                this.TableName = "DocVsComp";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn CidColumn { get { return this.columnCid; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnCid = new global::System.Data.DataColumn("Cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCid);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DocVsCompRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DocVsCompRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PatVsCompDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPid;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnNOC;
            
            public PatVsCompDataTable() {
                this.TableName = "PatVsComp";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn PidColumn { get { return this.columnPid; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatVsCompRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PatVsCompRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExaminationAdvDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnInvestigation_Details;
            private global::System.Data.DataColumn columnexamination_result;
            
            public ExaminationAdvDataTable() {
                this.TableName = "ExaminationAdv";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn Investigation_DetailsColumn { get { return this.columnInvestigation_Details; } }
            public global::System.Data.DataColumn examination_resultColumn { get { return this.columnexamination_result; } }
            
            private void InitClass() {
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnInvestigation_Details = new global::System.Data.DataColumn("Investigation_Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigation_Details);
                this.columnexamination_result = new global::System.Data.DataColumn("examination_result", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexamination_result);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExaminationAdvRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ExaminationAdvRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ReferralDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnreferred_to;
            
            public ReferralDataTable() {
                this.TableName = "Referral";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn referred_toColumn { get { return this.columnreferred_to; } }
            
            private void InitClass() {
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnreferred_to = new global::System.Data.DataColumn("referred_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferred_to);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReferralRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ReferralRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TreatmentAllDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columntreatment_advice;
            private global::System.Data.DataColumn columntreatment_done;
            
            public TreatmentAllDataTable() {
                this.TableName = "TreatmentAll";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn treatment_adviceColumn { get { return this.columntreatment_advice; } }
            public global::System.Data.DataColumn treatment_doneColumn { get { return this.columntreatment_done; } }
            
            private void InitClass() {
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columntreatment_advice = new global::System.Data.DataColumn("treatment_advice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatment_advice);
                this.columntreatment_done = new global::System.Data.DataColumn("treatment_done", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatment_done);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TreatmentAllRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TreatmentAllRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TimelyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnCid;
            private global::System.Data.DataColumn columnNOC;
            
            public TimelyDataTable() {
                this.TableName = "Timely";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn CidColumn { get { return this.columnCid; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCid = new global::System.Data.DataColumn("Cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCid);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TimelyRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TimelyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Timely1DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnNOC;
            
            public Timely1DataTable() {
                this.TableName = "Timely1";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Timely1Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Timely1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Timely2DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnCid;
            private global::System.Data.DataColumn columnFee;
            
            public Timely2DataTable() {
                this.TableName = "Timely2";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn CidColumn { get { return this.columnCid; } }
            public global::System.Data.DataColumn FeeColumn { get { return this.columnFee; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCid = new global::System.Data.DataColumn("Cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCid);
                this.columnFee = new global::System.Data.DataColumn("Fee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Timely2Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Timely2Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Timely3DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnInvestigation_Details;
            private global::System.Data.DataColumn columnNOC;
            
            public Timely3DataTable() {
                this.TableName = "Timely3";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn Investigation_DetailsColumn { get { return this.columnInvestigation_Details; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnInvestigation_Details = new global::System.Data.DataColumn("Investigation_Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigation_Details);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Timely3Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Timely3Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Timely4DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columntreatment_advice;
            private global::System.Data.DataColumn columnNOC;
            
            public Timely4DataTable() {
                this.TableName = "Timely4";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn treatment_adviceColumn { get { return this.columntreatment_advice; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columntreatment_advice = new global::System.Data.DataColumn("treatment_advice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntreatment_advice);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Timely4Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Timely4Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Timely5DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnpast_history;
            private global::System.Data.DataColumn columnNOC;
            
            public Timely5DataTable() {
                this.TableName = "Timely5";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn DateColumn { get { return this.columnDate; } }
            public global::System.Data.DataColumn past_historyColumn { get { return this.columnpast_history; } }
            public global::System.Data.DataColumn NOCColumn { get { return this.columnNOC; } }
            
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnpast_history = new global::System.Data.DataColumn("past_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpast_history);
                this.columnNOC = new global::System.Data.DataColumn("NOC", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOC);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Timely5Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Timely5Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCConsolSummeryGDDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columnNOP;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid;
            private global::System.Data.DataColumn columnbalance;
            
            public CCConsolSummeryGDDataTable() {
                this.TableName = "CCConsolSummeryGD";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn NOPColumn { get { return this.columnNOP; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paidColumn { get { return this.columnpaid; } }
            public global::System.Data.DataColumn balanceColumn { get { return this.columnbalance; } }
            
            private void InitClass() {
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columnNOP = new global::System.Data.DataColumn("NOP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOP);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid = new global::System.Data.DataColumn("paid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCConsolSummeryGDRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CCConsolSummeryGDRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCConsolSummeryGPDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnPname;
            private global::System.Data.DataColumn columnvisits;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid;
            private global::System.Data.DataColumn columnbalance;
            
            public CCConsolSummeryGPDataTable() {
                this.TableName = "CCConsolSummeryGP";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn PnameColumn { get { return this.columnPname; } }
            public global::System.Data.DataColumn visitsColumn { get { return this.columnvisits; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paidColumn { get { return this.columnpaid; } }
            public global::System.Data.DataColumn balanceColumn { get { return this.columnbalance; } }
            
            private void InitClass() {
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnPname = new global::System.Data.DataColumn("Pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPname);
                this.columnvisits = new global::System.Data.DataColumn("visits", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisits);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid = new global::System.Data.DataColumn("paid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCConsolSummeryGPRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CCConsolSummeryGPRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CCCunsulSummeryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncid;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnPname;
            private global::System.Data.DataColumn columndate;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid_fee;
            private global::System.Data.DataColumn columnbal_fee;
            
            public CCCunsulSummeryDataTable() {
                this.TableName = "CCCunsulSummery";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn cidColumn { get { return this.columncid; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn PnameColumn { get { return this.columnPname; } }
            public global::System.Data.DataColumn dateColumn { get { return this.columndate; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paid_feeColumn { get { return this.columnpaid_fee; } }
            public global::System.Data.DataColumn bal_feeColumn { get { return this.columnbal_fee; } }
            
            private void InitClass() {
                this.columncid = new global::System.Data.DataColumn("cid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncid);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnPname = new global::System.Data.DataColumn("Pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPname);
                this.columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid_fee = new global::System.Data.DataColumn("paid_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid_fee);
                this.columnbal_fee = new global::System.Data.DataColumn("bal_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbal_fee);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CCCunsulSummeryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CCCunsulSummeryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PConsolSummeryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnPname;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnvisits;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid;
            private global::System.Data.DataColumn columnbalance;
            
            public PConsolSummeryDataTable() {
                this.TableName = "PConsolSummery";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn PnameColumn { get { return this.columnPname; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn visitsColumn { get { return this.columnvisits; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paidColumn { get { return this.columnpaid; } }
            public global::System.Data.DataColumn balanceColumn { get { return this.columnbalance; } }
            
            private void InitClass() {
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnPname = new global::System.Data.DataColumn("Pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPname);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnvisits = new global::System.Data.DataColumn("visits", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisits);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid = new global::System.Data.DataColumn("paid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PConsolSummeryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PConsolSummeryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PCunsulSummeryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid_fee;
            private global::System.Data.DataColumn columnbal_fee;
            
            public PCunsulSummeryDataTable() {
                this.TableName = "PCunsulSummery";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paid_feeColumn { get { return this.columnpaid_fee; } }
            public global::System.Data.DataColumn bal_feeColumn { get { return this.columnbal_fee; } }
            
            private void InitClass() {
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid_fee = new global::System.Data.DataColumn("paid_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid_fee);
                this.columnbal_fee = new global::System.Data.DataColumn("bal_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbal_fee);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PCunsulSummeryRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PCunsulSummeryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Consultation_DetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columncname;
            private global::System.Data.DataColumn columnvisit_date;
            private global::System.Data.DataColumn columnrevisit_date;
            private global::System.Data.DataColumn columnfee;
            private global::System.Data.DataColumn columnpaid_fee;
            private global::System.Data.DataColumn columnbal_fee;
            private global::System.Data.DataColumn columnchief_complaint;
            private global::System.Data.DataColumn columndiagnosis_details;
            private global::System.Data.DataColumn columnprescription;
            private global::System.Data.DataColumn columninvestigation_details;
            private global::System.Data.DataColumn columndiagnosis_type;
            private global::System.Data.DataColumn columncase_summary;
            private global::System.Data.DataColumn columnreferred_to;
            
            public Consultation_DetailsDataTable() {
                this.TableName = "Consultation_Details";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn cnameColumn { get { return this.columncname; } }
            public global::System.Data.DataColumn visit_dateColumn { get { return this.columnvisit_date; } }
            public global::System.Data.DataColumn revisit_dateColumn { get { return this.columnrevisit_date; } }
            public global::System.Data.DataColumn feeColumn { get { return this.columnfee; } }
            public global::System.Data.DataColumn paid_feeColumn { get { return this.columnpaid_fee; } }
            public global::System.Data.DataColumn bal_feeColumn { get { return this.columnbal_fee; } }
            public global::System.Data.DataColumn chief_complaintColumn { get { return this.columnchief_complaint; } }
            public global::System.Data.DataColumn diagnosis_detailsColumn { get { return this.columndiagnosis_details; } }
            public global::System.Data.DataColumn prescriptionColumn { get { return this.columnprescription; } }
            public global::System.Data.DataColumn investigation_detailsColumn { get { return this.columninvestigation_details; } }
            public global::System.Data.DataColumn diagnosis_typeColumn { get { return this.columndiagnosis_type; } }
            public global::System.Data.DataColumn case_summaryColumn { get { return this.columncase_summary; } }
            public global::System.Data.DataColumn referred_toColumn { get { return this.columnreferred_to; } }
            
            private void InitClass() {
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columncname = new global::System.Data.DataColumn("cname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncname);
                this.columnvisit_date = new global::System.Data.DataColumn("visit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvisit_date);
                this.columnrevisit_date = new global::System.Data.DataColumn("revisit_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrevisit_date);
                this.columnfee = new global::System.Data.DataColumn("fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfee);
                this.columnpaid_fee = new global::System.Data.DataColumn("paid_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaid_fee);
                this.columnbal_fee = new global::System.Data.DataColumn("bal_fee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbal_fee);
                this.columnchief_complaint = new global::System.Data.DataColumn("chief_complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchief_complaint);
                this.columndiagnosis_details = new global::System.Data.DataColumn("diagnosis_details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagnosis_details);
                this.columnprescription = new global::System.Data.DataColumn("prescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprescription);
                this.columninvestigation_details = new global::System.Data.DataColumn("investigation_details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvestigation_details);
                this.columndiagnosis_type = new global::System.Data.DataColumn("diagnosis_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiagnosis_type);
                this.columncase_summary = new global::System.Data.DataColumn("case_summary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncase_summary);
                this.columnreferred_to = new global::System.Data.DataColumn("referred_to", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferred_to);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Consultation_DetailsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(Consultation_DetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PatientDetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpname;
            private global::System.Data.DataColumn columngender;
            private global::System.Data.DataColumn columnage;
            private global::System.Data.DataColumn columndob;
            private global::System.Data.DataColumn columnbgroup;
            private global::System.Data.DataColumn columnaddress;
            private global::System.Data.DataColumn columncontact_no;
            private global::System.Data.DataColumn columnMartial_status;
            private global::System.Data.DataColumn columnpast_history;
            private global::System.Data.DataColumn columnweight;
            private global::System.Data.DataColumn columnheight;
            private global::System.Data.DataColumn columnemail;
            private global::System.Data.DataColumn columnreferredby;
            private global::System.Data.DataColumn columnpid;
            private global::System.Data.DataColumn columnmobile;
            
            public PatientDetailsDataTable() {
                this.TableName = "PatientDetails";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn pnameColumn { get { return this.columnpname; } }
            public global::System.Data.DataColumn genderColumn { get { return this.columngender; } }
            public global::System.Data.DataColumn ageColumn { get { return this.columnage; } }
            public global::System.Data.DataColumn dobColumn { get { return this.columndob; } }
            public global::System.Data.DataColumn bgroupColumn { get { return this.columnbgroup; } }
            public global::System.Data.DataColumn addressColumn { get { return this.columnaddress; } }
            public global::System.Data.DataColumn contact_noColumn { get { return this.columncontact_no; } }
            public global::System.Data.DataColumn Martial_statusColumn { get { return this.columnMartial_status; } }
            public global::System.Data.DataColumn past_historyColumn { get { return this.columnpast_history; } }
            public global::System.Data.DataColumn weightColumn { get { return this.columnweight; } }
            public global::System.Data.DataColumn heightColumn { get { return this.columnheight; } }
            public global::System.Data.DataColumn emailColumn { get { return this.columnemail; } }
            public global::System.Data.DataColumn referredbyColumn { get { return this.columnreferredby; } }
            public global::System.Data.DataColumn pidColumn { get { return this.columnpid; } }
            public global::System.Data.DataColumn mobileColumn { get { return this.columnmobile; } }
            
            private void InitClass() {
                this.columnpname = new global::System.Data.DataColumn("pname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpname);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnage = new global::System.Data.DataColumn("age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnage);
                this.columndob = new global::System.Data.DataColumn("dob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndob);
                this.columnbgroup = new global::System.Data.DataColumn("bgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgroup);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columncontact_no = new global::System.Data.DataColumn("contact_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontact_no);
                this.columnMartial_status = new global::System.Data.DataColumn("Martial_status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMartial_status);
                this.columnpast_history = new global::System.Data.DataColumn("past_history", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpast_history);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnheight = new global::System.Data.DataColumn("height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnheight);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnreferredby = new global::System.Data.DataColumn("referredby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreferredby);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PatientDetailsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PatientDetailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PrescriptiondetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnname;
            private global::System.Data.DataColumn column__day;
            private global::System.Data.DataColumn columnmor;
            private global::System.Data.DataColumn columnnoon;
            private global::System.Data.DataColumn columneve;
            private global::System.Data.DataColumn columnbfood;
            private global::System.Data.DataColumn columnafood;
            private global::System.Data.DataColumn columnremark;
            
            public PrescriptiondetailsDataTable() {
                this.TableName = "Prescriptiondetails";
                this.InitClass();
            }
            
            public global::System.Data.DataColumn nameColumn { get { return this.columnname; } }
            public global::System.Data.DataColumn __dayColumn { get { return this.column__day; } }
            public global::System.Data.DataColumn morColumn { get { return this.columnmor; } }
            public global::System.Data.DataColumn noonColumn { get { return this.columnnoon; } }
            public global::System.Data.DataColumn eveColumn { get { return this.columneve; } }
            public global::System.Data.DataColumn bfoodColumn { get { return this.columnbfood; } }
            public global::System.Data.DataColumn afoodColumn { get { return this.columnafood; } }
            public global::System.Data.DataColumn remarkColumn { get { return this.columnremark; } }
            
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.column__day = new global::System.Data.DataColumn("#day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column__day);
                this.columnmor = new global::System.Data.DataColumn("mor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmor);
                this.columnnoon = new global::System.Data.DataColumn("noon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoon);
                this.columneve = new global::System.Data.DataColumn("eve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneve);
                this.columnbfood = new global::System.Data.DataColumn("bfood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbfood);
                this.columnafood = new global::System.Data.DataColumn("afood", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafood);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PrescriptiondetailsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PrescriptiondetailsRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DiagnoseRowChangeEvent : global::System.EventArgs {
            
            private DiagnoseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DiagnoseRowChangeEvent(DiagnoseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DiagnoseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
