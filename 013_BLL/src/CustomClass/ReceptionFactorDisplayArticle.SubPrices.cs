using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BLL
{
    /// <summary>
    /// What the reception grid (DevGridReceptionFactor) asks of its rows, as the sale and stone rows give it: fees
    /// written without a change report, and Page Up / Page Down through the product's other sale prices (the row's SubPrice
    /// list: a JSON list of prices, each with its RowIndex and price list name).
    /// </summary>
    public partial class ReceptionFactorDisplayArticle
    {
        private class SubPriceItem
        {
            public string SalePricingName { get; set; }
            public long Price { get; set; }
            public int RowIndex { get; set; }
        }

        /// <summary>The product's other sale prices by RowIndex; null without any.</summary>
        private List<SubPriceItem> SubPrices => string.IsNullOrEmpty(TblSaleFactorArticle.SubPrice)
            ? null
            : JsonConvert.DeserializeObject<List<SubPriceItem>>(TblSaleFactorArticle.SubPrice)?.OrderBy(p => p.RowIndex).ToList();

        public void SetFee(decimal fee)
        {
            TblSaleFactorArticle.UnitPrice = fee;
        }

        public void SetFee2(decimal fee)
        {
            TblSaleFactorArticle.Fee2 = fee;
        }

        /// <summary>The next of the product's sale prices (the first one on the first call); Fee when there is none further.</summary>
        public decimal GetNextSubPrice() => StepSubPrice(+1);

        /// <summary>The previous of the product's sale prices (the last one on the first call); Fee when there is none further.</summary>
        public decimal GetPrevSubPrice() => StepSubPrice(-1);

        private decimal StepSubPrice(int step)
        {
            var list = SubPrices;
            if (list == null || list.Count == 0)
                return Fee;
            var item = LastSubPriceIndex == null
                ? (step > 0 ? list.First() : list.Last())
                : list.FirstOrDefault(p => p.RowIndex == LastSubPriceIndex + step);
            if (item == null)
                return Fee;
            LastSubPriceIndex = item.RowIndex;
            LastSubPriceTitle = item.SalePricingName;
            return item.Price;
        }
    }
}
