/*
 * Wraps one tblExhibitorContractClearing row as a view for display. Dates become long date
 * strings, totals pass through, and a few values are worked out when read. DocIndex, Benefit and
 * the user names call the data layer on each read, apart from a cached DocIndex, which SetDocIndex
 * can also set from outside.
 */
using System;
using System.ComponentModel;
using System.Linq;
using BLL;
using static BLL.BLLCommon;
using static BLL.DB;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.ExhibitorContracts
{
    public class ExhibitorContractClearingDisplay
    {
        /// <summary>
        /// Cache for DocIndex. It is public and writable, so an empty value makes the next DocIndex
        /// read query again.
        /// </summary>
        public string _docIndex;
        public ExhibitorContractClearingDisplay(tblExhibitorContractClearing tblExhibitorContractClearing)
        {
            TblExhibitorContractClearing = tblExhibitorContractClearing;
        }
        public tblExhibitorContractClearing TblExhibitorContractClearing { get; set; }
        public Guid ID => TblExhibitorContractClearing.ID;
        public string FromDate => TblExhibitorContractClearing.FromDateTime.ToLongDateString(true);
        public string ToDate => TblExhibitorContractClearing.ToDateTime.ToLongDateString(true);
        public long ExibitorTotalSale => TblExhibitorContractClearing.ExibitorTotalSale;
        public long ExhibitorTotalReturnFromSale => TblExhibitorContractClearing.ExhibitorTotalReturnFromSale;
        public long ShopTotalIncome => TblExhibitorContractClearing.ShopTotalIncome;
        public long ShopTotalRentIncome => TblExhibitorContractClearing.ShopTotalRentIncome;
        public string CreateDate => TblExhibitorContractClearing.CreateDateTime.ToLongDateString(true);
        /// <summary>
        /// Sale minus returns; for example, 1000 sold and 150 returned gives 850.
        /// </summary>
        public long PurePrice => ExibitorTotalSale - ExhibitorTotalReturnFromSale ;
        /// <summary>
        /// Label text chosen by CalcByBuyPrice: the purchase-fee wording when true, the sale-fee
        /// wording otherwise.
        /// </summary>
        public string CalcByBuy => TblExhibitorContractClearing.CalcByBuyPrice ?
            SaleWords.FrmExhibitorContractClearing_PurchaseFee : SaleWords.FrmExhibitorContractClearing_SaleFee;

        public string DocIndex
        {
            get
            {
                // Queries only while the cache is null or empty. A missing document or a null row
                // index falls back to MessageWords.DoesNotHave, which is then cached as well.
                if (string.IsNullOrEmpty(_docIndex))
                    _docIndex =Document.DocumentInformationUsedInSubSystem(TblExhibitorContractClearing.ID, EnumList.SubSystemType.ExhibitorContractClearing)?.DocumentFixRowIndex?.ToString() ?? MessageWords.DoesNotHave;
                return _docIndex;
            }
        }

        public void SetDocIndex(string index)
        {
            _docIndex = index;
        }

        [Description("کارمزد")]
        public string Benefit
        {
            get
            {
                string result = string.Empty;
                // Distinct Value entries among this clearing's article rows. If there are none,
                // the result stays an empty string.
                var benefitList= DataBase.tblExhibitorContractClearing_Rel_Articles.Where(x => x.ClearingId == TblExhibitorContractClearing.ID).GroupBy(x=>x.Value).Select(x=>x.First()).Select(x=>x.Value).ToList();
                if (benefitList.Count == 1)
                {
                    var value = benefitList.First();
                    // Values below 100 get a percent sign, and others get "000" appended; for
                    // example, 12 gives "12%" and 35 gives "35000".
                    if (value < 100)
                    {
                        result += value + "%";
                        return result;
                    }

                    result += value + "000";

                    return result;
                }

                // With two or more values, each is followed by " : ", so 5 and 250 give "5% :
                // 250000 : ", trailing separator included.
                foreach (var value in benefitList)
                {
                    if(value<100)
                        result += value + "% : ";
                    else
                        result += (value + "000") + " : "; 
                }
                return result;
            }
        }
        [Description("کاربر ایجاد کننده")]
        public string CreatorUser
        {
            get
            {
                // A null creator ID is replaced by its type's default value before the name
                // lookup.
                var name = UserBll.GetUserName(TblExhibitorContractClearing.CreatorUserID ?? default);
                return name;
            }
        }
        [Description("کاربر ویرایش کننده")]
        public string ModifierUser
        {
            get
            {
                var name = UserBll.GetUserName(TblExhibitorContractClearing.ModifierUserID ?? default);
                return name;
            }
        }
        [Description("طرح دارد")]
        public bool HasPlan => TblExhibitorContractClearing.tblExhibitorContractClearingPlanHeaders.Any();
    }
}
