/*
 * A grid row model for received cheque entries. It holds an account (tblCoding), an optional cost
 * center, bank details and cheque fields, and exposes string properties that show empty text for
 * null or zero values. An implicit conversion builds a row from a tblChequeReceivedArticle,
 * copying its ID and marking the row as not new. An explicit conversion builds an article back
 * from the row. Replacing the account clears the cost center, and a new row's ID is generated
 * lazily on first read, then kept for the row's lifetime.
 */
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public class GridReceive_Pay_DocumentItem
    {
        #region data feild
        tblCoding coding;
        public string Description { get; set; } = "";
        /// <summary>
        /// Guid.Empty means no ID has been assigned yet. The ID getter fills it in on first read,
        /// and the implicit conversion sets it directly from the article.
        /// </summary>
        Guid id = Guid.Empty;
        public bool IsNew { get; set; } = true;
        #endregion
        #region property
        public GridReceive_Pay_DocumentItem()
        {

        }

        public tblCoding Coding
        {
            get { return coding; }
            set
            {
                // Clears the cost center when the new account has a different ID, or when either
                // the old or the new account is null. For example, setting the same account again
                // keeps the cost center, while setting null on a row with no account still clears
                // it.
                if (value == null || coding == null || value.ID != coding.ID)
                {
                    CostCenter = null;
                }
                coding = value;
            }
        }
        public string FullCode
        {
            get
            {
                return coding == null ? "" : coding.FullCodingCode;
            }
        }
        public string CodingDescription
        {
            get
            {
                return coding == null ? "" : CommonMethods.DesAuto(coding, false, -1);
            }
        }

        public tblCostCenter CostCenter { get; set; }
        public string CostCenterCode
        {
            get
            {
                return CostCenter == null ? "" : CostCenter.FullCostCenterCode;
            }
        }
        public string CostCenterDescription
        {
            get
            {
                return CostCenter == null ? "" : CommonMethods.DesAuto(CostCenter);
            }
        }

        public int ChequeRow { get; set; }
        public string ChequeRowStr
        {
            get
            {
                // Zero is shown as blank, so a cheque row of 0 reads as unset in the grid.
                return ChequeRow == 0 ? "" : ChequeRow.ToString();
            }
        }
        public tblBank Bank { get; set; }
        public string BankName
        {
            get { return Bank == null ? "" : Bank.Name; }
        }
        public string BranchName { get; set; }
        public string BankAccountCode { get; set; }
        public string ChequeNumber { get; set; }
        public int DocumentDate { get; set; }
        public string DocumentDateStr
        {
            get
            {
                // The date is kept as an Int32, with 0 treated as no date and shown blank.
                return DocumentDate == 0 ? "" : DateTimeUtil.GetDateFromInt32(DocumentDate);
            }
        }
        public long Price { get; set; }
        public string PriceStr
        {
            get
            {
                // A zero price renders as an empty cell rather than a formatted zero.
                return Price == 0 ? "" : Resource.CommonClass.StringEx.ToCurency(Price.ToString());
            }
        }
        public Guid ID
        {
            get
            {
                // The first read generates a sequential, time-based ID, and later reads return
                // that same value. Converting a new row to an article therefore fixes its ID from
                // then on.
                if (id == Guid.Empty)
                {
                    id = SequenceGuid.NewSequenceID(GuidGeneratorMode.FormatDateTime_yyMMddHHmmssFFFF);
                }
                return id;
            }
        }
        #endregion
        #region operator
        public static implicit operator GridReceive_Pay_DocumentItem(tblChequeReceivedArticle article)
        {
            GridReceive_Pay_DocumentItem gridReceive_Pay_DocumentItem = new GridReceive_Pay_DocumentItem();
            gridReceive_Pay_DocumentItem.id = article.ID;
            // Writes the backing field directly, so the Coding setter's cost-center reset does not
            // run. The cost center is then copied on the next line.
            gridReceive_Pay_DocumentItem.coding = article.tblCoding;
            gridReceive_Pay_DocumentItem.CostCenter = article.tblCostCenter;
            gridReceive_Pay_DocumentItem.ChequeRow = article.ChequeIndex;
            gridReceive_Pay_DocumentItem.Bank = article.tblBank;
            gridReceive_Pay_DocumentItem.BranchName = article.BranchName;
            gridReceive_Pay_DocumentItem.BankAccountCode = article.AccountNumber;
            gridReceive_Pay_DocumentItem.ChequeNumber = article.ChequeNumber;
            gridReceive_Pay_DocumentItem.DocumentDate = article.ChequeDate;
            // The amount comes from Bes_Price, and the explicit conversion writes it back to
            // Bes_Price, so the price round-trips on that field.
            gridReceive_Pay_DocumentItem.Price = article.Bes_Price;
            gridReceive_Pay_DocumentItem.Description = article.Description;
            // Rows built from an article are marked as existing, unlike rows made with the
            // constructor, which default to new.
            gridReceive_Pay_DocumentItem.IsNew = false;
            return gridReceive_Pay_DocumentItem;
        }
        /// <summary>
        /// Requires an account to be set, since its ID and the payer text are read from it; cost
        /// center may be null and maps to a null ID; with no bank BankID stays empty.
        /// </summary>
        public static explicit operator tblChequeReceivedArticle(GridReceive_Pay_DocumentItem item)
        {
            // Payer is filled with the same account description text that CodingDescription shows.
            // Reading item.ID here generates an ID for a new row if it has none yet.
            tblChequeReceivedArticle tblArticle = new tblChequeReceivedArticle()
            {
                ID = item.ID,
                Bes_CodingID = item.coding.ID,
                tblCoding = item.coding,
                Payer = CommonMethods.DesAuto(item.coding, false, -1),
                CostCenterID = item.CostCenter == null ? (Guid?)null : item.CostCenter.ID,
                tblCostCenter = item.CostCenter,
                ChequeIndex = item.ChequeRow,
                tblBank = item.Bank,
                BankID = item.Bank == null ? Guid.Empty : item.Bank.ID,
                BranchName = item.BranchName,
                AccountNumber = item.BankAccountCode,
                ChequeNumber = item.ChequeNumber,
                ChequeDate = item.DocumentDate,
                Bes_Price = item.Price,
                Description = item.Description
            };
            return tblArticle;
        }
        #endregion
    }
}
