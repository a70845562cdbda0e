// Stands in for the Flash player ActiveX control (AxShockwaveFlashObjects) that played the jaw
// movies, which can't be had here. A plain stand-in: instead of a drawn jaw, a small panel where a
// person picks a tooth, types a remark and presses Add or Edit. That raises FSCommand with the args
// the movie sent: "toothName~number~remark~Add|Edit" (remark line breaks sent as "\r\r").
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public delegate void _IShockwaveFlashEvents_FSCommandEventHandler(object sender, _IShockwaveFlashEvents_FSCommandEvent e);

    public class _IShockwaveFlashEvents_FSCommandEvent
    {
        public string command;
        public string args;

        public _IShockwaveFlashEvents_FSCommandEvent(string command, string args)
        {
            this.command = command;
            this.args = args;
        }
    }

    /// <summary>
    /// The tooth list follows the control's Name: "UpperJaw"/"LowerJaw" give the adult teeth of that
    /// jaw (11-28 / 31-48), "ChildUpperJaw"/"ChildLowerJaw" the milk teeth (51-65 / 71-85).
    /// </summary>
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private static readonly string[] AdultNames = { "Central Incisor", "Lateral Incisor", "Canine", "First Premolar", "Second Premolar", "First Molar", "Second Molar", "Third Molar" };
        private static readonly string[] ChildNames = { "Central Incisor", "Lateral Incisor", "Canine", "First Molar", "Second Molar" };

        private readonly ComboBox cboNumber = new ComboBox();
        private readonly TextBox txtName = new TextBox();
        private readonly TextBox txtRemark = new TextBox();
        private readonly Button btnAdd = new Button();
        private readonly Button btnEdit = new Button();
        private string[] names = AdultNames;

        public event _IShockwaveFlashEvents_FSCommandEventHandler FSCommand;

        public AxShockwaveFlash()
        {
            var lblTooth = new Label { Text = "Tooth", Location = new System.Drawing.Point(8, 11), AutoSize = true };
            cboNumber.Location = new System.Drawing.Point(70, 8);
            cboNumber.Width = 60;
            cboNumber.SelectedIndexChanged += (s, e) => txtName.Text = names[cboNumber.SelectedIndex % names.Length];
            txtName.Location = new System.Drawing.Point(140, 8);
            txtName.Width = 160;
            var lblRemark = new Label { Text = "Remark", Location = new System.Drawing.Point(8, 39), AutoSize = true };
            txtRemark.Location = new System.Drawing.Point(70, 36);
            txtRemark.Size = new System.Drawing.Size(230, 60);
            txtRemark.Multiline = true;
            btnAdd.Text = "Add";
            btnAdd.Location = new System.Drawing.Point(70, 104);
            btnAdd.Click += (s, e) => RaiseFSCommand("Add", Args("Add"));
            btnEdit.Text = "Edit";
            btnEdit.Location = new System.Drawing.Point(150, 104);
            btnEdit.Enabled = false;
            btnEdit.Click += (s, e) =>
            {
                RaiseFSCommand("Edit", Args("Edit"));
                btnEdit.Enabled = false;
            };
            Controls.AddRange(new Control[] { lblTooth, cboNumber, txtName, lblRemark, txtRemark, btnAdd, btnEdit });
        }

        /// <summary>The movie's saved state; the stand-in has none to restore, so any value (or null) is kept as given.</summary>
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            bool child = Name.StartsWith("Child");
            bool upper = Name.Contains("Upper");
            names = child ? ChildNames : AdultNames;
            int first = (child ? 5 : 1) + (upper ? 0 : 2);
            cboNumber.Items.Clear();
            for (int quadrant = first; quadrant <= first + 1; quadrant++)
                for (int i = 1; i <= names.Length; i++)
                    cboNumber.Items.Add((quadrant * 10 + i).ToString());
        }

        /// <summary>
        /// The movie variables the program sets: "RowState" ("Edit" lets the next press edit the
        /// row), "lblTeethNum.text", "lblTeethName.text", "remark.text".
        /// </summary>
        public void SetVariable(string name, string value)
        {
            if (name == "RowState") btnEdit.Enabled = value == "Edit";
            if (name == "lblTeethNum.text") cboNumber.Text = value;
            if (name == "lblTeethName.text") txtName.Text = value;
            if (name == "remark.text") txtRemark.Lines = value.Replace("\r\r", "\n").Split('\n');
        }

        public void RaiseFSCommand(string command, string args)
        {
            if (FSCommand != null) FSCommand(this, new _IShockwaveFlashEvents_FSCommandEvent(command, args));
        }

        private string Args(string action)
        {
            return txtName.Text + "~" + cboNumber.Text + "~" + string.Join("\r\r", txtRemark.Lines) + "~" + action;
        }
    }
}
