namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the form on a stored document (the sub-system screens, the document lookup of CommonMethods.SubsystemDocuments and the
        /// factor forms open their document this way), in the document's own status and the given mode; the given
        /// document is shown instead of the last one. idForFocus (the article line to select once the form is shown),
        /// isOnlyThisSection and mergeMode work as in the constructor over ready article rows; every caller passes
        /// isWaitingDocument false (a document that is not a waiting one), the only case the form knows.
        /// The one constructor of this form for its callers' one-to-six-argument calls (the shorter forms
        /// of it were joined into this one).
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode = BLL.EnumList.EditModel.NotSet,
            System.Guid? idForFocus = null, bool isOnlyThisSection = false, bool mergeMode = false, bool isWaitingDocument = false)
            : this(tb?.DocumentStatusID ?? System.Guid.Empty)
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
