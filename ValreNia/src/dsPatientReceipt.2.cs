/*
 * Gives typed, per-column access to the rows of several clinic tables, and carries row-change
 * details for several others. Each row class keeps a reference to its owning typed table. Every
 * property reads or writes the row's current value through that table's column objects. Getters
 * cast the stored object to the property's type and turn the DBNull case into
 * StrongTypingException, so callers should check each column with its Is...Null method before
 * reading it, and clear values with the Set...Null methods. The event-argument classes capture a
 * row and a DataRowAction once, for handlers to read. Warning 1591 (missing XML doc comments) is
 * silenced from here until the restore at the end.
 */
#pragma warning disable 1591

namespace ValreNia {
    
    
    public partial class dsPatientReceipt : global::System.Data.DataSet {
        public partial class DocVsFeeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Balance unboxes the row's current Balance value as double: a stored 1250.5 comes
            /// back as 1250.5. A DBNull makes the cast fail, and the catch rethrows that as
            /// StrongTypingException naming the column, keeping the cast error as InnerException.
            /// Only InvalidCastException is translated, so other errors, such as reading a deleted
            /// row's current value, propagate unchanged. The setter goes through the DataRow
            /// indexer, which converts the value to the column's type and raises the column-change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Balance {
                get {
                    try {
                        return ((double)(this[this.tableDocVsFee.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'DocVsFee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVsFee.BalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for Cid, which is true only when the current value is DBNull.
            /// Call it before reading Cid through a typed getter, so a null column never reaches
            /// the throwing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCidNull() {
                return this.IsNull(this.tableDocVsFee.CidColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull (the same object as DBNull.Value) in Cid. An attached
            /// Unchanged row becomes Modified, and afterwards IsCidNull returns true. If the column
            /// disallows DBNull, the indexer throws instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCidNull() {
                this[this.tableDocVsFee.CidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Pid currently holds DBNull. An empty string is not DBNull, so a Pid of ""
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPidNull() {
                return this.IsNull(this.tableDocVsFee.PidColumn);
            }

            /// <summary>
            /// Clears Pid to DBNull through the indexer, so column-change events fire just as they
            /// do for an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPidNull() {
                this[this.tableDocVsFee.PidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Fee holds DBNull. A stored 0.0 is a real value and returns false, so zero
            /// and missing stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeeNull() {
                return this.IsNull(this.tableDocVsFee.FeeColumn);
            }

            /// <summary>
            /// Sets Fee to DBNull. A later typed read of Fee would then throw StrongTypingException
            /// rather than return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeeNull() {
                this[this.tableDocVsFee.FeeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Paid is DBNull, for example on a new row whose Paid was never assigned and
            /// has no default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidNull() {
                return this.IsNull(this.tableDocVsFee.PaidColumn);
            }

            /// <summary>
            /// Sets Paid to DBNull, so later reads should go through IsPaidNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidNull() {
                this[this.tableDocVsFee.PaidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Balance getter above: when this returns true, reading Balance throws
            /// StrongTypingException instead of returning a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableDocVsFee.BalanceColumn);
            }

            /// <summary>
            /// Stores DBNull in Balance. Afterwards IsBalanceNull returns true and the Balance
            /// getter throws until a double is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableDocVsFee.BalanceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DocVspatRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to DocVspatDataTable, so every accessor reaches
            /// CidColumn, PidColumn and NOVColumn without recasting Table. It is assigned only in
            /// the constructor.
            /// </summary>
            private DocVspatDataTable tableDocVspat;
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only a DataTable
            /// supplies when it makes a new row, so outside code obtains DocVspatRow instances from
            /// the table rather than with new. The cast of Table throws InvalidCastException if the
            /// row's table is not a DocVspatDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DocVspatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDocVspat = ((DocVspatDataTable)(this.Table));
            }
            
            /// <summary>
            /// Cid returns the stored value cast to string. DBNull fails that cast and surfaces as
            /// StrongTypingException, so "" and a missing value stay distinguishable: "" comes back
            /// as "", while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cid {
                get {
                    try {
                        return ((string)(this[this.tableDocVspat.CidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cid\' in table \'DocVspat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVspat.CidColumn] = value;
                }
            }
            
            /// <summary>
            /// Pid follows the same rule as Cid. The text is returned exactly as stored, with no
            /// trimming or case change, and DBNull is reported as StrongTypingException naming Pid
            /// and DocVspat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pid {
                get {
                    try {
                        return ((string)(this[this.tableDocVspat.PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pid\' in table \'DocVspat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVspat.PidColumn] = value;
                }
            }
            
            /// <summary>
            /// NOV unboxes the stored object as long, which succeeds only for a boxed Int64: a
            /// stored 4 returns 4L. A DBNull fails the unboxing and is rethrown as
            /// StrongTypingException. The setter takes a long, so NOV = 5 stores 5 through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NOV {
                get {
                    try {
                        return ((long)(this[this.tableDocVspat.NOVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOV\' in table \'DocVspat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDocVspat.NOVColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Cid is DBNull. Checking this first lets a caller skip or default a row
            /// instead of catching StrongTypingException from Cid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCidNull() {
                return this.IsNull(this.tableDocVspat.CidColumn);
            }

            /// <summary>
            /// Writes DBNull into Cid. On an attached row this raises the same column-change events
            /// as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCidNull() {
                this[this.tableDocVspat.CidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Pid is DBNull on the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPidNull() {
                return this.IsNull(this.tableDocVspat.PidColumn);
            }

            /// <summary>
            /// Clears Pid to DBNull. After this, IsPidNull returns true and the Pid getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPidNull() {
                this[this.tableDocVspat.PidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this before summing or comparing NOV across rows: a row with DBNull would
            /// otherwise throw from the NOV getter partway through the loop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOVNull() {
                return this.IsNull(this.tableDocVspat.NOVColumn);
            }

            /// <summary>
            /// Stores DBNull in NOV. This differs from NOV = 0, which keeps a real count of zero
            /// and makes IsNOVNull return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOVNull() {
                this[this.tableDocVspat.NOVColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TreatmentAllRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning table as TreatmentAllDataTable for fast column lookup in every
            /// accessor. It is set once by the constructor.
            /// </summary>
            private TreatmentAllDataTable tableTreatmentAll;
            
            /// <summary>
            /// Only a DataTable can supply the DataRowBuilder, so TreatmentAll rows come from that
            /// table's row creation. The cast fails if Table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TreatmentAllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTreatmentAll = ((TreatmentAllDataTable)(this.Table));
            }
            
            /// <summary>
            /// pid casts the current value to string. When the column is DBNull,
            /// InvalidCastException is caught and replaced by StrongTypingException that names pid
            /// and TreatmentAll.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.pidColumn] = value;
                }
            }
            
            /// <summary>
            /// pname returns the stored text unchanged. For a DBNull value it throws
            /// StrongTypingException, so check IspnameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.pnameColumn] = value;
                }
            }
            
            /// <summary>
            /// visit_date is held as a string, so this getter does no date parsing or formatting. A
            /// caller that needs a DateTime must parse the returned text itself, and DBNull still
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.visit_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cname returns the stored string. Assigning a value goes through the DataRow indexer,
            /// which converts it to the column's type and raises column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.cnameColumn] = value;
                }
            }
            
            /// <summary>
            /// treatment_advice returns the stored text. A row without advice has DBNull here, and
            /// reading it throws StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string treatment_advice {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.treatment_adviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'treatment_advice\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.treatment_adviceColumn] = value;
                }
            }
            
            /// <summary>
            /// treatment_done reads the column as string and rethrows a DBNull cast failure as
            /// StrongTypingException, keeping the original exception as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string treatment_done {
                get {
                    try {
                        return ((string)(this[this.tableTreatmentAll.treatment_doneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'treatment_done\' in table \'TreatmentAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTreatmentAll.treatment_doneColumn] = value;
                }
            }
            
            /// <summary>
            /// True when pid is DBNull. This is the check to make before reading pid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableTreatmentAll.pidColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull in pid. An attached Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableTreatmentAll.pidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when pname is DBNull. An empty name "" returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableTreatmentAll.pnameColumn);
            }

            /// <summary>
            /// Clears pname. The pname getter then throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableTreatmentAll.pnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when visit_date is DBNull. A string that is not a valid date still counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableTreatmentAll.visit_dateColumn);
            }

            /// <summary>
            /// Sets visit_date to DBNull through the indexer, firing the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableTreatmentAll.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when cname holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableTreatmentAll.cnameColumn);
            }

            /// <summary>
            /// Clears cname to DBNull. The indexer throws if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableTreatmentAll.cnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading treatment_advice, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istreatment_adviceNull() {
                return this.IsNull(this.tableTreatmentAll.treatment_adviceColumn);
            }

            /// <summary>
            /// Stores DBNull in treatment_advice. This differs from assigning "", which keeps a
            /// present but empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settreatment_adviceNull() {
                this[this.tableTreatmentAll.treatment_adviceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when treatment_done is DBNull on the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istreatment_doneNull() {
                return this.IsNull(this.tableTreatmentAll.treatment_doneColumn);
            }

            /// <summary>
            /// Clears treatment_done. Afterwards Istreatment_doneNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settreatment_doneNull() {
                this[this.tableTreatmentAll.treatment_doneColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReferralRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to ReferralDataTable, so the accessors can reach
            /// pidColumn, chief_complaintColumn and the other columns directly. It is assigned
            /// once.
            /// </summary>
            private ReferralDataTable tableReferral;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder that only the owning DataTable supplies. The
            /// cast of Table fails with InvalidCastException if that table is not a
            /// ReferralDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReferralRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReferral = ((ReferralDataTable)(this.Table));
            }
            
            /// <summary>
            /// pid returns the current value as string. DBNull is reported as StrongTypingException
            /// naming pid and Referral.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableReferral.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.pidColumn] = value;
                }
            }
            
            /// <summary>
            /// pname reads the stored text as is. Check IspnameNull first when the name may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableReferral.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.pnameColumn] = value;
                }
            }
            
            /// <summary>
            /// visit_date is plain text here, so no culture-specific parsing happens in this
            /// getter. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableReferral.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.visit_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cname returns the stored string. Only InvalidCastException is translated, so other
            /// DataRow errors pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableReferral.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.cnameColumn] = value;
                }
            }
            
            /// <summary>
            /// chief_complaint returns the stored text. A DBNull value fails the cast and is
            /// rethrown as StrongTypingException with the cast error inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableReferral.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.chief_complaintColumn] = value;
                }
            }
            
            /// <summary>
            /// referred_to returns the stored string. Setting it goes through the indexer, which
            /// raises column-change events and, on an attached Unchanged row, marks the row
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string referred_to {
                get {
                    try {
                        return ((string)(this[this.tableReferral.referred_toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'referred_to\' in table \'Referral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReferral.referred_toColumn] = value;
                }
            }
            
            /// <summary>
            /// True when pid is DBNull in this Referral row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableReferral.pidColumn);
            }

            /// <summary>
            /// Writes DBNull into pid. The pid getter then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableReferral.pidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when pname holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableReferral.pnameColumn);
            }

            /// <summary>
            /// Clears pname to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableReferral.pnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when visit_date is DBNull. Any stored string, even "", returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableReferral.visit_dateColumn);
            }

            /// <summary>
            /// Sets visit_date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableReferral.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading cname, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableReferral.cnameColumn);
            }

            /// <summary>
            /// Clears cname. The indexer rejects DBNull if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableReferral.cnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when chief_complaint is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tableReferral.chief_complaintColumn);
            }

