/*
 * Wraps one promissory-note article as a grid row. Its properties read through to the wrapped
 * article on each get, so a replaced or edited article shows at once. Amounts (long) and dates
 * (int) appear raw as ...Original values (AmountCommittedOrginal for the committed amount) and as
 * text from ToCurency or DateTimeUtil.GetDateFromInt32. A row without an article reads 0 for
 * numbers and null for texts.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// Row of FrmPoliceDocumentNew's promissory-note grid (gridSefte): the article's values, raw and formatted. The
    /// parameterless row has no article (IsNew, the row that adds one).
    /// </summary>
    public class GridPromissoryNoteInfo : IFastFormClass
    {
        public GridPromissoryNoteInfo(tblPoliceDocuments_PromissoryNoteArticle tb)
        {
            TbPromissoryNoteArticle = tb;
            IsNew = false;
        }
        public GridPromissoryNoteInfo()
        {
            IsNew = true;
        }
        public tblPoliceDocuments_PromissoryNoteArticle TbPromissoryNoteArticle { get; set; }
        public string PromissoryNoteNumber => TbPromissoryNoteArticle?.PromissoryNoteNumber;
        public int MaturityDateOriginal => TbPromissoryNoteArticle?.MaturityDate ?? 0;
        public string MaturityDate => DateTimeUtil.GetDateFromInt32(MaturityDateOriginal);
        public long MaximumCommitmentAmountOriginal => TbPromissoryNoteArticle?.MaximumCommitmentAmount ?? 0;
        public string MaximumCommitmentAmount => MaximumCommitmentAmountOriginal.ToString().ToCurency();
        /// <summary>
        /// Spelled Orginal, unlike the other raw properties; any binding or report field naming it
        /// must use this spelling.
        /// </summary>
        public long AmountCommittedOrginal => TbPromissoryNoteArticle?.AmountCommitted ?? 0;
        public string AmountCommitted => AmountCommittedOrginal.ToString().ToCurency();
        public string ExporterName => TbPromissoryNoteArticle?.ExporterName;
        public string BeneficiaryName => TbPromissoryNoteArticle?.BeneficiaryName;
        public string WarrantorName => TbPromissoryNoteArticle?.WarrantorName;
        public string ContractNumber => TbPromissoryNoteArticle?.ContractNumber;
        public int ExpiryDateOriginal => TbPromissoryNoteArticle?.ExpiryDate ?? 0;
        public string ExpiryDate => DateTimeUtil.GetDateFromInt32(ExpiryDateOriginal);
        /// <summary>
        /// Taken from the article, not from the row's position in the grid; with no article it
        /// reads 0.
        /// </summary>
        public int RowIndex => TbPromissoryNoteArticle?.RowIndex ?? 0;
        public string Description => TbPromissoryNoteArticle?.Description;
        public bool IsNew { get; set; }
    }
}
