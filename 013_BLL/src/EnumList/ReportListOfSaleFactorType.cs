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
        // h-d4: the list the reception factor opens (the factors themselves)
        Default = Factor,
        // h-d2: the currency and jewelry factor screens' names for the list of factors
        Seller = Factor,
        SaleFactorList = Factor,
        // h-d2: the export sale form's list of a product's factors (F6)
        Product = 3809,
        // h-f4: the sale factor form's list of the customer's factors (F6)
        DateByDateAndCustomerFromFactorvGrid = 5900,
        // h-g3: the stone sale factor's name for the same list (F6)
        Cards = DateByDateAndCustomerFromFactorvGrid,
        // h-j2: the reception return factor's name for the same list (F6)
        AmountSale = DateByDateAndCustomerFromFactorvGrid,
    }
}
