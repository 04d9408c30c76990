namespace AccountingSystemUI
{
    public partial class FrmDocumentNew
    {
        /// <summary>
        /// Opens the given voucher in the given mode (the treasury and report screens show the voucher a record made). Like
        /// the other constructors that get their data, it loads neither the last voucher nor the new-mode setting.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, BLL.EnumList.EditModel editMode)
            : this(tb?.DocumentStatusID ?? System.Guid.Empty)
        {
            loadLastInLoadForm = false;
            flagUseSettingOfNewMode = false;
            EditMode = editMode;
            LoadDocument(tb);
        }
    }
}
