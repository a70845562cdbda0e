using CustomControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
namespace ValreNia
{
    public class frmShowExamResult : Form
    {
        private int tot = 0;
        private bool addImg = false;
        private string consId = "";
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.LinkLabel lnkAdd;
        private System.Windows.Forms.TextBox txtPath;
        private System.Windows.Forms.FlowLayoutPanel flowPanel1;
        private System.Windows.Forms.Label lblOpt;

        public frmShowExamResult()
        {
            InitializeComponent();
        }

        public bool DisableAddImageLink
        {
            get { return addImg; }
            set { addImg = value; }
        }
        public string ConsultationId
        {
            get { return consId; }
            set { consId = value; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // RejectChanges rolls the table back to its last accepted state, undoing any adds and
            // removes made in this dialog.
            if (MainClass.objDS.Tables["dtExamRes"].Rows.Count >= 1)
            {
                MainClass.objDS.Tables["dtExamRes"].RejectChanges();
            }
            this.Close();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FormOpenFileDialog objCropImage = new FormOpenFileDialog();
            objCropImage.StartLocation = CustomControls.Controls.AddonWindowLocation.Right;
            objCropImage.DefaultViewMode = CustomControls.OS.FolderViewMode.Thumbnails;
            objCropImage.OpenDialog.AddExtension = true;
            objCropImage.OpenDialog.Filter = "Image Files(*.bmp;*.jpg;*.gif;*.png;*.tif)|*.bmp;*.jpg;*.gif;*.png;*.tif";
            if (objCropImage.ShowDialog(this) == DialogResult.OK)
            {
                txtPath.Text = objCropImage.OpenDialog.FileName;
                lnkAdd.Enabled = true;
            }
            else
            {
                // A cancelled browse clears any earlier path, so Add cannot reuse a stale file.
                txtPath.Text = "";
                lnkAdd.Enabled = false;
            }
            objCropImage.Dispose();
        }

        private void lnkAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Bitmap bImg = new Bitmap(txtPath.Text);
            PictureBox pb = new PictureBox();
            pb.Name = System.Convert.ToString(tot) + "Img";
            pb.Image = bImg;
            pb.SizeMode = PictureBoxSizeMode.AutoSize;
            LinkLabel lnk = new LinkLabel();
            lnk.Name = System.Convert.ToString(tot);
            lnk.Text = "       Remove";
            lnk.Image = Properties.Resources.ResourceManager.GetObject("close1") as Image;
            lnk.ImageAlign = ContentAlignment.MiddleLeft; 
            lnk.Links[0].LinkData = System.Convert.ToString(tot);
            lnk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(RemoveImg);
            lnk.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            lnk.TextAlign = ContentAlignment.MiddleLeft;         
            flowPanel1.Controls.Add(pb);
            flowPanel1.Controls.Add(lnk);
            txtPath.Text = "";
            lnkAdd.Enabled = false;
            DataRow NewRow = MainClass.objDS.Tables["dtExamRes"].NewRow();
            // The row id must equal the picture box name, because RemoveImg uses it to find both
            // the control and the row.
            NewRow["id"] = System.Convert.ToString(tot) + "Img";//Same as above pb name.
            NewRow["imgs"] = bImg;
            MainClass.objDS.Tables["dtExamRes"].Rows.Add(NewRow);
            // Incremented only after the row is added, so the label name, LinkData and row id all
            // share the same index.
            tot++;
        }
        private void RemoveImg(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // LinkData holds the bare index, so the link label is found by that name and the
            // picture box by the same name plus "Img". Both lookups rely on the naming set up when
            // the pair was added.
            flowPanel1.Controls[System.Convert.ToString(e.Link.LinkData)].Dispose();//LinkLabel lnk.
            flowPanel1.Controls[System.Convert.ToString(e.Link.LinkData) + "Img"].Dispose();//PictureBox pb.
            //Delete/remove row from Datatable.
            DataRow row = MainClass.objDS.Tables["dtExamRes"].Rows.Find(System.Convert.ToString(e.Link.LinkData) + "Img");
            // Delete marks an added row as removed, so the change can still be undone by
            // RejectChanges on Close or committed by AcceptChanges on OK.
            row.Delete();
            row.EndEdit();
        }
        private void lnk_Click(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("A");
        }

