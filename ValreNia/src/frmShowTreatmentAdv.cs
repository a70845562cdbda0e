/*
 * Shows the stored treatment advice entries as a checklist and turns the user's checks into
 * line-separated text. The caller sets Complaint before showing the form. On load,
 * ShowTreatmentAdvice fills lstList through the shared dataset table "Complaint" and checks every
 * entry named in Complaint. OK writes the checked names back to Complaint, while Close leaves it
 * unchanged. Add New opens a separate editor and then reloads the list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValreNia
{
	public class frmShowTreatmentAdv : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.LinkLabel lnkAdd;
        private System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.ListView lstList;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblMsg;
        /// <summary>
        /// Backing store for Complaint. Because it is static, its value is shared by every instance
        /// and remains after the form closes, so the caller can read the result.
        /// </summary>
        static string text;

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override  void  Dispose(bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		


        private void InitializeComponent()
        {
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.lstList = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.lnkAdd = new System.Windows.Forms.LinkLabel();
            this.lblMsg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 300;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.Image = global::ValreNia.Properties.Resources.ok;
            this.btnOK.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOK.Location = new System.Drawing.Point(300, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(21, 21);
            this.btnOK.TabIndex = 3;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lstList
            // 
            this.lstList.CheckBoxes = true;
            this.lstList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.lstList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstList.FullRowSelect = true;
            this.lstList.GridLines = true;
            this.lstList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstList.Location = new System.Drawing.Point(0, 30);
            this.lstList.Name = "lstList";
            this.lstList.ShowGroups = false;
            this.lstList.ShowItemToolTips = true;
            this.lstList.Size = new System.Drawing.Size(354, 179);
            this.lstList.TabIndex = 1;
            this.lstList.UseCompatibleStateImageBehavior = false;
            this.lstList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "";
            this.columnHeader2.Width = 300;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::ValreNia.Properties.Resources.close1;
            this.btnClose.Location = new System.Drawing.Point(327, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(21, 21);
            this.btnClose.TabIndex = 4;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lnkAdd
            // 
            this.lnkAdd.AutoSize = true;
            this.lnkAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkAdd.Image = global::ValreNia.Properties.Resources.Plus_sign;
            this.lnkAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkAdd.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.lnkAdd.Location = new System.Drawing.Point(5, 7);
            this.lnkAdd.Name = "lnkAdd";
            this.lnkAdd.Size = new System.Drawing.Size(74, 15);
            this.lnkAdd.TabIndex = 2;
            this.lnkAdd.TabStop = true;
            this.lnkAdd.Text = "      Add New";
            this.lnkAdd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkAdd_LinkClicked);
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.BackColor = System.Drawing.Color.White;
            this.lblMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.Black;
            this.lblMsg.Location = new System.Drawing.Point(90, 96);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(175, 15);
            this.lblMsg.TabIndex = 13;
            this.lblMsg.Tag = "BG";
            this.lblMsg.Text = "List is empty. Click on Add New";
            this.lblMsg.Visible = false;
            // 
            // frmShowTreatmentAdv
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(354, 207);
            this.ControlBox = false;
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.lnkAdd);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lstList);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Location = new System.Drawing.Point(233, 60);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmShowTreatmentAdv";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  Select Treatments";
            this.Load += new System.EventHandler(this.frmShowTreatmentAdv_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		private frmLoading fmLoad=new frmLoading();

       


		public frmShowTreatmentAdv()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            MainClass.ApplyStyle(this);
		}

		public string Complaint
		{
			get{return text;}
			set{text=value;}
		}
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			MainClass.ClearTable("Complaint");
			Close();
		}

		private void ShowTreatmentAdvice()
		{
			string str="";
			MainClass.ClearTable("Complaint");
			lstList.Items.Clear();
			MainClass.OpenConnection("select * from tbltreatment_advice order by shortname","Complaint");
			if(MainClass.objDS.Tables["Complaint"].Rows.Count>=1)
			{
				lblMsg.Visible=false;
				lstList.Items.Clear();
				for(int i=0;i<MainClass.objDS.Tables["Complaint"].Rows.Count;i++)
				{
					// Column 1 becomes both the item text and its key, so the later lookups by
					// name find it. Column 2 becomes the tooltip.
					str=Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[i].ItemArray[1]);
					lstList.Items.Add(str,str,0);
					lstList.Items[str].ToolTipText=Convert.ToString(MainClass.objDS.Tables["Complaint"].Rows[i].ItemArray[2]);
				}
								
				if(!string.IsNullOrEmpty(Complaint))
				{
					string stemp="";
					// Each line of Complaint is one name. Turning "\r\n" into ";" lets a single
					// character scan split them, so "A\r\nB" gives "A" and then "B". Names with no
					// matching item are skipped.
					string  stemp1=Complaint.Replace("\r\n",";");
					
					for(int i=0;i<stemp1.Length;i++)
					{
						if(Convert.ToString(stemp1.Substring(i,1))!=";"){stemp+=stemp1.Substring(i,1);}
						else
						{
							if(lstList.Items[stemp]!=null)
								lstList.Items[stemp].Checked=true;
							stemp="";
						}
					}

					// The last name has no trailing ';', so it is checked here, after the loop.
					if(lstList.Items[stemp]!=null)
						lstList.Items[stemp].Checked=true;
					stemp="";
				}

			}
			else
			{
				lblMsg.Visible=true;
			}
		}

		private void lnkAdd_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			frmTreatmentAdv frmTT=new frmTreatmentAdv();
			frmTT.Owner=this;
			frmTT.ShowViewPanel=false;
			frmTT.ShowDialog();
			frmTT.Dispose();
			MainClass.KeepChecks(lstList, this.ShowTreatmentAdvice);
		}
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			string str="";
			if(lstList.CheckedItems.Count>=1)
			{
				for(int i=0;i<lstList.CheckedItems.Count;i++)
				{
					str+=Convert.ToString(lstList.CheckedItems[i].Text)+"\r\n";
				}
				// Drops the trailing "\r\n", so "A\r\nB\r\n" becomes "A\r\nB".
				Complaint=str.Substring(0,str.Length-2);
				str="";
			}
			else
			{
				Complaint="";
			}
			Close();
		}

		private void frmShowTreatmentAdv_Load(object sender, System.EventArgs e)
		{
			fmLoad.Owner=this;
			// The loading form is visible only while the query and the list fill run.
			fmLoad.Show();
			this.ShowTreatmentAdvice();
			fmLoad.Hide();
		}

	}
}
