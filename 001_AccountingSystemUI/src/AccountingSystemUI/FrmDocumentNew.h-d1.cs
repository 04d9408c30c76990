using System;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the form on one given voucher (the callers: the document lookup of CommonMethods.23,
        /// the factor forms' document buttons). The voucher's own status picks the form's status; the
        /// given voucher is shown instead of the last one, in the given mode, and idForFocus is the
        /// article line to select once the form is shown.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode = BLL.EnumList.EditModel.NotSet, Guid? idForFocus = null)
            : this(tb?.DocumentStatusID ?? Guid.Empty)
        {
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            idForSelectInOnLoad = idForFocus;
            LoadDocument(tb);
            this.EditMode = editMode;
        }
    }
}