        private void frmShowExamResult_Load(object sender, EventArgs e)
        {
            // When this flag is true, adding is turned off; lnkAdd otherwise keeps its designer
            // default of disabled until a file is picked.
            if (DisableAddImageLink == true)
            {
                lnkAdd.Enabled = false;
                btnBrowse.Enabled = false;                
            }
            else
            {
                btnBrowse.Enabled = true;
            }
            //Retrieve images from database if any.
            if (this.ConsultationId != "")
            {
                MainClass.ClearTable("dtExamRes");
                // The id is escaped before it is placed inside the quoted SQL literal.
                MainClass.OpenConnection("select * from tblexaminationresult where consultationid='" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(System.Convert.ToString(this.ConsultationId)) + "'", "dtExamRes");
                //Showing Image...
                foreach (DataRow dr in MainClass.objDS.Tables["dtExamRes"].Rows)
                {
                    byte[] imgBytes = (byte[])dr["examRes"];
                    MemoryStream ms = new MemoryStream(imgBytes);
                    System.Drawing.Bitmap bImg = new System.Drawing.Bitmap(ms);
                    PictureBox pb = new PictureBox();
                    pb.Name = System.Convert.ToString(dr["id"]);
                    pb.Image = bImg;
                    pb.SizeMode = PictureBoxSizeMode.AutoSize;
                    flowPanel1.Controls.Add(pb);
                }
            }
            else
            {
                if (MainClass.objDS.Tables["dtExamRes"].Rows.Count >= 1)
                {
                    // The array holds one slot per row, so it is filled fully by the loop below
                    // and never has unused zero entries.
                    int[] numbers = new int[(int)Convert.ToInt16(MainClass.objDS.Tables["dtExamRes"].Rows.Count)];
                    for (int i = 0; i < MainClass.objDS.Tables["dtExamRes"].Rows.Count; i++)
                    {
                        DataRow dr = MainClass.objDS.Tables["dtExamRes"].Rows[i];                        
                        // Strips the "Img" suffix so the numeric part of each row id can be
                        // collected. Every id in the table must be a number followed by "Img", or
                        // Convert.ToInt16 throws.
                        numbers[i] = Convert.ToInt16(Convert.ToString(dr["id"]).Replace("Img",""));
                        PictureBox pb = new PictureBox();
                        pb.Name = System.Convert.ToString(dr["id"]);
                        pb.Image = (Image)dr["imgs"];
                        pb.SizeMode = PictureBoxSizeMode.AutoSize;
                        LinkLabel lnk = new LinkLabel();
                        lnk.Name = System.Convert.ToString(dr["id"]).Replace("Img", "");
                        lnk.Text = "       Remove";
                        lnk.Image = Properties.Resources.ResourceManager.GetObject("close1") as Image;
                        lnk.ImageAlign = ContentAlignment.MiddleLeft;
                        lnk.Links[0].LinkData = System.Convert.ToString(dr["id"]).Replace("Img","");
                        lnk.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(RemoveImg);
                        lnk.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
                        lnk.TextAlign = ContentAlignment.MiddleLeft;
                        flowPanel1.Controls.Add(pb);
                        flowPanel1.Controls.Add(lnk);                        
                    }
                    //Checking for Highest number.
                    System.Array.Sort(numbers);
                    // Sorted ascending, so the last element is the highest existing suffix. With
                    // ids "0Img", "3Img" and "1Img" the array sorts to {0,1,3}, tot becomes 3 and
                    // then 4, so the next added image cannot reuse a name already in the panel.
                    tot = Convert.ToInt16(numbers.GetValue(numbers.Length - 1));
                    tot++;//To create new index for new pb or lnk.
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {    
            // Commits every add and remove made in this dialog, so a later Close no longer rolls
            // them back.
            MainClass.objDS.Tables["dtExamRes"].AcceptChanges();            
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lnkAdd = new System.Windows.Forms.LinkLabel();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.flowPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblOpt = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new System.Drawing.Point(473, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 21);
            this.btnClose.TabIndex = 6;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Image = global::ValreNia.Properties.Resources.ok;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOK.Location = new System.Drawing.Point(446, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(21, 21);
            this.btnOK.TabIndex = 5;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.Image = global::ValreNia.Properties.Resources.browse;
            this.btnBrowse.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrowse.Location = new System.Drawing.Point(366, 264);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(39, 30);
            this.btnBrowse.TabIndex = 28;
            this.btnBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lnkAdd
            // 
            this.lnkAdd.AutoSize = true;
            this.lnkAdd.Enabled = false;
            this.lnkAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAdd.Image = global::ValreNia.Properties.Resources.Plus_sign;
            this.lnkAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAdd.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkAdd.Location = new System.Drawing.Point(409, 272);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new System.Drawing.Size(84, 15);
            this.lnkAdd.TabIndex = 29;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add Image";
            this.lnkAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.White;
            this.txtPath.Location = new System.Drawing.Point(6, 271);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(352, 20);
            this.txtPath.TabIndex = 30;
            // 
            // flowPanel1
            // 
            this.flowPanel1.AutoScroll = true;
            this.flowPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowPanel1.Location = new System.Drawing.Point(5, 26);
            this.flowPanel1.Name = "flowPanel1";
            this.flowPanel1.Size = new System.Drawing.Size(489, 234);
            this.flowPanel1.TabIndex = 31;
            // 
            // lblOpt
            // 
            this.lblOpt.AutoSize = true;
            this.lblOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpt.ForeColor = System.Drawing.Color.Orange;
            this.lblOpt.Location = new System.Drawing.Point(5, 5);
            this.lblOpt.Name = "lblOpt";
            this.lblOpt.Size = new System.Drawing.Size(73, 13);
            this.lblOpt.TabIndex = 48;
            this.lblOpt.Tag = "";
            this.lblOpt.Text = "Add Images";
            // 
            // frmShowExamResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(500, 302);
            this.ControlBox = false;
            this.Controls.Add(this.lblOpt);
            this.Controls.Add(this.flowPanel1);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lnkAdd);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmShowExamResult";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Select Examination Result";
            this.Load += new System.EventHandler(this.frmShowExamResult_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
