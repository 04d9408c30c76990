/*
 * Holds display-ready text for one table: the constructor prefixes each value with a label and
 * formats the price, keeping FactorId as the raw Guid.
 */
using System;

namespace CashierSystemUI.Forms
{
    public class TableInfoDisplay
    {
        public TableInfoDisplay(string title, Guid factorId,string factorNumber, string subscriberName, long factorPrice, string saloon, string capacity)
        {
            Title = "نام میز: " + title;
            FactorNumber = "شماره فاکتور: " + factorNumber;
            SubscriberName = "نام ترمینال: " + subscriberName;
            FactorId = factorId;
            // Every digit in the format is optional, so 1234567 becomes 1,234,567 (with the
            // current culture's group separator), while 0 gives an empty number after the label.
            FactorPrice = "مبلغ فاکتور: " + factorPrice.ToString("###,###,###,###,###,###,###,###");
            Saloon = "سالن: " + saloon;
            Capacity = "ظرفیت: " + capacity;
        }
        public string Title { get; set; }
        public Guid FactorId { get; set; }

        public string FactorNumber { get; set; }
        public string SubscriberName { get; set; }
        public string FactorPrice { get; set; }
        public string Saloon { get; set; }
        public string Capacity { get; set; }
    }
}
