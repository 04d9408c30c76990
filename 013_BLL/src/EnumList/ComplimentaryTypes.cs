namespace BLL.EnumList
{
    public enum ComplimentaryTypes
    {
        ProductAndComplimentaryIsOwn,
        ProductValueComplimentaryCount,
        ProductValueComplimentaryPrice,
        ProductPriceComplimentaryCount,
        ProductPriceComplimentaryPrice,
        AllPriceOnFactorComplimentaryCount,
        ProductBasketValueComplimentaryCount,
        // The names the complimentary rule screen (FrmComplimentaryAddOrUpdate) gives the kinds above, in its list's
        // order (its type list is read by position: SelectedIndex is compared with the values)
        Type1 = ProductAndComplimentaryIsOwn,
        Type2 = ProductValueComplimentaryCount,
        Type3 = ProductValueComplimentaryPrice,
        Type4 = ProductPriceComplimentaryCount,
        Type5 = ProductPriceComplimentaryPrice,
        Type6 = AllPriceOnFactorComplimentaryCount,
        Type7 = ProductBasketValueComplimentaryCount,
        Special = Type1,
        OnInvoce = Type2,
        OnProduct = Type3,
        OnSum = Type4,
        ComboSame = Type5,
        Combo = Type6,
        ComboDifferent = Type7,
        Buy = ProductAndComplimentaryIsOwn,
        ProductCountComplimentaryCount = ProductValueComplimentaryCount,
        ProductCountComplimentaryPrice = ProductValueComplimentaryPrice,
        TotalPriceOfFactor = AllPriceOnFactorComplimentaryCount,
        // the count-unit rule whose from/to range is the header's (ComboDifferent), and the invoice gift with a cap (OnInvoce)
        ProductSaleCountUnit = ComboDifferent,
        PurchaseInvoiceGift = OnInvoce,
        // The names the export sale form's rules (FrmSaleFactorExport.Complimentary) give the kinds above, in order:
        // a count of the product earns the same product, a count earns other goods, a count earns money, a price earns
        // goods, a price earns money, the factor's total earns goods, a basket of goods earns goods
        Mixed = ProductAndComplimentaryIsOwn,
        Multiplicative = ProductValueComplimentaryCount,
        Monetary = ProductValueComplimentaryPrice,
        Sheet = ProductPriceComplimentaryCount,
        SheetMonetary = ProductPriceComplimentaryPrice,
        SheetPrice = AllPriceOnFactorComplimentaryCount,
        CombinativeByQuantity = ProductBasketValueComplimentaryCount,
        // The names the jewelry sale form's rules (FrmSalesFactorJewelry.Calculations) give the same kinds
        ArticleProductMeas = ProductAndComplimentaryIsOwn,
        FactorProductMeas = ProductValueComplimentaryCount,
        FactorImpureProductGram = ProductValueComplimentaryPrice,
        FactorProductGram = ProductPriceComplimentaryCount,
        FactorImpureGramMonetary = ProductPriceComplimentaryPrice,
        Constant = AllPriceOnFactorComplimentaryCount,
        ProductGroup = ProductBasketValueComplimentaryCount
    }
}
