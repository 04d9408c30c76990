namespace WarehouseUI
{
    // FrmReturnReceiveLoan's save calls ShowError after HasError, which has already coloured the faulty row and
    // shown its message: the grid takes the focus, as FrmReturnPaymentLoan's save does after HasError.
    public partial class GridProductPaymentLoan
    {
        public void ShowError() => gridEX1.Focus();
    }
}
