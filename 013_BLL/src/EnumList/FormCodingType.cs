/*
 * Only two real values exist here, Normal (0) and CanSelectFather (1); every later member is an
 * alias of one of them. An alias compares equal to its target, so a switch matches it in the
 * target's case and cannot give an alias and its target separate labels. Since many names share a
 * value, ToString on such a value may return any of its names.
 */
namespace BLL.EnumList
{
    public enum FormCodingType
    {
        Normal,
        /// <summary>
        /// The aliases mapped to this value are Kol, Group, ProductGroup, FirstAccount, FristLevel,
        /// AllCoding and Both; all the others equal Normal.
        /// </summary>
        CanSelectFather,
        // The names the screens' designers give these two kinds (SelectCoding.CurrentCodingForm).
        None = Normal, DetailCoding = Normal, Default = Normal, Kol = CanSelectFather, frmAccountTafsilGroup = Normal,
        Coding = Normal, Nothing = Normal, Free_Tafsili_Sub_Project_CostCenter = Normal, Product = Normal, Detail = Normal,
        InnerProductSale = Normal, HesabCode = Normal, MasterTreeNodeChild_1 = Normal, OnlyPhysicalCodings = Normal,
        Undefine = Normal, مدیریت = Normal, Group = CanSelectFather, FrmAddOrUpdat = Normal, FrmVoucher = Normal,
        Type1 = Normal, PrintTagConfiguration = Normal, Customer = Normal, BaseInformation = Normal, HesabdariTafziliShakherVaeDetailSnad = Normal,
        ProductGroup = CanSelectFather, Custemoers = Normal, DefaultLarge = Normal, EnterWareHouseDocumentForm = Normal,
        Company = Normal, CustomerOrSupplier_Coding = Normal, CashBoxAccounts = Normal, FrmCoding = Normal, FirstAccount = CanSelectFather,
        FristLevel = CanSelectFather, DynamicReportItemConverter = Normal, AllCoding = CanSelectFather, ProductDef = Normal,
        FullCoding = Normal, EntryFrom = Normal, ProductCardex = Normal, Sale = Normal, Selecting = Normal, GeneralProductCoding_Trade = Normal,
        Both = CanSelectFather, RLCodingForm = Normal
    }
}
