#pragma warning disable 1591

namespace ValreNia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPatientReceipt : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DiagnoseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event DiagnoseRowChangeEventHandler DiagnoseRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dl += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dl -= value;
                }
            }

            public event DiagnoseRowChangeEventHandler DiagnoseRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dm -= value;
                }
            }

            public event DiagnoseRowChangeEventHandler DiagnoseRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dn -= value;
                }
            }

            public event DiagnoseRowChangeEventHandler DiagnoseRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dp -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiagnoseRow(DiagnoseRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnoseRow AddDiagnoseRow(string pid, string pname, string visit_date, string cname, string chief_complaint, string Diagnosis_Type, string Diagnosis_Details) {
                DiagnoseRow rowDiagnoseRow = ((DiagnoseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        pid,
                        pname,
                        visit_date,
                        cname,
                        chief_complaint,
                        Diagnosis_Type,
                        Diagnosis_Details};
                rowDiagnoseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiagnoseRow);
                return rowDiagnoseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DiagnoseDataTable cln = ((DiagnoseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DiagnoseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpid = base.Columns["pid"];
                this.columnpname = base.Columns["pname"];
                this.columnvisit_date = base.Columns["visit_date"];
                this.columncname = base.Columns["cname"];
                this.columnchief_complaint = base.Columns["chief_complaint"];
                this.columnDiagnosis_Type = base.Columns["Diagnosis_Type"];
                this.columnDiagnosis_Details = base.Columns["Diagnosis_Details"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                this.columnDiagnosis_Type = new global::System.Data.DataColumn("Diagnosis_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnosis_Type);
                this.columnDiagnosis_Details = new global::System.Data.DataColumn("Diagnosis_Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnosis_Details);
                this.columnchief_complaint.Caption = "treatment_advice";
                this.columnDiagnosis_Type.Caption = "treatment_done";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiagnoseRow NewDiagnoseRow() {
                return ((DiagnoseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DiagnoseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DiagnoseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dm != null)) {
                    this.dm(this, new DiagnoseRowChangeEvent(((DiagnoseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dl != null)) {
                    this.dl(this, new DiagnoseRowChangeEvent(((DiagnoseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dp != null)) {
                    this.dp(this, new DiagnoseRowChangeEvent(((DiagnoseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dn != null)) {
                    this.dn(this, new DiagnoseRowChangeEvent(((DiagnoseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiagnoseRow(DiagnoseRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsPatientReceipt ds = new dsPatientReceipt();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DiagnoseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClinicInfoRow : global::System.Data.DataRow {
            
            private ClinicInfoDataTable tableClinicInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClinicInfo = ((ClinicInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string slogan {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.sloganColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'slogan\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.sloganColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pin {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.pinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pin\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.pinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel1 {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.tel1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel1\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.tel1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tel2 {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.tel2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tel2\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.tel2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax {
                get {
                    try {
                        return ((string)(this[this.tableClinicInfo.faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax\' in table \'ClinicInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClinicInfo.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableClinicInfo.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableClinicInfo.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssloganNull() {
                return this.IsNull(this.tableClinicInfo.sloganColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsloganNull() {
                this[this.tableClinicInfo.sloganColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tableClinicInfo.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tableClinicInfo.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableClinicInfo.cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableClinicInfo.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspinNull() {
                return this.IsNull(this.tableClinicInfo.pinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpinNull() {
                this[this.tableClinicInfo.pinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstateNull() {
                return this.IsNull(this.tableClinicInfo.stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstateNull() {
                this[this.tableClinicInfo.stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableClinicInfo.countryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableClinicInfo.countryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel1Null() {
                return this.IsNull(this.tableClinicInfo.tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel1Null() {
                this[this.tableClinicInfo.tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istel2Null() {
                return this.IsNull(this.tableClinicInfo.tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settel2Null() {
                this[this.tableClinicInfo.tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tableClinicInfo.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tableClinicInfo.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfaxNull() {
                return this.IsNull(this.tableClinicInfo.faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfaxNull() {
                this[this.tableClinicInfo.faxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ConsultancyInfoRow : global::System.Data.DataRow {
            
            private ConsultancyInfoDataTable tableConsultancyInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConsultancyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConsultancyInfo = ((ConsultancyInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cid {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.cidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cid\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.cidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.pidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis_Details {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.Diagnosis_DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis_Details\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.Diagnosis_DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prescription {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.PrescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Prescription\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.PrescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.visit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string revisit_date {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.revisit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'revisit_date\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.revisit_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fee {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fee\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation_Details {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.Investigation_DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation_Details\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.Investigation_DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.cnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.pnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gender\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string age {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.ageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'age\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.ageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dob {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.dobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dob\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.dobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bgroup {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.bgroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bgroup\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.bgroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string past_history {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.past_historyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'past_history\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.past_historyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string combine_total {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.combine_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'combine_total\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.combine_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string no_of_visit {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.no_of_visitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'no_of_visit\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.no_of_visitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.chief_complaintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paid_fee {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.paid_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paid_fee\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.paid_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string case_summary {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.case_summaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'case_summary\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.case_summaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string referred_to {
                get {
                    try {
                        return ((string)(this[this.tableConsultancyInfo.referred_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referred_to\' in table \'ConsultancyInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConsultancyInfo.referred_toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscidNull() {
                return this.IsNull(this.tableConsultancyInfo.cidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcidNull() {
                this[this.tableConsultancyInfo.cidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableConsultancyInfo.pidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableConsultancyInfo.pidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosis_DetailsNull() {
                return this.IsNull(this.tableConsultancyInfo.Diagnosis_DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosis_DetailsNull() {
                this[this.tableConsultancyInfo.Diagnosis_DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrescriptionNull() {
                return this.IsNull(this.tableConsultancyInfo.PrescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrescriptionNull() {
                this[this.tableConsultancyInfo.PrescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableConsultancyInfo.visit_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableConsultancyInfo.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrevisit_dateNull() {
                return this.IsNull(this.tableConsultancyInfo.revisit_dateColumn);
            }
        }
    }
}

#pragma warning restore 1591
