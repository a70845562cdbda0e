/*
 * Shows, adds and removes treatment images kept in the shared "dtTreatmentImg" table of
 * MainClass.objDS, drawing one image type at a time as PictureBoxes in a flow panel. On load, a
 * set consultation id clears the table and refills it from the database. Each add appends a row
 * and a picture, and each remove deletes the row and redraws the panel. Row ids are a counter
 * followed by "Img", and tot, the next counter, is recomputed from all ids on every redraw. OK
 * accepts pending table changes, Close rejects them when rows exist, and the drop-down button
 * switches between the two types and a comparison view.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;
using System.Data;



namespace ValreNia
{
	public class frmShowTreatmentImages : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.LinkLabel lnkAdd;
		private System.Windows.Forms.TextBox txtPath;
		private System.Windows.Forms.FlowLayoutPanel flowPanel1;
		private System.Windows.Forms.Label lblOpt;
		private System.Windows.Forms.Button btnOpt;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem PreTreatmentItem;
		private System.Windows.Forms.ToolStripMenuItem PostTreatmentItem;
		private System.Windows.Forms.TextBox txtComments;
        private Label label1;
        private Label label2;
        private ToolTip toolTip1;
		/// <summary>
		/// Next numeric id for an added image: with tot 3 the row id and picture name become
		/// "3Img", and the Remove link's name and link data become "3".
		/// </summary>
		private int tot;
		/// <summary>
		/// Backs DisableAddImageLink; when true at load, browsing and adding are turned off.
		/// </summary>
		private bool addImg=false;
		private string consId;
		/// <summary>
		/// Caption of the current view ("Pre-Treatment", "Post-Treatment" or "Comparison"), written
		/// to imgtype of new rows and used as the redraw filter.
		/// </summary>
		private string Type;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
		public enum TreatmentType : int
		{
			Pre_Treatment,
			Post_Treatment
		}

		/// <summary>
		/// Static, so shared by every instance; each ShowTreatmentImages call replaces it.
		/// </summary>
		private static System.Data.DataView dv;
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}





		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lnkAdd = new System.Windows.Forms.LinkLabel();
            this.txtPath = new System.Windows.Forms.TextBox();
            this.flowPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblOpt = new System.Windows.Forms.Label();
            this.btnOpt = new System.Windows.Forms.Button();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PreTreatmentItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PostTreatmentItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.txtComments = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new System.Drawing.Point(505, 5);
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
            this.btnOK.Location = new System.Drawing.Point(478, 5);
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
            this.btnBrowse.Location = new System.Drawing.Point(438, 278);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(39, 30);
            this.btnBrowse.TabIndex = 1;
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
            this.lnkAdd.Location = new System.Drawing.Point(415, 318);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new System.Drawing.Size(84, 15);
            this.lnkAdd.TabIndex = 3;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add Image";
            this.lnkAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            // 
            // txtPath
            // 
            this.txtPath.BackColor = System.Drawing.Color.White;
            this.txtPath.Location = new System.Drawing.Point(76, 285);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(352, 20);
            this.txtPath.TabIndex = 30;
            // 
            // flowPanel1
            // 
            this.flowPanel1.AutoScroll = true;
            this.flowPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowPanel1.Location = new System.Drawing.Point(9, 32);
            this.flowPanel1.Name = "flowPanel1";
            this.flowPanel1.Size = new System.Drawing.Size(519, 240);
            this.flowPanel1.TabIndex = 31;
            // 
            // lblOpt
            // 
            this.lblOpt.AutoSize = true;
            this.lblOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOpt.ForeColor = System.Drawing.Color.Orange;
            this.lblOpt.Location = new System.Drawing.Point(35, 9);
            this.lblOpt.Name = "lblOpt";
            this.lblOpt.Size = new System.Drawing.Size(87, 13);
            this.lblOpt.TabIndex = 48;
            this.lblOpt.Tag = "";
            this.lblOpt.Text = "Pre-Treatment";
            // 
            // btnOpt
            // 
            this.btnOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpt.Image = global::ValreNia.Properties.Resources.Down_arrow;
            this.btnOpt.Location = new System.Drawing.Point(11, 7);
            this.btnOpt.Name = "btnOpt";
            this.btnOpt.Size = new System.Drawing.Size(20, 17);
            this.btnOpt.TabIndex = 49;
            this.btnOpt.TabStop = false;
            this.btnOpt.UseVisualStyleBackColor = true;
            this.btnOpt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnOpt_MouseDown);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PreTreatmentItem,
            this.PostTreatmentItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip2.ShowImageMargin = false;
            this.contextMenuStrip2.Size = new System.Drawing.Size(136, 76);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // PreTreatmentItem
            // 
            this.PreTreatmentItem.Name = "PreTreatmentItem";
            this.PreTreatmentItem.Size = new System.Drawing.Size(135, 22);
            this.PreTreatmentItem.Text = "Pre-Treatment";
            this.PreTreatmentItem.Click += new System.EventHandler(this.PreTreatmentItem_Click);
            // 
            // PostTreatmentItem
            // 
            this.PostTreatmentItem.Name = "PostTreatmentItem";
            this.PostTreatmentItem.Size = new System.Drawing.Size(135, 22);
            this.PostTreatmentItem.Text = "Post-Treatment";
            this.PostTreatmentItem.Click += new System.EventHandler(this.PostTreatmentItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(132, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuItem1.Text = "Comparison";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // txtComments
            // 
            this.txtComments.Location = new System.Drawing.Point(76, 315);
            this.txtComments.MaxLength = 50;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(289, 20);
            this.txtComments.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 318);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 51;
            this.label1.Text = "Comments:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 285);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 52;
            this.label2.Text = "Image Path:";
            // 
            // frmShowTreatmentImages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(538, 350);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtComments);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOpt);
            this.Controls.Add(this.lblOpt);
            this.Controls.Add(this.flowPanel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.lnkAdd);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmShowTreatmentImages";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "  Add Pre/Post Treatment Images";
            this.Load += new System.EventHandler(this.frmShowTreatmentImages_Load);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}





		/// <summary>
		/// Last button pressed on btnOpt, read by the menu's Opening handler.
		/// </summary>
		private string MouseButton="";
		public frmShowTreatmentImages(TreatmentType Ttype)
		{
			InitializeComponent();
            
			// Pre_Treatment becomes "Pre-Treatment", the same text as the menu items and the
			// imgtype values the filters compare against.
			Type=Ttype.ToString().Replace("_","-");
		}

		public bool DisableAddImageLink
		{
			get
			{
				return addImg;
			}
			set
			{
				addImg=value;
			}
		}
		public string ConsultationId
		{
			get
			{
				return consId;
			}
			set
			{
				consId=value;
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			if(MainClass.objDS.Tables["dtTreatmentImg"].Rows.Count>=1)
			{
				// Drops rows added since the last AcceptChanges and restores rows marked deleted.
				MainClass.objDS.Tables["dtTreatmentImg"].RejectChanges();
			}
			this.Close();
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		
		{
			CustomControls.FormOpenFileDialog frm=new CustomControls.FormOpenFileDialog();
			frm.StartLocation=CustomControls.Controls.AddonWindowLocation.TopRight;
			frm.DefaultViewMode=(CustomControls.OS.FolderViewMode)28717;
			frm.OpenDialog.AddExtension=true;
			frm.OpenDialog.Filter="Image Files(*.bmp;*.jpg;*.gif;*.png;*.tif)|*.bmp;*.jpg;*.gif;*.png;*.tif";

			if(frm.ShowDialog(this)==DialogResult.OK)
			{
				txtPath.Text=frm.OpenDialog.FileName;
				// Adding is possible only once a file is chosen; cancelling clears the path and
				// disables it again.
				lnkAdd.Enabled=true;
			}
			else
			{
				txtPath.Text="";
				lnkAdd.Enabled=false;
			}
			frm.Dispose();
		}


		private void lnkAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{


			// The same Bitmap object goes into both the picture and the table row, so ClearPanel
			// sees it as still in the table and keeps it alive.
			Bitmap img1 = new Bitmap(txtPath.Text);
				
			PictureBox pic1 = new PictureBox();
			// RemoveImg finds the picture by its "nImg" name and the link by its "n" name, so the
			// two must stay paired.
			pic1.Name=Convert.ToString(tot)+"Img";
			pic1.Image=img1;
			pic1.SizeMode=PictureBoxSizeMode.AutoSize;
			pic1.Tag=Convert.ToString(txtComments.Text);
			pic1.MouseHover += new EventHandler(pic1_MouseHover); 
			LinkLabel lnk = new LinkLabel();
			lnk.Name=Convert.ToString(tot);
			lnk.Text="       Remove";
			lnk.Links[0].LinkData=Convert.ToString(tot);
			lnk.Image=ValreNia.Properties.Resources.close1;
			lnk.ImageAlign=System.Drawing.ContentAlignment.MiddleLeft;
			lnk.LinkBehavior=LinkBehavior.NeverUnderline;
			lnk.TextAlign=ContentAlignment.MiddleLeft;
			lnk.LinkClicked+=new LinkLabelLinkClickedEventHandler(RemoveImg);


			this.flowPanel1.Controls.Add(pic1);
			flowPanel1.Controls.Add(lnk);
			txtPath.Text="";
			lnkAdd.Enabled=false;
			System.Data.DataRow RowProvider = MainClass.objDS.Tables["dtTreatmentImg"].NewRow();

			// Same string as the picture name; RemoveImg finds the row again by this value.
			RowProvider["id"] = Convert.ToString(tot) + "Img";
			RowProvider["imgs"] = img1;
			RowProvider["imgtype"] = Type;
			RowProvider["comments"] = Convert.ToString(txtComments.Text);
			MainClass.objDS.Tables["dtTreatmentImg"].Rows.Add(RowProvider); 
			// Advanced only after the row is added, so the next image gets a fresh id.
			tot=tot+1;
			txtComments.ResetText();
			flowPanel1.Refresh(); 
		}
		private void pic1_MouseHover(object sender, EventArgs e)
		{
			// The hover text is the comment stored in the picture's Tag.
			toolTip1.SetToolTip((PictureBox)sender,Convert.ToString(((PictureBox)sender).Tag));
		}
		

		/// <summary>
		/// For link data "2", disposes link "2" and picture "2Img", deletes row "2Img", then
		/// redraws the current type. Deleting a row added in this session removes it outright,
		/// while a loaded row is only marked deleted until changes are accepted or rejected.
		/// </summary>
		private void RemoveImg(object sender, LinkLabelLinkClickedEventArgs e)
		{ 
			((LinkLabel)flowPanel1.Controls[Convert.ToString(e.Link.LinkData)]).Dispose();
			((PictureBox)flowPanel1.Controls[Convert.ToString(e.Link.LinkData) + "Img"]).Dispose();
			DataRow RowProvider =MainClass.objDS.Tables["dtTreatmentImg"].Rows.Find((Convert.ToString(e.Link.LinkData)+"Img"));
			RowProvider.Delete();
			ClearPanel();
			ShowTreatmentImages(Type);
		}
		private void lnk_Click(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MessageBox.Show("A");
		}

		private void frmShowTreatmentImages_Load(object sender, System.EventArgs e)
		{
			// The label shows the current type before the panel is drawn.
			MenuItemClick(Type);
			if(DisableAddImageLink)
			{
				lnkAdd.Enabled=false;
				btnBrowse.Enabled=false;
			}
			else
			{
				btnBrowse.Enabled=true;
			}
			// With an id, the table is refilled from tbltreatmentimages after backslashes and
			// quotes in the id are doubled; without one, rows already in the shared table are
			// shown as they are.
			if(ConsultationId!="")
			{
				MainClass.ClearTable("dtTreatmentImg");
				MainClass.OpenConnection("select * from tbltreatmentimages where consultationid='"+Convert.ToString(ConsultationId).Replace("\\","\\\\").Replace("'","''")+"'","dtTreatmentImg");
				flowPanel1.Controls.Clear();
				ShowTreatmentImages(Type);
			}
			else
			{
				flowPanel1.Controls.Clear();
				ShowTreatmentImages(Type);
			}
		}

		private void ShowTreatmentImages(string capation)
		{
			// Current rows of one type only, sorted by id as text, so "10Img" comes before "2Img".
			dv=new DataView(MainClass.objDS.Tables["dtTreatmentImg"],"imgtype='" + Convert.ToString(capation) + "'","id",DataViewRowState.CurrentRows);
			if(MainClass.objDS.Tables["dtTreatmentImg"].Rows.Count>=1)
			{
				// Sized to every row of every type: original-version rows (unchanged, modified,
				// deleted) fill it first, then added rows. Ids "0Img", "1Img" and "4Img" give 0, 1
				// and 4, so tot becomes 5.
				int[] intArray = new int[Convert.ToInt16(MainClass.objDS.Tables["dtTreatmentImg"].Rows.Count)];
				DataView dv1=new DataView(MainClass.objDS.Tables["dtTreatmentImg"]);
				dv1.RowStateFilter=DataViewRowState.OriginalRows;
				int i=0;
				for(i=0;i<dv1.Count;i++)
				{
					intArray[i] = Convert.ToInt16(Convert.ToString(dv1[i]["id"]).Replace("Img",""));
				}
				dv1.RowStateFilter=DataViewRowState.Added;
				for(int j=0;j<dv1.Count;j++)
				{
					intArray[i] = Convert.ToInt16(Convert.ToString(dv1[j]["id"]).Replace("Img",""));
					i=i+1;
				}

				if(dv.Count>=1)
				{
					
					for(int i1=0;i1<dv.Count;i1++)
					{
						// Rows loaded from the database hold bytes and are decoded without a
						// Remove link; rows added in this session hold a Bitmap and get one.
						if(ConsultationId!="" && dv[i1]["imgs"] is byte[])
						{
							byte[] img =(byte[])dv[i1]["imgs"];
							MemoryStream ms = new MemoryStream(img);
							Bitmap imgBitMap = new Bitmap(ms);
							PictureBox pic1 = new PictureBox();
							pic1.Name=Convert.ToString(dv[i1]["id"]);
							pic1.Image=imgBitMap;
							pic1.SizeMode=PictureBoxSizeMode.AutoSize;
							pic1.Tag=Convert.ToString(dv[i1]["comments"]);
							pic1.MouseHover += new EventHandler(pic1_MouseHover); 
							this.flowPanel1.Controls.Add(pic1);
						}
						else
						{
							PictureBox pic1 = new PictureBox();
							pic1.Name=Convert.ToString(dv[i1]["id"]);
							pic1.Image=(Bitmap)dv[i1]["imgs"];
							pic1.SizeMode=PictureBoxSizeMode.AutoSize;
							pic1.Tag=Convert.ToString(dv[i1]["comments"]);
							pic1.MouseHover += new EventHandler(pic1_MouseHover); 
							this.flowPanel1.Controls.Add(pic1);
							// The comparison view shows pictures only.
							if(Type!="Comparison")
							{
								LinkLabel lnk = new LinkLabel();
								lnk.Name=Convert.ToString(dv[i1]["id"]).Replace("Img","");
								lnk.Text="       Remove";
								lnk.Links[0].LinkData=Convert.ToString(dv[i1]["id"]).Replace("Img","");
								lnk.Image=ValreNia.Properties.Resources.close1;
								lnk.ImageAlign=System.Drawing.ContentAlignment.MiddleLeft;
								lnk.LinkBehavior=LinkBehavior.NeverUnderline;
								lnk.TextAlign=ContentAlignment.MiddleLeft;
								lnk.LinkClicked+=new LinkLabelLinkClickedEventHandler(RemoveImg);
								flowPanel1.Controls.Add(lnk);
							}
						}
					
					}
				}
				// Runs only when the table has rows; with an empty table tot keeps its old value.
				Array.Sort(intArray);
				tot = Convert.ToInt16(intArray.GetValue(intArray.Length - 1)); 
				tot=tot+1;
				flowPanel1.Refresh(); 
			}
			 
		}
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Makes adds final and drops deleted rows, so a later Close has nothing to roll back.
			MainClass.objDS.Tables["dtTreatmentImg"].AcceptChanges();
			Close();
		}

		private void btnOpt_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Compares the MouseButtons name; only a left press opens the menu.
			if(Convert.ToString(e.Button)=="Left")
			{
				MouseButton="Left";
				contextMenuStrip2.Show(btnOpt,new Point(e.X,e.Y));
			}
			if(Convert.ToString(e.Button)=="Right")
			{
				MouseButton="Right";
			}

		}

		private void contextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancels opening after a right press; otherwise Comparison is enabled only when at
			// least one current row of each type exists.
			if(MouseButton=="Right")
			{
				e.Cancel=true;
			}
			else
			{
				System.Data.DataRow[] datarow= MainClass.objDS.Tables["dtTreatmentImg"].Select("imgtype='Pre-Treatment'");
				System.Data.DataRow[] datarow1= MainClass.objDS.Tables["dtTreatmentImg"].Select("imgtype='Post-Treatment'");
				if(datarow.Length>=1 && datarow1.Length>=1)
				{
					toolStripMenuItem1.Enabled=true;
				}
				else
				{
					toolStripMenuItem1.Enabled=false;
				}
			}
		}

		private void PreTreatmentItem_Click(object sender, System.EventArgs e)
		{
			// While a consultation's stored images are shown, browsing stays disabled.
			if(ConsultationId!="")
			{
				btnBrowse.Enabled=false;
			}
			else
			{
				btnBrowse.Enabled=true;
			}
			lnkAdd.Enabled=false;
			// A menu item's ToString returns its Text, which becomes the new Type.
			Type=sender.ToString();
			MenuItemClick(Type);
			ClearPanel();
			ShowTreatmentImages(Type);
		}

		private void PostTreatmentItem_Click(object sender, System.EventArgs e)
		{
			if(ConsultationId!="")
			{
				btnBrowse.Enabled=false;
			}
			else
			{
				btnBrowse.Enabled=true;
			}
			lnkAdd.Enabled=false;
			Type=sender.ToString();
			MenuItemClick(Type);
			ClearPanel();
			ShowTreatmentImages(Type);
		}
		private void MenuItemClick(string capation)
		{
			lblOpt.Text=capation;
		}

		/// <summary>
		/// Always removes the first control until none remain, disposing each; its image is
		/// disposed too unless a table row still refers to it.
		/// </summary>
		private void ClearPanel()
		{
			while(flowPanel1.Controls.Count>0)
			{
				Control c=flowPanel1.Controls[0];
				Image img=null;
				if(c is PictureBox) img=((PictureBox)c).Image;
				else if(c is Label) img=((Label)c).Image;
				c.Dispose();
				if(img!=null && !ImageInTable(img)) img.Dispose();
			}
		}

		private bool ImageInTable(Image img)
		{
			foreach(DataRow r in MainClass.objDS.Tables["dtTreatmentImg"].Rows)
			{
				// A deleted row's values can be read only through its Original version.
				DataRowVersion v=r.RowState==DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
				if(object.ReferenceEquals(r["imgs",v],img)) return true;
			}
			return false;
		}

		private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			btnBrowse.Enabled=false;
			lnkAdd.Enabled=false;
			ClearPanel();
			Type=sender.ToString();
			MenuItemClick(Type);
			// Shows pre-treatment images, a bar picture, then post-treatment images; Type is
			// already "Comparison", so neither call adds Remove links.
			ShowTreatmentImages("Pre-Treatment");
			PictureBox pic1 = new PictureBox();
			pic1.Name="bar";
			pic1.Image=ValreNia.Properties.Resources.line_big;
			pic1.SizeMode=PictureBoxSizeMode.AutoSize;
			flowPanel1.Controls.Add(pic1);
			ShowTreatmentImages("Post-Treatment");
		}

	}
}
