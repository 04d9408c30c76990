/*
 * Flattens a received cheque, the operation applied to it, and the debit and credit codings and
 * cost centers chosen for it into one grid row of read-only display strings. Every display getter
 * falls back to an empty string, or zero for the amount, when its source entity is null, so the
 * grid can bind to a half-filled row. The coding setters cache a description when they are
 * assigned, while the full codes are read live each time. ArticleMode decides what the insert/edit
 * and delete columns show.
 */
using BLL;
using BLL.LINQ;
namespace AccountingSystemUI
{
    public class GridChequeOperationM2Item
    {
        public bool IsFromCollectedDuring { get; set; } = false;
        /// <summary>
        /// New rows show only the insert/edit marker; EditAndDelete rows show both the edit marker
        /// and the delete marker.
        /// </summary>
        public enum ArticleModeEnum { New, EditAndDelete };
        public GridChequeOperationM2Item.ArticleModeEnum ArticleMode { get; set; } = GridChequeOperationM2Item.ArticleModeEnum.New;

        //---------------------------------------------------------------------
        public tblChequeReceivedArticle ChequeArticle { get; set; }
        public string ChequeRowIndexStr { get { return ChequeArticle == null ? "" : ChequeArticle.RowIndex.ToString(); } }
        public string Payer { get { return ChequeArticle == null ? "" : ChequeArticle.Payer; } }
        public string ChequeNumber { get { return ChequeArticle == null ? "" : ChequeArticle.ChequeNumber; } }
        /// <summary>
        /// Unlike its siblings, this can still return null when the article exists but has no
        /// related bank, because the null-conditional yields null rather than "".
        /// </summary>
        public string BankName { get { return ChequeArticle == null ? "" : ChequeArticle.tblBank?.Name; } }
        public string BranchName { get { return ChequeArticle == null ? "" : ChequeArticle.BranchName; } }
        public string AccountNumber { get { return ChequeArticle == null ? "" : ChequeArticle.AccountNumber; } }
        /// <summary>
        /// The cheque date is stored as an Int32 and formatted through DateTimeUtil on every read.
        /// </summary>
        public string ChequeDateStr { get { return ChequeArticle == null ? "" : ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(ChequeArticle.ChequeDate); } }
        /// <summary>
        /// Returns 0 without an article, so summing amounts over rows counts an empty row as
        /// nothing.
        /// </summary>
        public long Bes_Price { get { return ChequeArticle == null ? 0 : ChequeArticle.Bes_Price; } }
        public string SayadID { get { return ChequeArticle == null ? "" : ChequeArticle.SayadID; } }
        //---------------------------------------------------------------------
        public tblChequeOperation ChequeOperation { get; set; }
        public string ChequeOperationName { get { return ChequeOperation == null ? "" : ChequeOperation.Name; } }

        //---------------------------------------------------------------------
        private tblCoding bedCoding;

        public int PassDate { get; set; }
        /// <summary>
        /// A PassDate of zero means unset and shows as blank instead of being formatted.
        /// </summary>
        public string PassDateStr { get { return PassDate == 0 ? "" : ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(PassDate); } }

        public tblCoding BedCoding
        {
            get { return bedCoding; }
            set
            {
                bedCoding = value;
                // The name is computed once, here, so later changes to the coding entity are not
                // reflected, and a direct set of BedCodingName afterwards replaces it.
                BedCodingName = bedCoding == null ? "" : CommonMethods.DesAuto(bedCoding, false, -1);
            }
        }
        public string BedCodingFullCoding { get { return bedCoding == null ? "" : bedCoding.FullCodingCode; } }
        public string BedCodingName { get; set; }

        //---------------------------------------------------------------------
        public tblCostCenter BedCostCenter { get; set; }
        public string BedFullCostCenterCode { get { return BedCostCenter == null ? "" : BedCostCenter.FullCostCenterCode; } }

        //---------------------------------------------------------------------
        public tblCostCenter BesCostCenter { get; set; }
        public string BesFullCostCenterCode { get { return BesCostCenter == null ? "" : BesCostCenter.FullCostCenterCode; } }

        //---------------------------------------------------------------------
        private tblCoding besCoding;
        public tblCoding BesCoding
        {
            get { return besCoding; }
            set
            {
                besCoding = value;
                // Same caching rule as the debit side: only reassigning BesCoding refreshes
                // BesCodingName.
                BesCodingName = besCoding == null ? "" : CommonMethods.DesAuto(besCoding, false, -1);
            }
        }
        public string BesCodingFullCoding { get { return besCoding == null ? "" : besCoding.FullCodingCode; } }
        public string BesCodingName { get; set; }

        //---------------------------------------------------------------------
        public string DocumentNumber { get; set; }
        public string Description { get; set; }


        //---------------------------------------------------------------------
        public string InsertAndEdit
        {
            // Any mode other than New returns the second string.
            get { return ArticleMode == GridChequeOperationM2Item.ArticleModeEnum.New ? "\u00DF" : "\uE00D"; }
        }
        public string Delete
        {
            // Rows still in New mode get an empty string, so no delete marker is drawn.
            get { return ArticleMode == GridChequeOperationM2Item.ArticleModeEnum.EditAndDelete ? "\u00C0" : ""; }
        }

        public object Tag { get; set; }
        public bool IsLast { get; set; }
    }
}
