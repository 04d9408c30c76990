namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmBankReceiveAddOrUpdateNew
    {
        // The form's id and the header of its messages, which no part holds: the id is a placeholder made from the
        // name alone (as MissingScreen.PlaceholderId makes the missing screens'), the header is the form's own caption.
        private static readonly string ServiceID = MissingScreen.PlaceholderId("FrmBankReceiveAddOrUpdateNew.ServiceID").ToString();

        private string ServiceTitle => Text;
    }
}
