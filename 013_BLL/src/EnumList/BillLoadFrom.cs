namespace BLL.EnumList
{
    public enum BillLoadFrom
    {
        SaleFactor,
        BuyFactor,
        Nothing,
        // A bill opened from FrmBuyFactor (buy or return)
        BuyAndReturn = 3100,
        // The export and currency factor screens open the bill as a sale factor's
        SaleFactorExport = SaleFactor,
        CheckoutBill = SaleFactor,
        // A bill opened from the list of subsystems to be made documents (FrmGridListOfMustBeDocument)
        Financial = 4500,
        // integrator: a bill of the cashier's factor, opened from its voucher (FrmDocumentNew)
        CashierFactor = 4900,
        // The simple sale factor opens the bill as a sale factor's
        New = SaleFactor
    }
}
