/*
 * Strongly typed Crystal Reports class for the embedded layout rptTreatmentDone.rpt, which
 * CachedrptTreatmentDone.CreateReport creates. Each property is a thin lookup by position into the
 * loaded definition, covering five sections and a single parameter, caption, at position 0.
 */
#pragma warning disable 1591

namespace ValreNia {
    
    
    /// <summary>
    /// Summary description for rptTreatmentDone.
    /// </summary>
    public class rptTreatmentDone : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        public rptTreatmentDone() {
        }
        
        /// <summary>
        /// The setter discards its value, so the report always loads from the same embedded
        /// resource name.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptTreatmentDone.rpt";
            }
            set {
                // do nothing
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections are looked up by zero-based position on every read, so Section1 to
                // Section5 follow the order of sections in the .rpt file. Reordering sections
                // there changes what each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_caption {
            get {
                // caption is the only parameter exposed, so code that sets parameter index 0 by
                // number reaches this same field.
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
}

#pragma warning restore 1591
