// The shells of the screens the store and restaurant sale forms (FrmSaleFactorStore,
// FrmFastFactorRestaurant) open whose files are in no part: only their signatures, the screens are not written (a shell
// closes with Cancel, so the callers take their not-chosen path).
namespace AccountingSystemUI
{
    /// <summary>The courier (peyk) fee's setting, a sibling of FrmSelectDakheliSetting.</summary>
    public class FrmSelectPeikSetting : MissingScreen
    {
    }

    /// <summary>The take-away (khareji) fee's setting, a sibling of FrmSelectDakheliSetting.</summary>
    public class FrmSelectKharejiSetting : MissingScreen
    {
    }

    /// <summary>The taxi fee's setting, a sibling of FrmSelectDakheliSetting.</summary>
    public class FrmSelectTaxiSetting : MissingScreen
    {
    }

    public class FrmSaleFactorInfo : MissingScreen
    {
        public FrmSaleFactorInfo(System.Guid saleFactorId)
        {
        }
    }

    public class FrmSettingsRestaurantTag : MissingScreen
    {
    }

    public class FrmSettingsRestaurantProduct : MissingScreen
    {
    }

    public class FrmSettingsRestaurantFastView : MissingScreen
    {
    }

    public class FrmRestaurantTableInsertUpdate : MissingScreen
    {
        public FrmRestaurantTableInsertUpdate(object table)
        {
        }
    }

    public class FrmProductInsertUpdate : MissingScreen
    {
        public FrmProductInsertUpdate(BLL.LINQ.tblProduct product, System.Guid? productGroupId)
        {
        }
    }
}
