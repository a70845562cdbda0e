#pragma warning disable 1591

namespace ValreNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPatientReceipt : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StaffRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.tableStaff.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'phone\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cellno {
                get {
                    try {
                        return ((string)(this[this.tableStaff.cellnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cellno\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.cellnoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string join_dt {
                get {
                    try {
                        return ((string)(this[this.tableStaff.join_dtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'join_dt\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.join_dtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string desg {
                get {
                    try {
                        return ((string)(this[this.tableStaff.desgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desg\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.desgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableStaff.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gender\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.genderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dob {
                get {
                    try {
                        return ((string)(this[this.tableStaff.dobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dob\' in table \'Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStaff.dobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssnameNull() {
                return this.IsNull(this.tableStaff.snameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsnameNull() {
                this[this.tableStaff.snameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssdegreeNull() {
                return this.IsNull(this.tableStaff.sdegreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsdegreeNull() {
                this[this.tableStaff.sdegreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableStaff.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableStaff.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                return this.IsNull(this.tableStaff.phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                this[this.tableStaff.phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscellnoNull() {
                return this.IsNull(this.tableStaff.cellnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcellnoNull() {
                this[this.tableStaff.cellnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isjoin_dtNull() {
                return this.IsNull(this.tableStaff.join_dtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setjoin_dtNull() {
                this[this.tableStaff.join_dtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesgNull() {
                return this.IsNull(this.tableStaff.desgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesgNull() {
                this[this.tableStaff.desgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tableStaff.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tableStaff.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdobNull() {
                return this.IsNull(this.tableStaff.dobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdobNull() {
                this[this.tableStaff.dobColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCunsulSummeryRow : global::System.Data.DataRow {
            
            private PCunsulSummeryDataTable tablePCunsulSummery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCunsulSummeryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePCunsulSummery = ((PCunsulSummeryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.pidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.chief_complaintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid_fee {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.paid_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid_fee\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.paid_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bal_fee {
                get {
                    try {
                        return ((string)(this[this.tablePCunsulSummery.bal_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bal_fee\' in table \'PCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCunsulSummery.bal_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tablePCunsulSummery.pidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tablePCunsulSummery.pidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tablePCunsulSummery.pnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tablePCunsulSummery.pnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tablePCunsulSummery.visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tablePCunsulSummery.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tablePCunsulSummery.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tablePCunsulSummery.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tablePCunsulSummery.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tablePCunsulSummery.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tablePCunsulSummery.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tablePCunsulSummery.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispaid_feeNull() {
                return this.IsNull(this.tablePCunsulSummery.paid_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpaid_feeNull() {
                this[this.tablePCunsulSummery.paid_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbal_feeNull() {
                return this.IsNull(this.tablePCunsulSummery.bal_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbal_feeNull() {
                this[this.tablePCunsulSummery.bal_feeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PConsolSummeryRow : global::System.Data.DataRow {
            
            private PConsolSummeryDataTable tablePConsolSummery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PConsolSummeryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePConsolSummery = ((PConsolSummeryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.pidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pname {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.PnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pname\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.PnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visits {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.visitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visits\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.visitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.paidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.paidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balance {
                get {
                    try {
                        return ((string)(this[this.tablePConsolSummery.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'balance\' in table \'PConsolSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePConsolSummery.balanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tablePConsolSummery.pidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tablePConsolSummery.pidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPnameNull() {
                return this.IsNull(this.tablePConsolSummery.PnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPnameNull() {
                this[this.tablePConsolSummery.PnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tablePConsolSummery.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tablePConsolSummery.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvisitsNull() {
                return this.IsNull(this.tablePConsolSummery.visitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvisitsNull() {
                this[this.tablePConsolSummery.visitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tablePConsolSummery.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tablePConsolSummery.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidNull() {
                return this.IsNull(this.tablePConsolSummery.paidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidNull() {
                this[this.tablePConsolSummery.paidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.tablePConsolSummery.balanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                this[this.tablePConsolSummery.balanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCCunsulSummeryRow : global::System.Data.DataRow {
            
            private CCCunsulSummeryDataTable tableCCCunsulSummery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCCunsulSummeryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCCunsulSummery = ((CCCunsulSummeryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pname {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.PnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pname\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.PnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid_fee {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.paid_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid_fee\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.paid_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bal_fee {
                get {
                    try {
                        return ((string)(this[this.tableCCCunsulSummery.bal_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bal_fee\' in table \'CCCunsulSummery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCCunsulSummery.bal_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableCCCunsulSummery.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableCCCunsulSummery.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableCCCunsulSummery.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableCCCunsulSummery.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPnameNull() {
                return this.IsNull(this.tableCCCunsulSummery.PnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPnameNull() {
                this[this.tableCCCunsulSummery.PnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableCCCunsulSummery.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableCCCunsulSummery.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tableCCCunsulSummery.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tableCCCunsulSummery.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispaid_feeNull() {
                return this.IsNull(this.tableCCCunsulSummery.paid_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpaid_feeNull() {
                this[this.tableCCCunsulSummery.paid_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbal_feeNull() {
                return this.IsNull(this.tableCCCunsulSummery.bal_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbal_feeNull() {
                this[this.tableCCCunsulSummery.bal_feeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CCConsolSummeryGPRow : global::System.Data.DataRow {
            
            private CCConsolSummeryGPDataTable tableCCConsolSummeryGP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CCConsolSummeryGPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCCConsolSummeryGP = ((CCConsolSummeryGPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pname {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.PnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pname\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.PnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visits {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.visitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visits\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.visitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.paidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.paidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balance {
                get {
                    try {
                        return ((string)(this[this.tableCCConsolSummeryGP.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'balance\' in table \'CCConsolSummeryGP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCCConsolSummeryGP.balanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableCCConsolSummeryGP.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.cnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableCCConsolSummeryGP.cnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPnameNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.PnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPnameNull() {
                this[this.tableCCConsolSummeryGP.PnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvisitsNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.visitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvisitsNull() {
                this[this.tableCCConsolSummeryGP.visitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeNull() {
                this[this.tableCCConsolSummeryGP.feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaidNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.paidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaidNull() {
                this[this.tableCCConsolSummeryGP.paidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.tableCCConsolSummeryGP.balanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                this[this.tableCCConsolSummeryGP.balanceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
