/*
 * Represents one row of a bank grid that can be filled from a bank payment article or a bank
 * received article, and turned back into either kind. Linked records such as the coding, cost
 * center, bank and cash type are kept as entities. Read-only string properties build display text
 * from them and give empty text when a reference is null or a number is zero. The two pairs of
 * conversion operators differ only in which debit or credit columns they use.
 */
using System;

namespace AccountingSystemUI
{
    public class GridBankItem
    {
        public string BranchName { get; set; } = "";
        public string BankAccountCode { get; set; } = "";
        public string DocumentNumber { get; set; } = "";
        public string Description { get; set; } = "";

        /// <summary>
        /// Guid.Empty means no identifier yet. The ID getter fills this in on first read, and the
        /// conversions from articles copy the article's key into it directly.
        /// </summary>
        private Guid id = Guid.Empty;

        public GridBankItem()
        {
        }
        //===================================================
        private BLL.LINQ.tblCoding coding;

        public BLL.LINQ.tblCoding Coding
        {
            get { return coding; }
            set
            {
                // Drops the cost center unless the new coding has the same ID as the current one.
                // Setting the same coding again keeps it, while setting null, or setting any
                // coding when none was held, clears it.
                if (value == null || coding == null || value.ID != coding.ID)
                {
                    CostCenter = null;
                }
                coding = value;
            }
        }
        public string FullCode => (coding == null) ? "" : coding.FullCodingCode;
        public string CodingDescription => (coding == null) ? "" : CommonMethods.DesAuto(coding, false, -1);
        //===================================================
        public BLL.LINQ.tblCostCenter CostCenter { get; set; }
        public string CostCenterCode => (CostCenter == null) ? "" : CostCenter.FullCostCenterCode;
        public string CostCenterDescription => (CostCenter == null) ? "" : CommonMethods.DesAuto(CostCenter);
        //===================================================
        public BLL.LINQ.tblBank Bank { get; set; }
        public string BankName => (Bank == null) ? "" : Bank.Name;
        //===================================================
        public BLL.LINQ.tblDocumentCashType DocumentCashType { get; set; }
        public string DocumentCashTypeName => (DocumentCashType == null) ? "" : DocumentCashType.Name;
        //===================================================
        public int DocumentDate { get; set; }
        /// <summary>
        /// Zero counts as no date and shows as empty. Any other value is formatted by
        /// GetDateFromInt32.
        /// </summary>
        public string DocumentDateStr => (DocumentDate == 0) ? "" : ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DocumentDate);
        //===================================================
        public long Price { get; set; }
        /// <summary>
        /// A zero price shows as empty text rather than a formatted zero.
        /// </summary>
        public string PriceStr => (Price == 0) ? "" : Resource.CommonClass.StringEx.ToCurency(Price.ToString());
        //===================================================
        public Guid ID
        {
            get
            {
                // A sequential identifier is made once and kept, so every later read returns the
                // same value. There is no setter, so only the conversions supply an existing key.
                if (id == Guid.Empty)
                {
                    id = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.AddBlockOfKnownBytes);
                }
                return id;
            }
        }

        //==================================
        public static implicit operator GridBankItem(BLL.LINQ.tblBankPaymentsArticle article)
        {
            GridBankItem Item = new GridBankItem();
            Item.id = article.ID;
            // The field is set rather than the Coding property, so the clearing rule is skipped
            // and the cost center assigned on the next line is kept.
            Item.coding = article.tblCoding;
            Item.CostCenter = article.tblCostCenter;
            Item.Bank = article.tblBank;
            Item.BranchName = article.BranchName;
            Item.BankAccountCode = article.AccountNumber;
            Item.DocumentCashType = article.tblDocumentCashType;
            Item.DocumentNumber = article.DocumentNumber;
            Item.DocumentDate = article.DocumentDate;
            // On the payment side the grid price comes from the Bed_Price column.
            Item.Price = article.Bed_Price;
            Item.Description = article.Description;

            return Item;
        }
        public static explicit operator BLL.LINQ.tblBankPaymentsArticle(GridBankItem item)
        {
            // Reading item.ID here makes a new identifier if the row had none. item.coding.ID is
            // read with no null check, so the row must have a coding. Recivier gets the same text
            // as CodingDescription, and CostCenterID becomes null when no cost center is chosen.
            BLL.LINQ.tblBankPaymentsArticle article = new BLL.LINQ.tblBankPaymentsArticle
            {
                ID = item.ID,
                Bed_CodingID = item.coding.ID,
                tblCoding = item.coding,

                Recivier = CommonMethods.DesAuto(item.coding, false, -1),

                CostCenterID = (item.CostCenter != null) ? item.CostCenter.ID : (Guid?)null,
                tblCostCenter = item.CostCenter,

                BankID = item.Bank?.ID,
                tblBank = item.Bank,

                BranchName = item.BranchName,
                AccountNumber = item.BankAccountCode,

                tblDocumentCashType = item.DocumentCashType,

                DocumentNumber = item.DocumentNumber,
                DocumentDate = item.DocumentDate,

                Bed_Price = item.Price,

                Description = item.Description
            };
            return article;
        }
        //==================================
        public static implicit operator GridBankItem(BLL.LINQ.tblBankReceivedArticle article)
        {
            GridBankItem Item = new GridBankItem();
            Item.id = article.ID;
            // As in the payment conversion, the field is set directly so the cost center that
            // follows is not cleared.
            Item.coding = article.tblCoding;
            Item.CostCenter = article.tblCostCenter;
            Item.Bank = article.tblBank;
            Item.BranchName = article.BranchName;
            Item.BankAccountCode = article.AccountNumber;
            Item.DocumentCashType = article.tblDocumentCashType;
            Item.DocumentNumber = article.DocumentNumber;
            Item.DocumentDate = article.DocumentDate;
            // The received side reads the price from Bes_Price instead.
            Item.Price = article.Bes_Price;
            Item.Description = article.Description;

            return Item;
        }
        public static explicit operator BLL.LINQ.tblBankReceivedArticle(GridBankItem item)
        {
            // Mirrors the payment conversion, but the coding goes to Bes_CodingID, its description
            // to Payer and the price to Bes_Price.
            BLL.LINQ.tblBankReceivedArticle article = new BLL.LINQ.tblBankReceivedArticle
            {
                ID = item.ID,
                Bes_CodingID = item.coding.ID,
                tblCoding = item.coding,

                Payer = CommonMethods.DesAuto(item.coding, false, -1),

                CostCenterID = (item.CostCenter != null) ? item.CostCenter.ID : (Guid?)null,
                tblCostCenter = item.CostCenter,

                BankID = item.Bank?.ID,
                tblBank = item.Bank,

                BranchName = item.BranchName,
                AccountNumber = item.BankAccountCode,

                tblDocumentCashType = item.DocumentCashType,

                DocumentNumber = item.DocumentNumber,
                DocumentDate = item.DocumentDate,

                Bes_Price = item.Price,

                Description = item.Description
            };
            return article;
        }
    }
}
