/*
 * Component that lets the Crystal Reports caching engine produce rptUniqueReport instances. It
 * always reports itself as cacheable, never shares database logon info and uses the default cache
 * timeout, and it ignores any value assigned to those three properties.
 */
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;

namespace ValreNia
{
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptUniqueReport : Component, ICachedReport
    {
        public CachedrptUniqueReport()
        {
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                // do nothing
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call builds a new report and gives it this component's Site, so the report sits
            // in the same container as the component.
            rptUniqueReport rpt = new rptUniqueReport();
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // A null key means no customized cache key is supplied, whatever the request holds.
            string key = null;
            return key;
        }
    }
}
