/*
 * Wraps a tblGiftCard entity for display by forwarding each property to it and adding a computed
 * total. Setters write to the entity only when the value differs. The wrapped entity must be
 * non-null because every property reads it.
 */
using System;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.GiftCard
{
    public class GiftCardDisplay
    {
        public GiftCardDisplay(tblGiftCard tblGiftCard)
        {
            TblGiftCard = tblGiftCard;
        }

        public tblGiftCard TblGiftCard { get; set; }

        public int Count
        {
            get => TblGiftCard.Count;
            set
            {
                if (TblGiftCard.Count != value) TblGiftCard.Count = value;
            }
        }

        public long Price
        {
            get => TblGiftCard.Price;
            set
            {
                if (TblGiftCard.Price != value) TblGiftCard.Price = value;
            }
        }

        /// <summary>
        /// Count is widened to long before the multiply, so 3 cards at a Price of 50000 give
        /// 150000.
        /// </summary>
        public long TotalPrice => (long) (this.Price * this.Count);

        public int FromNumber
        {
            get => TblGiftCard.FromNumber;
            set
            {
                if (TblGiftCard.FromNumber != value) TblGiftCard.FromNumber = value;
            }
        }

        public int ToNumber
        {
            get => TblGiftCard.ToNumber;
            set
            {
                if (TblGiftCard.ToNumber != value) TblGiftCard.ToNumber = value;
            }
        }

        public bool Active
        {
            get => TblGiftCard.Active;
            set
            {
                if (TblGiftCard.Active != value) TblGiftCard.Active = value;
            }
        }

        /// <summary>
        /// Exposed as a string for display. The stored int is formatted with ToShortDateString, and
        /// an incoming string is converted back with To&lt;int&gt; before the comparison.
        /// </summary>
        public string ExpireDate
        {
            get => TblGiftCard.ExpireDate.ToShortDateString();
            set
            {
                var val = value.To<int>();
                if (TblGiftCard.ExpireDate != val) TblGiftCard.ExpireDate = val;
            }
        }
    }
}
