// The scale's port settings of the fast sale forms (FrmFastFactor, FrmFastFactorRestaurant, FrmSaleFactorStore), whose
// file exists in no part: a shell in the manner of MissingScreens.cs with only the constructor its callers use (opened, it
// shows that it is missing and the scale stays unconnected, as a scale that is not attached); and the names the fast sale
// form gives a terminal's kind and a purchase correction's kind.
using System;
using BLL;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmPosScale : MissingScreen
    {
        /// <summary>The port dialog; <paramref name="connect"/> connects the scale on the chosen port.</summary>
        public FrmPosScale(Action<string> connect)
        {
        }
    }

    /// <summary>The kinds of card terminal (tblPointOfSale.PosType) the fast sale form tests: the three whose outcome arrives
    /// later, through their own events (as the sale settlement form FrmClearingFactorSimple tests them: 4, 3 and 12).</summary>
    internal enum POSDevices : byte
    {
        TavanDashtegari = (byte)BLLCommon.EnumList.TypeOfPosBank.Parsian,
        TGGCCPOS = (byte)BLLCommon.EnumList.TypeOfPosBank.Saman,
        Vira = (byte)BLLCommon.EnumList.TypeOfPosBank.SamanKish
    }

    /// <summary>The kind of the purchase correction (tblProductValueBuy.Type) the fast sale form writes: a sale factor's
    /// (the sibling sale forms write 1, ExportProductType.RelatedToSaleFactor).</summary>
    internal enum ProductValueBuyType
    {
        InRial = (int)BLL.EnumList.ExportProductType.RelatedToSaleFactor
    }
}
