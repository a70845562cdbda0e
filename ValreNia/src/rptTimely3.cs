/*
 * Defines a typed wrapper around the embedded Crystal Reports layout "rptTimely3.rpt", plus a
 * cacheable factory component for it. The structure matches the rptReport wrapper: five positional
 * section accessors, but only one parameter accessor. CachedrptTimely3 builds a new rptTimely3 for
 * each CreateReport call and reports fixed caching settings that its setters cannot change.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ValreNia
{
    
    
    /// <summary>
    /// Adds only a fixed resource name and index-based accessors on top of ReportClass. Loading,
    /// binding and export are handled by the engine base class.
    /// </summary>
    public class rptTimely3 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public rptTimely3()
        {
        }
        
        /// <summary>
        /// The setter is empty, so the base class always loads the "rptTimely3.rpt" layout no
        /// matter what value is assigned.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptTimely3.rpt";
            }
            set
            {
                //Do nothing
            }
        }
        
        /// <summary>
        /// These attributes hide the property from the property grid and keep it out of
        /// designer-serialized code. Section1 through Section5 read indexes 0 to 4 of the layout's
        /// section list on every get.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Access is by position, so changing the section order in rptTimely3.rpt changes
                // which section each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Only one parameter is exposed. Parameter_caption reads ParameterFields index 0, so it
        /// depends on being the first parameter defined in the layout.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_caption
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }
    }
    
    /// <summary>
    /// A toolbox component that implements ICachedReport so a viewer can ask it for rptTimely3
    /// instances.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptTimely3 : global::System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
        public CachedrptTimely3()
        {
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // The report always declares itself cacheable, and the setter ignores its value.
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
                // Returns the library's default cache timeout with no per-report override.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                //Do nothing
            }
        }
        
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A new instance is created on every call, so parameters set on one report do not leak
            // into another.
            global::ValreNia.rptTimely3 result = new global::ValreNia.rptTimely3();
            // Copying Site ties the new report to this component's designer or container context.
            result.Site = this.Site;
            return result;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null supplies no request-specific cache key.
            string result = null;
            return result;
        }
    }
}
