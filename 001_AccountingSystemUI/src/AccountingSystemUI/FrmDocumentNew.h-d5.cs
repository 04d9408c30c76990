namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the form on a stored document (the sub-system screens open their document this way), in its own
        /// status and the given mode; the last document is not loaded on open.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode)
            : this(tb.DocumentStatusID)
        {
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            this.EditMode = editMode;
            LoadDocument(tb);
        }
    }
}
