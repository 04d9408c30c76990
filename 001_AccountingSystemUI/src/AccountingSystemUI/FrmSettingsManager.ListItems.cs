/*
 * Defines small private item types nested in the settings dialog, each pairing a value with a
 * display string taken from localized resources. ArchiveItem works out its caption from its Enable
 * flag. PriorityForEffectSalePricing fills its name, numeric ID and enum value once, in its
 * constructor.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        #region Private Class

        private class ArchiveItem
        {
            public ArchiveItem()
            {
            }

            public string Caption
            {
                // The caption is recomputed on every read, so changing Enable changes the caption
                // returned.
                get { return PublicWord.GetBoolToLanguage(Enable, PublicWord.BoolToLanguageType.EnableOrDisable); }
            }

            public bool Enable { get; set; }
        }

        private class PriorityForEffectSaleParameter
        {
            /// <summary>
            /// The constructor sets nothing, so Name and ID stay null and zero until the caller
            /// assigns them.
            /// </summary>
            public PriorityForEffectSaleParameter()
            {
            }

            public string Name { get; set; }
            public int ID { get; set; }
        }

        private class PriorityForEffectSalePricing
        {
            public PriorityForEffectSalePricing(BLL.BLLCommon.EnumList.PriorityForEffectSalePricing inp)
            {
                SalePricing = inp;
                // Enum values other than the two handled in GetString get an empty name.
                Name = GetString(inp);
                // ID holds the enum member's underlying integer value.
                ID = (int)inp;
            }

            public string Name { get; set; }
            public int ID { get; set; }
            public BLL.BLLCommon.EnumList.PriorityForEffectSalePricing SalePricing { get; set; }

            private string GetString(BLL.BLLCommon.EnumList.PriorityForEffectSalePricing inp)
            {
                var result = "";
                switch (inp)
                {
                    case BLL.BLLCommon.EnumList.PriorityForEffectSalePricing.PriceCustomer:
                        result = SettingWords.FrmSettingsManager_RelatedProduct;
                        break;
                    case BLL.BLLCommon.EnumList.PriorityForEffectSalePricing.PriceCustomerAndProduct:
                        result = SettingWords.FrmSettingsManager_RelatedProductAndCustomer;
                        break;
                }
                return result;
            }
        }

        #endregion
    }
}
