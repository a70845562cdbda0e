// Stand-in for CustomControls.FormOpenFileDialog (outside open-file dialog with a preview pane),
// written from its callers frmShowExamResult and frmShowTreatmentImages: a thin wrapper over
// OpenFileDialog. StartLocation and DefaultViewMode are only kept; the plain dialog has no pane.
using System;
using System.Windows.Forms;

namespace CustomControls.Controls
{
    public enum AddonWindowLocation { Right, TopRight }
}

namespace CustomControls.OS
{
    public enum FolderViewMode { Thumbnails = 0x7028 + 5 }
}

namespace CustomControls
{
    public class FormOpenFileDialog : IDisposable
    {
        public Controls.AddonWindowLocation StartLocation { get; set; }
        public OS.FolderViewMode DefaultViewMode { get; set; }
        public OpenFileDialog OpenDialog { get; } = new OpenFileDialog();

        public DialogResult ShowDialog(IWin32Window owner)
        {
            return OpenDialog.ShowDialog(owner);
        }

        public void Dispose()
        {
            OpenDialog.Dispose();
        }
    }
}
