using System;
using System.Linq;
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.ExhibitorContracts
{
    /// <summary>
    /// Read-only view of one exhibitor contract for grids (FrmExhibitorContracts' columns), in the form of
    /// ExhibitorContractClearingDisplay: the values are read from the wrapped entity, the "last clearing" ones from its
    /// newest clearing.
    /// </summary>
    public class ExhibitorContractDisplay
    {
        private string _docIndex;

        public ExhibitorContractDisplay(tblExhibitorContract tblExhibitorContract)
        {
            TblExhibitorContract = tblExhibitorContract;
        }

        public tblExhibitorContract TblExhibitorContract { get; set; }
        public Guid ID => TblExhibitorContract.ID;
        public string ExhibitorName => TblExhibitorContract.tblExhibitor?.tblPerson == null ? "" : (TblExhibitorContract.tblExhibitor.tblPerson.FirstName + " " + TblExhibitorContract.tblExhibitor.tblPerson.LastName).Trim();
        public string ExhibitionName => TblExhibitorContract.tblExhibition?.Name;
        public string FromDate => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(TblExhibitorContract.FromDate);
        public string ToDate => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(TblExhibitorContract.ToDate);
        public decimal FromValue => TblExhibitorContract.FromValue;
        public decimal ToValue => TblExhibitorContract.ToValue;
        public string Benefit => TblExhibitorContract.Benefit.ToString();
        public long RentValue => TblExhibitorContract.RentValue;
        public long Pledge => TblExhibitorContract.Pledge;
        public string Description => TblExhibitorContract.Description;

        /// <summary>The newest clearing of the contract (by its end date), or null.</summary>
        public tblExhibitorContractClearing LastClearing => TblExhibitorContract.tblExhibitorContractClearings.OrderByDescending(p => p.ToDateTime).FirstOrDefault();
        public string LastClearingDate => LastClearing == null ? "" : LastClearing.ToDateTime.ToLongDateString(true);
        /// <summary>The fee the last clearing was worked out by (purchase or sale), as ExhibitorContractClearingDisplay.CalcByBuy.</summary>
        public string CalcByBuyPrice => LastClearing == null ? "" : LastClearing.CalcByBuyPrice ?
            SaleWords.FrmExhibitorContractClearing_PurchaseFee : SaleWords.FrmExhibitorContractClearing_SaleFee;
        public string LastClearingUserCreator => LastClearing?.CreatorUserID == null ? "" : UserBll.GetUserName(LastClearing.CreatorUserID.Value);
        public string LastClearingUserModifier => LastClearing?.ModifierUserID == null ? "" : UserBll.GetUserName(LastClearing.ModifierUserID.Value);
        public long LastClearingTotalIncome => LastClearing?.ShopTotalIncome ?? 0;

        /// <summary>The last clearing's document index, looked up once; "does not have" when there is none.</summary>
        public string DocIndex
        {
            get
            {
                if (string.IsNullOrEmpty(_docIndex))
                    _docIndex = LastClearing == null ? MessageWords.DoesNotHave
                        : Document.DocumentInformationUsedInSubSystem(LastClearing.ID, EnumList.SubSystemType.ExhibitorContractClearing)?.DocumentFixRowIndex?.ToString() ?? MessageWords.DoesNotHave;
                return _docIndex;
            }
        }
    }
}
