/*
 * Main window of a clinic program. A menu bar, a toolbar and a right-click menu open modal dialogs
 * for patients, consultations, consultants, appointments, reference data, reports, statistics and
 * settings, and a side panel lists the appointments for the date picked on a calendar. On load it
 * reads the signed-in user's first row in the shared Security table of MainClass.objDS and uses
 * its role code to show or hide commands. It also checks the identity settings to enable or
 * disable the main commands through DisplayMenuItem, and opening the patient, consultant,
 * appointment or report menu runs that check again. Most commands first get a count through
 * MainClass.GetNextId or fill a scratch table through OpenConnection, then open a dialog or show a
 * warning. TdaysAppointment rebuilds the grouped appointment list, and the status handlers update
 * tblscheduler before calling it again.
 */
namespace ValreNia
{
    using CrystalDecisions.Shared;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for frmMain.
    /// </summary>
    public class frmMain : System.Windows.Forms.Form
    {
        #region Private Fields

        /// <summary>
        /// Container that owns the components created with it, the three context menus and the
        /// image list, so Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        /// <summary>
        /// Top-level Patient Management menu; both its Click and its DropDownOpening run
        /// patentMenu_Click, so the identity check is repeated before its items are shown.
        /// </summary>
        private ToolStripMenuItem patentMenu;
        private ToolStripMenuItem newPatientItem;
        private ToolStripMenuItem AddDiagInfoItem;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripMenuItem editPatientInfoItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitItem;
        private ToolStripMenuItem consultantMenu;
        private ToolStripMenuItem addConsultantItem;
        private ToolStripMenuItem editConsultantItem;
        private ToolStripMenuItem settingsMenu;
        private ToolStripMenuItem customizeIdItem;
        private ToolStripMenuItem mnuDBConfgItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem contentsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem clinicalSetItem;
        private ToolStripMenuItem reportMenu;
        private ToolStripMenuItem schedulerMenu;
        private ToolStripMenuItem fixSchItem;
        private ToolStripMenuItem viewSchItem;
        /// <summary>
        /// Right-click menu of the large centre picture; DisplayMenuItem enables or disables it as
        /// a whole, and the role code read at load hides some of its items.
        /// </summary>
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem contextItemAddPatient;
        private ToolStripMenuItem contextItemAddDiagno;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem contextItemAdDr;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem contextItemAddAppointment;
        private ToolStripMenuItem contextItemViewAppointment;
        private ToolStripMenuItem securityMenu;
        private ToolStripMenuItem changePasswordItem;
        private ToolStripMenuItem userMangItem;
        /// <summary>
        /// Listed in the Reports menu under the consultations-count caption; its click opens the
        /// shared report dialog with the option text "Unique".
        /// </summary>
        private ToolStripMenuItem generatePatientsListItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem contextItemUserManagement;
        private ToolStripMenuItem toolsMenu;
        private ToolStripMenuItem backupRestoreItem;
        private ToolStripButton toolStripAddPatient;
        private ToolStripButton toolStripAddConsultation;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripAddAppointment;
        private ToolStripButton toolStripViewAppointment;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton toolStripChgPass;
        private ToolStripButton toolStripUserMng;
        /// <summary>
        /// Main toolbar under the menu bar; DisplayMenuItem switches the whole strip on or off, and
        /// a disabled strip leaves none of its buttons clickable whatever their own Enabled value.
        /// </summary>
        private ToolStrip toolStrip1;
        private ToolStripMenuItem sMTPSettingsToolStripItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton toolStripSearchPatient;
        /// <summary>
        /// Drop-down of the Edit item above the appointment list, holding the Complete, Cancel and
        /// No Show commands; lstTdaySch_ItemSelectionChanged enables them from the selected
        /// appointment's date and time.
        /// </summary>
        private ContextMenuStrip contextMenuApp;
        private ToolStripMenuItem consultantReportItem2;
        /// <summary>
        /// Drop-down of the Filter item; the click handlers of its two check items keep exactly one
        /// of them checked, and TdaysAppointment reads the Next Hour check.
        /// </summary>
        private ContextMenuStrip contextMenuFilter;
        /// <summary>
        /// Status icons for the appointment list; their index order (cancel, done, no show,
        /// scheduled) is the order in which TdaysAppointment maps app_status 0 to 3 onto
        /// ImageIndex, so reordering the images changes the meaning of every icon.
        /// </summary>
        private ImageList imageList1;
        /// <summary>
        /// Right-hand split: the upper panel holds the header picture and the calendar, the lower
        /// panel holds the appointment menu strip, the list and the empty-list label; its splitter
        /// is recomputed on load and on every resize.
        /// </summary>
        private SplitContainer splitContainer2;
        /// <summary>
        /// Label shown in place of list content when the chosen day, or the one-hour window under
        /// the Next Hour filter, has no appointments; TdaysAppointment writes its text.
        /// </summary>
        private Label lblApp;
        /// <summary>
        /// Appointment list for the calendar's date, grouped by appointment time; each group's Name
        /// is the 12-hour time text, which the status handlers parse back into a time of day to
        /// find the database row.
        /// </summary>
        private ListView lstTdaySch;
        private PictureBox pictureBox1;
        /// <summary>
        /// Outer split: the left panel holds the centre pictures, the right panel holds
        /// splitContainer2 with the calendar and the list.
        /// </summary>
        private SplitContainer splitContainer1;
        /// <summary>
        /// Separates the header picture from the calendar; its splitter is set to the picture's
        /// height so the calendar starts directly below the picture.
        /// </summary>
        private SplitContainer splitContainer3;
        private PictureBox pictureBox2;
        /// <summary>
        /// Menu strip over the appointment list holding Edit, Filter and Refresh;
        /// toolApp_ItemClicked handles Refresh by comparing the clicked item's Text.
        /// </summary>
        private MenuStrip toolApp;
        /// <summary>
        /// Edit item; TdaysAppointment disables it on every reload and only the selection handler
        /// enables it, when exactly one appointment is selected.
        /// </summary>
        private ToolStripMenuItem tooBEdit;
        private ToolStripMenuItem toolBFilter;
        /// <summary>
        /// Refresh item bound to F5; it has no Click handler of its own and is recognised in
        /// toolApp_ItemClicked by the text "Refresh".
        /// </summary>
        private ToolStripMenuItem toolBRefesh;
        private ToolStripMenuItem menuAppDone;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem menuAppCancel;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem menuNoShow;
        /// <summary>
        /// "Show All" filter, checked by the designer, so the first list load shows the whole day.
        /// </summary>
        private ToolStripMenuItem menuFilterAll;
        /// <summary>
        /// "Show Next Hour" filter; while checked, TdaysAppointment limits both of its queries to
        /// times from the current minute up to one hour later.
        /// </summary>
        private ToolStripMenuItem menuFilterActive;
        private ToolStripMenuItem personalInfo;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripPersonalInfo;
        private PictureBox pictureBox3;
        /// <summary>
        /// Calendar limited to one selected day (MaxSelectionCount 1), so SelectionRange.End is the
        /// picked date; its DateChanged handler reloads the list for that date.
        /// </summary>
        private MonthCalendar monthCalendar1;
        private ToolStripMenuItem SMSSettingsToolStripItem;
        private ToolStripMenuItem dataMenu;
        private ToolStripMenuItem cheifComplaintItem;
        private ToolStripMenuItem examinationAdviceItem;
        private ToolStripMenuItem treatmentAdviceItem;
        private ToolStripMenuItem medicalHistoryItem;
        private ToolStripMenuItem referredItem;
        private ToolStripMenuItem prescriptionItem;
        private ToolStripMenuItem statisticsToolStripMenuItem;
        private ToolStripMenuItem noOfConsultationsToolStripMenuItem;
        private ToolStripMenuItem noOfPatientsToolStripMenuItem;
        private ToolStripMenuItem revenueToolStripMenuItem;
        private ToolStripMenuItem noOfComplaintsToolStripMenuItem;
        private ToolStripMenuItem treatmentAdviceToolStripMenuItem;
        private ToolStripMenuItem examinationAdviceToolStripMenuItem;
        private ToolStripMenuItem medicalHistoryToolStripMenuItem;
        private ToolStripMenuItem consolidatedToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem logItem;
        private ToolStripMenuItem dentalHistoryItem;
        private ToolStripMenuItem habitsItem;
        private ToolStripMenuItem allergiesItem;
        private ToolStripMenuItem consultationToolStripMenuItem;
        private ToolStripMenuItem revenuToolStripMenuItem;
        private ToolStripMenuItem patientDetailsItem;
        private ToolStripMenuItem clinicRevenueToolStripMenuItem;
        private ToolStripMenuItem consultationDetailsToolStripMenuItem;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Link-styled label inside a status strip that the designer creates hidden; its click
        /// opens a web page through the shell.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripMenuItem treatmentsToolStripMenuItem;
        private ToolStripMenuItem referralsToolStripMenuItem;
        private ToolStripMenuItem examinationAdviceToolStripMenuItem1;
        private ToolStripMenuItem treatmentDoneToolStripMenuItem;
        private ToolStripMenuItem diagnoseToolStripMenuItem;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Builds every control and wires every event through InitializeComponent; no data is read
        /// until the Load event runs frmMain_Load.
        /// </summary>
        public frmMain()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion Public Constructors

