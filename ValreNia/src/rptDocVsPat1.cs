#pragma warning disable 1591

namespace ValreNia
{
    
    
    /// <summary>
    /// ReportClass loads its layout from the embedded resource named by ResourceName.
    /// </summary>
    public class rptDocVsPat1 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public rptDocVsPat1()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "rptDocVsPat1.rpt";
            }
            // Assignments are discarded, so the report always loads the same resource.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Each SectionN property returns Sections[N-1] by position, and the attributes keep these
        /// properties out of the property grid and out of designer serialization.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Returns the parameter at position 0, so reordering the report's parameters would change
        /// which one this property returns.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_caption
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// The toolbox icon is the "report.bmp" resource found next to the ExportOptions type.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptDocVsPat1 : global::System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
    public CachedrptDocVsPat1()
    {
    }

        /// <summary>
        /// Always reports the report as cacheable; the setter ignores any value.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Always false, with an ignored setter, so database logon information is never marked as
        /// shared.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Always returns the library's default timeout, and the setter ignores any value.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new report instance on each call and copies this component's Site to it, so the
        /// report belongs to the same container.
        /// </summary>
        public virtual  CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
           ValreNia.rptDocVsPat1 rpt = new ValreNia.rptDocVsPat1();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Always returns null and so supplies no custom cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;
            
            return key;
        }
    }
}
