using System;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// Small borderless notice shown while a report or list is being read. Callers Show() it,
    /// do the work on the same thread and Hide() it, so it paints itself as soon as it appears.
    /// </summary>
    public partial class frmLoading : Form
    {
        public frmLoading()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Refresh();
            }
        }
    }
}
