/*
 * There are four real values: CodingPanel 0, CostCenter 1, Product 2 and ProductIndex 3. Every
 * later member is an alias of one of the first three, and none maps to ProductIndex. Aliases
 * compare equal to their targets, so no code can tell an alias and its target apart by value.
 * Because so many names share a value, ToString on such a value may return any of them.
 */
namespace BLL.EnumList
{
    public enum FormCodingType4Showing
    {
        CodingPanel,
        CostCenter,
        Product,
        ProductIndex,
        // The names the screens' designers give these kinds (SelectCoding.FrmCodingTypeShow).
        None = CodingPanel, Coding = CodingPanel, All = CodingPanel, IdOrName = CodingPanel, Normal = CodingPanel,
        /// <summary>
        /// Mojodi is among the aliases mapped to Product rather than to the coding panel, alongside
        /// names such as ProductDef, ProductCode, Kala and PrintTag.
        /// </summary>
        Mojodi = Product, codingName = CodingPanel, Nothing = CodingPanel, Tafsils = CodingPanel, Default = CodingPanel,
        Group = CodingPanel, CodingSelect = CodingPanel, FrmVoucher = CodingPanel, Type1 = CodingPanel, OnlyMoin = CodingPanel,
        ALL = CodingPanel, DefaultLarge = CodingPanel, CustomerOrSupplierLegal_Coding = CodingPanel, CashBoxAndBank = CodingPanel,
        /// <summary>
        /// Cost_Center is the only alias of CostCenter.
        /// </summary>
        Cost_Center = CostCenter, General = CodingPanel, AllCodingTypes = CodingPanel, مدیریت = CodingPanel, خدمات = Product,
        CodingForACC = CodingPanel, Fix = CodingPanel, Level3 = CodingPanel, CustomerSupplier = CodingPanel, AccountGroup = CodingPanel,
        AllCoding = CodingPanel, ProductDef = Product, ProductOnlyLastLevel = Product, _4Fields = CodingPanel,
        DefaultForm = CodingPanel, ProductCodingOnlyActives = Product, AddressInBarCode = Product, ProductCode = Product,
        WareHouseSection = Product, Unkonwn = CodingPanel, Full = CodingPanel, SubCodingOnly = CodingPanel, TafsiliCoding = CodingPanel,
        PrintTag = Product, Kala = Product, ExceptCheqeDebitOrCredit = CodingPanel, SearchProductOrTechnology = Product
    }
}
