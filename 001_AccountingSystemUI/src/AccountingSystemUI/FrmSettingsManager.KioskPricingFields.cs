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

    /// <summary>
    /// freq_type of the automatic havale job: SQL Server Agent's values, as SaveData writes them (4, 8, 16).
    /// </summary>
    public enum HavaleRecurrenceType
    {
        daily = 4,
        weekly = 8,
        monthly = 16
    }
}
