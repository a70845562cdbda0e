#pragma warning disable 1591

namespace ValreNia {
    
    
    public partial class dsPatientReceipt : global::System.Data.DataSet {
        
        public partial class ConsultancyInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrevisit_dateNull() {
                this[this.tableConsultancyInfo.revisit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tableConsultancyInfo.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tableConsultancyInfo.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigation_DetailsNull() {
                return this.IsNull(this.tableConsultancyInfo.Investigation_DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigation_DetailsNull() {
                this[this.tableConsultancyInfo.Investigation_DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableConsultancyInfo.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableConsultancyInfo.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableConsultancyInfo.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableConsultancyInfo.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableConsultancyInfo.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableConsultancyInfo.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                return this.IsNull(this.tableConsultancyInfo.ageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                this[this.tableConsultancyInfo.ageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdobNull() {
                return this.IsNull(this.tableConsultancyInfo.dobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdobNull() {
                this[this.tableConsultancyInfo.dobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbgroupNull() {
                return this.IsNull(this.tableConsultancyInfo.bgroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbgroupNull() {
                this[this.tableConsultancyInfo.bgroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispast_historyNull() {
                return this.IsNull(this.tableConsultancyInfo.past_historyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpast_historyNull() {
                this[this.tableConsultancyInfo.past_historyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscombine_totalNull() {
                return this.IsNull(this.tableConsultancyInfo.combine_totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcombine_totalNull() {
                this[this.tableConsultancyInfo.combine_totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isno_of_visitNull() {
                return this.IsNull(this.tableConsultancyInfo.no_of_visitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setno_of_visitNull() {
                this[this.tableConsultancyInfo.no_of_visitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tableConsultancyInfo.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableConsultancyInfo.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispaid_feeNull() {
                return this.IsNull(this.tableConsultancyInfo.paid_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpaid_feeNull() {
                this[this.tableConsultancyInfo.paid_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscase_summaryNull() {
                return this.IsNull(this.tableConsultancyInfo.case_summaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcase_summaryNull() {
                this[this.tableConsultancyInfo.case_summaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreferred_toNull() {
                return this.IsNull(this.tableConsultancyInfo.referred_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreferred_toNull() {
                this[this.tableConsultancyInfo.referred_toColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchedulerRow : global::System.Data.DataRow {
            
            private SchedulerDataTable tableScheduler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchedulerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableScheduler = ((SchedulerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.pidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sch_date {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.sch_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sch_date\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.sch_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sch_time {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.sch_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sch_time\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.sch_timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comment {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.commentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exist_patient {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.exist_patientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'exist_patient\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.exist_patientColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string app_status {
                get {
                    try {
                        return ((string)(this[this.tableScheduler.app_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'app_status\' in table \'Scheduler\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableScheduler.app_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableScheduler.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableScheduler.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableScheduler.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableScheduler.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableScheduler.pidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableScheduler.pidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issch_dateNull() {
                return this.IsNull(this.tableScheduler.sch_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsch_dateNull() {
                this[this.tableScheduler.sch_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issch_timeNull() {
                return this.IsNull(this.tableScheduler.sch_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsch_timeNull() {
                this[this.tableScheduler.sch_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentNull() {
                return this.IsNull(this.tableScheduler.commentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentNull() {
                this[this.tableScheduler.commentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableScheduler.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableScheduler.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexist_patientNull() {
                return this.IsNull(this.tableScheduler.exist_patientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexist_patientNull() {
                this[this.tableScheduler.exist_patientColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isapp_statusNull() {
                return this.IsNull(this.tableScheduler.app_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setapp_statusNull() {
                this[this.tableScheduler.app_statusColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZClinicInfoRow : global::System.Data.DataRow {
            
            private ZClinicInfoDataTable tableZClinicInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZClinicInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZClinicInfo = ((ZClinicInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string slogan {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.sloganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'slogan\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.sloganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pin {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.pinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pin\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.pinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel1 {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel1\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.tel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel2 {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel2\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.tel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax {
                get {
                    try {
                        return ((string)(this[this.tableZClinicInfo.faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ZClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZClinicInfo.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableZClinicInfo.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableZClinicInfo.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssloganNull() {
                return this.IsNull(this.tableZClinicInfo.sloganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsloganNull() {
                this[this.tableZClinicInfo.sloganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableZClinicInfo.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableZClinicInfo.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableZClinicInfo.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableZClinicInfo.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspinNull() {
                return this.IsNull(this.tableZClinicInfo.pinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpinNull() {
                this[this.tableZClinicInfo.pinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableZClinicInfo.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableZClinicInfo.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableZClinicInfo.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableZClinicInfo.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel1Null() {
                return this.IsNull(this.tableZClinicInfo.tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel1Null() {
                this[this.tableZClinicInfo.tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel2Null() {
                return this.IsNull(this.tableZClinicInfo.tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel2Null() {
                this[this.tableZClinicInfo.tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableZClinicInfo.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableZClinicInfo.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNull() {
                return this.IsNull(this.tableZClinicInfo.faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNull() {
                this[this.tableZClinicInfo.faxColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsultantRow : global::System.Data.DataRow {
            
            private ConsultantDataTable tableConsultant;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsultantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsultant = ((ConsultantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string specialisation {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.specialisationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'specialisation\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.specialisationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellno {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.cellnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cellno\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.cellnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cdegree {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.cdegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cdegree\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.cdegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gender\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string join_dt {
                get {
                    try {
                        return ((string)(this[this.tableConsultant.join_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'join_dt\' in table \'Consultant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultant.join_dtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableConsultant.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableConsultant.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableConsultant.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableConsultant.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspecialisationNull() {
                return this.IsNull(this.tableConsultant.specialisationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspecialisationNull() {
                this[this.tableConsultant.specialisationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscellnoNull() {
                return this.IsNull(this.tableConsultant.cellnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcellnoNull() {
                this[this.tableConsultant.cellnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                return this.IsNull(this.tableConsultant.phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                this[this.tableConsultant.phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableConsultant.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableConsultant.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscdegreeNull() {
                return this.IsNull(this.tableConsultant.cdegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcdegreeNull() {
                this[this.tableConsultant.cdegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableConsultant.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableConsultant.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjoin_dtNull() {
                return this.IsNull(this.tableConsultant.join_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjoin_dtNull() {
                this[this.tableConsultant.join_dtColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StaffRow : global::System.Data.DataRow {
            
            private StaffDataTable tableStaff;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StaffRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStaff = ((StaffDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sname {
                get {
                    try {
                        return ((string)(this[this.tableStaff.snameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sname\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.snameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sdegree {
                get {
                    try {
                        return ((string)(this[this.tableStaff.sdegreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sdegree\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.sdegreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableStaff.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.addressColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