        #region Protected Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on the explicit Dispose path; when called with
            // disposing false the method goes straight to the base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Lets the base Form release its window handle and child controls after the component
            // container.
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.patentMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newPatientItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddDiagInfoItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.editPatientInfoItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultantMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.addConsultantItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editConsultantItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cheifComplaintItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examinationAdviceItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treatmentAdviceItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicalHistoryItem = new System.Windows.Forms.ToolStripMenuItem();
            this.referredItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prescriptionItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dentalHistoryItem = new System.Windows.Forms.ToolStripMenuItem();
            this.habitsItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allergiesItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schedulerMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.fixSchItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewSchItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.generatePatientsListItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultantReportItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.patientDetailsItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicRevenueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treatmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.referralsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examinationAdviceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.diagnoseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statisticsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noOfConsultationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noOfPatientsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.revenueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noOfComplaintsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treatmentAdviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treatmentDoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.examinationAdviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicalHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consolidatedToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.consultationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.revenuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicalSetItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customizeIdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDBConfgItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.sMTPSettingsToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SMSSettingsToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.securityMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personalInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.userMangItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.backupRestoreItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.logItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextItemAddPatient = new System.Windows.Forms.ToolStripMenuItem();
            this.contextItemAddDiagno = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.contextItemAdDr = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.contextItemAddAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.contextItemViewAppointment = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.contextItemUserManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripAddPatient = new System.Windows.Forms.ToolStripButton();
            this.toolStripAddConsultation = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripAddAppointment = new System.Windows.Forms.ToolStripButton();
            this.toolStripViewAppointment = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripChgPass = new System.Windows.Forms.ToolStripButton();
            this.toolStripUserMng = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSearchPatient = new System.Windows.Forms.ToolStripButton();
            this.toolStripPersonalInfo = new System.Windows.Forms.ToolStripButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuApp = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuAppDone = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.menuAppCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.menuNoShow = new System.Windows.Forms.ToolStripMenuItem();
            this.tooBEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuFilter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuFilterAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFilterActive = new System.Windows.Forms.ToolStripMenuItem();
            this.toolBFilter = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.monthCalendar1 = new System.Windows.Forms.MonthCalendar();
            this.lblApp = new System.Windows.Forms.Label();
            this.toolApp = new System.Windows.Forms.MenuStrip();
            this.toolBRefesh = new System.Windows.Forms.ToolStripMenuItem();
            this.lstTdaySch = new System.Windows.Forms.ListView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuApp.SuspendLayout();
            this.contextMenuFilter.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox2)).BeginInit();
            this.toolApp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox3)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // menuStrip1
            //
            this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.patentMenu,
                this.consultantMenu,
                this.dataMenu,
                this.schedulerMenu,
                this.reportMenu,
                this.statisticsToolStripMenuItem,
                this.settingsMenu,
                this.securityMenu,
                this.toolsMenu,
                this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(967, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            //
            // patentMenu
            //
            this.patentMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.newPatientItem,
                this.AddDiagInfoItem,
                this.toolStripSeparator,
                this.editPatientInfoItem,
                this.toolStripSeparator1,
                this.exitItem});
            this.patentMenu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.patentMenu.Name = "patentMenu";
            this.patentMenu.Size = new System.Drawing.Size(118, 20);
            this.patentMenu.Text = "&Patient Management";
            this.patentMenu.ToolTipText = "Patient Management";
            this.patentMenu.DropDownOpening += new System.EventHandler(this.patentMenu_Click);
            this.patentMenu.Click += new System.EventHandler(this.patentMenu_Click);
            //
            // newPatientItem
            //
            this.newPatientItem.Image = global::ValreNia.Properties.Resources.patient;
            this.newPatientItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newPatientItem.Name = "newPatientItem";
            this.newPatientItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                   (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newPatientItem.Size = new System.Drawing.Size(253, 22);
            this.newPatientItem.Text = "&Add Patient Info";
            this.newPatientItem.ToolTipText = "Add New Patient General Information";
            this.newPatientItem.Click += new System.EventHandler(this.newPatientItem_Click);
            //
            // AddDiagInfoItem
            //
            this.AddDiagInfoItem.Image = global::ValreNia.Properties.Resources.addPatDiag;
            this.AddDiagInfoItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddDiagInfoItem.Name = "AddDiagInfoItem";
            this.AddDiagInfoItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.AddDiagInfoItem.Size = new System.Drawing.Size(253, 22);
            this.AddDiagInfoItem.Text = "Add/Edit &Consultation Info";
            this.AddDiagInfoItem.ToolTipText = "Add/Edit Consultation Info";
            this.AddDiagInfoItem.Click += new System.EventHandler(this.AddDiagInfoItem_Click);
            //
            // toolStripSeparator
            //
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(250, 6);
            //
            // editPatientInfoItem
            //
            this.editPatientInfoItem.Image = global::ValreNia.Properties.Resources.view_patient;
            this.editPatientInfoItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editPatientInfoItem.Name = "editPatientInfoItem";
            this.editPatientInfoItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    (((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                |System.Windows.Forms.Keys.N))));
            this.editPatientInfoItem.Size = new System.Drawing.Size(253, 22);
            this.editPatientInfoItem.Text = "Get/&Edit Patient Info";
            this.editPatientInfoItem.ToolTipText = "View/Edit Patient General Information & Add more diagnose information";
            this.editPatientInfoItem.Click += new System.EventHandler(this.editPatientInfoItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(250, 6);
            //
            // exitItem
            //
            this.exitItem.Image = global::ValreNia.Properties.Resources.close_;
            this.exitItem.Name = "exitItem";
            this.exitItem.Size = new System.Drawing.Size(253, 22);
            this.exitItem.Text = "E&xit";
            this.exitItem.ToolTipText = "Exit ValreNia+ D";
            this.exitItem.Click += new System.EventHandler(this.exitItem_Click);
            //
            // consultantMenu
            //
            this.consultantMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.addConsultantItem,
                this.editConsultantItem});
            this.consultantMenu.Name = "consultantMenu";
            this.consultantMenu.Size = new System.Drawing.Size(136, 20);
            this.consultantMenu.Text = "&Consultant Management";
            this.consultantMenu.ToolTipText = "Consultant/Dr Mangement";
            this.consultantMenu.DropDownOpened += new System.EventHandler(this.consultantMenu_Click);
            this.consultantMenu.Click += new System.EventHandler(this.consultantMenu_Click);
            //
            // addConsultantItem
            //
            this.addConsultantItem.Image = global::ValreNia.Properties.Resources.dr;
            this.addConsultantItem.Name = "addConsultantItem";
            this.addConsultantItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    (((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                |System.Windows.Forms.Keys.C))));
            this.addConsultantItem.Size = new System.Drawing.Size(232, 22);
            this.addConsultantItem.Text = "&Add Consultant";
            this.addConsultantItem.ToolTipText = "Add New Consultant/Dr";
            this.addConsultantItem.Click += new System.EventHandler(this.addConsultantItem_Click);
            //
            // editConsultantItem
            //
            this.editConsultantItem.Image = global::ValreNia.Properties.Resources.dr;
            this.editConsultantItem.Name = "editConsultantItem";
            this.editConsultantItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
                |System.Windows.Forms.Keys.C)));
            this.editConsultantItem.Size = new System.Drawing.Size(232, 22);
            this.editConsultantItem.Text = "&Modify Consultant";
            this.editConsultantItem.ToolTipText = "Modify existing Consultant/Dr information & their status";
            this.editConsultantItem.Click += new System.EventHandler(this.editConsultantItem_Click);
            //
            // dataMenu
            //
            this.dataMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.cheifComplaintItem,
                this.examinationAdviceItem,
                this.treatmentAdviceItem,
                this.medicalHistoryItem,
                this.referredItem,
                this.prescriptionItem,
                this.dentalHistoryItem,
                this.habitsItem,
                this.allergiesItem});
            this.dataMenu.Name = "dataMenu";
            this.dataMenu.Size = new System.Drawing.Size(42, 20);
            this.dataMenu.Text = "&Data";
            //
            // cheifComplaintItem
            //
            this.cheifComplaintItem.Image = global::ValreNia.Properties.Resources.ico_chief;
            this.cheifComplaintItem.Name = "cheifComplaintItem";
            this.cheifComplaintItem.Size = new System.Drawing.Size(178, 22);
            this.cheifComplaintItem.Text = "&Chief Complaint";
            this.cheifComplaintItem.ToolTipText =
                "Add/Modify/View Chief Complaint required in consultation.";
            this.cheifComplaintItem.Click += new System.EventHandler(this.cheifComplaintItem_Click);
            //
            // examinationAdviceItem
            //
            this.examinationAdviceItem.Image = global::ValreNia.Properties.Resources.ico_exam;
            this.examinationAdviceItem.Name = "examinationAdviceItem";
            this.examinationAdviceItem.Size = new System.Drawing.Size(178, 22);
            this.examinationAdviceItem.Text = "&Examination Advice";
            this.examinationAdviceItem.ToolTipText =
                "Add/Modify/View Examination Advice required in consultation.";
            this.examinationAdviceItem.Click += new System.EventHandler(this.examinationAdviceItem_Click);
            //
            // treatmentAdviceItem
            //
            this.treatmentAdviceItem.Image = global::ValreNia.Properties.Resources.ico_presc;
            this.treatmentAdviceItem.Name = "treatmentAdviceItem";
            this.treatmentAdviceItem.Size = new System.Drawing.Size(178, 22);
            this.treatmentAdviceItem.Text = "&Treatments";
            this.treatmentAdviceItem.ToolTipText = "Add/Modify/View Treatment Advice required in consultation.";
            this.treatmentAdviceItem.Click += new System.EventHandler(this.treatmentAdviceItem_Click);
            //
            // medicalHistoryItem
            //
            this.medicalHistoryItem.Image = global::ValreNia.Properties.Resources.ico_history;
            this.medicalHistoryItem.Name = "medicalHistoryItem";
            this.medicalHistoryItem.Size = new System.Drawing.Size(178, 22);
            this.medicalHistoryItem.Text = "&Medical History";
            this.medicalHistoryItem.ToolTipText =
                "Add/Modify/View Medical History required in patient information.";
            this.medicalHistoryItem.Click += new System.EventHandler(this.medicalHistoryItem_Click);
            //
            // referredItem
            //
            this.referredItem.Image = global::ValreNia.Properties.Resources.ico_ref;
            this.referredItem.Name = "referredItem";
            this.referredItem.Size = new System.Drawing.Size(178, 22);
            this.referredItem.Text = "&Referrals";
            this.referredItem.ToolTipText =
                "Add/Modify/View Referrals required in forwarding consultation & referred by.";
            this.referredItem.Click += new System.EventHandler(this.referredItem_Click);
            //
            // prescriptionItem
            //
            this.prescriptionItem.Image = global::ValreNia.Properties.Resources.icon_treatment;
            this.prescriptionItem.Name = "prescriptionItem";
            this.prescriptionItem.Size = new System.Drawing.Size(178, 22);
            this.prescriptionItem.Text = "&Prescription";
            this.prescriptionItem.ToolTipText =
                "Add/Modify/View Medicine Prescription required in consultation.";
            this.prescriptionItem.Click += new System.EventHandler(this.prescriptionItem_Click);
            //
            // dentalHistoryItem
            //
            this.dentalHistoryItem.Image = global::ValreNia.Properties.Resources.ico_dentalhist;
            this.dentalHistoryItem.Name = "dentalHistoryItem";
            this.dentalHistoryItem.Size = new System.Drawing.Size(178, 22);
            this.dentalHistoryItem.Text = "D&ental History";
            this.dentalHistoryItem.ToolTipText =
                "Add/Modify/View Dental History required in patient information.";
            this.dentalHistoryItem.Click += new System.EventHandler(this.dentalHistoryItem_Click);
            //
            // habitsItem
            //
            this.habitsItem.Image = global::ValreNia.Properties.Resources.ico_Habit;
            this.habitsItem.Name = "habitsItem";
            this.habitsItem.Size = new System.Drawing.Size(178, 22);
            this.habitsItem.Text = "&Habits";
            this.habitsItem.ToolTipText =
                "Add/Modify/View Habits required in patient information.";
            this.habitsItem.Click += new System.EventHandler(this.habitsItem_Click);
            //
            // allergiesItem
            //
            this.allergiesItem.Image = global::ValreNia.Properties.Resources.ico_allergy;
            this.allergiesItem.Name = "allergiesItem";
            this.allergiesItem.Size = new System.Drawing.Size(178, 22);
            this.allergiesItem.Text = "&Allergies";
            this.allergiesItem.ToolTipText =
                "Add/Modify/View Allergies required in patient information.";
            this.allergiesItem.Click += new System.EventHandler(this.allergiesItem_Click);
            //
            // schedulerMenu
            //
            this.schedulerMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.fixSchItem,
                this.viewSchItem});
            this.schedulerMenu.Name = "schedulerMenu";
            this.schedulerMenu.Size = new System.Drawing.Size(80, 20);
            this.schedulerMenu.Text = "&Appointment";
            this.schedulerMenu.DropDownOpened += new System.EventHandler(this.schedulerMenu_DropDownOpened);
            this.schedulerMenu.Click += new System.EventHandler(this.schedulerMenu_Click);
            //
            // fixSchItem
            //
            this.fixSchItem.Image = global::ValreNia.Properties.Resources.SCH;
            this.fixSchItem.Name = "fixSchItem";
            this.fixSchItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            this.fixSchItem.Size = new System.Drawing.Size(275, 22);
            this.fixSchItem.Text = "&Fix Appointment";
            this.fixSchItem.ToolTipText = "Schedule an appointment with Consultant/Dr";
            this.fixSchItem.Click += new System.EventHandler(this.fixSchItem_Click);
            //
            // viewSchItem
            //
            this.viewSchItem.Image = global::ValreNia.Properties.Resources.MonthCalendar;
            this.viewSchItem.Name = "viewSchItem";
            this.viewSchItem.ShortcutKeys = ((System.Windows.Forms.Keys)(
                    (((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                |System.Windows.Forms.Keys.K))));
            this.viewSchItem.Size = new System.Drawing.Size(275, 22);
            this.viewSchItem.Text = "&View/Cancel Appointment";
            this.viewSchItem.ToolTipText =
                "View Dr/Consultant Appointments & change appointment status";
            this.viewSchItem.Click += new System.EventHandler(this.viewSchItem_Click);
            //
            // reportMenu
            //
            this.reportMenu.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[]
                    {
                this.generatePatientsListItem,
                this.consultantReportItem2,
                this.patientDetailsItem,
                this.clinicRevenueToolStripMenuItem,
                this.consultationDetailsToolStripMenuItem,
                this.treatmentsToolStripMenuItem,
                this.referralsToolStripMenuItem,
                this.examinationAdviceToolStripMenuItem1,
                this.diagnoseToolStripMenuItem});
            this.reportMenu.Name = "reportMenu";
            this.reportMenu.Size = new System.Drawing.Size(57, 20);
            this.reportMenu.Text = "&Reports";
            this.reportMenu.DropDownOpened += new System.EventHandler(this.reportMenu_DropDownOpened);
            this.reportMenu.Click += new System.EventHandler(this.reportMenu_Click);
            //
            // generatePatientsListItem
            //
            this.generatePatientsListItem.Image = global::ValreNia.Properties.Resources.patient_l;
            this.generatePatientsListItem.Name = "generatePatientsListItem";
            this.generatePatientsListItem.Size = new System.Drawing.Size(180, 22);
            this.generatePatientsListItem.Text = "N&o of Consultations";
            this.generatePatientsListItem.Click += new System.EventHandler(this.generatePatientsListItem_Click);
            //
            // consultantReportItem2
            //
            this.consultantReportItem2.Image = global::ValreNia.Properties.Resources.dr;
            this.consultantReportItem2.Name = "consultantReportItem2";
            this.consultantReportItem2.Size = new System.Drawing.Size(180, 22);
            this.consultantReportItem2.Text = "&Consultants Details";
            this.consultantReportItem2.Click += new System.EventHandler(this.consultantReportItem_Click);
            //
            // patientDetailsItem
            //
            this.patientDetailsItem.Image = global::ValreNia.Properties.Resources.patient;
            this.patientDetailsItem.Name = "patientDetailsItem";
            this.patientDetailsItem.Size = new System.Drawing.Size(180, 22);
            this.patientDetailsItem.Text = "Patients &Details";
            this.patientDetailsItem.Click += new System.EventHandler(this.patientDetailsItem_Click);
            //
            // clinicRevenueToolStripMenuItem
            //
            this.clinicRevenueToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_revenue2;
            this.clinicRevenueToolStripMenuItem.Name = "clinicRevenueToolStripMenuItem";
            this.clinicRevenueToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.clinicRevenueToolStripMenuItem.Text = "Clinic &Revenue";
            this.clinicRevenueToolStripMenuItem.Click += new System.EventHandler(this.clinicRevenueToolStripMenuItem_Click);
            //
            // consultationDetailsToolStripMenuItem
            //
            this.consultationDetailsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_history;
            this.consultationDetailsToolStripMenuItem.Name = "consultationDetailsToolStripMenuItem";
            this.consultationDetailsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.consultationDetailsToolStripMenuItem.Text = "Consultation Details";
            this.consultationDetailsToolStripMenuItem.Click += new System.EventHandler(this.consultationDetailsToolStripMenuItem_Click);
            //
            // treatmentsToolStripMenuItem
            //
            this.treatmentsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_presc;
            this.treatmentsToolStripMenuItem.Name = "treatmentsToolStripMenuItem";
            this.treatmentsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.treatmentsToolStripMenuItem.Text = "&Treatments";
            this.treatmentsToolStripMenuItem.Click += new System.EventHandler(this.treatmentsToolStripMenuItem_Click);
            //
            // referralsToolStripMenuItem
            //
            this.referralsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_ref;
            this.referralsToolStripMenuItem.Name = "referralsToolStripMenuItem";
            this.referralsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.referralsToolStripMenuItem.Text = "Re&ferred To Others";
            this.referralsToolStripMenuItem.Click += new System.EventHandler(this.referralsToolStripMenuItem_Click);
            //
            // examinationAdviceToolStripMenuItem1
            //
            this.examinationAdviceToolStripMenuItem1.Image = global::ValreNia.Properties.Resources.ico_exam;
            this.examinationAdviceToolStripMenuItem1.Name = "examinationAdviceToolStripMenuItem1";
            this.examinationAdviceToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.examinationAdviceToolStripMenuItem1.Text = "Examination &Advice";
            this.examinationAdviceToolStripMenuItem1.Click += new System.EventHandler(this.examinationAdviceToolStripMenuItem1_Click);
            //
            // diagnoseToolStripMenuItem
            //
            this.diagnoseToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_chief;
            this.diagnoseToolStripMenuItem.Name = "diagnoseToolStripMenuItem";
            this.diagnoseToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.diagnoseToolStripMenuItem.Text = "Dia&gnosis Details";
            this.diagnoseToolStripMenuItem.Click += new System.EventHandler(this.diagnoseToolStripMenuItem_Click);
            //
            // statisticsToolStripMenuItem
            //
            this.statisticsToolStripMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[]
                    {
                this.noOfConsultationsToolStripMenuItem,
                this.noOfPatientsToolStripMenuItem,
                this.revenueToolStripMenuItem,
                this.noOfComplaintsToolStripMenuItem,
                this.treatmentAdviceToolStripMenuItem,
                this.treatmentDoneToolStripMenuItem,
                this.examinationAdviceToolStripMenuItem,
                this.medicalHistoryToolStripMenuItem,
                this.consolidatedToolStripMenuItem1});
            this.statisticsToolStripMenuItem.Name = "statisticsToolStripMenuItem";
            this.statisticsToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.statisticsToolStripMenuItem.Text = "Data A&nalysis";
            //
            // noOfConsultationsToolStripMenuItem
            //
            this.noOfConsultationsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_noDr;
            this.noOfConsultationsToolStripMenuItem.Name = "noOfConsultationsToolStripMenuItem";
            this.noOfConsultationsToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.noOfConsultationsToolStripMenuItem.Text = "No of &Consultations";
            this.noOfConsultationsToolStripMenuItem.Click += new System.EventHandler(this.noOfConsultationsToolStripMenuItem_Click);
            //
            // noOfPatientsToolStripMenuItem
            //
            this.noOfPatientsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_noPatient;
            this.noOfPatientsToolStripMenuItem.Name = "noOfPatientsToolStripMenuItem";
            this.noOfPatientsToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.noOfPatientsToolStripMenuItem.Text = "No of &Patients";
            this.noOfPatientsToolStripMenuItem.Click += new System.EventHandler(this.noOfPatientsToolStripMenuItem_Click);
            //
            // revenueToolStripMenuItem
            //
            this.revenueToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_revenue2;
            this.revenueToolStripMenuItem.Name = "revenueToolStripMenuItem";
            this.revenueToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.revenueToolStripMenuItem.Text = "&Revenue";
            this.revenueToolStripMenuItem.Click += new System.EventHandler(this.revenueToolStripMenuItem_Click);
            //
            // noOfComplaintsToolStripMenuItem
            //
            this.noOfComplaintsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_chief;
            this.noOfComplaintsToolStripMenuItem.Name = "noOfComplaintsToolStripMenuItem";
            this.noOfComplaintsToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.noOfComplaintsToolStripMenuItem.Text = "C&omplaints";
            this.noOfComplaintsToolStripMenuItem.Click += new System.EventHandler(this.noOfComplaintsToolStripMenuItem_Click);
            //
            // treatmentAdviceToolStripMenuItem
            //
            this.treatmentAdviceToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_presc;
            this.treatmentAdviceToolStripMenuItem.Name = "treatmentAdviceToolStripMenuItem";
            this.treatmentAdviceToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.treatmentAdviceToolStripMenuItem.Text = "&Treatment Advice";
            this.treatmentAdviceToolStripMenuItem.Click += new System.EventHandler(this.treatmentAdviceToolStripMenuItem_Click);
            //
            // treatmentDoneToolStripMenuItem
            //
            this.treatmentDoneToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ok;
            this.treatmentDoneToolStripMenuItem.Name = "treatmentDoneToolStripMenuItem";
            this.treatmentDoneToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.treatmentDoneToolStripMenuItem.Text = "Treatment &Done";
            this.treatmentDoneToolStripMenuItem.Click += new System.EventHandler(this.treatmentDoneToolStripMenuItem_Click);
            //
            // examinationAdviceToolStripMenuItem
            //
            this.examinationAdviceToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_exam;
            this.examinationAdviceToolStripMenuItem.Name = "examinationAdviceToolStripMenuItem";
            this.examinationAdviceToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.examinationAdviceToolStripMenuItem.Text = "E&xamination Advice";
            this.examinationAdviceToolStripMenuItem.Click += new System.EventHandler(this.examinationAdviceToolStripMenuItem_Click);
            //
            // medicalHistoryToolStripMenuItem
            //
            this.medicalHistoryToolStripMenuItem.Image = global::ValreNia.Properties.Resources.ico_history;
            this.medicalHistoryToolStripMenuItem.Name = "medicalHistoryToolStripMenuItem";
            this.medicalHistoryToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.medicalHistoryToolStripMenuItem.Text = "&Medical History";
            this.medicalHistoryToolStripMenuItem.Click += new System.EventHandler(this.medicalHistoryToolStripMenuItem_Click);
            //
            // consolidatedToolStripMenuItem1
            //
            this.consolidatedToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consultationToolStripMenuItem,
            this.revenuToolStripMenuItem});
            this.consolidatedToolStripMenuItem1.Image = global::ValreNia.Properties.Resources.ico_consolidated;
            this.consolidatedToolStripMenuItem1.Name = "consolidatedToolStripMenuItem1";
            this.consolidatedToolStripMenuItem1.Size = new System.Drawing.Size(188, 22);
            this.consolidatedToolStripMenuItem1.Text = "Comparative &Analysis";
            //
            // consultationToolStripMenuItem
            //
            this.consultationToolStripMenuItem.Name = "consultationToolStripMenuItem";
            this.consultationToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.consultationToolStripMenuItem.Text = "No of Consultations";
            this.consultationToolStripMenuItem.Click += new System.EventHandler(this.consultationToolStripMenuItem_Click);
            //
            // revenuToolStripMenuItem
            //
            this.revenuToolStripMenuItem.Name = "revenuToolStripMenuItem";
            this.revenuToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.revenuToolStripMenuItem.Text = "Revenue";
            this.revenuToolStripMenuItem.Click += new System.EventHandler(this.revenuToolStripMenuItem_Click);
            //
            // settingsMenu
            //
            this.settingsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.clinicalSetItem,
                this.customizeIdItem,
                this.mnuDBConfgItem,
                this.toolStripSeparator10,
                this.sMTPSettingsToolStripItem,
                this.SMSSettingsToolStripItem});
            this.settingsMenu.Name = "settingsMenu";
            this.settingsMenu.Size = new System.Drawing.Size(58, 20);
            this.settingsMenu.Text = "&Settings";
            this.settingsMenu.ToolTipText = "Settings";
            //
            // clinicalSetItem
            //
            this.clinicalSetItem.Image = global::ValreNia.Properties.Resources.plus1;
            this.clinicalSetItem.Name = "clinicalSetItem";
            this.clinicalSetItem.Size = new System.Drawing.Size(187, 22);
            this.clinicalSetItem.Text = "&Clinical Settings";
            this.clinicalSetItem.ToolTipText = "Settings related to Clinical Information";
            this.clinicalSetItem.Click += new System.EventHandler(this.clinicalSetItem_Click);
            //
            // customizeIdItem
            //
            this.customizeIdItem.Image = global::ValreNia.Properties.Resources.settings;
            this.customizeIdItem.Name = "customizeIdItem";
            this.customizeIdItem.Size = new System.Drawing.Size(187, 22);
            this.customizeIdItem.Text = "Customise &Identity";
            this.customizeIdItem.ToolTipText = "Settings related to both Patient & Consultant id generation";
            this.customizeIdItem.Click += new System.EventHandler(this.customizeIdItem_Click);
            //
            // mnuDBConfgItem
            //
            this.mnuDBConfgItem.Image = global::ValreNia.Properties.Resources.m_setting;
            this.mnuDBConfgItem.Name = "mnuDBConfgItem";
            this.mnuDBConfgItem.Size = new System.Drawing.Size(187, 22);
            this.mnuDBConfgItem.Text = "&ValreNia+ D Settings";
            this.mnuDBConfgItem.ToolTipText = "Settings related to database configuration";
            this.mnuDBConfgItem.Click += new System.EventHandler(this.mnuDBConfgItem_Click);
            //
            // toolStripSeparator10
            //
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(184, 6);
            //
            // sMTPSettingsToolStripItem
            //
            this.sMTPSettingsToolStripItem.Image = global::ValreNia.Properties.Resources.smtp;
            this.sMTPSettingsToolStripItem.Name = "sMTPSettingsToolStripItem";
            this.sMTPSettingsToolStripItem.Size = new System.Drawing.Size(187, 22);
            this.sMTPSettingsToolStripItem.Text = "SMTP Settings";
            this.sMTPSettingsToolStripItem.ToolTipText =
                "Provide SMTP Settings to enable e-mail reminder services to patient when fixing appointment with Consultant.";
            this.sMTPSettingsToolStripItem.Click += new System.EventHandler(this.sMTPSettingsToolStripItem_Click);
            //
            // SMSSettingsToolStripItem
            //
            this.SMSSettingsToolStripItem.Image = global::ValreNia.Properties.Resources.Mobile;
            this.SMSSettingsToolStripItem.Name = "SMSSettingsToolStripItem";
            this.SMSSettingsToolStripItem.Size = new System.Drawing.Size(187, 22);
            this.SMSSettingsToolStripItem.Text = "SMS Settings";
            this.SMSSettingsToolStripItem.ToolTipText =
                "Provide SMS Settings to enable SMS reminder services to patient when fixing appointment with Consultant.";
            this.SMSSettingsToolStripItem.Click += new System.EventHandler(this.SMSSettingsToolStripItem_Click);
            //
            // securityMenu
            //
            this.securityMenu.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[]
                    {
                this.changePasswordItem,
                this.personalInfo,
                this.toolStripSeparator3,
                this.userMangItem});
            this.securityMenu.Name = "securityMenu";
            this.securityMenu.Size = new System.Drawing.Size(58, 20);
            this.securityMenu.Text = "S&ecurity";
            //
            // changePasswordItem
            //
            this.changePasswordItem.AutoToolTip = true;
            this.changePasswordItem.Image = global::ValreNia.Properties.Resources.login1;
            this.changePasswordItem.Name = "changePasswordItem";
            this.changePasswordItem.Size = new System.Drawing.Size(172, 22);
            this.changePasswordItem.Text = "Change &Password";
            this.changePasswordItem.ToolTipText = "Change your Password for ValreNia+ D";
            this.changePasswordItem.Click += new System.EventHandler(this.changePasswordItem_Click);
            //
            // personalInfo
            //
            this.personalInfo.AutoToolTip = true;
            this.personalInfo.Image = global::ValreNia.Properties.Resources.pInfo;
            this.personalInfo.Name = "personalInfo";
            this.personalInfo.Size = new System.Drawing.Size(172, 22);
            this.personalInfo.Text = "Personal &Info";
            this.personalInfo.ToolTipText = "To view/modify your Personal Info";
            this.personalInfo.Visible = false;
            this.personalInfo.Click += new System.EventHandler(this.personalInfo_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(169, 6);
            //
            // userMangItem
            //
            this.userMangItem.AutoToolTip = true;
            this.userMangItem.Image = global::ValreNia.Properties.Resources.usermng;
            this.userMangItem.Name = "userMangItem";
            this.userMangItem.Size = new System.Drawing.Size(172, 22);
            this.userMangItem.Text = "User &Management";
            this.userMangItem.ToolTipText = "Manage ValreNia+ D Users";
            this.userMangItem.Visible = false;
            this.userMangItem.Click += new System.EventHandler(this.userMangItem_Click);
            //
            // toolsMenu
            //
            this.toolsMenu.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[]
                    {
                this.backupRestoreItem,
                this.toolStripSeparator12,
                this.logItem});
            this.toolsMenu.Name = "toolsMenu";
            this.toolsMenu.Size = new System.Drawing.Size(44, 20);
            this.toolsMenu.Text = "&Tools";
            //
            // backupRestoreItem
            //
            this.backupRestoreItem.Image = ((System.Drawing.Image)
                (resources.GetObject("backupRestoreItem.Image")));
            this.backupRestoreItem.Name = "backupRestoreItem";
            this.backupRestoreItem.Size = new System.Drawing.Size(173, 22);
            this.backupRestoreItem.Text = "Backup &&  Restore";
            this.backupRestoreItem.ToolTipText = "Backup/Restore ValreNia+ D database";
            this.backupRestoreItem.Click += new System.EventHandler(this.backupRestoreItem_Click);
            //
            // toolStripSeparator12
            //
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(170, 6);
            //
            // logItem
            //
            this.logItem.Image = global::ValreNia.Properties.Resources.ico_log;
            this.logItem.Name = "logItem";
            this.logItem.Size = new System.Drawing.Size(173, 22);
            this.logItem.Text = "Log";
            this.logItem.ToolTipText = "View E-mail/SMS log for appointment reminder";
            this.logItem.Click += new System.EventHandler(this.logItem_Click);
            //
            // helpToolStripMenuItem
            //
            this.helpToolStripMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[]
                    {
                this.contentsToolStripMenuItem,
                this.toolStripSeparator5,
                this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            //
            // contentsToolStripMenuItem
            //
            this.contentsToolStripMenuItem.Image = global::ValreNia.Properties.Resources.help2;
            this.contentsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.contentsToolStripMenuItem.Text = "&Contents";
            this.contentsToolStripMenuItem.ToolTipText = "ValreNia+ D help";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(145, 6);
            //
            // aboutToolStripMenuItem
            //
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)
                (resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(148, 24);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.ToolTipText = "About ValreNia+ D";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            //
            // contextMenu
            //
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.contextItemAddPatient,
                this.contextItemAddDiagno,
                this.toolStripSeparator6,
                this.contextItemAdDr,
                this.toolStripSeparator7,
                this.contextItemAddAppointment,
                this.contextItemViewAppointment,
                this.toolStripSeparator8,
                this.contextItemUserManagement});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenu.Size = new System.Drawing.Size(213, 154);
            //
            // contextItemAddPatient
            //
            this.contextItemAddPatient.Image = global::ValreNia.Properties.Resources.patient;
            this.contextItemAddPatient.Name = "contextItemAddPatient";
            this.contextItemAddPatient.Size = new System.Drawing.Size(212, 22);
            this.contextItemAddPatient.Text = "Add Patient";
            this.contextItemAddPatient.ToolTipText = "Add New Patient General Information";
            this.contextItemAddPatient.Click += new System.EventHandler(this.contextItemAddPatient_Click);
            //
            // contextItemAddDiagno
            //
            this.contextItemAddDiagno.Image = global::ValreNia.Properties.Resources.addPatDiag;
            this.contextItemAddDiagno.Name = "contextItemAddDiagno";
            this.contextItemAddDiagno.Size = new System.Drawing.Size(212, 22);
            this.contextItemAddDiagno.Text = "Add/Edit &Consultation Info";
            this.contextItemAddDiagno.ToolTipText = "Add/Edit Consultation Info";
            this.contextItemAddDiagno.Click += new System.EventHandler(this.contextItemAddDiagno_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(209, 6);
            //
            // contextItemAdDr
            //
            this.contextItemAdDr.Image = global::ValreNia.Properties.Resources.dr;
            this.contextItemAdDr.Name = "contextItemAdDr";
            this.contextItemAdDr.Size = new System.Drawing.Size(212, 22);
            this.contextItemAdDr.Text = "Add Consultant";
            this.contextItemAdDr.ToolTipText = "Add New Consultant/Dr";
            this.contextItemAdDr.Click += new System.EventHandler(this.contextItemAdDr_Click);
            //
            // toolStripSeparator7
            //
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(209, 6);
            //
            // contextItemAddAppointment
            //
            this.contextItemAddAppointment.Image = global::ValreNia.Properties.Resources.SCH;
            this.contextItemAddAppointment.Name = "contextItemAddAppointment";
            this.contextItemAddAppointment.Size = new System.Drawing.Size(212, 22);
            this.contextItemAddAppointment.Text = "Fix Appointment";
            this.contextItemAddAppointment.ToolTipText = "Schedule an appointment with Consultant/Dr";
            this.contextItemAddAppointment.Click += new System.EventHandler(this.contextItemAddAppointment_Click);
            //
            // contextItemViewAppointment
            //
            this.contextItemViewAppointment.Image = global::ValreNia.Properties.Resources.MonthCalendar;
            this.contextItemViewAppointment.Name = "contextItemViewAppointment";
            this.contextItemViewAppointment.Size = new System.Drawing.Size(212, 22);
            this.contextItemViewAppointment.Text = "View Appointment";
            this.contextItemViewAppointment.ToolTipText = "View Consultant/Dr Appointments";
            this.contextItemViewAppointment.Click += new System.EventHandler(this.contextItemViewAppointment_Click);
            //
            // toolStripSeparator8
            //
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(209, 6);
            //
            // contextItemUserManagement
            //
            this.contextItemUserManagement.Image = global::ValreNia.Properties.Resources.usermng;
            this.contextItemUserManagement.Name = "contextItemUserManagement";
            this.contextItemUserManagement.Size = new System.Drawing.Size(212, 22);
            this.contextItemUserManagement.Text = "User &Management";
            this.contextItemUserManagement.Click += new System.EventHandler(this.contextItemUserManagement_Click);
            //
            // toolStripAddPatient
            //
            this.toolStripAddPatient.Image = global::ValreNia.Properties.Resources.patient;
            this.toolStripAddPatient.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAddPatient.Name = "toolStripAddPatient";
            this.toolStripAddPatient.Size = new System.Drawing.Size(83, 22);
            this.toolStripAddPatient.Text = "Add Patient";
            this.toolStripAddPatient.ToolTipText = "Add New Patient General Information";
            this.toolStripAddPatient.Click += new System.EventHandler(this.toolStripAddPatient_Click);
            //
            // toolStripAddConsultation
            //
            this.toolStripAddConsultation.Image = global::ValreNia.Properties.Resources.addPatDiag;
            this.toolStripAddConsultation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAddConsultation.Name = "toolStripAddConsultation";
            this.toolStripAddConsultation.Size = new System.Drawing.Size(109, 22);
            this.toolStripAddConsultation.Text = "Add Consultation";
            this.toolStripAddConsultation.ToolTipText = "Add/Edit Consultation Info";
            this.toolStripAddConsultation.Click += new System.EventHandler(this.toolStripAddConsultation_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            //
            // toolStripAddAppointment
            //
            this.toolStripAddAppointment.Image = global::ValreNia.Properties.Resources.SCH;
            this.toolStripAddAppointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripAddAppointment.Name = "toolStripAddAppointment";
            this.toolStripAddAppointment.Size = new System.Drawing.Size(105, 22);
            this.toolStripAddAppointment.Text = "Fix Appointment";
            this.toolStripAddAppointment.ToolTipText = "Schedule an appointment with Consultant/Dr";
            this.toolStripAddAppointment.Click += new System.EventHandler(this.toolStripAddAppointment_Click);
            //
            // toolStripViewAppointment
            //
            this.toolStripViewAppointment.Image = global::ValreNia.Properties.Resources.MonthCalendar;
            this.toolStripViewAppointment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripViewAppointment.Name = "toolStripViewAppointment";
            this.toolStripViewAppointment.Size = new System.Drawing.Size(113, 22);
            this.toolStripViewAppointment.Text = "View Appointment";
            this.toolStripViewAppointment.ToolTipText = "View Dr/Consultant Appointments & change appointment status";
            this.toolStripViewAppointment.Click += new System.EventHandler(this.toolStripViewAppointment_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            //
            // toolStripChgPass
            //
            this.toolStripChgPass.Image = global::ValreNia.Properties.Resources.login1;
            this.toolStripChgPass.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripChgPass.Name = "toolStripChgPass";
            this.toolStripChgPass.Size = new System.Drawing.Size(113, 22);
            this.toolStripChgPass.Text = "Change Password";
            this.toolStripChgPass.ToolTipText = "Change your Password for ValreNia+ D";
            this.toolStripChgPass.Click += new System.EventHandler(this.toolStripChgPass_Click);
            //
            // toolStripUserMng
            //
            this.toolStripUserMng.Image = global::ValreNia.Properties.Resources.usermng;
            this.toolStripUserMng.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripUserMng.Name = "toolStripUserMng";
            this.toolStripUserMng.Size = new System.Drawing.Size(114, 22);
            this.toolStripUserMng.Text = "User Management";
            this.toolStripUserMng.ToolTipText = "Manage ValreNia+ D Users";
            this.toolStripUserMng.Click += new System.EventHandler(this.toolStripUserMng_Click);
            //
            // toolStrip1
            //
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.toolStripAddPatient,
                this.toolStripAddConsultation,
                this.toolStripSearchPatient,
                this.toolStripSeparator2,
                this.toolStripAddAppointment,
                this.toolStripViewAppointment,
                this.toolStripSeparator9,
                this.toolStripChgPass,
                this.toolStripUserMng,
                this.toolStripPersonalInfo});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(967, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            //
            // toolStripSearchPatient
            //
            this.toolStripSearchPatient.Image = global::ValreNia.Properties.Resources.patient;
            this.toolStripSearchPatient.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSearchPatient.Name = "toolStripSearchPatient";
            this.toolStripSearchPatient.Size = new System.Drawing.Size(97, 22);
            this.toolStripSearchPatient.Text = "Search Patient";
            this.toolStripSearchPatient.ToolTipText = "View/Edit Patient General Information & Add more diagnose information";
            this.toolStripSearchPatient.Click += new System.EventHandler(this.toolStripSearchPatient_Click);
            //
            // toolStripPersonalInfo
            //
            this.toolStripPersonalInfo.Image = global::ValreNia.Properties.Resources.pInfo;
            this.toolStripPersonalInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPersonalInfo.Name = "toolStripPersonalInfo";
            this.toolStripPersonalInfo.Size = new System.Drawing.Size(91, 22);
            this.toolStripPersonalInfo.Text = "Personal Info";
            this.toolStripPersonalInfo.ToolTipText = "To view/modify your Personal Info";
            this.toolStripPersonalInfo.Click += new System.EventHandler(this.toolStripPersonalInfo_Click);
            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)
                (resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Cancel.gif");
            this.imageList1.Images.SetKeyName(1, "done.gif");
            this.imageList1.Images.SetKeyName(2, "noshow.gif");
            this.imageList1.Images.SetKeyName(3, "SCH.gif");
            //
            // contextMenuApp
            //
            this.contextMenuApp.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.menuAppDone,
                this.toolStripSeparator11,
                this.menuAppCancel,
                this.toolStripSeparator13,
                this.menuNoShow});
            this.contextMenuApp.Name = "contextMenuApp";
            this.contextMenuApp.OwnerItem = this.tooBEdit;
            this.contextMenuApp.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuApp.Size = new System.Drawing.Size(132, 82);
            //
            // menuAppDone
            //
            this.menuAppDone.Image = global::ValreNia.Properties.Resources.done;
            this.menuAppDone.Name = "menuAppDone";
            this.menuAppDone.Size = new System.Drawing.Size(131, 22);
            this.menuAppDone.Text = "Complete";
            this.menuAppDone.ToolTipText = "Mark appointment as Complete";
            this.menuAppDone.Click += new System.EventHandler(this.menuAppDone_Click);
            //
            // toolStripSeparator11
            //
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(128, 6);
            //
            // menuAppCancel
            //
            this.menuAppCancel.Image = global::ValreNia.Properties.Resources.Cancel;
            this.menuAppCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuAppCancel.Name = "menuAppCancel";
            this.menuAppCancel.Size = new System.Drawing.Size(131, 22);
            this.menuAppCancel.Text = "Cancel";
            this.menuAppCancel.ToolTipText = "Mark Appointment as Cancel";
            this.menuAppCancel.Click += new System.EventHandler(this.menuAppCancel_Click);
            //
            // toolStripSeparator13
            //
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(128, 6);
            //
            // menuNoShow
            //
            this.menuNoShow.Image = global::ValreNia.Properties.Resources.noshow;
            this.menuNoShow.Name = "menuNoShow";
            this.menuNoShow.Size = new System.Drawing.Size(131, 22);
            this.menuNoShow.Text = "No Show";
            this.menuNoShow.ToolTipText = "Mark appointment as No Show";
            this.menuNoShow.Click += new System.EventHandler(this.menuNoShow_Click);
            //
            // tooBEdit
            //
            this.tooBEdit.AutoToolTip = true;
            this.tooBEdit.DropDown = this.contextMenuApp;
            this.tooBEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tooBEdit.Image = global::ValreNia.Properties.Resources.Edit;
            this.tooBEdit.Name = "tooBEdit";
            this.tooBEdit.Size = new System.Drawing.Size(56, 20);
            this.tooBEdit.Text = "Edit";
            this.tooBEdit.ToolTipText = "Change appointment status";
            //
            // contextMenuFilter
            //
            this.contextMenuFilter.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {
                this.menuFilterAll,
                this.menuFilterActive});
            this.contextMenuFilter.Name = "contextMenuFilter";
            this.contextMenuFilter.OwnerItem = this.toolBFilter;
            this.contextMenuFilter.Size = new System.Drawing.Size(164, 48);
            //
            // menuFilterAll
            //
            this.menuFilterAll.Checked = true;
            this.menuFilterAll.CheckOnClick = true;
            this.menuFilterAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.menuFilterAll.Name = "menuFilterAll";
            this.menuFilterAll.Size = new System.Drawing.Size(163, 22);
            this.menuFilterAll.Text = "Show All";
            this.menuFilterAll.ToolTipText = "Show all appointments";
            this.menuFilterAll.Click += new System.EventHandler(this.menuFilterAll_Click);
            //
            // menuFilterActive
            //
            this.menuFilterActive.CheckOnClick = true;
            this.menuFilterActive.Name = "menuFilterActive";
            this.menuFilterActive.Size = new System.Drawing.Size(163, 22);
            this.menuFilterActive.Text = "Show Next Hour";
            this.menuFilterActive.ToolTipText = "Show appointments within next hour";
            this.menuFilterActive.Click += new System.EventHandler(this.menuFilterActive_Click);
            //
            // toolBFilter
            //
            this.toolBFilter.AutoToolTip = true;
            this.toolBFilter.DropDown = this.contextMenuFilter;
            this.toolBFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolBFilter.Image = global::ValreNia.Properties.Resources.Filter;
            this.toolBFilter.Name = "toolBFilter";
            this.toolBFilter.Size = new System.Drawing.Size(64, 20);
            this.toolBFilter.Text = "Filter";
            this.toolBFilter.ToolTipText = "Filter Appointment";
            //
            // splitContainer2
            //
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer2.Panel1
            //
            this.splitContainer2.Panel1.AutoScroll = true;
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            //
            // splitContainer2.Panel2
            //
            this.splitContainer2.Panel2.Controls.Add(this.lblApp);
            this.splitContainer2.Panel2.Controls.Add(this.toolApp);
            this.splitContainer2.Panel2.Controls.Add(this.lstTdaySch);
            this.splitContainer2.Size = new System.Drawing.Size(220, 536);
            this.splitContainer2.SplitterDistance = 217;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            //
            // splitContainer3
            //
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // splitContainer3.Panel1
            //
            this.splitContainer3.Panel1.Controls.Add(this.pictureBox2);
            //
            // splitContainer3.Panel2
            //
            this.splitContainer3.Panel2.Controls.Add(this.monthCalendar1);
            this.splitContainer3.Size = new System.Drawing.Size(218, 215);
            this.splitContainer3.SplitterDistance = 30;
            this.splitContainer3.SplitterWidth = 1;
            this.splitContainer3.TabIndex = 0;
            this.splitContainer3.TabStop = false;
            //
            // pictureBox2
            //
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox2.Image = global::ValreNia.Properties.Resources.app_cal;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(218, 30);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            //
            // monthCalendar1
            //
            this.monthCalendar1.BackColor = System.Drawing.Color.White;
            this.monthCalendar1.FirstDayOfWeek = System.Windows.Forms.Day.Monday;
            this.monthCalendar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.monthCalendar1.Location = new System.Drawing.Point(0, 0);
            this.monthCalendar1.MaxSelectionCount = 1;
            this.monthCalendar1.Name = "monthCalendar1";
            this.monthCalendar1.TabIndex = 2;
            this.monthCalendar1.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateSelected);
            this.monthCalendar1.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendar1_DateChanged);
            //
            // lblApp
            //
            this.lblApp.AutoSize = true;
            this.lblApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblApp.Location = new System.Drawing.Point(39, 156);
            this.lblApp.Name = "lblApp";
            this.lblApp.Size = new System.Drawing.Size(126, 16);
            this.lblApp.TabIndex = 9;
            this.lblApp.Tag = "BG";
            this.lblApp.Text = "No Appointments";
            this.lblApp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblApp.Visible = false;
            //
            // toolApp
            //
            this.toolApp.AllowMerge = false;
            this.toolApp.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.toolApp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tooBEdit,
            this.toolBFilter,
            this.toolBRefesh});
            this.toolApp.Location = new System.Drawing.Point(0, 0);
            this.toolApp.Name = "toolApp";
            this.toolApp.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolApp.ShowItemToolTips = true;
            this.toolApp.Size = new System.Drawing.Size(218, 24);
            this.toolApp.TabIndex = 10;
            this.toolApp.ItemClicked += new ToolStripItemClickedEventHandler(this.toolApp_ItemClicked);
            //
            // toolBRefesh
            //
            this.toolBRefesh.AutoToolTip = true;
            this.toolBRefesh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.toolBRefesh.Image = global::ValreNia.Properties.Resources.Refresh4;
            this.toolBRefesh.Name = "toolBRefesh";
            this.toolBRefesh.ShortcutKeyDisplayString = "F5";
            this.toolBRefesh.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.toolBRefesh.Size = new System.Drawing.Size(79, 20);
            this.toolBRefesh.Text = "Refresh";
            this.toolBRefesh.ToolTipText = "Refresh Appointment List (F5)";
            //
            // lstTdaySch
            //
            this.lstTdaySch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lstTdaySch.FullRowSelect = true;
            this.lstTdaySch.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstTdaySch.HideSelection = false;
            this.lstTdaySch.Location = new System.Drawing.Point(0, 25);
            this.lstTdaySch.MultiSelect = false;
            this.lstTdaySch.Name = "lstTdaySch";
            this.lstTdaySch.ShowItemToolTips = true;
            this.lstTdaySch.Size = new System.Drawing.Size(221, 293);
            this.lstTdaySch.SmallImageList = this.imageList1;
            this.lstTdaySch.TabIndex = 7;
            this.lstTdaySch.UseCompatibleStateImageBehavior = false;
            this.lstTdaySch.View = System.Windows.Forms.View.Details;
            this.lstTdaySch.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.lstTdaySch_ItemSelectionChanged);
            //
            // pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.ContextMenuStrip = this.contextMenu;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = global::ValreNia.Properties.Resources.medi_sign;
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(744, 534);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            //
            // splitContainer1
            //
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 49);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox3);
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(967, 536);
            this.splitContainer1.SplitterDistance = 746;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 4;
            this.splitContainer1.TabStop = false;
            //
            // pictureBox3
            //
            this.pictureBox3.Image = global::ValreNia.Properties.Resources.renteVexLogo;
            this.pictureBox3.Location = new System.Drawing.Point(4, 590);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(156, 66);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            //
            // statusStrip1
            //
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 563);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(967, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.Visible = false;
            //
            // toolStripStatusLabel1
            //
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Blue;
            this.toolStripStatusLabel1.IsLink = true;
            this.toolStripStatusLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(185, 17);
            this.toolStripStatusLabel1.Text = "Refer ValreNia+ D to friends";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            //
            // frmMain
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(967, 585);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "ValreNia+ D";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenu.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuApp.ResumeLayout(false);
            this.contextMenuFilter.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox2)).EndInit();
            this.toolApp.ResumeLayout(false);
            this.toolApp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)
                (this.pictureBox3)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // escapes a value before it is placed inside a quoted SQL literal
        private static string EscapeSql(string value)
        {
            // Null and empty input are returned unchanged, so a null name concatenates into the
            // query as an empty literal. Any other text goes through the MySQL client helper,
            // which escapes quote and backslash characters so a name such as one containing an
            // apostrophe stays inside the literal; callers still add the surrounding single quotes
            // themselves.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Load handler. It prunes the reminder log, removes the tmp folder, sets the title and the
        /// role-based visibility, runs the identity check, loads the appointment list, and then
        /// colours and lays out the side panel. The Security table must already hold the signed-in
        /// user's row, since every branch reads Rows[0] without checking that a row exists.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e)
        {
            // Deletes scheduler log rows whose sch_date is one month old or older, measured from
            // the database server's current date, so the log opened from Tools > Log covers only
            // the last month.
            MainClass.DeleteRecord("delete from tblscheduler_log where `sch_date` <= DATE_SUB(CURDATE(), INTERVAL 1 MONTH) ");

            // Backslashes become forward slashes to build the path, which Windows accepts. The tmp
            // folder under the startup directory is deleted with all its contents (recursive flag
            // true) here and again in frmMain_FormClosing.
            if (System.IO.Directory
                .Exists(Application.StartupPath.ToString().Replace("\\", "/") + "/tmp"))
            {
                System.IO.Directory.Delete(
                    Application.StartupPath.ToString().Replace("\\", "/") + "/tmp", true);
            }
            this.Tag = "";
            // Column 3 of the Security row is the display name shown in the title; the same value
            // is compared with cname in tblconsultant and sname in tblstaff in the checks further
            // down.
            this.Text = this.Text + " Welcome " + MainClass.objDS.Tables["Security"]
                                                       .Rows[0].ItemArray[3];
            pictureBox1.Width = this.Width;
            pictureBox1.Height = this.Height - menuStrip1.Height;

            // Column 4 is the role code compared as text. "1" shows user management, Tools and
            // Data; "2" and "0" each hide a set of commands below. Any other value leaves the
            // designer defaults, under which Personal Info and User Management stay hidden.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "1")
            {
                userMangItem.Visible = true;
                toolsMenu.Visible = true;
                dataMenu.Visible = true;
                toolStripUserMng.Visible = true;
                dataMenu.Visible = true;

                // Inside role "1", only the account whose column 1 is exactly "admin" (ordinal,
                // case-sensitive string comparison) gets no Personal Info menu item or toolbar
                // button; every other role-1 account gets both.
                if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[1])
                        == "admin")
                {
                    personalInfo.Visible = false;
                    toolStripPersonalInfo.Visible = false;
                }
                else
                {
                    personalInfo.Visible = true;
                    toolStripPersonalInfo.Visible = true;
                }
            }
            // Role "2" hides consultation entry, consultant management, the Data menu, backup, the
            // clinical, identity, SMTP and SMS settings, and the revenue and comparative
            // statistics, and shows Personal Info.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "2")
            {
                AddDiagInfoItem.Visible = false;
                toolStripSeparator6.Visible = false;

                consultantMenu.Visible = false;
                dataMenu.Visible = false;
                userMangItem.Visible = false;
                backupRestoreItem.Visible = false;
                toolStripSeparator12.Visible = false;
                clinicalSetItem.Visible = false;
                customizeIdItem.Visible = false;
                sMTPSettingsToolStripItem.Visible = false;

                toolStripAddConsultation.Visible = false;

                // The same restrictions are applied to the right-click menu and toolbar, since
                // both offer the commands the menus offer.
                contextItemAdDr.Visible = false;
                contextItemUserManagement.Visible = false;
                contextItemAddDiagno.Visible = false;

                generatePatientsListItem.Visible = true;

                toolStripSeparator10.Visible = false;
                sMTPSettingsToolStripItem.Visible = false;
                SMSSettingsToolStripItem.Visible = false;
                personalInfo.Visible = true;
                toolStripSeparator3.Visible = false;
                toolStripPersonalInfo.Visible = true;

                // Revenue-related entries are hidden in both the Reports and the Data Analysis
                // menus for this role, along with the comparative submenu.
                revenueToolStripMenuItem.Visible = false;
                clinicRevenueToolStripMenuItem.Visible = false;
                consolidatedToolStripMenuItem1.Visible = false;
            }
            // Role "0" differs from "2" by keeping the Data menu and consultation entry;
            // consultant management, backup and most settings are hidden, and Personal Info is
            // shown.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "0")
            {
                contextItemAdDr.Visible = false;
                toolStripSeparator6.Visible = false;
                consultantMenu.Visible = false;
                dataMenu.Visible = true;
                userMangItem.Visible = false;
                backupRestoreItem.Visible = false;
                toolStripSeparator12.Visible = false;
                clinicalSetItem.Visible = false;
                customizeIdItem.Visible = false;
                sMTPSettingsToolStripItem.Visible = false;
                toolStripSeparator10.Visible = false;
                sMTPSettingsToolStripItem.Visible = false;
                SMSSettingsToolStripItem.Visible = false;
                personalInfo.Visible = true;
                toolStripSeparator3.Visible = false;
                consolidatedToolStripMenuItem1.Visible = false;
            }

            //check if id setting is not configured or add option is blocked
            MainClass.CheckIdSetting();
            // CheckIdSetting fills the IdConfg table; exactly one row means the identity settings
            // exist and the commands are enabled. Zero rows, or more than one, disables them and
            // offers the settings dialog. Both branches clear IdConfg so the next check starts
            // from an empty table.
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                MainClass.ClearTable("IdConfg");
                DisplayMenuItem(true);
            }
            else
            {
                // Disables the commands before the question is asked, so they stay disabled
                // whichever answer is given until a later menu opening runs the check again.
                DisplayMenuItem(false);
                MainClass.ClearTable("IdConfg");

                DialogResult result = MessageBox.Show(
                    "ValreNia+ D Settings are not configured yet." +
                    " Options will be disabled until you don't configured it.\n\n Settings can be configured from ValreNia+ D Settings option from Settings menu." +
                    " To configure settings now click Yes.",
                    "ValreNia+ D Settings",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning);
                // DialogResult.Yes.ToString() yields "Yes", so this text comparison behaves as a
                // check for the Yes button; No leaves the commands disabled.
                if (result.ToString() == "Yes")
                {
                    frmIdSettings frmId = new frmIdSettings();
                    frmId.Owner = this;
                    frmId.ShowDialog();
                }
            }

            // The date text is year, month and day joined by hyphens without zero padding, so
            // month 3 and day 5 end in "-3-5"; MySQL accepts this relaxed form in the sch_date
            // comparison, and Convert.ToDateTime parses it in TdaysAppointment's empty branch.
            DateTime dSelected = monthCalendar1.SelectionRange.End;

            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);

            // The list is filled before the layout below runs; the layout uses only the picture
            // and calendar heights, not the list content.
            TdaysAppointment(selectedDate);
            lblApp.ForeColor = Color.FromArgb(0, 128, 128);
            splitContainer2.Panel1.BackColor = Color.FromArgb(223, 237, 255);
            splitContainer3.BackColor = Color.FromArgb(223, 237, 255);

            monthCalendar1.ForeColor = Color.FromArgb(0, 128, 128);
            monthCalendar1.BackColor = Color.FromArgb(223, 237, 255);
            monthCalendar1.TitleBackColor = Color.FromArgb(0, 128, 128);
            monthCalendar1.TitleForeColor = Color.FromArgb(223, 237, 255);

            // Sets the lower panel to begin where the header picture plus the calendar end; it is
            // set again after splitContainer3 and the calendar position are applied, the same
            // sequence frmMain_Resize repeats.
            splitContainer2.SplitterDistance = pictureBox2.Height + monthCalendar1.Height;
            lstTdaySch.ShowGroups = true;

            splitContainer3.SplitterDistance = pictureBox2.Height;
            monthCalendar1.Location = new Point(0, 0);
            splitContainer2.SplitterDistance = pictureBox2.Height + monthCalendar1.Height;
            // The list fills the lower panel's width and its height minus toolApp, which sits at
            // the top of that panel with the list placed under it.
            lstTdaySch.Width = splitContainer2.Panel2.Width;
            lstTdaySch.Height = splitContainer2.Panel2.Height - toolApp.Height;
        }

        private void exitItem_Click(object sender, System.EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you want to exit from ValreNia+ Dental?",
                                                  "Close", MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Question);
            // Only Yes exits; No or closing the box keeps the application running.
            if (result.ToString() == "Yes")
            {
                // The sound file is played asynchronously by name, and the 400 ms sleep on the UI
                // thread gives it time to start before Application.Exit closes every form.
                tonysound.Sound.Play("thankyou.wav",
                                     tonysound.PlaySoundFlags.SND_ASYNC
                                     | tonysound.PlaySoundFlags.SND_FILENAME);
                Thread.Sleep(400);
                Application.Exit();
            }
        }

        // new patient leave
        private void newPatientItem_Click(object sender, System.EventArgs e)
        {
            AddNewPatient();
        }

        // Add Diagnosis Leave
        private void AddDiagInfoItem_Click(object sender, System.EventArgs e)
        {
            AddConsultation();
        }

        //	add consultant leave
        private void addConsultantItem_Click(object sender, System.EventArgs e)
        {
            AddConsultant();
        }

        /// <summary>
        /// Opens the identity settings dialog modally; the commands are not re-enabled here, only
        /// by the next identity check when one of the guarded menus opens.
        /// </summary>
        private void customizeIdItem_Click(object sender, System.EventArgs e)
        {
            frmIdSettings frmId = new frmIdSettings();
            frmId.Owner = this;
            frmId.ShowDialog();
        }

        /// <summary>
        /// Bound to both Click and DropDownOpening, so the identity check runs before the drop-down
        /// appears and its items reflect settings saved since load. IdConfg is cleared afterwards
        /// so the next CheckIdSetting starts from zero rows.
        /// </summary>
        private void patentMenu_Click(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Same identity check as patentMenu_Click; bound to DropDownOpened, so it runs once the
        /// drop-down is already open.
        /// </summary>
        private void consultantMenu_Click(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Needs at least one consultant row of any status; beyond that, only login type 0 opens
        /// the dialog, and other login types get neither a dialog nor a message.
        /// </summary>
        private void editConsultantItem_Click(object sender, System.EventArgs e)
        {
            // GetNextId returns the count as text; Convert.ToInt16 parses it so the comparison
            // with 1 is numeric.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                if (((int)MainClass.CheckLoginType) == 0)
                {
                    frmEditConsultant frmEditDr = new frmEditConsultant();
                    frmEditDr.Owner = this;
                    frmEditDr.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        // edit patient info leave
        private void editPatientInfoItem_Click(object sender, System.EventArgs e)
        {
            GetPatient();
        }

        private void aboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AboutBox1 frmAbout = new AboutBox1();
            frmAbout.Owner = this;
            frmAbout.ShowDialog();
        }

        private void mnuDBConfgItem_Click(object sender, System.EventArgs e)
        {
            frmDBConnSettings dbconn = new frmDBConnSettings();
            dbconn.Owner = this;
            dbconn.ShowDialog();
        }

        private void clinicalSetItem_Click(object sender, System.EventArgs e)
        {
            frmClinicalSettings frmClnc = new frmClinicalSettings();
            frmClnc.Owner = this;
            frmClnc.ShowDialog();
        }

        private void fixSchItem_Click(object sender, System.EventArgs e)
        {
            AddAppointment();
        }

        private void viewSchItem_Click(object sender, System.EventArgs e)
        {
            ViewAppointment();
        }

        private void contextItemAddPatient_Click(object sender, System.EventArgs e)
        {
            AddNewPatient();
        }

        private void contextItemAddDiagno_Click(object sender, System.EventArgs e)
        {
            AddConsultation();
        }

        private void contextItemAdDr_Click(object sender, System.EventArgs e)
        {
            AddConsultant();
        }

        private void contextItemAddAppointment_Click(object sender, System.EventArgs e)
        {
            AddAppointment();
        }

        private void contextItemViewAppointment_Click(object sender, System.EventArgs e)
        {
            ViewAppointment();
        }

        /// <summary>
        /// Same identity check as patentMenu_Click, run when the Appointment menu is clicked.
        /// </summary>
        private void schedulerMenu_Click(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Same identity check, run after the Appointment drop-down opens, so its two items follow
        /// the current settings.
        /// </summary>
        private void schedulerMenu_DropDownOpened(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Same identity check for the Reports menu click.
        /// </summary>
        private void reportMenu_Click(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Same identity check after the Reports drop-down opens.
        /// </summary>
        private void reportMenu_DropDownOpened(object sender, System.EventArgs e)
        {
            MainClass.CheckIdSetting();
            if (MainClass.objDS.Tables["IdConfg"].Rows.Count == 1)
            {
                //enable all options
                DisplayMenuItem(true);
            }
            else
            {
                DisplayMenuItem(false);
            }
            MainClass.ClearTable("IdConfg");
        }

        /// <summary>
        /// Enables (true) or disables (false) the patient, consultation, consultant, appointment,
        /// password and consultations-report items, the right-click menu and the whole toolbar. The
        /// visibility block that follows depends only on the role code, not on state.
        /// </summary>
        private void DisplayMenuItem(bool state)
        {
            newPatientItem.Enabled = state;
            AddDiagInfoItem.Enabled = state;
            addConsultantItem.Enabled = state;
            editConsultantItem.Enabled = state;
            editPatientInfoItem.Enabled = state;
            generatePatientsListItem.Enabled = state;
            fixSchItem.Enabled = state;
            viewSchItem.Enabled = state;
            contextMenu.Enabled = state;
            changePasswordItem.Enabled = state;
            userMangItem.Enabled = state;
            toolStrip1.Enabled = state;
            // Role "1" shows the user-management entries and SMTP settings; every other role hides
            // them together with separator 8 and the toolbar button. Load calls this after its own
            // role block, so this decides the final visibility of these items.
            if (MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4].ToString() == "1")
            {
                userMangItem.Enabled = state;
                userMangItem.Visible = true;
                contextItemUserManagement.Enabled = state;
                contextItemUserManagement.Visible = true;
                // Set to true rather than to state; when state is false the parent toolbar is
                // disabled, so the button still cannot be used.
                toolStripUserMng.Enabled = true;
                toolStripSeparator10.Visible = true;
                sMTPSettingsToolStripItem.Visible = true;
            }
            else
            {
                userMangItem.Visible = false;
                contextItemUserManagement.Visible = false;
                toolStripSeparator8.Visible = false;
                toolStripUserMng.Visible = false;
                toolStripSeparator10.Visible = false;
                sMTPSettingsToolStripItem.Visible = false;
            }
        }

        private void contentsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opens the compiled help file named here; F1 is bound to this item through its
            // ShortcutKeys.
            System.Windows.Forms.Help.ShowHelp(this.Parent, "ValreNia+.chm");
        }

        private void changePasswordItem_Click(object sender, System.EventArgs e)
        {
            ChangePassword();
        }

        private void generatePatientsListItem_Click(object sender, System.EventArgs e)
        {
            // "Unique" tells the shared report dialog which report to build.
            ViewReports("Unique");
        }

        private void userMangItem_Click(object sender, System.EventArgs e)
        {
            UserManagement();
        }

        private void contextItemUserManagement_Click(object sender, System.EventArgs e)
        {
            frmUserManagement frmUserMng = new frmUserManagement();
            frmUserMng.Owner = this;
            frmUserMng.ShowDialog();
        }

        // restore database menu
        private void backupRestoreItem_Click(object sender, System.EventArgs e)
        {
            showF();
        }

        /// <summary>
        /// Opens backup and restore only when every value read from the registry is present; any
        /// null or empty entry opens the database connection settings instead, shown modeless with
        /// Show rather than ShowDialog. An empty array leaves iflag true and goes straight to
        /// backup.
        /// </summary>
        private void showF()
        {
            Array objArray = MainClass.ReadRegistry();
            int i = 0;
            bool iflag = true;
            // The loop never resets iflag to true, so one missing value anywhere decides the
            // result: with four values and the third empty, iflag ends false and the settings form
            // opens.
            for (i = 0; i < objArray.Length; i++)
            {
                if (objArray.GetValue(i) == null || objArray.GetValue(i).ToString() == "")
                {
                    iflag = false;
                }
            }

            if (iflag)
            {
                frmBkpRest frmBkpRest = new frmBkpRest();
                frmBkpRest.Owner = this;
                frmBkpRest.ShowDialog();
            }
            else
            {
                frmDBConnSettings frmDbConn = new frmDBConnSettings();
                frmDbConn.Owner = this;
                frmDbConn.Show();
            }
        }

        // Add New Patient from leave
        private void AddNewPatient()
        {
            // Role "1" opens the add-patient dialog without any further check.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "1")
            {
                frmAddPatient frmAPat = new frmAddPatient();
                frmAPat.Owner = this;
                frmAPat.ShowDialog();
            }
            // Role "0" requires exactly one consultant row named as the user with cstatus '1';
            // zero such rows or two rows sharing the name both lead to the warning.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "0")
            {
                if (Convert.ToInt16(MainClass.GetNextId(
                    "select count(*) from tblconsultant where cname='" + EscapeSql(Convert.ToString(
                        MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' and cstatus='1'"))
                    == 1)
                {
                    frmAddPatient frmAPat = new frmAddPatient();
                    frmAPat.Owner = this;
                    frmAPat.ShowDialog();
                }
                else
                {
                    MessageBox.Show(
                        "Patient information can't be added now. You are not active consultant." +
                        " Please contact administrator.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Role "2" runs the same check against tblstaff sname and sstatus. The three role
            // tests are separate ifs, so any other role code opens nothing and shows no message.
            if (Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[4]) == "2")
            {
                if (Convert.ToInt16(
                    MainClass.GetNextId(
                        "select count(*) from tblstaff where sname='" + EscapeSql(Convert.ToString(
                            MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]))
                        + "' and sstatus='1'")) == 1)
                {
                    frmAddPatient frmAPat = new frmAddPatient();
                    frmAPat.Owner = this;
                    frmAPat.ShowDialog();
                }
                else
                {
                    MessageBox.Show(
                        "Patient information can't be added now. You are out of service." +
                        " Please contact administrator.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // Get Patient from leave
        private void GetPatient()
        {
            frmEditPatientInfo frmEditPatInfo = new frmEditPatientInfo();
            frmEditPatInfo.Owner = this;
            frmEditPatInfo.ShowDialog();
        }

        // view all patient appointment leave
        private void ViewAppointment()
        {
            // Needs at least one active consultant before any login type may view appointments;
            // otherwise the warning below is shown. The checks inside use
            // MainClass.CheckLoginType, not the role text from the Security table.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant where cstatus='1'")) >= 1))
            {
                // Login type 0 opens the dialog without a personal status check.
                if (((int)MainClass.CheckLoginType) == 0)
                {
                    frmViewAppointment frmViewApp = new frmViewAppointment();
                    frmViewApp.Owner = this;
                    frmViewApp.ShowDialog();
                }
                // A consultant login must match exactly one active tblconsultant row by name
                // before the dialog opens.
                if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId("select count(*) from tblconsultant where cname='" +
                            EscapeSql(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]))
                            + "' and cstatus='1'")) == 1)
                    {
                        frmViewAppointment frmViewApp = new frmViewAppointment();
                        frmViewApp.Owner = this;
                        frmViewApp.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "You can't view Appointment information now. You are not active consultant. Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                // A normal login is checked against tblstaff instead, by sname and sstatus '1'.
                if (MainClass.CheckLoginType == MainClass.LoginType.Normal)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId("select count(*) from tblstaff where sname='" + EscapeSql(Convert.ToString(
                            MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]))
                        + "' and sstatus='1'")) == 1)
                    {
                        frmViewAppointment frmViewApp = new frmViewAppointment();
                        frmViewApp.Owner = this;
                        frmViewApp.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "You can't view Appointment information now. You are out of service. Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                MessageBox.Show(
                    "You can't view Appointment information. Either Consultant/Dr. is not added or all existing consultant are not in service.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        // view patient list leave
        private void ViewReports(string ReportOption)
        {
            // Both conditions must hold: CheckClinicSettings returns false and
            // CheckForCrystalReport returns true; otherwise this method returns without a message
            // of its own.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                // Fills the "Dr" table only to count consultants; it is cleared in both branches
                // so it holds no rows once the dialog opens or the warning is shown.
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    MainClass.ClearTable("Dr");
                    frmReport frmRpt = new frmReport();
                    frmRpt.Owner = this;
                    frmRpt.ReportOption = Convert.ToString(ReportOption);
                    frmRpt.ShowDialog();
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // Add Consultation leave
        private void AddConsultation()
        {
            // Needs at least one active consultant. Login type 0 opens the dialog directly, a
            // consultant only if active under their own name, and a normal login gets neither a
            // dialog nor a message.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant where cstatus='1'")) >= 1))
            {
                if ((int)(MainClass.CheckLoginType) == 0)
                {
                    frmAddDiagnoseInfo frmAdd = new frmAddDiagnoseInfo();
                    frmAdd.Owner = this;
                    frmAdd.ShowDialog();
                }
                if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId("select count(*) from tblconsultant where cname='" + EscapeSql(Convert
                                                                                                 .ToString
                            (MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' and cstatus='1'"))
                        == 1)
                    {
                        frmAddDiagnoseInfo frmAdd = new frmAddDiagnoseInfo();
                        frmAdd.Owner = this;
                        frmAdd.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Consultation information can't be added now. You are not active consultant." +
                            " Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                MessageBox.Show(
                    "Consultation information can't be added now. Either Consultant/Dr. is not added or all existing consultant are not in service.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        // add consultant leave
        private void AddConsultant()
        {
            // Only login type 0 may add consultants; for other login types the call does nothing
            // and shows nothing.
            if (((int)MainClass.CheckLoginType) == 0)
            {
                frmAddConsultant frmAdd = new frmAddConsultant();
                frmAdd.Owner = this;
                frmAdd.ShowDialog();
            }
        }

        // Add Appointment leave
        private void AddAppointment()
        {
            // Needs at least one active consultant. The constructor flag is true for login type 0
            // and for normal logins and false for consultants, and ShowConfirmation is set true on
            // every path that opens the dialog.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant where cstatus='1'")) >= 1))
            {
                if (((int)MainClass.CheckLoginType) == 0)
                {
                    frmAppointment frmAddApp = new frmAppointment(true);
                    frmAddApp.Owner = this;
                    frmAddApp.ShowConfirmation = true;
                    frmAddApp.ShowDialog();
                }
                if (MainClass.CheckLoginType == MainClass.LoginType.Consultant)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId("select count(*) from tblconsultant where cname='" + EscapeSql(Convert.ToString(
                            MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' and cstatus='1'")) == 1)
                    {
                        frmAppointment frmAddApp = new frmAppointment(false);
                        frmAddApp.Owner = this;
                        frmAddApp.ShowConfirmation = true;
                        frmAddApp.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Appointment information can't be added now. You are not active consultant." +
                            " Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                if (MainClass.CheckLoginType == MainClass.LoginType.Normal)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId(
                            "select count(*) from tblstaff where sname='" + EscapeSql(Convert.ToString(
                                MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "' and sstatus='1'")) == 1)
                    {
                        frmAppointment frmAddApp = new frmAppointment(true);
                        frmAddApp.Owner = this;
                        frmAddApp.ShowConfirmation = true;
                        frmAddApp.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Appointment information can't be added now. You are out of service." +
                            " Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            else
            {
                // The refusal text depends on the login type: type 0 is told how to add or
                // reactivate a consultant, consultants and normal logins are told to contact the
                // administrator.
                if ((int)(MainClass.CheckLoginType) == 0)
                {
                    MessageBox.Show(
                        "Appointment information can't be added now. Either Consultant/Dr. is not added or all existing consultant are not in service.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                if (MainClass.CheckLoginType == MainClass.LoginType.Consultant
                    || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                {
                    MessageBox.Show(
                        "Appointment information can't be added now. Either Consultant/Dr. is not added or all existing consultant are not in service.\n\nPlease contact administrator.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        // Change Password leave
        private void ChangePassword()
        {
            frmModPass frmChgPass = new frmModPass();
            frmChgPass.Owner = this;
            frmChgPass.ShowDialog();
        }

        // User Management leave
        private void UserManagement()
        {
            frmUserManagement frmUserMng = new frmUserManagement();
            frmUserMng.Owner = this;
            frmUserMng.ShowDialog();
        }

        private void toolStripAddPatient_Click(object sender, System.EventArgs e)
        {
            AddNewPatient();
        }

        private void toolStripAddConsultation_Click(object sender, System.EventArgs e)
        {
            AddConsultation();
        }

        private void toolStripAddDr_Click(object sender, System.EventArgs e)
        {
            AddConsultant();
        }

        private void toolStripAddAppointment_Click(object sender, System.EventArgs e)
        {
            AddAppointment();
        }

        private void toolStripViewAppointment_Click(object sender, System.EventArgs e)
        {
            ViewAppointment();
        }

        private void toolStripChgPass_Click(object sender, System.EventArgs e)
        {
            ChangePassword();
        }

        private void toolStripUserMng_Click(object sender, System.EventArgs e)
        {
            UserManagement();
        }

        private void ShowSMTPSettings()
        {
            frmSMTP frmSMTP = new frmSMTP();
            frmSMTP.Owner = this;
            frmSMTP.ShowDialog();
        }

        private void sMTPSettingsToolStripItem_Click(object sender, System.EventArgs e)
        {
            ShowSMTPSettings();
        }

        private void toolStripSearchPatient_Click(object sender, System.EventArgs e)
        {
            GetPatient();
        }

        /// <summary>
        /// Runs for each selection change on the calendar and reloads the list for the new date;
        /// the fore colour is set back to the same teal applied in frmMain_Load.
        /// </summary>
        private void monthCalendar1_DateChanged(object sender, System.Windows.Forms.DateRangeEventArgs e)
        {
            monthCalendar1.ForeColor = Color.FromArgb(0, 128, 128);
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            TdaysAppointment(selectedDate);
        }

        //creates todays appointment list
        private void TdaysAppointment(string tdate)
        {
            // Rebuilds lstTdaySch for tdate from two queries: GPTable receives the distinct
            // appointment times that become groups, TdayAppointment one row per appointment. Both
            // scratch tables are cleared here and again at the end, so rows from an earlier call
            // never mix in.
            MainClass.ClearTable("TdayAppointment");
            MainClass.ClearTable("GPTable");
            string type, type2;
            string sTime1 = "";
            string sTime2 = "";

            // Columns are rebuilt on every call because they depend on the user: Name plus Status
            // for a consultant, Name plus Dr. Name otherwise.
            lstTdaySch.Columns.Clear();
            lstTdaySch.Columns.Add("Name", 105);
            // Two renderings of the same time: sch_time is 12-hour with AM/PM and becomes the
            // group key and header, while sch_time2 is 24-hour and used only for ordering. As
            // text, "01:30 PM" sorts before "09:00 AM", but "13:30 PM" sorts after it, so the
            // groups come out in clock order. DISTINCT collapses repeated times into one group.
            type = "select distinct date_format(sch_time,'%h:%i %p') 'sch_time',date_format(sch_time,'%H:%i %p') 'sch_time2' from tblscheduler,tblconsultant where tblscheduler.sch_date='" +
                   tdate + "'";
            // Joins appointments to their consultant by cid; the selected columns are time,
            // patient name, consultant name, comment and status, read below by index 0 to 4.
            type2 = "select date_format(sch_time,'%h:%i %p') 'sch_time',name,cname,comment,app_status from tblscheduler,tblconsultant where tblscheduler.cid=tblconsultant.cid and tblscheduler.sch_date='" +
                    tdate + "'";

            // Counts consultants whose cname equals the signed-in name. "1" means the user is
            // taken to be that consultant and both queries are narrowed to their appointments; any
            // other count, including 2 for a shared name, shows every consultant's appointments
            // with a Dr. Name column.
            string spCnt = MainClass.GetNextId(
                "select count(*) from tblconsultant where cname='" + EscapeSql(Convert.ToString(
                        MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3]))
                    + "'");
            if (spCnt == "1")
            {
                type += " and tblconsultant.cid=tblscheduler.cid and tblconsultant.cname='" +
                        EscapeSql(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "'";
                type2 +=
                    " and cname='" + EscapeSql(Convert.ToString(MainClass.objDS.Tables["Security"].Rows[0].ItemArray[3])) + "'";
                lstTdaySch.Columns.Add("Status", 80);
                // The Name column widens from 105 to 120 when the Status column sits beside it.
                lstTdaySch.Columns[0].Width = 120;
            }
            // The window bounds are unpadded hour:minute text from the current time; at 14:07 they
            // are "14:7" and "15:7". They are appended to both queries so the groups and the items
            // cover the same window.
            if (menuFilterActive.Checked)
            {
                DateTime dNow = DateTime.Now;
                sTime1 = Convert.ToString(dNow.Hour) + ":" + Convert.ToString(dNow.Minute);
                sTime2 = Convert.ToString(dNow.Hour + 1) + ":" + Convert.ToString(dNow.Minute);
                type = type + " and sch_time>='" + sTime1 + "' and sch_time<='" + sTime2 + "'";
                type2 = type2 + " and sch_time>='" + sTime1 + "' and sch_time<='" + sTime2 + "'";
            }
            if (spCnt != "1")
            {
                lstTdaySch.Columns.Add("Dr. Name", 105);
            }

            // Groups follow the 24-hour order; item order matters only within a group, because
            // each item is attached to its group by name.
            type += " order by sch_time2 asc";
            type2 += " order by sch_time asc";
            // Fills the two named tables in the shared dataset that the code below reads.
            MainClass.OpenConnection(type2, "TdayAppointment");
            MainClass.OpenConnection(type, "GPTable");

            lstTdaySch.Items.Clear();
            lstTdaySch.Groups.Clear();

            // Starts from the empty state, with the label visible and Edit disabled; the branch
            // below hides the label when there are rows, and Edit waits for a selection.
            lblApp.Visible = true;
            tooBEdit.Enabled = false;

            //Show Today's appointment
            if (MainClass.objDS.Tables["TdayAppointment"].Rows.Count >= 1)
            {
                lblApp.Visible = false;

                // One group per distinct time, with Name and Header both set to the 12-hour text,
                // so the lookup by name below finds it.
                for (int i = 0; i < MainClass.objDS.Tables["GPTable"].Rows.Count; i++)
                {
                    ListViewGroup groupAppointmentTime = new ListViewGroup();
                    groupAppointmentTime.Name =
                        Convert.ToString(MainClass.objDS.Tables["GPTable"].Rows[i].ItemArray[0]);
                    groupAppointmentTime.Header =
                        Convert.ToString(MainClass.objDS.Tables["GPTable"].Rows[i].ItemArray[0]);
                    lstTdaySch.Groups.Add(groupAppointmentTime);
                }
                for (int i = 0; i < MainClass.objDS.Tables["TdayAppointment"].Rows.Count; i++)
                {
                    // This group object only carries the key; the item is attached to the existing
                    // group with the same Name through Groups[name], and this object is never
                    // added to the list.
                    ListViewGroup groupAppTime = new ListViewGroup();
                    groupAppTime.Name =
                        Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[0]);
                    groupAppTime.Header =
                        Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[0]);
                    // Items were cleared above and are added in row order, so Items[i] is always
                    // the item for row i.
                    lstTdaySch.Items.Add(
                        new ListViewItem(
                            Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[1])));
                    // The Dr. Name cell is filled only in the all-consultants view; in the
                    // consultant view the second column is Status, filled below.
                    if (spCnt != "1")
                    {
                        lstTdaySch.Items[i].SubItems.Add(
                            Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[2]));
                    }
                    // The comment goes into the tooltip; the status line is appended to it below.
                    lstTdaySch.Items[i].ToolTipText = "Comment: " +
                                                       System.Convert.ToString(MainClass.objDS.Tables["TdayAppointment"]
                                                                                   .Rows[i].ItemArray[3]);

                    lstTdaySch.Items[i].Group = lstTdaySch.Groups[groupAppTime.Name];
                    // app_status "0" marks the row cancelled, in red with image 0. "1" is
                    // completed (green, image 1), "2" is no show (orange, image 2) and "3" is
                    // active (image 3, default colour). Any other value gets no image and no
                    // status line, and in the consultant view its Status cell stays empty.
                    if (Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[4])
                            == "0")
                    {
                        lstTdaySch.Items[i].ImageIndex = 0;
                        lstTdaySch.Items[i].ToolTipText += "\nStatus: Cancelled";
                        lstTdaySch.Items[i].ForeColor = Color.Red;
                        if (spCnt == "1")
                        {
                            lstTdaySch.Items[i].SubItems.Add("Cancelled");
                        }
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[4])
                            == "1")
                    {
                        lstTdaySch.Items[i].ImageIndex = 1;
                        lstTdaySch.Items[i].ToolTipText += "\nStatus: Completed";
                        lstTdaySch.Items[i].ForeColor = Color.Green;
                        if (spCnt == "1")
                        {
                            lstTdaySch.Items[i].SubItems.Add("Completed");
                        }
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[4])
                            == "2")
                    {
                        lstTdaySch.Items[i].ImageIndex = 2;
                        lstTdaySch.Items[i].ToolTipText += "\nStatus: No Show";
                        lstTdaySch.Items[i].ForeColor = Color.Orange;
                        if (spCnt == "1")
                        {
                            lstTdaySch.Items[i].SubItems.Add("No Show");
                        }
                    }
                    if (Convert.ToString(MainClass.objDS.Tables["TdayAppointment"].Rows[i].ItemArray[4])
                            == "3")
                    {
                        lstTdaySch.Items[i].ImageIndex = 3;
                        lstTdaySch.Items[i].ToolTipText += "\nStatus: Active";
                        if (spCnt == "1")
                        {
                            lstTdaySch.Items[i].SubItems.Add("Active");
                        }
                    }
                }
            }
            else
            {
                // Parses the unpadded date text so the label can show it as day, short month name
                // and year.
                DateTime dLabel = Convert.ToDateTime(tdate);
                lblApp.Visible = true;
                lblApp.Text = "No Appointments on \n" + dLabel.ToString("dd MMM yyyy");
                // sTime1 is non-empty only under the Next Hour filter; Convert.ToDateTime reads it
                // as today at that time, and the label gives that time and the time one hour
                // later.
                if (sTime1 != "")
                {
                    DateTime dSTime1 = Convert.ToDateTime(sTime1);
                    lblApp.Text += "\nbetween " + dSTime1.ToShortTimeString() + " to\n" +
                                   dSTime1.AddHours(1).ToShortTimeString();
                }
                tooBEdit.Enabled = false;
            }

            // Empties both scratch tables so they stay empty between calls.
            MainClass.ClearTable("TdayAppointment");
            MainClass.ClearTable("GPTable");
        }

        private void lstTdaySch_ItemSelectionChanged(object sender,
                                                     ListViewItemSelectionChangedEventArgs e)
        {
            // The count is compared as the text "1", so Edit is enabled only when exactly one item
            // is selected.
            if (System.Convert.ToString(lstTdaySch.SelectedItems.Count) == "1")
            {
                tooBEdit.Enabled = true;
            }
            else
            {
                tooBEdit.Enabled = false;
            }

            if (System.Convert.ToString(lstTdaySch.SelectedItems.Count) == "1")
            {
                // Days from the picked date to today: positive for a past date, negative for a
                // future one, zero for today; the int cast drops any fraction.
                TimeSpan ProDays = DateTime.Today.Subtract(monthCalendar1.SelectionRange.End);

                int iProDays = (int)ProDays.TotalDays;
                DateTime dTimeSch;
                // The group name (12-hour text) is parsed as a time on today's date, so the time
                // only matters when the picked date is today; other days are decided by iProDays
                // alone.
                DateTime dSchTime =
                    Convert.ToDateTime(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Group.Name);
                dTimeSch = DateTime.Now;
                TimeSpan dProTime = dTimeSch.Subtract(dSchTime);
                // For today, a time already passed enables Complete and No Show, and a time still
                // ahead enables only Cancel. With the clock at 10:30, a 10:00 slot gives +30
                // minutes and passes the first test, 11:00 gives -30 and passes the second, and
                // 12:00 gives -90, where the truncated TotalHours of -1 passes the third. A
                // difference under one minute passes none, so the menu keeps the states of the
                // previous selection.
                if (iProDays == 0)
                {
                    if (((int)dProTime.TotalHours >= 0) && ((int)(dProTime.TotalMinutes) > 0))
                    {
                        menuAppDone.Enabled = true;
                        menuNoShow.Enabled = true;
                        menuAppCancel.Enabled = false;
                    }
                    if (((int)dProTime.TotalHours <= 0) && ((int)(dProTime.TotalMinutes) < 0))
                    {
                        menuAppDone.Enabled = false;
                        menuNoShow.Enabled = false;
                        menuAppCancel.Enabled = true;
                    }
                    if (((int)dProTime.TotalHours < 0))
                    {
                        menuAppDone.Enabled = false;
                        menuNoShow.Enabled = false;
                        menuAppCancel.Enabled = true;
                    }
                }
                // Past dates allow only Complete and No Show.
                if (iProDays > 0)
                {
                    menuAppCancel.Enabled = false;
                    menuAppDone.Enabled = true;
                    menuNoShow.Enabled = true;
                }
                // Future dates allow only Cancel.
                if (iProDays < 0)
                {
                    menuAppDone.Enabled = false;
                    menuAppCancel.Enabled = true;
                    menuNoShow.Enabled = false;
                }
            }
        }

        private void menuAppCancel_Click(object sender, System.EventArgs e)
        {
            DateTime sDate;
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            // The focused item's group name is parsed into a time; TimeOfDay prints as
            // hours:minutes:seconds, such as "14:30:00", which is compared with sch_time.
            sDate = System.Convert.ToDateTime(
                lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Group.Name);

            // The appointment is found by date, time and patient name (the item text). A count of
            // exactly "1" already cancelled shows the notice; any other count asks for
            // confirmation.
            if (MainClass.GetNextId(
                "select count(*) from tblscheduler where app_status='0' and sch_date='" + selectedDate +
                "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                EscapeSql(Convert.ToString(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'") == "1")
            {
                MessageBox.Show("Appointment already marked Cancelled.", this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (MessageBox.Show("Do you want to cancel appointment?", this.Text,
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Question).ToString()
                     == "Yes")
            {
                // Sets status 0 on every row matching that date, time and patient name.
                MainClass.UpdateRecord(
                    "update tblscheduler set app_status='0' where sch_date='" + selectedDate +
                    "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                    EscapeSql(Convert.ToString(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'");
                MessageBox.Show("Appointment cancelled successfully.", this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Reloads in every case, including after a No answer or the already-cancelled notice.
            TdaysAppointment(selectedDate);
        }

        private void consultantReportItem_Click(object sender, System.EventArgs e)
        {
            // Same clinic-settings and report-component checks as ViewReports, followed by the
            // same consultant count through the "Dr" table.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    // The loading form is shown modeless and passed to the report dialog's
                    // constructor; "Dr" is cleared before the dialog is created.
                    frmLoading frmLoad = new frmLoading();
                    frmLoad.Owner = this;
                    frmLoad.Show();
                    MainClass.ClearTable("Dr");
                    frmPrintConsultant frmD = new frmPrintConsultant(frmLoad);
                    frmD.Owner = this;
                    frmD.ShowDialog();
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// With CheckOnClick, the item's check has already flipped when Click runs. Clicking Next
        /// Hour while Show All is checked leaves both checked, and the first branch keeps only Next
        /// Hour. Clicking it again leaves none checked, and the else branch restores Show All.
        /// Either way exactly one stays checked, then the list reloads.
        /// </summary>
        private void menuFilterActive_Click(object sender, System.EventArgs e)
        {
            if (menuFilterAll.Checked)
            {
                menuFilterActive.Checked = true;
                menuFilterAll.Checked = false;
            }
            else
            {
                menuFilterAll.Checked = true;
                menuFilterActive.Checked = false;
            }
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            TdaysAppointment(selectedDate);
        }

        /// <summary>
        /// Mirror of menuFilterActive_Click: clicking Show All while Next Hour is checked returns
        /// to Show All, and clicking Show All when it is already checked switches to Next Hour.
        /// </summary>
        private void menuFilterAll_Click(object sender, System.EventArgs e)
        {
            if (menuFilterActive.Checked)
            {
                menuFilterActive.Checked = false;
                menuFilterAll.Checked = true;
            }
            else
            {
                menuFilterAll.Checked = false;
                menuFilterActive.Checked = true;
            }
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            TdaysAppointment(selectedDate);
        }

        private void menuAppDone_Click(object sender, System.EventArgs e)
        {
            DateTime sDate;
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            sDate = System.Convert.ToDateTime(
                lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Group.Name);

            // Same lookup by date, time and patient name as the cancel handler, testing for status
            // '1'.
            if (MainClass.GetNextId(
                    "select count(*) from tblscheduler where app_status='1' and sch_date='" + selectedDate +
                    "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                    EscapeSql(Convert.ToString(
                        lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'")
                == "1")
            {
                MessageBox.Show("Appointment already marked Completed.", this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Do you want to mark appointment 'Complete'?", this.Text,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString()
                    == "Yes")
                {
                    // The list is reloaded only after a confirmed update, unlike the cancel
                    // handler, which reloads on every path.
                    MainClass.UpdateRecord(
                        "update tblscheduler set app_status='1' where sch_date='" + selectedDate +
                        "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                        EscapeSql(Convert.ToString(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'");
                    MessageBox.Show("Appointment marked completed successfully.", this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TdaysAppointment(selectedDate);
                }
            }
        }

        private void menuNoShow_Click(object sender, System.EventArgs e)
        {
            DateTime sDate;
            DateTime dSelected = monthCalendar1.SelectionRange.End;
            string selectedDate = Convert.ToString(dSelected.Year) + "-" + Convert.ToString(dSelected.Month) +
                                  "-" + Convert.ToString(dSelected.Day);
            sDate = System.Convert.ToDateTime(
                lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Group.Name);

            // Same lookup, testing for status '2'; a confirmed update sets status 2 on every
            // matching row and then reloads.
            if (MainClass.GetNextId(
                "select count(*) from tblscheduler where app_status='2' and sch_date='" + selectedDate +
                "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                EscapeSql(Convert.ToString(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'") == "1")
            {
                MessageBox.Show("Appointment already marked No Show.", this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Do you want to mark appointment 'No Show'?", this.Text,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question).ToString() == "Yes")
                {
                    MainClass.UpdateRecord(
                        "update tblscheduler set app_status='2' where sch_date='" + selectedDate +
                        "' and sch_time='" + sDate.TimeOfDay + "' and name='" +
                        EscapeSql(Convert.ToString(lstTdaySch.Items[lstTdaySch.FocusedItem.Index].Text)) + "'");
                    MessageBox.Show("Appointment marked No Show successfully.", this.Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    TdaysAppointment(selectedDate);
                }
            }
        }

        private void toolApp_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Matches the clicked item by its display text, so renaming the Refresh item's Text
            // also needs this string changed; Edit and Filter clicks fall through with no action.
            if (e.ClickedItem.Text == "Refresh")
            {
                DateTime dSelected = monthCalendar1.SelectionRange.End;
                string selectedDate = Convert.ToString(dSelected.Year) + "-" +
                                      Convert.ToString(dSelected.Month) + "-" +
                                      Convert.ToString(dSelected.Day);
                TdaysAppointment(selectedDate);
            }
        }

        private void frmMain_Resize(object sender, System.EventArgs e)
        {
            // Repeats the layout steps from frmMain_Load so the calendar stays at the top of its
            // panel and the list fills the space under toolApp at any window size.
            splitContainer3.SplitterDistance = pictureBox2.Height;
            monthCalendar1.Location = new Point(0, 0);
            splitContainer2.SplitterDistance = pictureBox2.Height + monthCalendar1.Height;
            lstTdaySch.Width = splitContainer2.Panel2.Width;
            lstTdaySch.Height = splitContainer2.Panel2.Height - toolApp.Height;
        }

        private void toolStripPersonalInfo_Click(object sender, System.EventArgs e)
        {
            ShowPersonalInfo();
        }

        private void personalInfo_Click(object sender, System.EventArgs e)
        {
            ShowPersonalInfo();
        }

        private void ShowPersonalInfo()
        {
            frmPersonalInfo frmPrsnl = new frmPersonalInfo();
            frmPrsnl.Owner = this;
            frmPrsnl.ShowDialog();
        }

        private void monthCalendar1_DateSelected(object sender,
                                                 System.Windows.Forms.DateRangeEventArgs e)
        {
        }

        private void cheifComplaintItem_Click(object sender, System.EventArgs e)
        {
            frmChiefComplaint frmCheif = new frmChiefComplaint();
            frmCheif.Owner = this;
            // Each Data menu item sets ShowViewPanel true on its dialog before showing it modally.
            frmCheif.ShowViewPanel = true;
            frmCheif.ShowDialog();
        }

        private void examinationAdviceItem_Click(object sender, System.EventArgs e)
        {
            frmExamAdv frmExamAdv = new frmExamAdv();
            frmExamAdv.Owner = this;
            frmExamAdv.ShowViewPanel = true;
            frmExamAdv.ShowDialog();
        }

        private void treatmentAdviceItem_Click(object sender, System.EventArgs e)
        {
            frmTreatmentAdv frmTreatmentAdv = new frmTreatmentAdv();
            frmTreatmentAdv.Owner = this;
            frmTreatmentAdv.ShowViewPanel = true;
            frmTreatmentAdv.ShowDialog();
        }

        private void medicalHistoryItem_Click(object sender, System.EventArgs e)
        {
            frmMedicalHistory frmMedicalHistory = new frmMedicalHistory();
            frmMedicalHistory.Owner = this;
            frmMedicalHistory.ShowViewPanel = true;
            frmMedicalHistory.ShowDialog();
        }

        private void referredItem_Click(object sender, System.EventArgs e)
        {
            frmReferred frmReferred = new frmReferred();
            frmReferred.Owner = this;
            frmReferred.ShowViewPanel = true;
            frmReferred.ShowDialog();
        }

        private void prescriptionItem_Click(object sender, System.EventArgs e)
        {
            frmPrescription frmPrescriptionItem = new frmPrescription();
            frmPrescriptionItem.Owner = this;
            frmPrescriptionItem.ShowViewPanel = true;
            frmPrescriptionItem.ShowDialog();
        }

        private void noOfConsultationsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Statistics need at least one consultant row of any status, unlike the appointment
            // and consultation commands, which need an active one.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmNoOfCunsultations frmNoCr = new frmNoOfCunsultations();
                frmNoCr.Owner = this;
                frmNoCr.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void noOfPatientsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmNoOfPatients frmNoPatient = new frmNoOfPatients();
                frmNoPatient.Owner = this;
                frmNoPatient.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void revenueToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmRevenue frmRvn = new frmRevenue();
                frmRvn.Owner = this;
                frmRvn.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void noOfComplaintsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs at least one chief complaint row; otherwise it points the user to the Data
            // menu.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblchiefcomplaints")) >= 1))
            {
                frmNoOfComplaints frmnoComp = new frmNoOfComplaints();
                frmnoComp.Owner = this;
                frmnoComp.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Chief Complaint is not added.\n\nTo add Chief Complaint, select Chief Complaint option from Data menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void examinationAdviceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs at least one examination advice row before the statistics dialog opens.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblexamination_advice")) >= 1))
            {
                frmExaminationAdvice frmExExaminationAdvice = new frmExaminationAdvice();
                frmExExaminationAdvice.Owner = this;
                frmExExaminationAdvice.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Examination Advice is not added.\n\nTo add Examination Advice, select Examination Advice option from Data menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void medicalHistoryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs at least one medical history row before the statistics dialog opens.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblmedical_history")) >= 1))
            {
                frmMedicalHist frmMedicalHist = new frmMedicalHist();
                frmMedicalHist.Owner = this;
                frmMedicalHist.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Medical History is not added.\n\nTo add Medical History, select Medical History option from Data menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void consultationsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmDocVsPat frmDocVsPat = new frmDocVsPat();
                frmDocVsPat.Owner = this;
                frmDocVsPat.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void revenueToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmDocVsFee frmDocVsFee = new frmDocVsFee();
                frmDocVsFee.Owner = this;
                frmDocVsFee.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void logItem_Click(object sender, System.EventArgs e)
        {
            // Opens the e-mail and SMS reminder log, which frmMain_Load trims to the last month.
            frmEmailLog frmLog = new frmEmailLog();
            frmLog.Owner = this;
            frmLog.ShowDialog();
        }

        private void SMSSettingsToolStripItem_Click(object sender, System.EventArgs e)
        {
            // Requires only CheckClinicSettings to return false; unlike the reports, there is no
            // report-component check.
            if ((MainClass.CheckClinicSettings() == false))
            {
                frmSMSSettings frmSetting = new frmSMSSettings();
                frmSetting.Owner = this;
                frmSetting.ShowDialog();
            }
        }

        private void dentalHistoryItem_Click(object sender, System.EventArgs e)
        {
            frmDentalHistory frmDentalHistory = new frmDentalHistory();
            frmDentalHistory.Owner = this;
            frmDentalHistory.ShowViewPanel = true;
            frmDentalHistory.ShowDialog();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Removes the tmp folder under the startup directory on every close, as frmMain_Load
            // does at start.
            if (System.IO.Directory
                .Exists(Application.StartupPath.ToString().Replace("\\", "/") + "/tmp"))
            {
                System.IO.Directory.Delete(
                    Application.StartupPath.ToString().Replace("\\", "/") + "/tmp", true);
            }
        }

        private void habitsItem_Click(object sender, System.EventArgs e)
        {
            frmHabbits frmHabits = new frmHabbits();
            frmHabits.Owner = this;
            frmHabits.ShowViewPanel = true;
            frmHabits.ShowDialog();
        }

        private void allergiesItem_Click(object sender, System.EventArgs e)
        {
            frmAllergies frmAllergies = new frmAllergies();
            frmAllergies.Owner = this;
            frmAllergies.ShowViewPanel = true;
            frmAllergies.ShowDialog();
        }

        private void consultationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Comparative consultation analysis; needs at least one consultant row of any status.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmDocVsPat frmDocVsPat = new frmDocVsPat();
                frmDocVsPat.Owner = this;
                frmDocVsPat.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void revenuToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Comparative revenue analysis with the same consultant-count condition.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
            {
                frmDocVsFee frmDocVsFee = new frmDocVsFee();
                frmDocVsFee.Owner = this;
                frmDocVsFee.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Consultant/Dr. is not added.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void patientDetailsItem_Click(object sender, System.EventArgs e)
        {
            // After the clinic-settings and report checks, fills "Patient" only to count patients
            // and clears it in both branches.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select pname from tblpatientinfo", "Patient");
                if (MainClass.objDS.Tables["Patient"].Rows.Count >= 1)
                {
                    MainClass.ClearTable("Patient");
                    frmPatientDetails frmPD = new frmPatientDetails();
                    frmPD.Owner = this;
                    frmPD.ShowDialog();
                }
                else
                {
                    MainClass.ClearTable("Patient");
                    // Login type 0 is told where to add patients; consultants and normal logins
                    // are told to contact the administrator.
                    if (((int)MainClass.CheckLoginType) == 0)
                    {
                        MessageBox.Show(
                            "To view reports, Patient should be added first. \n\n You can add Patient from Add Patient option from Patient Management menu.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    if (MainClass.CheckLoginType == MainClass.LoginType.Consultant
                        || MainClass.CheckLoginType == MainClass.LoginType.Normal)
                    {
                        MessageBox.Show(
                            "To view reports, Patient should be added first. \n\n Please contact administrator.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private void clinicRevenueToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs the two report checks and at least one consultant row of any status before the
            // clinic revenue dialog opens.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tblconsultant")) >= 1))
                {
                    frmClinicRevenue frmClinicRevenue = new frmClinicRevenue();
                    frmClinicRevenue.Owner = this;
                    frmClinicRevenue.ShowDialog();
                }
                else
                {
                    MessageBox.Show(
                        "Consultation information can't be added now. Either Consultant/Dr. is not added or all existing consultant are not in service.\n\nTo add Consultant/Dr., select Add Consultant option from Consultant Management menu.\nTo modify Consultant/Dr. status, select Modify Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void consultationDetailsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same checks and "Dr" count as ViewReports, then the consultation details dialog.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    MainClass.ClearTable("Dr");
                    frmConsultationDetails frmDetails = new frmConsultationDetails();
                    frmDetails.Owner = this;
                    frmDetails.ShowDialog();
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void toolStripStatusLabel1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Hands the address to the shell, which opens it with the default handler; any
                // failure is shown as a message box with the exception text.
                Process.Start("http://www.rentevex.example/");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void treatmentsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs the two report checks, a consultant row and at least one treatment advice row.
            if ((MainClass.CheckClinicSettings() == false) && (MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    if (Convert.ToInt16(MainClass.GetNextId("select count(*) from tbltreatment_advice")) >= 1)
                    {
                        MainClass.ClearTable("Dr");
                        frmTreatmentsRpt frmTrtRpt = new frmTreatmentsRpt();
                        frmTrtRpt.Owner = this;
                        frmTrtRpt.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Treatment Advice is not added.\n\nTo add Treatment Advice, select Treatment Advice option from Data menu.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void referralsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Checks only the report component, not the clinic settings; then needs a consultant
            // row and at least one tblreferred row of type 'Consultant'.
            if ((MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    if (Convert.ToInt16(
                        MainClass.GetNextId("select count(*) from tblreferred where type='Consultant'")) >= 1)
                    {
                        MainClass.ClearTable("Dr");
                        frmReferralsRpt frmRefRpt = new frmReferralsRpt();
                        frmRefRpt.Owner = this;
                        frmRefRpt.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Referral is not added.\n\nTo add Referral, select Referrals option from Data menu.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void examinationAdviceToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // Checks only the report component; then needs a consultant row and at least one
            // examination advice row.
            if ((MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    if (Convert.ToInt16(MainClass.GetNextId("select count(*) from tblexamination_advice")) >=
                        1)
                    {
                        MainClass.ClearTable("Dr");
                        frmExaminationAdvRpt frmRpt = new frmExaminationAdvRpt();
                        frmRpt.Owner = this;
                        frmRpt.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show(
                            "Examination Advice is not added.\n\nTo add Referral, select Examination Advice option from Data menu.",
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void treatmentAdviceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Needs at least one treatment advice row before the treatment advice statistics open.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tbltreatment_advice")) >= 1))
            {
                frmTreatmentAdvice frmTreatmentAdvice = new frmTreatmentAdvice();
                frmTreatmentAdvice.Owner = this;
                frmTreatmentAdvice.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Treatment Advice is not added.\n\nTo add Treatment Advice, select Treatment Advice option from Data menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void treatmentDoneToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Uses the same tbltreatment_advice count as the treatment advice statistics before
            // opening the treatment-done dialog.
            if ((Convert.ToInt16(MainClass.GetNextId("select count(*) from tbltreatment_advice")) >= 1))
            {
                frmTreatmentDone frmTreatmentDone = new frmTreatmentDone();
                frmTreatmentDone.Owner = this;
                frmTreatmentDone.ShowDialog();
            }
            else
            {
                MessageBox.Show(
                    "Treatment Advice is not added.\n\nTo add Treatment Advice, select Treatment Advice option from Data menu.",
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void diagnoseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Checks only the report component, then the consultant count through "Dr", before the
            // diagnosis report opens.
            if ((MainClass.CheckForCrystalReport()))
            {
                MainClass.OpenConnection("Select cname from tblconsultant", "Dr");
                if (MainClass.objDS.Tables["Dr"].Rows.Count >= 1)
                {
                    MainClass.ClearTable("Dr");
                    frmDiagnoseRpt frmRpt = new frmDiagnoseRpt();
                    frmRpt.Owner = this;
                    frmRpt.ShowDialog();
                }
                else
                {
                    MainClass.ClearTable("Dr");
                    MessageBox.Show(
                        "To view reports, Consultant/Dr. should be added first. \n\n You can add Consultant/Dr. from Add Consultant option from Consultant Management menu.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

        #endregion Private Methods
    }
}
