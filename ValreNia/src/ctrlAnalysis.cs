using System;
using System.Windows.Forms;
namespace ValreNia
{
    /// <summary>
    /// The period picker the report forms host: report type (Daily/Weekly/Monthly/Yearly), start
    /// date, consultant list and the button that raises ButtonClick.
    /// </summary>
    public partial class ctrlAnalysis : UserControl
    {
        public event EventHandler ButtonClick;

        public ctrlAnalysis()
        {
            InitializeComponent();
        }

        public ComboBox ComboType
        {
            get { return cmbType; }
        }

        public Button ButtonCaption
        {
            get { return btnShow; }
        }

        public DateTimePicker StartDate
        {
            get { return dtpStart; }
        }

        public string ReportType
        {
            get
            {
                if (rbDaily.Checked) return "Daily";
                if (rbWeekly.Checked) return "Weekly";
                if (rbMonthly.Checked) return "Monthly";
                return "Yearly";
            }
        }

        public string LabelAnalysis
        {
            get { return lblAnalysis.Text; }
            set { lblAnalysis.Text = value; }
        }

        public string LabelCaption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        bool showConsultantList = true;
        public bool ShowConsultantList
        {
            get { return showConsultantList; }
            set
            {
                showConsultantList = value;
                cmbType.Visible = value;
                lblCaption.Visible = value;
            }
        }

        bool showDaily = true;
        public bool ShowDaily
        {
            get { return showDaily; }
            set
            {
                showDaily = value;
                rbDaily.Visible = value;
                if (!value && rbDaily.Checked) rbWeekly.Checked = true;
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (ButtonClick != null) ButtonClick(this, e);
        }
    }
}
