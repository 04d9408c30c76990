using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// A sale factor as SaleFactor.GetAllExceptList lists it, its amounts and date already formatted; written from its callers.
    /// </summary>
    public class SaleFactorDisplay
    {
        public string Description { get; set; }

        public int Index { get; set; }

        public string Number { get; set; }

        public string Date { get; set; }

        public string ProductBuyer { get; set; }

        public string CostAmount { get; set; }

        public string CostAmountWithParameter { get; set; }

        public tblSaleFactor Factor { get; set; }
    }
}
