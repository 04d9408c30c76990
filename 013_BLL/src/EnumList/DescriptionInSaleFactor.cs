namespace BLL.EnumList
{
    public enum DescriptionInSaleFactor
    {
        FromSaleFactor,
        FromProduct,
        // other names the print models and the settings form use for the same choices
        GridDescription = FromSaleFactor,
        RowDesciption = FromSaleFactor,
        SalePreFactorText = FromSaleFactor,
        خودفاکتور = FromSaleFactor,
        Tarkibi = FromSaleFactor,
        ProductDescription = FromProduct,
        Sharh = FromProduct
    }
}
