#pragma warning disable 1591

namespace ValreNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPatientReceipt : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CCConsolSummeryGDRow : global::System.Data.DataRow {
            private CCConsolSummeryGDDataTable tableCCConsolSummeryGD;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCConsolSummeryGDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCConsolSummeryGD = ((CCConsolSummeryGDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOP {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.NOPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOP\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.NOPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.paidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.paidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balance {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGD.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'balance\' in table \'CCConsolSummeryGD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGD.balanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableCCConsolSummeryGD.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableCCConsolSummeryGD.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableCCConsolSummeryGD.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOPNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.NOPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOPNull() {
                this[this.tableCCConsolSummeryGD.NOPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tableCCConsolSummeryGD.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.paidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidNull() {
                this[this.tableCCConsolSummeryGD.paidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.tableCCConsolSummeryGD.balanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                this[this.tableCCConsolSummeryGD.balanceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Consultation_DetailsRow : global::System.Data.DataRow {
            private Consultation_DetailsDataTable tableConsultation_Details;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Consultation_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsultation_Details = ((Consultation_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string revisit_date {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.revisit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'revisit_date\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.revisit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid_fee {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.paid_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid_fee\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.paid_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bal_fee {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.bal_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bal_fee\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.bal_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.chief_complaintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosis_details {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.diagnosis_detailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diagnosis_details\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.diagnosis_detailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prescription {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.prescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prescription\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.prescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string investigation_details {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.investigation_detailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'investigation_details\' in table \'Consultation Details\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.investigation_detailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosis_type {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.diagnosis_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diagnosis_type\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.diagnosis_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string case_summary {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.case_summaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'case_summary\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.case_summaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string referred_to {
                get {
                    try {
                        return ((string)(this[this.tableConsultation_Details.referred_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referred_to\' in table \'Consultation Details\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultation_Details.referred_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableConsultation_Details.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableConsultation_Details.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableConsultation_Details.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableConsultation_Details.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableConsultation_Details.visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableConsultation_Details.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrevisit_dateNull() {
                return this.IsNull(this.tableConsultation_Details.revisit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrevisit_dateNull() {
                this[this.tableConsultation_Details.revisit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tableConsultation_Details.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tableConsultation_Details.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispaid_feeNull() {
                return this.IsNull(this.tableConsultation_Details.paid_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpaid_feeNull() {
                this[this.tableConsultation_Details.paid_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbal_feeNull() {
                return this.IsNull(this.tableConsultation_Details.bal_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbal_feeNull() {
                this[this.tableConsultation_Details.bal_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tableConsultation_Details.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableConsultation_Details.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiagnosis_detailsNull() {
                return this.IsNull(this.tableConsultation_Details.diagnosis_detailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiagnosis_detailsNull() {
                this[this.tableConsultation_Details.diagnosis_detailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprescriptionNull() {
                return this.IsNull(this.tableConsultation_Details.prescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprescriptionNull() {
                this[this.tableConsultation_Details.prescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isinvestigation_detailsNull() {
                return this.IsNull(this.tableConsultation_Details.investigation_detailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setinvestigation_detailsNull() {
                this[this.tableConsultation_Details.investigation_detailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiagnosis_typeNull() {
                return this.IsNull(this.tableConsultation_Details.diagnosis_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiagnosis_typeNull() {
                this[this.tableConsultation_Details.diagnosis_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscase_summaryNull() {
                return this.IsNull(this.tableConsultation_Details.case_summaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcase_summaryNull() {
                this[this.tableConsultation_Details.case_summaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreferred_toNull() {
                return this.IsNull(this.tableConsultation_Details.referred_toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreferred_toNull() {
                this[this.tableConsultation_Details.referred_toColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientDetailsRow : global::System.Data.DataRow {
            private PatientDetailsDataTable tablePatientDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatientDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePatientDetails = ((PatientDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gender\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string age {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.ageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'age\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.ageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dob {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.dobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dob\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.dobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bgroup {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.bgroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bgroup\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.bgroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contact_no {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.contact_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contact_no\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.contact_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Martial_status {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.Martial_statusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Martial_status\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.Martial_statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string past_history {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.past_historyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'past_history\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.past_historyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.heightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string referredby {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.referredbyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referredby\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.referredbyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.pidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile {
                get {
                    try {
                        return ((string)(this[this.tablePatientDetails.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'PatientDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatientDetails.mobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablePatientDetails.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablePatientDetails.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tablePatientDetails.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tablePatientDetails.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsageNull() {
                return this.IsNull(this.tablePatientDetails.ageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetageNull() {
                this[this.tablePatientDetails.ageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdobNull() {
                return this.IsNull(this.tablePatientDetails.dobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdobNull() {
                this[this.tablePatientDetails.dobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbgroupNull() {
                return this.IsNull(this.tablePatientDetails.bgroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbgroupNull() {
                this[this.tablePatientDetails.bgroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablePatientDetails.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablePatientDetails.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscontact_noNull() {
                return this.IsNull(this.tablePatientDetails.contact_noColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcontact_noNull() {
                this[this.tablePatientDetails.contact_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMartial_statusNull() {
                return this.IsNull(this.tablePatientDetails.Martial_statusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMartial_statusNull() {
                this[this.tablePatientDetails.Martial_statusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispast_historyNull() {
                return this.IsNull(this.tablePatientDetails.past_historyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpast_historyNull() {
                this[this.tablePatientDetails.past_historyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablePatientDetails.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablePatientDetails.weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsheightNull() {
                return this.IsNull(this.tablePatientDetails.heightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetheightNull() {
                this[this.tablePatientDetails.heightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tablePatientDetails.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tablePatientDetails.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreferredbyNull() {
                return this.IsNull(this.tablePatientDetails.referredbyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreferredbyNull() {
                this[this.tablePatientDetails.referredbyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tablePatientDetails.pidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tablePatientDetails.pidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tablePatientDetails.mobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tablePatientDetails.mobileColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrescriptiondetailsRow : global::System.Data.DataRow {
            private PrescriptiondetailsDataTable tablePrescriptiondetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrescriptiondetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrescriptiondetails = ((PrescriptiondetailsDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
