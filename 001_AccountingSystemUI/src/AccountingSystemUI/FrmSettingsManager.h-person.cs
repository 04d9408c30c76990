using System.Collections.Generic;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager
    {
        /// <summary>The kiosk user picked in the restaurant tab, saved as UserSettings.KioskUserID.</summary>
        private BLL.LINQ.tblUser selectedKioskUser;

        /// <summary>The sale-pricing priority shown in lbxPricing, as loaded or picked in FrmPricingSelect.</summary>
        private List<BLL.BLLCommon.EnumList.PriorityForEffectSalePricing> ListPriorityForEffectSalePricing;
    }
}
