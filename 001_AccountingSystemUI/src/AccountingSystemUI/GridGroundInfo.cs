/*
 * Wraps one pledged-land article as a grid row. Every property reads through to the wrapped
 * article on each get, so replacing TbGround changes all shown values at once. Amounts (long) and
 * dates (int) each appear twice: raw as ...Original, and as text from ToCurency or
 * DateTimeUtil.GetDateFromInt32. A row with no article reads 0 for every number and null for every
 * text.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// Row of FrmPoliceDocumentNew's pledged-land grid (gridGround2): the article's values, raw and formatted. The
    /// parameterless row has no article (IsNew, the row that adds one).
    /// </summary>
    public class GridGroundInfo : IFastFormClass
    {
        public GridGroundInfo(tblPoliceDocuments_GroundArticle tb)
        {
            TbGround = tb;
            IsNew = false;
        }
        public GridGroundInfo()
        {
            IsNew = true;
        }
        public tblPoliceDocuments_GroundArticle TbGround { get; set; }
        /// <summary>
        /// With TbGround null the ?? fallback gives 0, so the formatted MaximumCommitmentAmount
        /// converts "0" rather than throwing; the other numeric properties follow the same pattern.
        /// </summary>
        public long MaximumCommitmentAmountOriginal => TbGround?.MaximumCommitmentAmount ?? 0;
        public string MaximumCommitmentAmount => MaximumCommitmentAmountOriginal.ToString().ToCurency();
        public long AmountCommittedOriginal => TbGround?.AmountCommitted ?? 0;
        public string AmountCommitted => AmountCommittedOriginal.ToString().ToCurency();
        public string ScriptoriumNumber => TbGround?.ScriptoriumNumber;
        public string ScriptoriumName => TbGround?.ScriptoriumName;
        public string ContractNumber => TbGround?.ContractNumber;
        public string GroundOwnerInfo => TbGround?.GroundOwnerInfo;
        public string PartnersInfo => TbGround?.PartnersInfo;
        public int TotalContributions => TbGround?.TotalContributions ?? 0;
        public int OnLicensingDateOriginal => TbGround?.OnLicensingDate ?? 0;
        /// <summary>
        /// Converted again on every read, so for the parameterless row this is GetDateFromInt32(0).
        /// </summary>
        public string OnLicensingDate => DateTimeUtil.GetDateFromInt32(OnLicensingDateOriginal);
        public int TotalFloor => TbGround?.TotalFloor ?? 0;
        public long PresentValueOriginal => TbGround?.PresentValue ?? 0;
        public string PresentValue => PresentValueOriginal.ToString().ToCurency();
        public string Description => TbGround?.Description;
        public bool IsNew { get; set; }
    }
}
