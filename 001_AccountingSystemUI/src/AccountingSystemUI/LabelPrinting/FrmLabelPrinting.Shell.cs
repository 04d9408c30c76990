// The label printing screen's code (the handlers its layout in FrmLabelPrinting.Designer.cs names, the label templates'
// editor FrmLabelPrintingInsertUpdate, the printing) exists in no part; only the layout and one helper type (PrintAuxiliary,
// FrmLabelPrinting.cs) do, and they cannot compile without that code. As for the missing screens (MissingScreens.cs), this is
// a shell with the constructors its callers use (the product selector, the sale price screen): opened, it shows that the
// screen is missing. FrmLabelPrinting.cs and FrmLabelPrinting.Designer.cs stay out of the build; FrmLabelPrinting.Ids.cs
// (the menu's ids) is built with this.
using System.Collections.Generic;
using AccountingSystemUI.SalePrice;

namespace AccountingSystemUI.LabelPrinting
{
    public partial class FrmLabelPrinting : MissingScreen
    {
        public FrmLabelPrinting() { }

        /// <summary>The labels of the sale price rows chosen.</summary>
        public FrmLabelPrinting(List<SalePriceArticleDisplay> salePriceArticles) : this() { }
    }

    /// <summary>The batch (etiket) printing of the sale price rows chosen, which the sale price screen opens; its file is in no part.</summary>
    public class FrmLabelPrintingBatch : MissingScreen
    {
        public FrmLabelPrintingBatch(List<SalePriceArticleDisplay> salePriceArticles) { }
    }
}
