// Stands in for Crystal Reports (CrystalDecisions.*), the report renderer, which can't be had here.
// A plain stand-in: a report keeps the DataSet and the parameter values it is given, and the viewer
// shows them (report name, parameter values, the rows of each table) instead of the .rpt layout.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CrystalDecisions.Shared
{
    public interface IParameterField { }

    public class ExportOptions { }

    public class RequestContext { }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    using CrystalDecisions.Shared;

    public class ReportDocument : Component
    {
        private readonly Dictionary<int, object> parameterValues = new Dictionary<int, object>();

        public ReportDocument()
        {
            ReportDefinition = new ReportDefinition();
            DataDefinition = new DataDefinition();
        }

        public ReportDefinition ReportDefinition { get; private set; }
        public DataDefinition DataDefinition { get; private set; }

        /// <summary>The DataSet last given to SetDataSource.</summary>
        public DataSet DataSource { get; private set; }

        /// <summary>The values given to SetParameterValue, by parameter index.</summary>
        public IReadOnlyDictionary<int, object> ParameterValues { get { return parameterValues; } }

        internal event EventHandler Changed;

        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
            OnChanged();
        }

        public void SetParameterValue(int index, object value)
        {
            parameterValues[index] = value;
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }

    public class Section { }

    public class ReportDefinition
    {
        public ReportDefinition() { Sections = new Sections(); }
        public Sections Sections { get; private set; }
    }

    /// <summary>Gives a section for any position asked (the layout that fixed their number is absent).</summary>
    public class Sections
    {
        private readonly Dictionary<int, Section> items = new Dictionary<int, Section>();

        public Section this[int index]
        {
            get
            {
                Section s;
                if (!items.TryGetValue(index, out s)) items[index] = s = new Section();
                return s;
            }
        }
    }

    public class ParameterFieldDefinition : IParameterField { }

    public class DataDefinition
    {
        public DataDefinition() { ParameterFields = new ParameterFieldDefinitions(); }
        public ParameterFieldDefinitions ParameterFields { get; private set; }
    }

    public class ParameterFieldDefinitions
    {
        private readonly Dictionary<int, ParameterFieldDefinition> items = new Dictionary<int, ParameterFieldDefinition>();

        public ParameterFieldDefinition this[int index]
        {
            get
            {
                ParameterFieldDefinition p;
                if (!items.TryGetValue(index, out p)) items[index] = p = new ParameterFieldDefinition();
                return p;
            }
        }
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// Shows a report's class name and parameter values on top, and one tab per DataTable that
    /// holds rows below.
    /// </summary>
    public class CrystalReportViewer : UserControl
    {
        private readonly TextBox header = new TextBox();
        private readonly TabControl tables = new TabControl();
        private object reportSource;

        public CrystalReportViewer()
        {
            header.Multiline = true;
            header.ReadOnly = true;
            header.ScrollBars = ScrollBars.Vertical;
            header.Dock = DockStyle.Top;
            header.Height = 70;
            tables.Dock = DockStyle.Fill;
            Controls.Add(tables);
            Controls.Add(header);
        }

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowGotoPageButton { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                var old = reportSource as ReportDocument;
                if (old != null) old.Changed -= Report_Changed;
                reportSource = value;
                var report = value as ReportDocument;
                if (report != null) report.Changed += Report_Changed;
                ShowReport();
            }
        }

        /// <summary>Zoom in percent of the normal text size.</summary>
        public void Zoom(int percent)
        {
            Font = new System.Drawing.Font(Font.FontFamily, 8.25f * percent / 100);
        }

        private void Report_Changed(object sender, EventArgs e)
        {
            ShowReport();
        }

        private void ShowReport()
        {
            header.Text = "";
            foreach (TabPage page in tables.TabPages) page.Dispose();
            tables.TabPages.Clear();
            var report = reportSource as ReportDocument;
            if (report == null) return;

            var lines = new List<string> { report.GetType().Name };
            foreach (var p in report.ParameterValues.OrderBy(p => p.Key))
                lines.Add(p.Key + ": " + Regex.Replace(Convert.ToString(p.Value), "<[^>]*>", ""));
            header.Lines = lines.ToArray();

            if (report.DataSource == null) return;
            foreach (DataTable table in report.DataSource.Tables)
            {
                if (table.Rows.Count == 0) continue;
                var grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.DataSource = table;
                var page = new TabPage(table.TableName + " (" + table.Rows.Count + ")");
                page.Controls.Add(grid);
                tables.TabPages.Add(page);
            }
        }
    }
}
