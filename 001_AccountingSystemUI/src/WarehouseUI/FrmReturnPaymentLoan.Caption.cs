namespace WarehouseUI
{
    // The caption of the screen's messages is its title, as FrmReturnSaleFactor.Caption.cs gives it.
    public partial class FrmReturnPaymentLoan
    {
        private string Caption => Text;
    }
}
