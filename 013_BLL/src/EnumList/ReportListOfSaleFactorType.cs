namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new kinds at the end.
    /// </summary>
    public enum ReportListOfSaleFactorType
    {
        Factor,
        WithOutFactor,
        BatchPrint,
        // The list the reception factor opens (the factors themselves)
        Default = Factor,
        // The currency and jewelry factor screens' names for the list of factors
        Seller = Factor,
        SaleFactorList = Factor,
        // The export sale form's list of a product's factors (F6)
        Product = 3809,
        // The sale factor form's list of the customer's factors (F6)
        DateByDateAndCustomerFromFactorvGrid = 5900,
        // The stone sale factor's name for the same list (F6)
        Cards = DateByDateAndCustomerFromFactorvGrid,
        // The reception return factor's name for the same list (F6)
        AmountSale = DateByDateAndCustomerFromFactorvGrid,
    }
}
