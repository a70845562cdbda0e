using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;

namespace ValreNia
{
    // Note: Cached Reports use Crystal Reports Caching Engine to provide
    // caching services for asp.net viewer. 
    // The class is define as ToolboxBitmapAttribute to make it easier 
    // to use it with Visual Studio, for caching engine usage, this attribute is not
    // needed since VS licensing is not used by the caching engine.
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptTreatmentDone : Component, ICachedReport
    {

        public CachedrptTreatmentDone()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Reports from this wrapper can always be cached; assigning a value has no effect.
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
                // Each cached copy keeps its own database logon; sharing is always off.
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
                // Uses the engine's default timeout; the setter cannot override it.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {

            rptTreatmentDone rpt = new rptTreatmentDone();
            // The new report inherits this component's Site, so it stays in the same container.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Returning null leaves the engine to build its default cache key.
            string key = null;
            return key;
        }
    }
}
