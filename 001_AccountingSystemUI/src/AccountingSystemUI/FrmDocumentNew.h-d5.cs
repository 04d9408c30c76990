namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the form on a stored document (the sub-system screens open their document this way), in its own
        /// status and the given mode; the last document is not loaded on open. idForFocus, isOnlyThisSection and
        /// mergeMode work as in the constructor over ready article rows; every caller passes isWaitingDocument false
        /// (a document that is not a waiting one), the only case the form knows.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode, System.Guid? idForFocus = null,
            bool isOnlyThisSection = false, bool mergeMode = false, bool isWaitingDocument = false)
            : this(tb.DocumentStatusID)
        {
            MergeMode = mergeMode;
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            this.idForSelectInOnLoad = idForFocus;
            this.EditMode = editMode;
            LoadDocument(tb);
            IsOnlyThisSection = isOnlyThisSection;
        }
    }
}
