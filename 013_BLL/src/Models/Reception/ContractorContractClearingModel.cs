/*
 * Records one clearing of a contractor contract over a date range: sale and return totals, rent
 * and income, who created and modified it, and an optional accounting document link. Dates and the
 * modify time appear both as numbers with an Original suffix and as strings, unrelated by any code
 * here.
 */
using System;

namespace BLL.Models.Reception
{
    public class ContractorContractClearingModel
    {
        public ContractorContractClearingModel() { }
        public Guid ID { get; set; }
        public Guid ContractorContractID { get; set; }
        public long ContractorTotalSale { get; set; }
        public long ContractorTotalReturnSale { get; set; }
        public int FromDateOriginal { get; set; }
        public int ToDateOriginal { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public long TotalRent { get; set; }
        public long TotalIncome { get; set; }
        public long ModifyDateTimeOriginal { get; set; }
        public string ModifyDateTime { get; set; }
        public Guid CreatorUserID { get; set; }
        /// <summary>
        /// This and the three document fields are nullable, so a clearing with no modifier or no
        /// document leaves them null.
        /// </summary>
        public Guid? ModifierUserID { get; set; }
        public string UserFullName { get; set; }
        public int? DocumentIndex { get; set; }
        public int? DocumentFixRowIndex { get; set; }
        public Guid? DocumentID { get; set; }

        public short SummaryType { get; set; }
        public int? ClearingDate { get; set; }
        public string ClearingDateStr { get; set; }
    }
}
