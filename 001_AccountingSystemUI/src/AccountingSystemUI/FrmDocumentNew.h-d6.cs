using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the given voucher (the first-period documents' lists, FrmSelectFirstDocs and FrmSelectFirstDocShow): the
        /// form takes the voucher's status and shows it in place of the last voucher, in the given mode.
        /// </summary>
        public FrmDocumentNew(tblDocument document, EditModel editMode = EditModel.NotSet)
            : this(document.tblDocumentStatus.ID)
        {
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            LoadDocument(document);
            if (editMode != EditModel.NotSet)
                EditMode = editMode;
        }
    }
}
