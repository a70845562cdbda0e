using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ValreNia.Tests
{
    public class ConsultationTests
    {
        public ConsultationTests()
        {
            UI.Run(() => Db.Use("valrenia_consult", fresh: true));
            MainClass.ClearTable("Security");
            MainClass.OpenConnection("select id,userid,password,user_name,admin+0 admin from tblsecurity where userid='admin'", "Security");
            Db.Exec("insert into tblconsultant (cid,cname,cstatus) values ('C1','Dr Rao',1)");
            Db.Exec("insert into tblpatientinfo (pid,pname) values ('PAT1','Asha Mehta')");
            Db.Exec("insert into tblprescription (type,name,descri,complain) values ('Tablet','Paracetamol','500 mg','Painful Tooth'),('Liquid','Chlorhexidine','rinse','')");
        }

        private static frmAddDiagnoseInfo Open()
        {
            var f = new frmAddDiagnoseInfo();
            f.Show();
            return f;
        }

        private static string Png()
        {
            string path = Path.Combine(Path.GetTempPath(), "consult.png");
            using (var b = new Bitmap(8, 8)) b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            return path;
        }

        // Fills each picker as a person would and presses its OK.
        private static bool FillPicker(Form p)
        {
            if (p is frmShowCheifComplaint)
            {
                var list = ((frmShowCheifComplaint)p).lstList;
                list.Items["Painful Tooth"].Checked = list.Items["Sensitivity to Hot"].Checked = true;
            }
            if (p is frmShowDiagnoseResult)
            {
                var jaw = UI.Get<AxShockwaveFlashObjects.AxShockwaveFlash>(p, "UpperJaw");
                jaw.RaiseFSCommand("Add", "Central Incisor~11~caries~Add");
                jaw.RaiseFSCommand("Add", "Lateral Incisor~12~loose\r\rpain~Add");
            }
            if (p is frmShowPrescription)
            {
                var grid = UI.Get<DataGridView>(p, "gvPrescription");
                foreach (DataGridViewRow r in grid.Rows)
                {
                    r.Cells[0].Value = true;
                    r.Cells[2].Value = "5";
                    r.Cells[3].Value = "1";
                }
            }
            if (p is frmShowExamResult || p is frmShowTreatmentImages)
            {
                UI.Get<TextBox>(p, "txtPath").Text = Png();
                UI.Call(p, "lnkAdd_LinkClicked", null, null);
            }
            UI.Click(p, "btnOK");
            return false;
        }

        // Presses the left mouse button on a grid row, as a person's click does.
        private static void ClickRow(DataGridView grid, int row)
        {
            Rectangle r = grid.GetCellDisplayRectangle(3, row, false);
            var down = new MouseEventArgs(MouseButtons.Left, 1, r.X + 2, r.Y + 2, 0);
            UI.Call(grid, "OnMouseDown", down);
            UI.Call(grid, "OnMouseUp", down);
        }

        private static void SaveConsultation(frmAddDiagnoseInfo f)
        {
            UI.Get<ComboBox>(f, "cmbPatient").SelectedValue = "PAT1";
            UI.Get<ComboBox>(f, "cmbDiagType").SelectedItem = "Final";
            UI.Get<TextBox>(f, "txtFee").Text = "500";
            UI.Get<TextBox>(f, "txtPaidFee").Text = "300";
            foreach (string b in new[] { "btnComplaint", "btnJaw", "btnPrescription", "btnExamImages", "btnTreatmentImages" })
                UI.Run(() => UI.Click(f, b), FillPicker);
            UI.Run(() => UI.Click(f, "btnSave"));
        }

        [Fact]
        public void SavesFullConsultationWithChildRows()
        {
            var f = Open();
            SaveConsultation(f);
            f.Close();
            Assert.Contains("saved successfully", UI.Messages[0]);
            Assert.Equal("Painful Tooth\r\nSensitivity to Hot|Final|200", Db.Scalar("select concat(chief_complaint,'|',Diagnosis_Type,'|',bal_fee) from tblconsultationinfo where pid='PAT1' and cid='C1'"));
            object id = Db.Scalar("select id from tblconsultationinfo");
            Assert.Equal("AU:T11:caries,AU:T12:loose;pain", Db.Scalar("select group_concat(jaw,':',tNumber,':',tRemark order by tNumber) from tblteethdetails where cid=@p0", id));
            Assert.Equal("Chlorhexidine:5,Paracetamol:5", Db.Scalar("select group_concat(name,':',`#day` order by name) from tblprescriptiondetails where cid=@p0", id));
            Assert.Equal(1L, Db.Scalar("select count(*) from tblexaminationresult where consultationid=@p0 and length(examRes)>0", id));
            Assert.Equal(1L, Db.Scalar("select count(*) from tbltreatmentimages where consultationid=@p0 and imgtype='Pre-Treatment'", id));
        }

        [Fact]
        public void JawChartToothIsEditedAndDeletedBeforeSave()
        {
            var f = Open();
            UI.Get<ComboBox>(f, "cmbPatient").SelectedValue = "PAT1";
            UI.Get<ComboBox>(f, "cmbDiagType").SelectedItem = "Final";
            bool enabled = false;
            UI.Run(() => UI.Click(f, "btnJaw"), p =>
            {
                if (!(p is frmShowDiagnoseResult)) return true;
                var jaw = UI.Get<AxShockwaveFlashObjects.AxShockwaveFlash>(p, "UpperJaw");
                var grid = UI.Get<DataGridView>(p, "gvTeeth");
                var tools = UI.Get<ToolStrip>(p, "toolApp");
                foreach (string t in new[] { "Central Incisor~11~caries~Add", "Lateral Incisor~12~loose~Add", "First Molar~16~crack~Add" })
                    jaw.RaiseFSCommand("Add", t);
                p.BeginInvoke(new MethodInvoker(() =>
                {
                    ClickRow(grid, 1);
                    enabled = tools.Enabled;
                    UI.Get<ToolStripButton>(p, "toolEdit").PerformClick();
                    UI.Get<TextBox>(jaw, "txtRemark").Text = "mobile";
                    UI.Get<Button>(jaw, "btnEdit").PerformClick();
                    ClickRow(grid, 2);
                    UI.Get<ToolStripButton>(p, "toolDel").PerformClick();
                    UI.Click(p, "btnOK");
                }));
                return false;
            }, DialogResult.Yes);
            Assert.True(enabled);
            Assert.Equal(new[] { "Do you want to delete selected teeth detail?" }, UI.Messages);
            UI.Run(() => UI.Click(f, "btnSave"));
            f.Close();
            Assert.Equal("T11:caries,T12:mobile", Db.Scalar("select group_concat(tNumber,':',tRemark order by tNumber) from tblteethdetails"));
        }

        [Fact]
        public void ReopensEarlierConsultationReadOnlyAndEditsIt()
        {
            var f = Open();
            SaveConsultation(f);
            UI.Get<ComboBox>(f, "cmbVisits").SelectedIndex = 1;
            Assert.Equal("Painful Tooth\r\nSensitivity to Hot", UI.Get<TextBox>(f, "txtComplaint").Text);
            Assert.Equal("Jaw Chart (2)", UI.Get<Button>(f, "btnJaw").Text);
            int teeth = -1;
            bool editable = true;
            UI.Run(() => UI.Click(f, "btnJaw"), p =>
            {
                var grid = UI.Get<DataGridView>(p, "gvTeeth");
                teeth = grid.Rows.Count;
                ClickRow(grid, 0);
                editable = UI.Get<ToolStrip>(p, "toolApp").Enabled;
                return true;
            });
            Assert.Equal(2, teeth);
            Assert.False(editable);
            UI.Get<TextBox>(f, "txtPaidFee").Text = "500";
            UI.Run(() => UI.Click(f, "btnSave"));
            f.Close();
            Assert.Equal("1|0", Db.Scalar("select concat(count(*),'|',max(bal_fee)) from tblconsultationinfo"));
            Assert.Equal(2L, Db.Scalar("select count(*) from tblteethdetails"));
        }

        [Fact]
        public void ConsultantLoginConsultsAsItselfOnly()
        {
            Db.Exec("insert into tblconsultant (cid,cname,cstatus) values ('C2','Dr Iyer',1)");
            MainClass.objDS.Tables["Security"].Rows[0][3] = "Dr Iyer";
            MainClass.objDS.Tables["Security"].Rows[0][4] = "0";
            var f = Open();
            var list = UI.Get<ComboBox>(f, "cmbConsultant");
            Assert.Equal(1, list.Items.Count);
            Assert.Equal("C2", list.SelectedValue);
            f.Close();
        }

        [Fact]
        public void RefusesConsultationWithoutPatient()
        {
            var f = Open();
            UI.Run(() => UI.Click(f, "btnSave"));
            f.Close();
            Assert.Contains("Select Patient.", UI.Messages[0]);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblconsultationinfo"));
        }
    }
}
