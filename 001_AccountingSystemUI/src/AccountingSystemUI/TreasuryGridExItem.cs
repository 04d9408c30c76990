/*
 * Holds one treasury grid row. The constructors or setters store raw values and related records,
 * and read-only properties turn them into display strings on read. Each record-backed text (cost
 * center, full code, document type) returns an empty string when its record is null, so a row
 * built with the parameterless constructor still displays. The date is kept as an integer and the
 * price as a long, and both are formatted only when read.
 */
using System;
using static BLL.BLLCommon;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class TreasuryGridExItem
    {
        /// <summary>
        /// The parameter named FullCode takes a coding record, not a code string. The text form is
        /// produced later by the FullCode property.
        /// </summary>
        public TreasuryGridExItem(tblCostCenter CostCenter, tblCoding FullCode, string Payer, tblDocumentCashType DocumentType, string DocumentNo,
            int DocumentDate, long Price, string Des)
        {
            TblCostCenter = CostCenter;
            TblCoding = FullCode;
            _payer = Payer;
            TblDocumentCashType = DocumentType;
            this.DocumentNo = DocumentNo;
            DocumentDateOrginal = DocumentDate;
            PriceOrginal = Price;
            this.Des = Des;
        }

        public TreasuryGridExItem()
        {
            PriceOrginal = 0;
            Des = "";
        }

        /// <summary>
        /// Property initializers run before either constructor body, so every new row gets a fresh
        /// sequential Guid regardless of which constructor is used.
        /// </summary>
        public Guid ID { get; set; } = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequentialAsBinary);

        public tblCostCenter TblCostCenter { get; set; }

        public string CostCenter => TblCostCenter == null ? "" : TblCostCenter.FullCostCenterCode;

        public tblCoding TblCoding { get; set; }

        public string FullCode => TblCoding == null ? "" : TblCoding.FullCodingCode;

        private string _payer;

        /// <summary>
        /// A stored payer takes priority. When it is null or empty, the getter falls back to a
        /// description built from TblCoding, or to an empty string if there is no coding.
        /// </summary>
        public string Payer
        {
            get
            {
                if (!string.IsNullOrEmpty(_payer)) return _payer;
                return TblCoding == null ? "" : CommonMethods.DesAuto(TblCoding, false, -1);
            }
            set
            {
                _payer = value;
            }
        }

        public tblDocumentCashType TblDocumentCashType { get; set; }

        public string DocumentType => TblDocumentCashType == null ? "" : TblDocumentCashType.Name;

        public string DocumentNo { get; set; }

        public int DocumentDateOrginal { get; set; }

        public string DocumentDate => DateTimeUtil.GetDateFromInt32(DocumentDateOrginal);

        public long PriceOrginal { get; set; }

        /// <summary>
        /// The long is first turned into plain digits and then passed to the currency formatter.
        /// For example, the default PriceOrginal of 0 is formatted from "0".
        /// </summary>
        public string Price => PriceOrginal.ToString().ToCurency();

        public string Des { get; set; }
    }
}
