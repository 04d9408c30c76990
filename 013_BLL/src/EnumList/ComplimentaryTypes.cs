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
        // h-d2: the names the export sale form's rules (FrmSaleFactorExport.Complimentary) give the kinds above, in order:
        // a count of the product earns the same product, a count earns other goods, a count earns money, a price earns
        // goods, a price earns money, the factor's total earns goods, a basket of goods earns goods
        Mixed = ProductAndComplimentaryIsOwn,
        Multiplicative = ProductValueComplimentaryCount,
        Monetary = ProductValueComplimentaryPrice,
        Sheet = ProductPriceComplimentaryCount,
        SheetMonetary = ProductPriceComplimentaryPrice,
        SheetPrice = AllPriceOnFactorComplimentaryCount,
        CombinativeByQuantity = ProductBasketValueComplimentaryCount,
        // h-d2: the names the jewelry sale form's rules (FrmSalesFactorJewelry.Calculations) give the same kinds
        ArticleProductMeas = ProductAndComplimentaryIsOwn,
        FactorProductMeas = ProductValueComplimentaryCount,
        FactorImpureProductGram = ProductValueComplimentaryPrice,
        FactorProductGram = ProductPriceComplimentaryCount,
        FactorImpureGramMonetary = ProductPriceComplimentaryPrice,
        Constant = AllPriceOnFactorComplimentaryCount,
        ProductGroup = ProductBasketValueComplimentaryCount
    }
}
