using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the given voucher to be looked at (the first-period documents' list, FrmSelectFirstDocs): the form shows
        /// it in place of the last voucher, read-only (the constructor with a mode, FrmDocumentNew.h-d7.cs, does the work).
        /// </summary>
        public FrmDocumentNew(tblDocument document)
            : this(document, EditModel.ReadOnly)
        {
        }
    }
}
