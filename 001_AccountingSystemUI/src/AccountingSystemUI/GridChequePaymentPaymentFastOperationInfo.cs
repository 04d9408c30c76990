using System;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    /// <summary>
    /// A row of FrmChequePaymentPaymentOperation's grid: one operation article of a paid cheque. The row made with no
    /// article is the blank "new article" row at the end of the grid (NewFlag).
    /// </summary>
    public class GridChequePaymentPaymentFastOperationInfo : IFastFormClass
    {
        public GridChequePaymentPaymentFastOperationInfo()
        {
            NewFlag = true;
        }

        public GridChequePaymentPaymentFastOperationInfo(tblChequePaymentsOperationArticle article)
        {
            TbChequePaymentsOperationArticle = article;
        }

        public tblChequePaymentsOperationArticle TbChequePaymentsOperationArticle { get; set; }

        public bool NewFlag { get; set; }

        public bool IsNew
        {
            get => NewFlag;
            set => NewFlag = value;
        }

        /// <summary>The article's id; empty on the blank row.</summary>
        public Guid OwnerID => TbChequePaymentsOperationArticle?.ID ?? Guid.Empty;

        public int ChequeNumber => TbChequePaymentsOperationArticle?.tblChequePaymentsArticle?.ChequeNumber ?? 0;

        public string OperationName => TbChequePaymentsOperationArticle?.tblChequeOperation?.Name;

        /// <summary>The account the cheque is paid to (the debit side).</summary>
        public Guid PayTo => TbChequePaymentsOperationArticle?.Bed_CodingID ?? Guid.Empty;

        public string PayToName => TbChequePaymentsOperationArticle?.tblCodingBed?.Name;

        public string PayFromName => TbChequePaymentsOperationArticle?.tblCodingBes?.Name;

        public long Price => TbChequePaymentsOperationArticle?.Price ?? 0;

        public int MaturityDate => TbChequePaymentsOperationArticle?.MaturityDate ?? 0;

        public string MaturityDateStr => TbChequePaymentsOperationArticle == null ? "" : DateTimeUtil.GetDateFromInt32(MaturityDate);

        public string Description => TbChequePaymentsOperationArticle?.Description;

        /// <summary>The row's description, as saved with the article.</summary>
        public string Des => TbChequePaymentsOperationArticle?.Description;

        /// <summary>The pass date as stored (an Int32 date).</summary>
        public int PassDateOriginal => TbChequePaymentsOperationArticle?.PassDate ?? 0;

        public string SayadID => TbChequePaymentsOperationArticle?.SayadID;
    }

    /// <summary>A printed row: the values of a grid row, read once.</summary>
    public class GridChequePaymentPaymentFastOperationInfoForPrint
    {
        public GridChequePaymentPaymentFastOperationInfoForPrint(GridChequePaymentPaymentFastOperationInfo info)
        {
            ChequeNumber = info.ChequeNumber;
            OperationName = info.OperationName;
            PayTo = info.PayTo;
            PayToName = info.PayToName;
            PayFromName = info.PayFromName;
            PriceOrginal = info.Price;
            Price = Resource.CommonClass.StringEx.ToCurency(info.Price.ToString());
            MaturityDateStr = info.MaturityDateStr;
            Description = info.Description;
        }

        public int ChequeNumber { get; private set; }
        public string OperationName { get; private set; }
        public Guid PayTo { get; private set; }
        public string PayToName { get; private set; }
        public string PayFromName { get; private set; }
        public long PriceOrginal { get; private set; }
        public string Price { get; private set; }
        public string MaturityDateStr { get; private set; }
        public string Description { get; private set; }
    }
}
