using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Picks a file on the machine the server runs on, where backups are written and restored from (the settings'
    /// backup path, FrmRestoreDataBase): the server's contract offers no folder listing, so the dialog browses the
    /// disks of this machine, as the server's own are when both run here. FullPath is the folder, FileName the file's
    /// name; Extension is a list such as "rar;zip" (empty for any file).
    /// </summary>
    public class ServerFileDialog
    {
        public string Text { get; set; }
        public bool ActAsSaveFileDialog { get; set; }
        public string FullPath { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (FileDialog dialog = ActAsSaveFileDialog ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                dialog.Title = Text;
                if (!string.IsNullOrEmpty(Extension))
                    dialog.Filter = string.Join(";", Extension.Split(';').Select(e => "*." + e.Trim())) + "|" +
                                    string.Join(";", Extension.Split(';').Select(e => "*." + e.Trim()));
                if (!string.IsNullOrEmpty(FullPath) && Directory.Exists(FullPath))
                    dialog.InitialDirectory = FullPath;
                var result = dialog.ShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    FullPath = Path.GetDirectoryName(dialog.FileName);
                    FileName = Path.GetFileName(dialog.FileName);
                }
                return result;
            }
        }
    }
}
