/*
 * Shows a diagnosis dialog in which one of four embedded Flash jaw charts (adult upper, adult
 * lower, child upper, child lower) is displayed above a grid of tooth entries for that jaw. Every
 * entry lives in the shared table "tmptblJaw" of MainClass.objDS. The grid sees only the rows
 * whose jaw code matches the chart on screen, through a DataView that ShowFlashJaw rebuilds.
 * Callers set ConsultationId and ShowJaw before the form loads; a non-empty ConsultationId fills
 * the table from tblteethdetails and keeps the grid toolbar disabled. The charts report added or
 * edited teeth through FSCommand events, the toolbar sends an edit back into the chart or deletes
 * a row, and OK accepts or Close rejects the table's pending changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace ValreNia
{
    public class frmShowDiagnoseResult : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for designer components such as the context menu; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolApp;
        private System.Windows.Forms.ToolStripButton toolDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolEdit;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.DataGridView gvTeeth;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn AppDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn tNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn tName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tRemark;
        /// <summary>
        /// Left-clicking btnDR opens this menu, and its four leaf items switch the chart by setting
        /// ShowJaw and calling ShowFlashJaw.
        /// </summary>
        private ContextMenuStrip contextMenuDiagnosis;
        private ToolStripMenuItem adultItem;
        private ToolStripMenuItem adultupperJawItem;
        private ToolStripMenuItem adultlowerJawItem;
		private ToolStripMenuItem childItem;
		private ToolStripMenuItem childupperJawItem;
		private ToolStripMenuItem childlowerJawItem;
        private SplitContainer splitContainer2;
        private Button btnDR;
        private Label lblJaw;
        private Button btnClose;
        private Button btnOK;
        private AxShockwaveFlashObjects.AxShockwaveFlash LowerJaw;
        private AxShockwaveFlashObjects.AxShockwaveFlash UpperJaw;
        private AxShockwaveFlashObjects.AxShockwaveFlash ChildLowerJaw;
        private AxShockwaveFlashObjects.AxShockwaveFlash ChildUpperJaw;
        /// <summary>
        /// Static, so one view is shared by every instance of this form; each matching branch of
        /// ShowFlashJaw replaces it, and OK and Close dispose it.
        /// </summary>
        private static DataView dv;
        /// <summary>
        /// Backing store for ShowJaw; because it is static, the last chosen jaw carries over to the
        /// next instance of the form.
        /// </summary>
        static string text = "";
        static string jaw = "";
        static string MouseButton = "";
        /// <summary>
        /// Backing store for ConsultationId, also static, so a value set for one form stays in
        /// effect until something resets it.
        /// </summary>
        static string ConsultId = "";
        /// <summary>
        /// Loading window created once per type and reused by every instance; Load shows it only
        /// while ShowFlashJaw runs.
        /// </summary>
        static frmLoading fmLoad = new frmLoading();
        /// <summary>
        /// Per-instance guard so the consultation query runs at most once per form, even though
        /// ShowFlashJaw runs again on each jaw switch.
        /// </summary>
        private bool jawTableLoaded = false;

        /// <summary>
        /// Disposes the designer components when disposing explicitly, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout: splitContainer2 holds the OK/Close buttons and jaw label on top and
        /// the four stacked Flash controls below, and splitContainer1 holds the toolbar and grid.
        /// Each Flash control's FSCommand event is wired to its own handler. The grid columns bind
        /// by DataPropertyName to id, jaw, tNumber, tName and tRemark, with id and jaw hidden. The
        /// toolbar starts disabled until a row is selected.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShowDiagnoseResult));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.toolApp = new System.Windows.Forms.ToolStrip();
            this.toolDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolEdit = new System.Windows.Forms.ToolStripButton();
            this.label3 = new System.Windows.Forms.Label();
            this.gvTeeth = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LowerJaw = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.contextMenuDiagnosis = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adultItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultupperJawItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adultlowerJawItem = new System.Windows.Forms.ToolStripMenuItem();
            this.childItem = new System.Windows.Forms.ToolStripMenuItem();
            this.childupperJawItem = new System.Windows.Forms.ToolStripMenuItem();
            this.childlowerJawItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnDR = new System.Windows.Forms.Button();
            this.lblJaw = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.ChildUpperJaw = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.ChildLowerJaw = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.UpperJaw = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolApp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTeeth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerJaw)).BeginInit();
            this.contextMenuDiagnosis.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChildUpperJaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChildLowerJaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperJaw)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(-2, 272);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.toolApp);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label3);
            this.splitContainer1.Panel2.Controls.Add(this.gvTeeth);
            this.splitContainer1.Size = new System.Drawing.Size(571, 179);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 33;
            // 
            // toolApp
            // 
            this.toolApp.Enabled = false;
            this.toolApp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolDel,
            this.toolStripSeparator1,
            this.toolEdit});
            this.toolApp.Location = new System.Drawing.Point(0, 0);
            this.toolApp.Name = "toolApp";
            this.toolApp.Size = new System.Drawing.Size(571, 25);
            this.toolApp.TabIndex = 31;
            this.toolApp.Text = "toolStrip1";
            // 
            // toolDel
            // 
            this.toolDel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolDel.Image = global::ValreNia.Properties.Resources.done;
            this.toolDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDel.Name = "toolDel";
            this.toolDel.Size = new System.Drawing.Size(64, 22);
            this.toolDel.Text = "Delete";
            this.toolDel.Click += new System.EventHandler(this.toolDel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolEdit
            // 
            this.toolEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolEdit.Image = global::ValreNia.Properties.Resources.Cancel;
            this.toolEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolEdit.Name = "toolEdit";
            this.toolEdit.Size = new System.Drawing.Size(48, 22);
            this.toolEdit.Text = "Edit";
            this.toolEdit.Click += new System.EventHandler(this.toolEdit_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(217, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 20);
            this.label3.TabIndex = 30;
            this.label3.Tag = "X";
            this.label3.Text = "List is empty.";
            this.label3.Visible = false;
            // 
            // gvTeeth
            // 
            this.gvTeeth.AllowUserToAddRows = false;
            this.gvTeeth.AllowUserToDeleteRows = false;
            this.gvTeeth.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Cornsilk;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvTeeth.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gvTeeth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvTeeth.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.AppDate,
            this.tNumber,
            this.tName,
            this.tRemark});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvTeeth.DefaultCellStyle = dataGridViewCellStyle5;
            this.gvTeeth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvTeeth.Location = new System.Drawing.Point(0, 0);
            this.gvTeeth.MultiSelect = false;
            this.gvTeeth.Name = "gvTeeth";
            this.gvTeeth.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Cornsilk;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvTeeth.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gvTeeth.RowHeadersWidth = 25;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.gvTeeth.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.gvTeeth.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvTeeth.Size = new System.Drawing.Size(571, 153);
            this.gvTeeth.StandardTab = true;
            this.gvTeeth.TabIndex = 7;
            this.gvTeeth.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.gvTeeth_RowStateChanged);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            this.id.DefaultCellStyle = dataGridViewCellStyle8;
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // AppDate
            // 
            this.AppDate.DataPropertyName = "jaw";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle9.Format = "dd MMM yyyy";
            dataGridViewCellStyle9.NullValue = null;
            this.AppDate.DefaultCellStyle = dataGridViewCellStyle9;
            this.AppDate.HeaderText = "Jaw";
            this.AppDate.Name = "AppDate";
            this.AppDate.ReadOnly = true;
            this.AppDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AppDate.Visible = false;
            this.AppDate.Width = 80;
            // 
            // tNumber
            // 
            this.tNumber.DataPropertyName = "tNumber";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.tNumber.DefaultCellStyle = dataGridViewCellStyle10;
            this.tNumber.HeaderText = "Tooth Number";
            this.tNumber.Name = "tNumber";
            this.tNumber.ReadOnly = true;
            this.tNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tNumber.Width = 120;
            // 
            // tName
            // 
            this.tName.DataPropertyName = "tName";
            this.tName.HeaderText = "Tooth Name";
            this.tName.Name = "tName";
            this.tName.ReadOnly = true;
            this.tName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tName.Width = 200;
            // 
            // tRemark
            // 
            this.tRemark.DataPropertyName = "tRemark";
            this.tRemark.HeaderText = "Comments";
            this.tRemark.Name = "tRemark";
            this.tRemark.ReadOnly = true;
            this.tRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tRemark.Width = 220;
            // 
            // LowerJaw
            // 
            this.LowerJaw.Enabled = true;
            this.LowerJaw.Location = new System.Drawing.Point(388, 28);
            this.LowerJaw.Name = "LowerJaw";
            this.LowerJaw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("LowerJaw.OcxState")));
            this.LowerJaw.Size = new System.Drawing.Size(571, 240);
            this.LowerJaw.TabIndex = 47;
            this.LowerJaw.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.LowerJaw_FSCommand);
            // 
            // contextMenuDiagnosis
            // 
            this.contextMenuDiagnosis.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adultItem,
            this.childItem});
            this.contextMenuDiagnosis.Name = "contextMenuDiagnosis";
            this.contextMenuDiagnosis.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuDiagnosis.ShowImageMargin = false;
            this.contextMenuDiagnosis.Size = new System.Drawing.Size(86, 48);
            // 
            // adultItem
            // 
            this.adultItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adultupperJawItem,
            this.adultlowerJawItem});
            this.adultItem.Name = "adultItem";
            this.adultItem.Size = new System.Drawing.Size(85, 22);
            this.adultItem.Text = "Adult";
            // 
            // adultupperJawItem
            // 
            this.adultupperJawItem.Name = "adultupperJawItem";
            this.adultupperJawItem.Size = new System.Drawing.Size(136, 22);
            this.adultupperJawItem.Text = "Upper Jaw";
            this.adultupperJawItem.Click += new System.EventHandler(this.adultupperJawItem_Click);
            // 
            // adultlowerJawItem
            // 
            this.adultlowerJawItem.Name = "adultlowerJawItem";
            this.adultlowerJawItem.Size = new System.Drawing.Size(136, 22);
            this.adultlowerJawItem.Text = "Lower Jaw";
            this.adultlowerJawItem.Click += new System.EventHandler(this.adultlowerJawItem_Click);
            // 
            // childItem
            // 
            this.childItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.childupperJawItem,
            this.childlowerJawItem});
            this.childItem.Name = "childItem";
            this.childItem.Size = new System.Drawing.Size(85, 22);
            this.childItem.Text = "Child";
            // 
            // childupperJawItem
            // 
            this.childupperJawItem.Name = "childupperJawItem";
            this.childupperJawItem.Size = new System.Drawing.Size(136, 22);
            this.childupperJawItem.Text = "Upper Jaw";
            this.childupperJawItem.Click += new System.EventHandler(this.childupperJawItem_Click);
            // 
            // childlowerJawItem
            // 
            this.childlowerJawItem.Name = "childlowerJawItem";
            this.childlowerJawItem.Size = new System.Drawing.Size(136, 22);
            this.childlowerJawItem.Text = "Lower Jaw";
            this.childlowerJawItem.Click += new System.EventHandler(this.childlowerJawItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(-2, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btnDR);
            this.splitContainer2.Panel1.Controls.Add(this.lblJaw);
            this.splitContainer2.Panel1.Controls.Add(this.btnOK);
            this.splitContainer2.Panel1.Controls.Add(this.btnClose);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ChildUpperJaw);
            this.splitContainer2.Panel2.Controls.Add(this.ChildLowerJaw);
            this.splitContainer2.Panel2.Controls.Add(this.LowerJaw);
            this.splitContainer2.Panel2.Controls.Add(this.UpperJaw);
            this.splitContainer2.Size = new System.Drawing.Size(570, 272);
            this.splitContainer2.SplitterDistance = 25;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 42;
            this.splitContainer2.TabStop = false;
            // 
            // btnDR
            // 
            this.btnDR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDR.Image = global::ValreNia.Properties.Resources.Down_arrow;
            this.btnDR.Location = new System.Drawing.Point(14, 5);
            this.btnDR.Name = "btnDR";
            this.btnDR.Size = new System.Drawing.Size(20, 17);
            this.btnDR.TabIndex = 45;
            this.btnDR.TabStop = false;
            this.btnDR.UseVisualStyleBackColor = true;
            this.btnDR.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDR_MouseDown);
            // 
            // lblJaw
            // 
            this.lblJaw.AutoSize = true;
            this.lblJaw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJaw.ForeColor = System.Drawing.Color.Orange;
            this.lblJaw.Location = new System.Drawing.Point(37, 8);
            this.lblJaw.Name = "lblJaw";
            this.lblJaw.Size = new System.Drawing.Size(41, 13);
            this.lblJaw.TabIndex = 46;
            this.lblJaw.Tag = "";
            this.lblJaw.Text = "label1";
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Image = global::ValreNia.Properties.Resources.ok;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOK.Location = new System.Drawing.Point(508, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(21, 21);
            this.btnOK.TabIndex = 42;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new System.Drawing.Point(535, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 21);
            this.btnClose.TabIndex = 43;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // ChildUpperJaw
            // 
            this.ChildUpperJaw.Enabled = true;
            this.ChildUpperJaw.Location = new System.Drawing.Point(168, 108);
            this.ChildUpperJaw.Name = "ChildUpperJaw";
            this.ChildUpperJaw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ChildUpperJaw.OcxState")));
            this.ChildUpperJaw.Size = new System.Drawing.Size(192, 132);
            this.ChildUpperJaw.TabIndex = 43;
            this.ChildUpperJaw.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.ChildUpperJaw_FSCommand);
            // 
            // ChildLowerJaw
            // 
            this.ChildLowerJaw.Enabled = true;
            this.ChildLowerJaw.Location = new System.Drawing.Point(139, 3);
            this.ChildLowerJaw.Name = "ChildLowerJaw";
            this.ChildLowerJaw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ChildLowerJaw.OcxState")));
            this.ChildLowerJaw.Size = new System.Drawing.Size(192, 172);
            this.ChildLowerJaw.TabIndex = 43;
            this.ChildLowerJaw.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.ChildLowerJaw_FSCommand);
            // 
            // UpperJaw
            // 
            this.UpperJaw.Enabled = true;
            this.UpperJaw.Location = new System.Drawing.Point(14, 15);
            this.UpperJaw.Name = "UpperJaw";
            this.UpperJaw.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("UpperJaw.OcxState")));
            this.UpperJaw.Size = new System.Drawing.Size(571, 240);
            this.UpperJaw.TabIndex = 44;
            this.UpperJaw.FSCommand += new AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEventHandler(this.UpperJaw_FSCommand);
            // 
            // frmShowDiagnoseResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(568, 450);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.splitContainer2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowDiagnoseResult";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Diagnosis Results";
            this.Load += new System.EventHandler(this.frmShowDiagnoseResult_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.toolApp.ResumeLayout(false);
            this.toolApp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTeeth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LowerJaw)).EndInit();
            this.contextMenuDiagnosis.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChildUpperJaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChildLowerJaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpperJaw)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public frmShowDiagnoseResult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Consultation whose saved teeth details are loaded; an empty string means no rows are
        /// fetched and the grid toolbar can be enabled.
        /// </summary>
        public string ConsultationId
        {
            get { return ConsultId; }
            set { ConsultId = value; }
        }

        /// <summary>
        /// Selects the chart and filter: "Upper", "Lower", "ChildUpper" or "ChildLower". Any other
        /// value leaves the charts, label and grid as they were.
        /// </summary>
        public string ShowJaw
        {
            get{return text;}
            set{text=value;}
        }
        
        /// <summary>
        /// Turns off column auto-generation so only the designer columns, bound by
        /// DataPropertyName, appear once the DataView is attached.
        /// </summary>
        private void frmShowDiagnoseResult_Load(object sender, System.EventArgs e)
        {
            fmLoad.Show();
            gvTeeth.AutoGenerateColumns=false;
            ShowFlashJaw();
            fmLoad.Hide();
        }

        /// <summary>
        /// Loads the consultation rows once, then shows only the chart named by ShowJaw, stretches
        /// it over splitContainer2.Panel2 and binds the grid to a view of that jaw's rows sorted by
        /// id. For example, ShowJaw "ChildLower" gives the label "Child Lower" and the filter
        /// jaw='CL'.
        /// </summary>
        private void ShowFlashJaw()
        {
            // Skipped when there is no consultation id, so the table keeps whatever rows it
            // already holds.
            if (ConsultationId != "" && !jawTableLoaded)
            {
                jawTableLoaded = true;
                // Empties the shared table first so rows from an earlier consultation are not
                // mixed in.
                MainClass.ClearTable("tmptblJaw");
                // Doubles backslashes and single quotes so the id fits inside the quoted SQL
                // literal; for example O'Neil becomes O''Neil.
                string safeConsultId = Convert.ToString(ConsultationId).Replace("\\", "\\\\").Replace("'", "''");
                MainClass.OpenConnection("select * from tblteethdetails where cid='" + safeConsultId + "'", "tmptblJaw");

                // Marks the fourth column of the loaded table as unique, so adding a row that
                // repeats its value throws a constraint exception.
                MainClass.objDS.Tables["tmptblJaw"].Columns[3].Unique = true;
            }

            if (ShowJaw == "Upper")
            {
                lblJaw.Text = "Adult Upper";
                UpperJaw.Visible = true;
                LowerJaw.Visible = false;
                ChildUpperJaw.Visible = false;
                ChildLowerJaw.Visible = false;
                UpperJaw.Location = new System.Drawing.Point(0, 0);
                UpperJaw.Width = splitContainer2.Panel2.Width;
                UpperJaw.Height = splitContainer2.Panel2.Height;
                UpperJaw.Dock = splitContainer2.Dock;

                // CurrentRows hides deleted rows, so a tooth removed with the Delete button drops
                // out of the grid before any accept or reject.
                dv = new DataView(MainClass.objDS.Tables["tmptblJaw"], "jaw='AU'", "id", DataViewRowState.CurrentRows);
                gvTeeth.DataSource = dv; 
            }

            if (ShowJaw == "Lower")
            {
                lblJaw.Text = "Adult Lower";
                UpperJaw.Visible = false;
                LowerJaw.Visible = true;
                ChildUpperJaw.Visible = false;
                ChildLowerJaw.Visible = false;
                LowerJaw.Location = new System.Drawing.Point(0, 0);
                LowerJaw.Width = splitContainer2.Panel2.Width;
                LowerJaw.Height = splitContainer2.Panel2.Height;
                LowerJaw.Dock = splitContainer2.Dock;

                dv = new DataView(MainClass.objDS.Tables["tmptblJaw"], "jaw='AL'", "id", DataViewRowState.CurrentRows);
                gvTeeth.DataSource = dv; 
            }

            if (ShowJaw == "ChildUpper")
            {
                lblJaw.Text = "Child Upper";
                UpperJaw.Visible = false;
                LowerJaw.Visible = false;
                ChildUpperJaw.Visible = true;
                ChildLowerJaw.Visible = false;
                ChildUpperJaw.Location = new System.Drawing.Point(0, 0);
                ChildUpperJaw.Width = splitContainer2.Panel2.Width;
                ChildUpperJaw.Height = splitContainer2.Panel2.Height;
                ChildUpperJaw.Dock = splitContainer2.Dock;

                dv = new DataView(MainClass.objDS.Tables["tmptblJaw"], "jaw='CU'", "id", DataViewRowState.CurrentRows);
                gvTeeth.DataSource = dv; 
            }

            if (ShowJaw == "ChildLower")
            {
                lblJaw.Text = "Child Lower";
                UpperJaw.Visible = false;
                LowerJaw.Visible = false;
                ChildUpperJaw.Visible = false;
                ChildLowerJaw.Visible = true;
                ChildLowerJaw.Location = new System.Drawing.Point(0, 0);
                ChildLowerJaw.Width = splitContainer2.Panel2.Width;
                ChildLowerJaw.Height = splitContainer2.Panel2.Height;
                ChildLowerJaw.Dock = splitContainer2.Dock;

                dv = new DataView(MainClass.objDS.Tables["tmptblJaw"], "jaw='CL'", "id", DataViewRowState.CurrentRows);
                gvTeeth.DataSource = dv; 
            }
        }
        
        /// <summary>
        /// Handles a message from the adult upper chart, split on '~' into name, number, remark and
        /// action, so at least four fields are needed. "Canine~13~worn~Add" adds a row with id and
        /// tNumber "T13", jaw "AU", tName "Canine" and tRemark "worn", unless "T13" is already
        /// present, in which case the user is warned. "Edit" updates only the remark of the row
        /// found by field 1.
        /// </summary>
        private void UpperJaw_FSCommand(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e)
        {
            
            string txt = Convert.ToString(e.args);
            // With no '~' in the args, IndexOf returns -1 and the Substring call throws
            // ArgumentOutOfRangeException.
            int spl = e.args.IndexOf("~");
            string strg1 = Convert.ToString(e.args).Substring(0, spl);

            char[] arr = { '~' };
            string[] strg2 = txt.Split(arr);

            // Messages with an empty name or number are ignored.
            if (Convert.ToString(strg2.GetValue(0)) != "" && Convert.ToString(strg2.GetValue(1)) != "")
            {

                if (Convert.ToString(strg2.GetValue(3)) == "Add")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find("T" + Convert.ToString(strg2.GetValue(1)));
                    if (dr == null)
                    {
                        DataRow dr1 = MainClass.objDS.Tables["tmptblJaw"].NewRow();
                        dr1["id"] = "T" + Convert.ToString(strg2.GetValue(1));
                        dr1["jaw"] = "AU";
                        dr1["tNumber"] = "T" + Convert.ToString(strg2.GetValue(1));
                        dr1["tName"] = Convert.ToString(strg2.GetValue(0));
                        // A double carriage return from the chart's remark box is stored as ';';
                        // toolEdit reverses this when sending a remark back.
                        dr1["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                        MainClass.objDS.Tables["tmptblJaw"].Rows.Add(dr1);
                    }
                    else
                    {
                        MessageBox.Show("Tooth already specified.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    
                }

                if (Convert.ToString(strg2.GetValue(3)) == "Edit")
                {
                    // Unlike Add, Edit looks up field 1 as given, without adding the "T" prefix,
                    // so the chart must send the stored id.
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    dr.BeginEdit();
                    dr["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Same protocol as UpperJaw_FSCommand, but new rows get jaw code "AL" and still use the
        /// "T" prefix on id and tNumber.
        /// </summary>
        private void LowerJaw_FSCommand(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e)
        {

            string txt = Convert.ToString(e.args);
            int spl = e.args.IndexOf("~");
            string strg1 = Convert.ToString(e.args).Substring(0, spl);

            char[] arr = { '~' };
            string[] strg2 = txt.Split(arr);

            if (Convert.ToString(strg2.GetValue(0)) != "" && Convert.ToString(strg2.GetValue(1)) != "")
            {

                if (Convert.ToString(strg2.GetValue(3)) == "Add")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find("T" + Convert.ToString(strg2.GetValue(1)));
                    if (dr == null)
                    {
                        DataRow dr1 = MainClass.objDS.Tables["tmptblJaw"].NewRow();
                        dr1["id"] = "T" + Convert.ToString(strg2.GetValue(1));
                        dr1["jaw"] = "AL";
                        dr1["tNumber"] = "T" + Convert.ToString(strg2.GetValue(1));
                        dr1["tName"] = Convert.ToString(strg2.GetValue(0));
                        dr1["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                        MainClass.objDS.Tables["tmptblJaw"].Rows.Add(dr1);
                    }
                    else
                    {
                        MessageBox.Show("Tooth already specified.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    
                }

                if (Convert.ToString(strg2.GetValue(3)) == "Edit")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    dr.BeginEdit();
                    dr["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Commits every pending add, edit and delete in the shared table, so a later RejectChanges
        /// can no longer undo them.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            if (MainClass.objDS.Tables["tmptblJaw"].Rows.Count >= 1)
            {
                MainClass.objDS.Tables["tmptblJaw"].AcceptChanges();
            }
            dv.Dispose();
            Close();
        }

        /// <summary>
        /// Also runs on Escape, because btnClose is the form's CancelButton. RejectChanges undoes
        /// everything uncommitted in the whole shared table, not just the jaw on screen, and does
        /// nothing when the table is empty.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
            if (MainClass.objDS.Tables["tmptblJaw"].Rows.Count >= 1)
            {
                MainClass.objDS.Tables["tmptblJaw"].RejectChanges();
            }
            dv.Dispose();
        }

        /// <summary>
        /// Needs exactly one selected row. It pushes that row's number, name and remark into the
        /// visible chart and sets RowState to "Edit", so the chart's next message for that tooth
        /// should come back as an Edit.
        /// </summary>
        private void toolEdit_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(gvTeeth.SelectedRows.Count)=="1")
            {
                if (ShowJaw == "Upper")
                {
                    UpperJaw.SetVariable("RowState", "Edit");
                    UpperJaw.SetVariable("lblTeethNum.text", Convert.ToString(gvTeeth.SelectedCells[2].Value));
                    UpperJaw.SetVariable("lblTeethName.text", Convert.ToString(gvTeeth.SelectedCells[3].Value));
                    // Turns each ';' back into the double carriage return the chart uses, undoing
                    // the conversion made when the remark was stored.
                    UpperJaw.SetVariable("remark.text", Convert.ToString(gvTeeth.SelectedCells[4].Value).Replace(";", "\r\r"));
                }

                if (ShowJaw == "Lower")
                {
                    LowerJaw.SetVariable("RowState", "Edit");
                    LowerJaw.SetVariable("lblTeethNum.text", Convert.ToString(gvTeeth.SelectedCells[2].Value));
                    LowerJaw.SetVariable("lblTeethName.text", Convert.ToString(gvTeeth.SelectedCells[3].Value));
                    LowerJaw.SetVariable("remark.text", Convert.ToString(gvTeeth.SelectedCells[4].Value).Replace(";", "\r\r"));
                }

                if (ShowJaw == "ChildUpper")
                {
                    ChildUpperJaw.SetVariable("RowState", "Edit");
                    ChildUpperJaw.SetVariable("lblTeethNum.text", Convert.ToString(gvTeeth.SelectedCells[2].Value));
                    ChildUpperJaw.SetVariable("lblTeethName.text", Convert.ToString(gvTeeth.SelectedCells[3].Value));
                    ChildUpperJaw.SetVariable("remark.text", Convert.ToString(gvTeeth.SelectedCells[4].Value).Replace(";", "\r\r"));
                }

                if (ShowJaw == "ChildLower")
                {
                    ChildLowerJaw.SetVariable("RowState", "Edit");
                    ChildLowerJaw.SetVariable("lblTeethNum.text", Convert.ToString(gvTeeth.SelectedCells[2].Value));
                    ChildLowerJaw.SetVariable("lblTeethName.text", Convert.ToString(gvTeeth.SelectedCells[3].Value));
                    ChildLowerJaw.SetVariable("remark.text", Convert.ToString(gvTeeth.SelectedCells[4].Value).Replace(";", "\r\r"));
                }
            }
        }

        /// <summary>
        /// Keeps the toolbar disabled whenever a consultation id is set, so loaded consultation
        /// rows cannot be edited or deleted here. Otherwise the toolbar follows the selection state
        /// of the row that changed.
        /// </summary>
        private void gvTeeth_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            if (ConsultationId != "")
            {
                toolApp.Enabled = false;
                return;
            }
            if (e.Row.Selected)
            {
                toolApp.Enabled = true;
                
            }
            else
            {
                toolApp.Enabled = false;
            }
        }

        /// <summary>
        /// After a Yes confirmation, finds the selected row by its id (cell 0) and deletes it. A
        /// row added in this session is removed outright, while a loaded row stays marked deleted
        /// until OK or Close.
        /// </summary>
        private void toolDel_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(gvTeeth.SelectedRows.Count) == "1")
            {
                if(Convert.ToString(MessageBox.Show("Do you want to delete selected teeth detail?",this.Text,MessageBoxButtons.YesNo,MessageBoxIcon.Question))=="Yes")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(gvTeeth.SelectedCells[0].Value));
                    dr.Delete();
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// A left click opens the jaw menu at the mouse position, which is measured from the button
        /// but applied to the form. A right click only records "Right" in the static MouseButton
        /// field.
        /// </summary>
        private void btnDR_MouseDown(object sender, MouseEventArgs e)
        {
            if (Convert.ToString(e.Button) == "Left")
            { 
                contextMenuDiagnosis.Show(this,new Point(e.X,e.Y));
            }

            if (Convert.ToString(e.Button) == "Right")
            {
                MouseButton = "Right";
            }
        }

        /// <summary>
        /// Same effect as adultupperJawItem_Click: switches to the adult upper chart.
        /// </summary>
        private void upperJawToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "Upper";
            ShowFlashJaw();
        }

        /// <summary>
        /// Same effect as adultlowerJawItem_Click: switches to the adult lower chart.
        /// </summary>
        private void lowerJawToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "Lower";
            ShowFlashJaw();
        }

        private void adultupperJawItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "Upper";
            ShowFlashJaw();
        }

        private void adultlowerJawItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "Lower";
            ShowFlashJaw();
        }

        private void childupperJawItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "ChildUpper";
            ShowFlashJaw();
        }

        private void childlowerJawItem_Click(object sender, EventArgs e)
        {
            ShowJaw = "ChildLower";
            ShowFlashJaw();
        }

        /// <summary>
        /// Child upper variant of the chart protocol: new rows get jaw code "CU", and field 1 is
        /// used unchanged as id and tNumber, without the "T" prefix. Both Add and Edit therefore
        /// look the row up by the same value.
        /// </summary>
        private void ChildUpperJaw_FSCommand(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e)
        {

            string txt = Convert.ToString(e.args);
            int spl = e.args.IndexOf("~");
            string strg1 = Convert.ToString(e.args).Substring(0, spl);

            char[] arr = { '~' };
            string[] strg2 = txt.Split(arr);

            if (Convert.ToString(strg2.GetValue(0)) != "" && Convert.ToString(strg2.GetValue(1)) != "")
            {

                if (Convert.ToString(strg2.GetValue(3)) == "Add")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    if (dr == null)
                    {
                        DataRow dr1 = MainClass.objDS.Tables["tmptblJaw"].NewRow();
                        dr1["id"] = Convert.ToString(strg2.GetValue(1));
                        dr1["jaw"] = "CU";
                        dr1["tNumber"] = Convert.ToString(strg2.GetValue(1));
                        dr1["tName"] = Convert.ToString(strg2.GetValue(0));
                        dr1["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                        MainClass.objDS.Tables["tmptblJaw"].Rows.Add(dr1);
                    }
                    else
                    {
                        MessageBox.Show("Tooth already specified.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    
                }

                if (Convert.ToString(strg2.GetValue(3)) == "Edit")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    dr.BeginEdit();
                    dr["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Child lower variant, identical to ChildUpperJaw_FSCommand except that new rows get jaw
        /// code "CL". A number already used by any jaw, including the child upper one, triggers the
        /// duplicate warning, because Find searches the whole shared table.
        /// </summary>
        private void ChildLowerJaw_FSCommand(object sender, AxShockwaveFlashObjects._IShockwaveFlashEvents_FSCommandEvent e)
        {

            string txt = Convert.ToString(e.args);
            int spl = e.args.IndexOf("~");
            string strg1 = Convert.ToString(e.args).Substring(0, spl);

            char[] arr = { '~' };
            string[] strg2 = txt.Split(arr);
            if (Convert.ToString(strg2.GetValue(0)) != "" && Convert.ToString(strg2.GetValue(1)) != "")
            {
                if (Convert.ToString(strg2.GetValue(3)) == "Add")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    if (dr == null)
                    {
                        DataRow dr1 = MainClass.objDS.Tables["tmptblJaw"].NewRow();
                        dr1["id"] = Convert.ToString(strg2.GetValue(1));
                        dr1["jaw"] = "CL";
                        dr1["tNumber"] = Convert.ToString(strg2.GetValue(1));
                        dr1["tName"] = Convert.ToString(strg2.GetValue(0));
                        dr1["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                        MainClass.objDS.Tables["tmptblJaw"].Rows.Add(dr1);
                    }
                    else
                    {
                        MessageBox.Show("Tooth already specified.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    
                }

                if (Convert.ToString(strg2.GetValue(3)) == "Edit")
                {
                    DataRow dr = MainClass.objDS.Tables["tmptblJaw"].Rows.Find(Convert.ToString(strg2.GetValue(1)));
                    dr.BeginEdit();
                    dr["tRemark"] = Convert.ToString(strg2.GetValue(2)).Replace("\r\r", ";");
                    dr.EndEdit();
                }
            }
        }
        
    }
    
}
