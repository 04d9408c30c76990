using System.Linq;

namespace BLL.AuxClasses.Import.VelmeLor
{
    /// <summary>
    /// The order's date and totals the import's checks read: its Persian date, and the discount
    /// and shipping of its lines (an order needs the discount or shipping parameter when any of its
    /// lines carries one).
    /// </summary>
    public partial class VelmeLorOrderModel
    {
        public int OrderDate => PersianDate;

        public decimal DisCalculate => Articles?.Sum(p => p.Discount) ?? 0;

        public decimal TransportCost => Articles?.Sum(p => p.ShippingPrice) ?? 0;
    }
}
