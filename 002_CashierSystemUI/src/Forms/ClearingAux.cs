/*
 * Holds the data of one clearing entry: an id, title, numeric type, price, capacity, flags, expiry
 * and POS type, plus trace number and XML result strings that start empty. The full constructor
 * fills every property except those two strings and IsSentToPos, and TypeStr turns Type into a
 * display label.
 */
using System;

namespace CashierSystemUI.Forms
{
    public class ClearingAux
    {
        public string TraceNumber { get; set; } = "";
        public string XmlResult { get; set; } = "";
        public ClearingAux()
        {
        }

        public ClearingAux(Guid id, string title, int type, long price, bool isActive = true, bool useAfterAlarm = false,
            long maxCapacity = 0, DateTime? expireDate = null, int posType = 0)
        {
            this.Id = id;
            this.Title = title;
            this.Type = type;
            Price = price;
            UseAfterAlarm = useAfterAlarm;
            MaxCapacity = maxCapacity;
            IsActive = isActive;
            // When no expiry date is passed, ExpireDate keeps its default value,
            // DateTime.MinValue, rather than being set.
            if (expireDate != null)
                ExpireDate = (DateTime) expireDate;
            PosType = posType;
        }

        public Guid Id { get; set; }
        public string Title { get; set; }

        public int Type { get; set; }

        public string TypeStr
        {
            get
            {
                // Only types 0, 1 and 2 have a fixed label; any other value, such as 3 or -1,
                // yields an empty string.
                switch (Type)
                {
                        case 0:
                            return "واریز";
                        case 1:
                            return "برداشت";
                        case 2:
                            return "پرداخت قبض";
                        default:
                            return "";
                }
            }
        }

        public long Price { get; set; }

        public bool UseAfterAlarm { get; set; }

        public long MaxCapacity { get; set; }

        public bool IsSentToPos { get; set; }

        public bool IsActive { get; set; }
        public DateTime ExpireDate { get; set; }
        public int PosType { get; set; }
    }
}
