namespace AccountingSystemUI.ImportProduct
{
    // Names the receipt screen uses and no file declares. DefaultString is the prefix of the convert menu items'
    // names and the joint before a row's own description in its document lines (left empty: nothing is known of it).
    // DisAdds is the grid column the screen always shows (DevGridImportProduct holds a column of that name).
    public partial class FrmImportProduct
    {
        private const string DefaultString = "";
        private const string DisAdds = nameof(DisAdds);
    }
}
