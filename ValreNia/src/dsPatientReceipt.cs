/*
 * Supplies the typed row classes of a DataSet subclass: each class wraps a DataRow and exposes one
 * property per column, reading and writing cells through the column objects of its owning typed
 * table. Row constructors cast the row's Table to the matching typed table once and cache it, and
 * every accessor goes through that cached reference. Getters cast the boxed cell to the property
 * type, and a DBNull cell fails that cast; the InvalidCastException is rethrown as a
 * StrongTypingException naming the column and table. Most row classes pair each column with
 * IsXNull and SetXNull, so callers can test a cell before reading it or clear it.
 */
namespace ValreNia {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPatientReceipt : global::System.Data.DataSet {

        #region Nested type: PrescriptiondetailsRow
        public partial class PrescriptiondetailsRow : global::System.Data.DataRow {

            /// <summary>
            /// Exposes the name cell as a string, with getter and setter both addressed through
            /// tablePrescriptiondetails.nameColumn so they always touch the same cell.
            /// DebuggerNonUserCode on this and on every other property, constructor and method of
            /// the row classes makes the debugger step over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    // The try covers only the indexer read and the cast, so only a failed cast
                    // becomes the StrongTypingException below; other indexer errors pass through
                    // unchanged.
                    try {
                        // The indexer returns the cell as object from the row's default version,
                        // which is the proposed value during an open edit and the current value
                        // otherwise; a DBNull cell makes the string cast throw
                        // InvalidCastException.
                        return ((string)(this[this.tablePrescriptiondetails.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure with the column and table named and keeps the
                        // original as the inner exception; code that expects empty cells should
                        // test IsnameNull before reading rather than catch this.
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer converts the value to the column's DataType and raises
                    // the column-changing and column-changed events; it throws for a read-only
                    // column or a deleted row.
                    this[this.tablePrescriptiondetails.nameColumn] = value;
                }
            }

            /// <summary>
            /// __day is the property for the column that the message calls '#day'; only __dayColumn
            /// decides which cell is read or written, so the message text and the column object
            /// must be kept in step by hand if either changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string __day {
                get {
                    try {
                        // Same string cast as name: stored text comes back as is, while DBNull
                        // fails the cast and is rethrown below.
                        return ((string)(this[this.tablePrescriptiondetails.__dayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'#day\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptiondetails.__dayColumn] = value;
                }
            }

            /// <summary>
            /// mor, noon and eve each own one string column; nothing here checks their content or
            /// ties the three together, so any mix of set and DBNull slots can exist in one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mor {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptiondetails.morColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mor\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    // Writing mor does not touch noon or eve; each assignment raises its own
                    // column-change events.
                    this[this.tablePrescriptiondetails.morColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noon {
                get {
                    try {
                        // The cast succeeds for any stored string, so the getter returns whatever
                        // text was last written to noon.
                        return ((string)(this[this.tablePrescriptiondetails.noonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noon\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptiondetails.noonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string eve {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptiondetails.eveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eve\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only the eve cell; the other time-slot cells keep their values.
                    this[this.tablePrescriptiondetails.eveColumn] = value;
                }
            }

            /// <summary>
            /// bfood and afood are separate string columns; setting one never clears or checks the
            /// other, so both may hold values or both may be DBNull at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bfood {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptiondetails.bfoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bfood\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning bfood has no effect on afood, and no rule here keeps the two
                    // consistent.
                    this[this.tablePrescriptiondetails.bfoodColumn] = value;
                }
            }

            /// <summary>
            /// Reads afood exactly as bfood is read, through its own column object and with its own
            /// DBNull check in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string afood {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptiondetails.afoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afood\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptiondetails.afoodColumn] = value;
                }
            }

            /// <summary>
            /// remark stores whatever string the caller writes; only a DBNull cell makes this
            /// getter throw, which IsremarkNull detects first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    try {
                        return ((string)(this[this.tablePrescriptiondetails.remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remark\' in table \'Prescriptiondetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrescriptiondetails.remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// True only when the cell holds DBNull; a new row holds DBNull in name unless the
            /// column has a DefaultValue, so this returns true until name is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablePrescriptiondetails.nameColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value; afterwards IsnameNull
            /// returns true and the name getter throws StrongTypingException until a string is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablePrescriptiondetails.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the '#day' cell; check this before reading __day, whose getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is__dayNull() {
                return this.IsNull(this.tablePrescriptiondetails.__dayColumn);
            }
            
            /// <summary>
            /// Clears the '#day' cell through the same indexer as the setter, so the column-change
            /// events fire for this write as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set__dayNull() {
                this[this.tablePrescriptiondetails.__dayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each time slot has its own null test, so a row can have mor set while noon and eve
            /// stay DBNull; test each slot before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmorNull() {
                return this.IsNull(this.tablePrescriptiondetails.morColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmorNull() {
                this[this.tablePrescriptiondetails.morColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoonNull() {
                return this.IsNull(this.tablePrescriptiondetails.noonColumn);
            }
            
            /// <summary>
            /// Clearing noon leaves mor and eve as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoonNull() {
                this[this.tablePrescriptiondetails.noonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseveNull() {
                return this.IsNull(this.tablePrescriptiondetails.eveColumn);
            }
            
            /// <summary>
            /// Writes DBNull into eve only; the other slot cells are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteveNull() {
                this[this.tablePrescriptiondetails.eveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports the null state of bfood alone and says nothing about afood.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbfoodNull() {
                return this.IsNull(this.tablePrescriptiondetails.bfoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbfoodNull() {
                this[this.tablePrescriptiondetails.bfoodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafoodNull() {
                return this.IsNull(this.tablePrescriptiondetails.afoodColumn);
            }
            
            /// <summary>
            /// Writing DBNull is allowed only if the column accepts nulls; with AllowDBNull false
            /// this raises NoNullAllowedException, at once or when an open edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafoodNull() {
                this[this.tablePrescriptiondetails.afoodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before reading remark when the cell may be empty; this keeps the getter off its
            /// exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarkNull() {
                return this.IsNull(this.tablePrescriptiondetails.remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarkNull() {
                this[this.tablePrescriptiondetails.remarkColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: Timely3Row
        /// <summary>
        /// Row for table Timely3 holding Date, Investigation_Details and NOC; here NOC is a short,
        /// whereas Timely, Timely1, Timely4 and Timely5 hold NOC as a long.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Timely3Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor; every accessor
            /// reaches its column objects through it.
            /// </summary>
            private Timely3DataTable tableTimely3;

            /// <summary>
            /// Internal, so code outside the assembly cannot build rows directly; the
            /// DataRowBuilder supplies the table and record slot that the base constructor binds
            /// to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Timely3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table, so this cast holds only when the
                // builder came from a Timely3DataTable; any other table type makes it throw
                // InvalidCastException.
                this.tableTimely3 = ((Timely3DataTable)(this.Table));
            }

            /// <summary>
            /// Date is held as a string, so nothing here parses or validates it, and comparing two
            /// Date values compares text rather than points in time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely3.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely3.DateColumn] = value;
                }
            }

            /// <summary>
            /// Investigation_Details is plain text read through its own column object; DBNull
            /// throws as for Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation_Details {
                get {
                    try {
                        return ((string)(this[this.tableTimely3.Investigation_DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation_Details\' in table \'Timely3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely3.Investigation_DetailsColumn] = value;
                }
            }

            /// <summary>
            /// NOC is a short here: the getter unboxes a boxed Int16 exactly, so only a stored
            /// Int16 succeeds and a DBNull cell ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NOC {
                get {
                    try {
                        return ((short)(this[this.tableTimely3.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'Timely3\' is DBNull.", e);
                    }
                }
                set {
                    // The short parameter bounds writes to -32768 through 32767; a count of 40000
                    // cannot be passed without the caller narrowing it, while the long NOC of
                    // Timely1 takes it unchanged.
                    this[this.tableTimely3.NOCColumn] = value;
                }
            }
            
            /// <summary>
            /// Check before reading Date when a row may lack a date value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely3.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely3.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigation_DetailsNull() {
                return this.IsNull(this.tableTimely3.Investigation_DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigation_DetailsNull() {
                this[this.tableTimely3.Investigation_DetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because NOC is a value type, DBNull cannot be returned as a number; this test tells
            /// an empty NOC apart from a stored 0 without going through the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                return this.IsNull(this.tableTimely3.NOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                // After this, IsNOCNull returns true and the NOC getter throws until a short is
                // written again.
                this[this.tableTimely3.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: Timely4Row
        /// <summary>
        /// Row for table Timely4 with Date, treatment_advice and a long NOC; its layout matches
        /// Timely1 and Timely5 apart from the middle text column.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Timely4Row : global::System.Data.DataRow {

            private Timely4DataTable tableTimely4;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Timely4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds this row to its Timely4DataTable; a builder from any other table type
                // fails this cast with InvalidCastException.
                this.tableTimely4 = ((Timely4DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely4.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely4.DateColumn] = value;
                }
            }

            /// <summary>
            /// treatment_advice is a free-text string column; the getter returns stored text
            /// unchanged and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string treatment_advice {
                get {
                    try {
                        return ((string)(this[this.tableTimely4.treatment_adviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'treatment_advice\' in table \'Timely4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely4.treatment_adviceColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing needs a boxed Int64: a stored 40000 comes back as 40000L, and DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NOC {
                get {
                    try {
                        return ((long)(this[this.tableTimely4.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'Timely4\' is DBNull.", e);
                    }
                }
                set {
                    // An int or short argument widens implicitly to long at the call site, so 12
                    // and 12L store the same value.
                    this[this.tableTimely4.NOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely4.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely4.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading treatment_advice; it returns false for any stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istreatment_adviceNull() {
                return this.IsNull(this.tableTimely4.treatment_adviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settreatment_adviceNull() {
                this[this.tableTimely4.treatment_adviceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                return this.IsNull(this.tableTimely4.NOCColumn);
            }
            
            /// <summary>
            /// Clears NOC to DBNull; reading NOC afterwards throws until a new long is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tableTimely4.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: Timely5Row
        /// <summary>
        /// Row for table Timely5 with Date, past_history and a long NOC, laid out like Timely1 and
        /// Timely4.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Timely5Row : global::System.Data.DataRow {

            private Timely5DataTable tableTimely5;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Timely5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning Timely5DataTable so the accessors below can reach its column
                // objects.
                this.tableTimely5 = ((Timely5DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely5.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely5.DateColumn] = value;
                }
            }

            /// <summary>
            /// past_history is a string column read through past_historyColumn; DBNull makes the
            /// getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string past_history {
                get {
                    try {
                        return ((string)(this[this.tableTimely5.past_historyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'past_history\' in table \'Timely5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely5.past_historyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NOC {
                get {
                    try {
                        // Same Int64 unboxing as the other long NOC columns; a stored value of 7
                        // returns 7L.
                        return ((long)(this[this.tableTimely5.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'Timely5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely5.NOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely5.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely5.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull, so test this before the past_history getter when the cell may
            /// be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispast_historyNull() {
                return this.IsNull(this.tableTimely5.past_historyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpast_historyNull() {
                this[this.tableTimely5.past_historyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                return this.IsNull(this.tableTimely5.NOCColumn);
            }
            
            /// <summary>
            /// Writes DBNull into NOC; IsNOCNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tableTimely5.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: Timely2Row
        /// <summary>
        /// Row for table Timely2 with Date, Cid and a double Fee; it has no NOC column.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Timely2Row : global::System.Data.DataRow {

            private Timely2DataTable tableTimely2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Timely2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning Timely2DataTable, which the Date, Cid and Fee accessors rely
                // on.
                this.tableTimely2 = ((Timely2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely2.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely2.DateColumn] = value;
                }
            }

            /// <summary>
            /// Cid is read as a string here, so any stored text is returned without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cid {
                get {
                    try {
                        return ((string)(this[this.tableTimely2.CidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cid\' in table \'Timely2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely2.CidColumn] = value;
                }
            }

            /// <summary>
            /// The getter unboxes a boxed Double: a stored 250.5 returns 250.5, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Fee {
                get {
                    try {
                        return ((double)(this[this.tableTimely2.FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fee\' in table \'Timely2\' is DBNull.", e);
                    }
                }
                set {
                    // An int argument such as 250 widens to 250.0 before the indexer stores it.
                    this[this.tableTimely2.FeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely2.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely2.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCidNull() {
                return this.IsNull(this.tableTimely2.CidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCidNull() {
                this[this.tableTimely2.CidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Fee for DBNull; a fee of 0.0 is a stored value and makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeeNull() {
                return this.IsNull(this.tableTimely2.FeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeeNull() {
                this[this.tableTimely2.FeeColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: Timely1Row
        /// <summary>
        /// Row for table Timely1 with Date, chief_complaint and a long NOC.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Timely1Row : global::System.Data.DataRow {

            private Timely1DataTable tableTimely1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Timely1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its Timely1DataTable; a builder from another table type makes
                // this cast throw.
                this.tableTimely1 = ((Timely1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely1.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely1.DateColumn] = value;
                }
            }

            /// <summary>
            /// chief_complaint is a string column; a column of the same name in PatVsComp and
            /// DocVsComp is reached only through those tables' own column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableTimely1.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'Timely1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely1.chief_complaintColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NOC {
                get {
                    try {
                        // Unboxes a boxed Int64, so a stored 3 comes back as 3L; DBNull throws
                        // StrongTypingException.
                        return ((long)(this[this.tableTimely1.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'Timely1\' is DBNull.", e);
                    }
                }
                set {
                    // The long parameter accepts counts beyond the short range, such as 40000,
                    // which Timely3's NOC could not hold.
                    this[this.tableTimely1.NOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely1.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely1.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                // Returns true only for DBNull; check before reading chief_complaint when the cell
                // may be empty.
                return this.IsNull(this.tableTimely1.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableTimely1.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                return this.IsNull(this.tableTimely1.NOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tableTimely1.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: TimelyRow
        /// <summary>
        /// Row for table Timely with Date, Cid and a long NOC; columns named Cid also appear in
        /// Timely2, DocVsComp and DocVsFee, but each row class reads only its own table's column.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TimelyRow : global::System.Data.DataRow {

            private TimelyDataTable tableTimely;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimelyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning TimelyDataTable that every accessor of this row goes through.
                this.tableTimely = ((TimelyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableTimely.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Timely\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cid {
                get {
                    try {
                        // Returns the stored Cid text as is; DBNull fails the cast and is rethrown
                        // below.
                        return ((string)(this[this.tableTimely.CidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cid\' in table \'Timely\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely.CidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NOC {
                get {
                    try {
                        // Same Int64 unboxing as the other long NOC columns; a DBNull cell ends in
                        // StrongTypingException.
                        return ((long)(this[this.tableTimely.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'Timely\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimely.NOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTimely.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTimely.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCidNull() {
                return this.IsNull(this.tableTimely.CidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCidNull() {
                this[this.tableTimely.CidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                // Tells an empty NOC from a stored 0 without calling the throwing getter.
                return this.IsNull(this.tableTimely.NOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tableTimely.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: PatVsCompRow
        /// <summary>
        /// Row for table PatVsComp pairing Pid with chief_complaint and a short NOC.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatVsCompRow : global::System.Data.DataRow {

            private PatVsCompDataTable tablePatVsComp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PatVsCompRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning PatVsCompDataTable for the Pid, chief_complaint and NOC
                // accessors.
                this.tablePatVsComp = ((PatVsCompDataTable)(this.Table));
            }

            /// <summary>
            /// Pid is held as a string, so no format or range check happens on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pid {
                get {
                    try {
                        return ((string)(this[this.tablePatVsComp.PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pid\' in table \'PatVsComp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatVsComp.PidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tablePatVsComp.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'PatVsComp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatVsComp.chief_complaintColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NOC {
                get {
                    try {
                        // Unboxes a boxed Int16; only a stored short succeeds, and DBNull throws.
                        return ((short)(this[this.tablePatVsComp.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'PatVsComp\' is DBNull.", e);
                    }
                }
                set {
                    // The short parameter bounds writes to -32768 through 32767, like Timely3's
                    // NOC.
                    this[this.tablePatVsComp.NOCColumn] = value;
                }
            }
            
            /// <summary>
            /// True only for DBNull; a row can hold chief_complaint and NOC with Pid still empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPidNull() {
                return this.IsNull(this.tablePatVsComp.PidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPidNull() {
                this[this.tablePatVsComp.PidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tablePatVsComp.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tablePatVsComp.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                return this.IsNull(this.tablePatVsComp.NOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tablePatVsComp.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: DocVsCompRow
        /// <summary>
        /// Same layout as PatVsComp with Cid in place of Pid; NOC is a short in both.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DocVsCompRow : global::System.Data.DataRow {

            private DocVsCompDataTable tableDocVsComp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocVsCompRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Binds the row to its DocVsCompDataTable; every accessor below reads columns
                // through this field.
                this.tableDocVsComp = ((DocVsCompDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cid {
                get {
                    try {
                        return ((string)(this[this.tableDocVsComp.CidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cid\' in table \'DocVsComp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsComp.CidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableDocVsComp.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'DocVsComp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsComp.chief_complaintColumn] = value;
                }
            }

            /// <summary>
            /// Short NOC as in PatVsComp: a stored 5 returns 5, and DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NOC {
                get {
                    try {
                        return ((short)(this[this.tableDocVsComp.NOCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOC\' in table \'DocVsComp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsComp.NOCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCidNull() {
                return this.IsNull(this.tableDocVsComp.CidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCidNull() {
                this[this.tableDocVsComp.CidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tableDocVsComp.chief_complaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableDocVsComp.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOCNull() {
                // Check before the NOC getter when the count may be empty.
                return this.IsNull(this.tableDocVsComp.NOCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOCNull() {
                this[this.tableDocVsComp.NOCColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: DocVsFeeRow
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DocVsFeeRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning DocVsFee table, set once in the constructor below.
            /// </summary>
            private DocVsFeeDataTable tableDocVsFee;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocVsFeeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds only when the builder came from a DocVsFeeDataTable; otherwise it
                // throws InvalidCastException.
                this.tableDocVsFee = ((DocVsFeeDataTable)(this.Table));
            }

            /// <summary>
            /// Cid and Pid are both plain strings in this table and are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cid {
                get {
                    try {
                        return ((string)(this[this.tableDocVsFee.CidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cid\' in table \'DocVsFee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsFee.CidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pid {
                get {
                    try {
                        return ((string)(this[this.tableDocVsFee.PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pid\' in table \'DocVsFee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsFee.PidColumn] = value;
                }
            }

            /// <summary>
            /// Fee and Paid are separate double cells; working out an amount due, such as 500.0
            /// minus 350.0 giving 150.0, is left to the caller, who must first make sure neither
            /// cell is DBNull, for example through the inherited IsNull overloads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Fee {
                get {
                    try {
                        return ((double)(this[this.tableDocVsFee.FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fee\' in table \'DocVsFee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsFee.FeeColumn] = value;
                }
            }

            /// <summary>
            /// Paid unboxes as a Double just like Fee; a DBNull Paid throws StrongTypingException
            /// even when Fee holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Paid {
                get {
                    try {
                        return ((double)(this[this.tableDocVsFee.PaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Paid\' in table \'DocVsFee\' is DBNull.", e);
                    }
                }
                set {
                    // An int argument such as 350 widens to 350.0 before the indexer stores it;
                    // nothing here checks Paid against Fee.
                    this[this.tableDocVsFee.PaidColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
