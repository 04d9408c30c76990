// h-i11: a missing screen's shell (as in MissingScreens.cs): the sale pricings' priority picker FrmSettingsManager opens
// (btnAddPricing_Click). The screen itself is not written: it shows only that it is missing and answers no choice, so
// the caller keeps its list.
using System.Collections.Generic;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public class FrmPricingSelect : MissingScreen
    {
        public FrmPricingSelect(List<PriorityForEffectSalePricing> listPriorityForEffectSalePricing)
        {
            ListPriorityForEffectSalePricing = listPriorityForEffectSalePricing;
        }

        /// <summary>The priority list picked; the one it was opened with, as the screen is missing.</summary>
        public List<PriorityForEffectSalePricing> ListPriorityForEffectSalePricing { get; private set; }
    }
}
