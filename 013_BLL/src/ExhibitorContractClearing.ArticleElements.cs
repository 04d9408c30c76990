/*
 * Declares an empty part of ExhibitorContractClearing and the data holder
 * SaleFactorArticlesElements, whose settable properties carry product, article and clearing ids,
 * price, amount, benefit, return figures, an integer date and a type code; nothing here computes
 * them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using System.Windows.Forms;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
    }

    public class SaleFactorArticlesElements
    {
        public Guid ProductId { get; set; }

        public Guid ArticleId { get; set; }

        public Guid ClearingId { get; set; }

        public decimal Price { get; set; }

        public int Date { get; set; }

        public decimal Amount { get; set; }

        public decimal Benefit { get; set; }

        public decimal ReturnPrice { get; set; }

        /// <summary>
        /// Typed long, unlike the decimal ReturnPrice, so it holds only whole values.
        /// </summary>
        public long ReturnBenefit { get; set; }

        public int Type { get; set; }

        public string TypeName
        {
            set
            {
                if (Type == 0)
                {
                    value = "";
                    return;
                }
                value = "";
            }
        }

        public decimal Value { get; set; }
    }
}
