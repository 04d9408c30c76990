/*
 * Describes a loyalty plan of four levels, each a From/To range with a percent, plus timestamps
 * and user IDs. Only Level1_From has change notification: setting it to a different value raises
 * UnitChanged, while every other property is a plain auto-property.
 */
using System;

namespace BLL.Models
{
    public class LoyaltyPlanModel
    {
        public Guid ID { get; set; }
        public string Title { get; set; }

        private long _Level1_From;
        public long Level1_From
        {
            get
            {
                return _Level1_From;
            }
            set
            {
                // Comparing first means assigning the same value again raises nothing, so handlers
                // run only on a real change.
                if (value != _Level1_From)
                {
                    _Level1_From = value;
                    // Copying the delegate to a local before the null check means a handler
                    // removed in between cannot leave a null to call.
                    var h = UnitChanged;
                    if (h != null) h(this, EventArgs.Empty);
                }
            }
        }
        public long Level1_To { get; set; }
        public int Level1_Percent { get; set; }
        public long Level2_From { get; set; }
        public long Level2_To { get; set; }
        public int Level2_Percent { get; set; }
        public long Level3_From { get; set; }
        public long Level3_To { get; set; }
        public int Level3_Percent { get; set; }
        public long Level4_From { get; set; }
        public long Level4_To { get; set; }
        public int Level4_Percent { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public long ExpireDateTime { get; set; }
        public string ExpireDateTime_String { get; set; }
        public long StartDateTime { get; set; }
        public string StartDateTime_String { get; set; }
        public Guid UserID { get; set; }
        public Guid ModifierID { get; set; }

        /// <summary>
        /// Subscribers hear only about Level1_From; changes to other bounds or percents raise
        /// nothing.
        /// </summary>
        public event EventHandler UnitChanged;

    }
}