            /// <summary>
            /// Stores DBNull in chief_complaint. Afterwards Ischief_complaintNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableReferral.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when referred_to is DBNull, so a caller can tell an empty target from a missing
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreferred_toNull() {
                return this.IsNull(this.tableReferral.referred_toColumn);
            }

            /// <summary>
            /// Clears referred_to to DBNull, firing the same change events as an assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreferred_toNull() {
                this[this.tableReferral.referred_toColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExaminationAdvRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the owning ExaminationAdvDataTable so each accessor avoids casting Table
            /// again. It is set only in the constructor.
            /// </summary>
            private ExaminationAdvDataTable tableExaminationAdv;
            
            /// <summary>
            /// Only the owning DataTable supplies the DataRowBuilder, so code outside this assembly
            /// cannot create ExaminationAdv rows with new. The cast fails if Table is of another
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExaminationAdvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExaminationAdv = ((ExaminationAdvDataTable)(this.Table));
            }
            
            /// <summary>
            /// pid returns the current value as string. DBNull becomes StrongTypingException naming
            /// pid and ExaminationAdv.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.pidColumn] = value;
                }
            }
            
            /// <summary>
            /// pname returns the stored text with no change. Check IspnameNull when the name may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.pnameColumn] = value;
                }
            }
            
            /// <summary>
            /// visit_date is stored and returned as text, with no date conversion in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.visit_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cname returns the stored string. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.cnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Investigation_Details returns the stored text. When no details were saved the value
            /// is DBNull, and reading it throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation_Details {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.Investigation_DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation_Details\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.Investigation_DetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// examination_result reads the column as string and rethrows a DBNull cast failure as
            /// StrongTypingException, keeping the original exception as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examination_result {
                get {
                    try {
                        return ((string)(this[this.tableExaminationAdv.examination_resultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'examination_result\' in table \'ExaminationAdv\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExaminationAdv.examination_resultColumn] = value;
                }
            }
            
            /// <summary>
            /// True when pid is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableExaminationAdv.pidColumn);
            }

            /// <summary>
            /// Stores DBNull in pid. An attached Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableExaminationAdv.pidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when pname holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableExaminationAdv.pnameColumn);
            }

            /// <summary>
            /// Clears pname to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableExaminationAdv.pnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when visit_date is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableExaminationAdv.visit_dateColumn);
            }

            /// <summary>
            /// Sets visit_date to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableExaminationAdv.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when cname is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableExaminationAdv.cnameColumn);
            }

            /// <summary>
            /// Clears cname. The indexer throws if the column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableExaminationAdv.cnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Investigation_Details to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigation_DetailsNull() {
                return this.IsNull(this.tableExaminationAdv.Investigation_DetailsColumn);
            }

            /// <summary>
            /// Stores DBNull in Investigation_Details, which differs from storing "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigation_DetailsNull() {
                this[this.tableExaminationAdv.Investigation_DetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when examination_result is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexamination_resultNull() {
                return this.IsNull(this.tableExaminationAdv.examination_resultColumn);
            }

            /// <summary>
            /// Clears examination_result. Its getter then throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexamination_resultNull() {
                this[this.tableExaminationAdv.examination_resultColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiagnoseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table cast to DiagnoseDataTable, so the seven accessors reach their
            /// columns directly. It is assigned once.
            /// </summary>
            private DiagnoseDataTable tableDiagnose;
            
            /// <summary>
            /// The DataRowBuilder comes only from the owning DataTable. The cast fails with
            /// InvalidCastException if that table is not a DiagnoseDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiagnoseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDiagnose = ((DiagnoseDataTable)(this.Table));
            }
            
            /// <summary>
            /// pid returns the current value as string. DBNull is reported as StrongTypingException
            /// naming pid and Diagnose.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pid {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.pidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pid\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.pidColumn] = value;
                }
            }
            
            /// <summary>
            /// pname returns the stored text. Check IspnameNull first when the name may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pname {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.pnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pname\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.pnameColumn] = value;
                }
            }
            
            /// <summary>
            /// visit_date is text here, and the getter does no parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string visit_date {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.visit_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'visit_date\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.visit_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// cname returns the stored string. Setting it raises column-change events through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cname {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.cnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cname\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.cnameColumn] = value;
                }
            }
            
            /// <summary>
            /// chief_complaint returns the stored text. A DBNull value throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string chief_complaint {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.chief_complaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chief_complaint\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.chief_complaintColumn] = value;
                }
            }
            
            /// <summary>
            /// Diagnosis_Type is read as a free string, so this getter checks the value against no
            /// fixed list. It returns whatever text was stored, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis_Type {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.Diagnosis_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis_Type\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.Diagnosis_TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Diagnosis_Details returns the stored text and rethrows a DBNull cast failure as
            /// StrongTypingException with the cast error inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis_Details {
                get {
                    try {
                        return ((string)(this[this.tableDiagnose.Diagnosis_DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis_Details\' in table \'Diagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiagnose.Diagnosis_DetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// True when pid is DBNull in this Diagnose row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspidNull() {
                return this.IsNull(this.tableDiagnose.pidColumn);
            }

            /// <summary>
            /// Writes DBNull into pid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpidNull() {
                this[this.tableDiagnose.pidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when pname holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspnameNull() {
                return this.IsNull(this.tableDiagnose.pnameColumn);
            }

            /// <summary>
            /// Clears pname to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpnameNull() {
                this[this.tableDiagnose.pnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when visit_date is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvisit_dateNull() {
                return this.IsNull(this.tableDiagnose.visit_dateColumn);
            }

            /// <summary>
            /// Sets visit_date to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvisit_dateNull() {
                this[this.tableDiagnose.visit_dateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when cname is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscnameNull() {
                return this.IsNull(this.tableDiagnose.cnameColumn);
            }

            /// <summary>
            /// Clears cname. The indexer throws if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcnameNull() {
                this[this.tableDiagnose.cnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when chief_complaint is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischief_complaintNull() {
                return this.IsNull(this.tableDiagnose.chief_complaintColumn);
            }

            /// <summary>
            /// Stores DBNull in chief_complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setchief_complaintNull() {
                this[this.tableDiagnose.chief_complaintColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Diagnosis_Type is DBNull. Check it before reading Diagnosis_Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosis_TypeNull() {
                return this.IsNull(this.tableDiagnose.Diagnosis_TypeColumn);
            }

            /// <summary>
            /// Clears Diagnosis_Type to DBNull. Afterwards IsDiagnosis_TypeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosis_TypeNull() {
                this[this.tableDiagnose.Diagnosis_TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Diagnosis_Details is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosis_DetailsNull() {
                return this.IsNull(this.tableDiagnose.Diagnosis_DetailsColumn);
            }

            /// <summary>
            /// Stores DBNull in Diagnosis_Details, firing the same change events as an assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosis_DetailsNull() {
                this[this.tableDiagnose.Diagnosis_DetailsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClinicInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the notice concerns. It is set only by the constructor and has no
            /// setter, so a handler cannot swap it for another row.
            /// </summary>
            private ClinicInfoRow eventRow;
            
            /// <summary>
            /// What happened to the row, stored once and then only read.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action with no checks, so a null row is kept as null and handlers
            /// must allow for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicInfoRowChangeEvent(ClinicInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the captured row itself, not a copy, so a handler that edits it changes the
            /// live row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// One of the DataRowAction values, such as Add, Change, Delete, Commit or Rollback. A
            /// handler can switch on it to react only to, say, deletions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsultancyInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ConsultancyInfo row this notice refers to. It is fixed at construction.
            /// </summary>
            private ConsultancyInfoRow eventRow;
            
            /// <summary>
            /// The DataRowAction recorded for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures both arguments as given, with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultancyInfoRowChangeEvent(ConsultancyInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the same row object that was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultancyInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Reports the recorded action. Nothing in this class changes it after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchedulerRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Scheduler row the notice concerns. It is set once.
            /// </summary>
            private SchedulerRow eventRow;
            
            /// <summary>
            /// The action applied to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action directly. A null row is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulerRowChangeEvent(SchedulerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored SchedulerRow, the live row rather than a snapshot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchedulerRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction captured at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZClinicInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The ZClinicInfo row carried by this notice. It is set only in the constructor.
            /// </summary>
            private ZClinicInfoRow eventRow;
            
            /// <summary>
            /// The action recorded for that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZClinicInfoRowChangeEvent(ZClinicInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row object given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZClinicInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action, for example Change after a column edit has been made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConsultantRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The Consultant row this notice refers to. It is fixed at construction.
            /// </summary>
            private ConsultantRow eventRow;
            
            /// <summary>
            /// The DataRowAction recorded with it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given. Neither is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultantRowChangeEvent(ConsultantRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the captured ConsultantRow. Edits made through it affect the live row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsultantRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action captured when the notice was built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
