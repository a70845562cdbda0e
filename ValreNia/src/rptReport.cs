/*
 * Defines a typed wrapper around a Crystal Reports document backed by the embedded layout
 * "rptReport.rpt", plus a cacheable factory component for it. The report class exposes five
 * sections and five parameter fields as named properties, each of which reads one fixed position
 * in the engine's section or parameter collections. The cached component implements ICachedReport.
 * It builds a fresh rptReport on each CreateReport call and reports fixed caching settings, with
 * every setter ignoring its value.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ValreNia
{
    
    
    /// <summary>
    /// Derives from ReportClass, so loading, data binding and export come from the engine base
    /// class. This class only adds a fixed resource name and positional accessors, so it has no
    /// state of its own.
    /// </summary>
    public class rptReport : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public rptReport()
        {
        }
        
        /// <summary>
        /// The base class uses this name to find the embedded .rpt layout. The setter is empty, so
        /// assigning another name has no effect and the getter always returns "rptReport.rpt".
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptReport.rpt";
            }
            set
            {
                //Do nothing
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid, and Hidden keeps
        /// the designer from writing it into serialized component code. Each SectionN property is a
        /// read-only view computed on every get and is never stored.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are looked up by position, not by name. Section1 through Section5 map
                // to indexes 0 to 4 in the layout's section order, so reordering, adding or
                // removing sections in the .rpt file changes what each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// The parameter accessors also look up by position. Parameter_tot_amt, Parameter_start_dt,
        /// Parameter_end_dt, Parameter_slogan and Parameter_lblTotal map to ParameterFields indexes
        /// 0 to 4, so those indexes must match the parameter order defined in rptReport.rpt.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_tot_amt
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_start_dt
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_end_dt
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_slogan
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_lblTotal
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }
    }
    
    /// <summary>
    /// A designer component that can be dropped onto a form from the toolbox, using the report
    /// bitmap from the CrystalDecisions.Shared assembly. Viewers call it through ICachedReport to
    /// get rptReport instances.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptReport : global::System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
        public CachedrptReport()
        {
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // The report always declares itself cacheable, and the empty setter means callers
                // cannot turn caching off.
                return true;
            }
            set
            {
                //Do nothing
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false, and the setter ignores its value, so cached copies do not share
                // database logon details.
                return false;
            }
            set
            {
                //Do nothing
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Always returns the library's default timeout, with no per-report override.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                //Do nothing
            }
        }
        
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call creates a new, independent report instance, so callers do not share
            // parameter or section state between calls.
            global::ValreNia.rptReport result = new global::ValreNia.rptReport();
            // Copying the component's Site places the new report in the same designer or container
            // context as this component.
            result.Site = this.Site;
            return result;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null supplies no custom cache key, so this class adds nothing to tell one
            // request apart from another.
            string result = null;
            return result;
        }
    }
}
