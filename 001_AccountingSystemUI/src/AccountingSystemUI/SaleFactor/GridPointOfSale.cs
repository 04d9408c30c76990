/*
 * Wraps one sale-factor-to-point-of-sale record as a grid row, with each display column read live
 * from the wrapped record rather than copied.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor
{
    public class GridPointOfSale : IFastFormClass
    {
        public GridPointOfSale(tblSaleFactor_Rel_PointOfSale inp, bool isNew = false)
        {
            TbSaleFactorRelPointOfSale = inp;
            // The isNew argument sets IsNewArticle only; NewFlag and IsNew keep their default
            // false.
            IsNewArticle = isNew;
        }

        public tblSaleFactor_Rel_PointOfSale TbSaleFactorRelPointOfSale { get; set; }
        private bool _NewFlag;
        public bool NewFlag { get => _NewFlag; set => _NewFlag = value; }
        public bool firstEdit { get; set; }
        /// <summary>
        /// A missing bank gives only the separator word and branch name, since concatenating null
        /// adds nothing.
        /// </summary>
        public string PointOfSaleName => TbSaleFactorRelPointOfSale.tblPointOfSale.tblBank?.Name + " شعبه " + TbSaleFactorRelPointOfSale.tblPointOfSale.BranchName;
        public long Price => TbSaleFactorRelPointOfSale.Price;
        public string TraceNumber => TbSaleFactorRelPointOfSale.TraceNumber;
        public string PayerNationalId => TbSaleFactorRelPointOfSale.PayerNationalId;
        public string PayerCardNumber => TbSaleFactorRelPointOfSale.PayerCardNumber;
        public bool IsNewArticle { get; set; }
        public string PriceStr => Price.ToString().ToCurency();
        /// <summary>
        /// IsNew and NewFlag share the one _NewFlag field.
        /// </summary>
        public bool IsNew { get => NewFlag; set => NewFlag = value; }
    }

}
