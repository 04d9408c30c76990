namespace AccountingSystemUI
{
    // The flag SelectChequePaymentV3's SelectedValue setter raises while it writes the text, as in SelectChequePaymentV2.
    public partial class SelectChequePaymentV3
    {
        private bool IsSelectedValueWithOutCallEvent;
    }
}
