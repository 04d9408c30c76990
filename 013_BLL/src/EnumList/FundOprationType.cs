namespace BLL.EnumList
{
    public enum FundOprationType
    {
        Done = 0,
        Inquiry = 1,
        // An operation opened from the document it made (CommonMethods.ShowSubsystem, FrmDocumentNew): a done one, as only those
        // have a document.
        Newfund = Done,
        Product = Done,
        // The fund charges report reads the done (received) operations by this name
        Receive = Done
    }
}
