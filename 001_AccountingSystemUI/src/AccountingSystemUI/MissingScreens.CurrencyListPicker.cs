// The members of the missing screen FrmCurrencyList (the currency list, whose file exists in no part) that the
// currency sale grid uses to pick a currency. A shell in the manner of MissingScreens.cs: opened, it shows that it is
// missing, and nothing is picked (SelectedItem stays null).
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmCurrencyList
    {
        /// <summary>The list as a picker.</summary>
        public static FrmCurrencyList GetFrmProductSelector(bool showBarcode = false, bool showFormallySwitch = false) =>
            new FrmCurrencyList();

        public bool OnlyActiveSelectable { get; set; }

        /// <summary>The picked currency (a product), null when none was picked.</summary>
        public tblProduct SelectedItem { get; set; }
    }
}

namespace AccountingSystemUI
{
    /// <summary>The report of the temporary sale factors (whose file exists in no part) that the fast sale form
    /// shows when some of them could not be deleted. A shell in the manner of MissingScreens.cs.</summary>
    public partial class FrmSaleFactorTemporariesReport : MissingScreen
    {
    }
}
