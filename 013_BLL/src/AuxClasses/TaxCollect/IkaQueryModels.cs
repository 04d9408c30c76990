/*
 * Plain data holders for query results: a generic page wrapper carrying a list of items plus a
 * total count, and flat records for invoice summaries, rule-engine errors and tax files, all with
 * parameterless constructors and public setters so they can be filled property by property.
 */
using System.Collections.Generic;

namespace BLL.AuxClasses.TaxCollect
{
    public class MmsPagedResult<T>
    {
        public MmsPagedResult() { }
        /// <summary>
        /// Not initialized, so items stays null until assigned; totalCount is set separately and
        /// need not equal the list's length.
        /// </summary>
        public List<T> items { get; set; }
        public int totalCount { get; set; }
    }

    public class MmsInvoiceSummaryItem
    {
        public MmsInvoiceSummaryItem() { }
        public string id { get; set; }
        public string status { get; set; }
        public string taxid { get; set; }
        public string uid { get; set; }
        public string receivedReferenceNumber { get; set; }
        public string tspReferenceId { get; set; }
        public string receivedIntaStatus { get; set; }
    }

    public class MmsRuleEngineErrorItem
    {
        public MmsRuleEngineErrorItem() { }
        public string ruleName { get; set; }
        public string errorMessage { get; set; }
        public string errorCode { get; set; }
        public string validationItemType { get; set; }
    }

    public class MmsTaxFileItem
    {
        public MmsTaxFileItem() { }
        public string id { get; set; }
        public string name { get; set; }
    }
}
