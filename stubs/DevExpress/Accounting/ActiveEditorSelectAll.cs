// Stand-in for DevExpress: BaseEdit.SelectAll on the grid view's active editor (ColumnView.ActiveEditor), which the fast
// settlement form calls to select the amount it puts in the cell. The plain grid's editor is a text box: its text is
// selected; with no editor nothing happens.
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public static class ActiveEditorExtensions
    {
        /// <summary>Selects all the text of the editor.</summary>
        public static void SelectAll(this Control editor) => (editor as TextBoxBase)?.SelectAll();
    }
}
