/*
 * Wraps one spSelectBookOfAccountWithAllSubSystemResult row and exposes it to a grid as read-only
 * properties that are computed on every read. Most pass the row's values straight through. The two
 * int dates are formatted by DateTimeUtil.GetDateFromInt32, and the subsystem code is cast to
 * SubSystemType and turned into text by BLLCommon.SubSystemTypeToString. Nothing is cached, so
 * assigning a new row to the wrapped property changes every value at once.
 */
namespace BLL.CustomClass
{
    public class BookOfAccountWithAllSubSystemResult

    {
        public BookOfAccountWithAllSubSystemResult(BLL.LINQ.spSelectBookOfAccountWithAllSubSystemResult inp)
        {
            TbSpSelectBookOfAccountWithAllSubSystemResult = inp;
        }
        /// <summary>
        /// Must be non-null before any other property is read, since each one dereferences it.
        /// </summary>
        public BLL.LINQ.spSelectBookOfAccountWithAllSubSystemResult TbSpSelectBookOfAccountWithAllSubSystemResult { get; set; }

        public string ArticleDescription => TbSpSelectBookOfAccountWithAllSubSystemResult.ArticleDescription;
        public decimal Bed => TbSpSelectBookOfAccountWithAllSubSystemResult.Bed;
        public decimal BedWithUsedParameters => TbSpSelectBookOfAccountWithAllSubSystemResult.BedWithUsedParameters;
        public decimal Bes => TbSpSelectBookOfAccountWithAllSubSystemResult.Bes;
        public decimal BesWithUsedParameters => TbSpSelectBookOfAccountWithAllSubSystemResult.BesWithUsedParameters;
        public string ChequeNumber => TbSpSelectBookOfAccountWithAllSubSystemResult.ChequeNumber;
        public string ChequeStatusName => TbSpSelectBookOfAccountWithAllSubSystemResult.ChequeStatusName;
        public string CodingName => TbSpSelectBookOfAccountWithAllSubSystemResult.CodingName;
        public string DocumentDate => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(TbSpSelectBookOfAccountWithAllSubSystemResult.DocumentDate);
        public string DocumentIndex => TbSpSelectBookOfAccountWithAllSubSystemResult.DocumentIndex;
        public string DocumentNumber => TbSpSelectBookOfAccountWithAllSubSystemResult.DocumentNumber;
        public string FullCodingCode => TbSpSelectBookOfAccountWithAllSubSystemResult.FullCodingCode;
        public string FullProductCode => TbSpSelectBookOfAccountWithAllSubSystemResult.FullProductCode;
        public decimal OrderQuantity => TbSpSelectBookOfAccountWithAllSubSystemResult.OrderQuantity;
        public string PassDate => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(TbSpSelectBookOfAccountWithAllSubSystemResult.PassDate);
        public string ProductName => TbSpSelectBookOfAccountWithAllSubSystemResult.ProductName;
        public decimal UnitPrice => TbSpSelectBookOfAccountWithAllSubSystemResult.UnitPrice;
        /// <summary>
        /// Exposes the row's WareHouseName under a different name.
        /// </summary>
        public string WareHouseCaption => TbSpSelectBookOfAccountWithAllSubSystemResult.WareHouseName;


        /// <summary>
        /// SubSystemID is cast straight to the enum, so a code with no matching member reaches
        /// SubSystemTypeToString as an unnamed enum value.
        /// </summary>
        public string SubSystemType => BLLCommon.SubSystemTypeToString((BLLCommon.EnumList.SubSystemType)TbSpSelectBookOfAccountWithAllSubSystemResult.SubSystemID);



    }
}
