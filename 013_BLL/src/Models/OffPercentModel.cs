/*
 * Holds one discount record: a percent and title, Guid links to sale factors and a loyalty plan, a
 * used flag, price and barcode.
 */
using System;

namespace BLL.Models
{
    public class OffPercentModel
    {
        public OffPercentModel() { }
        public Guid ID { get; set; }
        public int OffPercentNumber { get; set; }
        public string Title { get; set; }
        public Guid LinkSaleFactorID { get; set; }
        public Guid LinkLoyaltyPlanID { get; set; }
        public Guid LinkSaleFactorFinalID { get; set; }
        public bool IsUsed { get; set; }
        public long InsertedDateTime { get; set; }
        public long Price { get; set; }
        public long BarcodeID { get; set; }
    }
}
