/*
 * Wraps one tblSubscriber row and exposes its columns as properties that tolerate a missing row.
 * When the row is null, getters fall back to an empty string, 0 or a new blank related object, and
 * setters do nothing. When the row exists, a setter writes only if the value differs. Integer
 * dates are shown as slash-separated strings and parsed back from them, with the string setters
 * writing through the integer properties.
 */
using System;
using BLL.LINQ;

namespace BLL
{
    public class SubscriberRepository
    {
        public SubscriberRepository(tblSubscriber tblSubscriber)
        {
            TblSubscriber = tblSubscriber;
        }

        /// <summary>
        /// This is the wrapped row. Every other property reads from or writes to it, so replacing
        /// it changes what the whole wrapper shows.
        /// </summary>
        public tblSubscriber TblSubscriber { get; set; }

        public Guid ID
        {
            get => TblSubscriber?.ID ?? Guid.Empty;
            // Assigns only when the value changes, leaving the row untouched for equal values. The
            // other setters follow the same pattern.
            set { if (TblSubscriber != null) { if (TblSubscriber.ID != value) { TblSubscriber.ID = value; } } }
        }
        public string FirstName
        {
            get => TblSubscriber?.FirstName ?? string.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.FirstName != value) { TblSubscriber.FirstName = value; } } }
        }
        public string LastName
        {
            get => TblSubscriber?.LastName ?? string.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.LastName != value) { TblSubscriber.LastName = value; } } }
        }
        public string Fathername
        {
            get => TblSubscriber?.FatherName ?? string.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.FatherName != value) { TblSubscriber.FatherName = value; } } }
        }

        public string MelliCode
        {
            get => TblSubscriber?.MeliCode ?? string.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.MeliCode != value) { TblSubscriber.MeliCode = value; } } }
        }
        public string Description
        {
            get => TblSubscriber?.Description ?? string.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.Description != value) { TblSubscriber.Description = value; } } }
        }

        /// <summary>
        /// With no row both names are empty, so this yields a single space rather than an empty
        /// string.
        /// </summary>
        public string FullName => FirstName + " " + LastName;

        public string SubscriberCode
        {
            get => TblSubscriber?.SubscriberCode ?? String.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.SubscriberCode != value) { TblSubscriber.SubscriberCode = value; } } }
        }
        public string NewSubscriberCode
        {
            get => TblSubscriber?.NewSubscriberCode ?? String.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.NewSubscriberCode != value) { TblSubscriber.NewSubscriberCode = value; } } }
        }
        public string Mobile
        {
            get => TblSubscriber?.Mobile ?? String.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.Mobile != value) { TblSubscriber.Mobile = value; } } }
        }
        public string Tell
        {
            get => TblSubscriber?.Tell ?? String.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.Tell != value) { TblSubscriber.Tell = value; } } }
        }
        public string Address
        {
            get => TblSubscriber?.Address ?? String.Empty;
            set { if (TblSubscriber != null) { if (TblSubscriber.Address != value) { TblSubscriber.Address = value; } } }
        }

        public int Date
        {
            get => TblSubscriber?.Date ?? 0;
            set { if (TblSubscriber != null) { if (TblSubscriber.Date != value) { TblSubscriber.Date = value; } } }
        }
        public string DateStr
        {
            // Dates below 10000000, meaning fewer than eight digits and including the 0 fallback,
            // show as empty. Otherwise a slash goes at index 4, and then at index 7 of the
            // lengthened string: 20240115 becomes 2024/0115 and then 2024/01/15.
            get => this.Date < 10000000 ? "" : Date.ToString().Insert(4, "/").Insert(7, "/");
            // Slashes are stripped before parsing, so 2024/01/15 stores 20240115, while null or
            // unparsable text stores 0. Comparing against the formatted string first skips writes
            // that would not change the display.
            set { if (TblSubscriber != null) { if (DateStr != value) { Date = int.TryParse(value?.Replace("/", ""), out var d) ? d : 0; } } }
        }
        /// <summary>
        /// Unlike the other members, this reads the row without a null check, so it throws when
        /// TblSubscriber is null.
        /// </summary>
        public Guid ProductBuyerId => TblSubscriber.ProductBuyerID;
        public tblProductBuyer TblProductBuyer
        {
            // When there is no row, or the row has no buyer, a new empty tblProductBuyer is
            // returned on each call. It is not stored on the row, so changes made to it are not
            // kept.
            get => TblSubscriber?.tblProductBuyer ?? new tblProductBuyer();
            set { if (TblSubscriber != null) { if (TblSubscriber.tblProductBuyer != value) { TblSubscriber.tblProductBuyer = value; } } }
        }
        public string ProductBuyerFullName => (TblProductBuyer?.Name ?? string.Empty) + " " + (TblProductBuyer?.LastName ?? string.Empty);
        public tblGender TblGender
        {
            // Uses the same fallback as TblProductBuyer. Gender turns a null Name into an empty
            // string.
            get => TblSubscriber?.tblGender ?? new tblGender();
            set { if (TblSubscriber != null) { if (TblSubscriber.tblGender != value) { TblSubscriber.tblGender = value; } } }
        }
        public string Gender => TblGender?.Name ?? string.Empty;
        public int Birthdate
        {
            get => TblSubscriber?.Birthdate ?? 0;
            set { if (TblSubscriber != null) { if (TblSubscriber.Birthdate != value) { TblSubscriber.Birthdate = value; } } }
        }
        public string BirthdateStr
        {
            get => this.Birthdate < 10000000 ? "" : Birthdate.ToString().Insert(4, "/").Insert(7, "/");
            // Uses the same format and parsing as DateStr, applied to Birthdate. MariagedateStr
            // below does the same for Mariagedate.
            set { if (TblSubscriber != null) { if (BirthdateStr != value) { Birthdate = int.TryParse(value?.Replace("/", ""), out var d) ? d : 0; } } }
        }
        public int Mariagedate
        {
            get => TblSubscriber?.Mariagedate ?? 0;
            set { if (TblSubscriber != null) { if (TblSubscriber.Mariagedate != value) { TblSubscriber.Mariagedate = value; } } }
        }
        public string MariagedateStr
        {
            get => this.Mariagedate < 10000000 ? "" : Mariagedate.ToString().Insert(4, "/").Insert(7, "/");
            set { if (TblSubscriber != null) { if (MariagedateStr != value) { Mariagedate = int.TryParse(value?.Replace("/", ""), out var d) ? d : 0; } } }
        }
    }

}
