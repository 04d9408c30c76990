// The folder a report exports its file to (GlobalVariable.FileSaveReportDir), whose class is in no part: the
// program's own folder, as the other exports write beside the program (Application.StartupPath), ending in a separator
// since the callers append the file name.
using System.Windows.Forms;

namespace AccountingSystemUI.CommonClass
{
    public static class GlobalVariable
    {
        public static string FileSaveReportDir => Application.StartupPath + @"\";
    }
}
