/*
 * Wraps a subscriber entity so its fields can be read and edited as plain values. Each getter
 * falls back to an empty string, zero or Guid.Empty when no entity is wrapped. Each setter writes
 * through to the entity only when one is wrapped and the value differs, so with no subscriber
 * every assignment is ignored. DateStr converts between a slash-formatted text and the integer
 * Date.
 */
using ElroTra.Entities;
using System;

namespace CashierSystemUI.Forms
{
    public class SubscriberDisplay
    {
        /// <summary>
        /// The entity may be null; every property below handles that case.
        /// </summary>
        public SubscriberDisplay(tblSubscriber tblSubscriber)
        {
            TblSubscriber = tblSubscriber;
        }

        /// <summary>
        /// Replacing this swaps the record that all other properties read and write.
        /// </summary>
        public tblSubscriber TblSubscriber { get; set; }
        public Guid ID
        {
            get { return TblSubscriber == null ? Guid.Empty : TblSubscriber.ID; }
            set { if (TblSubscriber != null && TblSubscriber.ID != value) TblSubscriber.ID = value; }
        }
        public string FirstName
        {
            get { return TblSubscriber?.FirstName ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.FirstName != value) TblSubscriber.FirstName = value; }
        }
        public string LastName
        {
            get { return TblSubscriber?.LastName ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.LastName != value) TblSubscriber.LastName = value; }
        }
        public string FullName
        {
            // The space is always present, so two empty names give " ".
            get { return FirstName + " " + LastName; }
        }
        public string SubscriberCode
        {
            get { return TblSubscriber?.SubscriberCode ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.SubscriberCode != value) TblSubscriber.SubscriberCode = value; }
        }
        public string Mobile
        {
            get { return TblSubscriber?.Mobile ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.Mobile != value) TblSubscriber.Mobile = value; }
        }
        public string Tell
        {
            get { return TblSubscriber?.Tell ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.Tell != value) TblSubscriber.Tell = value; }
        }
        public string Address
        {
            get { return TblSubscriber?.Address ?? string.Empty; }
            set { if (TblSubscriber != null && TblSubscriber.Address != value) TblSubscriber.Address = value; }
        }
        public int Date
        {
            get { return TblSubscriber == null ? 0 : TblSubscriber.Date; }
            set { if (TblSubscriber != null && TblSubscriber.Date != value) TblSubscriber.Date = value; }
        }

        public string DateStr
        {
            // Shows the eight-digit stored number with slashes after the fourth and sixth digits,
            // e.g. 12345678 becomes "1234/56/78".
            // With no subscriber this is empty; a number shorter than six digits is shown as it is.
            get { string s = Date.ToString(); return TblSubscriber == null ? string.Empty : s.Length < 6 ? s : s.Insert(4, "/").Insert(7, "/"); }
            set
            {
                int date;
                // Slashes are removed before parsing, so "1234/56/78" stores 12345678; null or
                // non-numeric text fails TryParse and leaves Date unchanged.
                if (TblSubscriber != null && DateStr != value && int.TryParse((value ?? string.Empty).Replace("/", string.Empty), out date)) Date = date;
            }
        }

        public tblProductBuyer TblProductBuyer
        {
            // With no subscriber, or a null buyer, a new empty buyer is returned; it is not stored
            // on the subscriber.
            get { return TblSubscriber?.ProductBuyer ?? new tblProductBuyer(); }
            set { if (TblSubscriber != null && TblSubscriber.ProductBuyer != value) TblSubscriber.ProductBuyer = value; }
        }

        public string ProductBuyerFullName
        {
            // Built from the buyer's Name and LastName, joined by a space.
            get { return (TblProductBuyer?.Name ?? string.Empty) + " " + (TblProductBuyer?.LastName ?? string.Empty); }
        }
    }
}
