namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the given voucher in the given mode, read-only when none is given (the treasury and report screens show the
        /// voucher a record made).
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode = BLL.EnumList.EditModel.ReadOnly)
            : this(tb, editMode, null)
        {
        }

        /// <summary>
        /// Opens the given voucher in the given mode with the given article focused once the form is shown; closeAfterSave
        /// closes it after a save. Like the other constructors that get their data, it loads neither the last voucher nor
        /// the new-mode setting.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode, System.Guid? idForFocus, bool closeAfterSave = false)
            : this(tb?.DocumentStatusID ?? System.Guid.Empty)
        {
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            idForSelectInOnLoad = idForFocus;
            _closeAfterSave = closeAfterSave;
            EditMode = editMode;
            LoadDocument(tb);
        }
    }
}
