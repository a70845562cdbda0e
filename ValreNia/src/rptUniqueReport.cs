/*
 * Strongly typed Crystal Reports class for the embedded layout rptUniqueReport.rpt, which
 * CachedrptUniqueReport.CreateReport instantiates. Each property looks up its section or parameter
 * by position in the loaded definition on every read, and the class keeps no state of its own. It
 * exposes five sections and four parameters, with start_dt, cName, slogan and tot_amt at positions
 * 0 to 3.
 */
#pragma warning disable 1591

namespace ValreNia
{
    
    
    /// <summary>
    /// Summary description for rptUniqueReport.
    /// </summary>
    public class rptUniqueReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public rptUniqueReport()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                // The name is fixed, and the empty setter discards any assignment.
                return "rptUniqueReport.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Position 0 of the definition's sections. Section2 to Section5 take positions 1
                // to 4 the same way, so all five are tied to the section order in the .rpt.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_start_dt
        {
            get
            {
                // Parameters are fetched by index, so code that fills them by number must follow
                // this order: 0 start_dt, 1 cName, 2 slogan, 3 tot_amt.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_cName
        {
            get
            {
                // Index 1; moving parameters in the .rpt would make this property return a
                // different field.
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_slogan
        {
            get
            {
                // Index 2 in the parameter list, between cName and tot_amt.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_tot_amt
        {
            get
            {
                // Index 3, the last of the four parameters this class exposes.
                return this.DataDefinition.ParameterFields[3];
            }
        }
    }
}

#pragma warning restore 1591
