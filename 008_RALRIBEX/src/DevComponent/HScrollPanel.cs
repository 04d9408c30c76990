using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    // The suite's scrolling panel (FrmSettingsManager, FrmInsertProductBuyerForMod), written like HGroupBox.
    /// <summary>The suite's scrolling panel over XtraScrollableControl.</summary>
    public class HScrollPanel : XtraScrollableControl
    {
    }
}
