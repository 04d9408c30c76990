/*
 * Wraps a point-of-sale record so a view can show and edit it. Read-only properties build display
 * text from the record and its related bank and coding entries. Each settable property writes
 * straight through to the record and sets IsChangedOrNew only when the value really differs. A
 * missing record or related entry reads as an empty string, false or a fallback, and setters do
 * nothing when there is no record.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;

namespace AccountingSystemUI
{
    public class PointOfSaleDispaly
    {
        /// <summary>
        /// Keeps a reference to the given record, so every setter below changes that same instance
        /// and the caller sees the edits directly.
        /// </summary>
        public PointOfSaleDispaly(tblPointOfSale tblPointOfSale)
        {
            TblPointOfSale = tblPointOfSale;
        }
        public tblPointOfSale TblPointOfSale { get; set; }

        public Guid ID => TblPointOfSale.Id;

        /// <summary>
        /// The bank, branch and device serial are passed to a localized template in that order, and
        /// the template decides where each one appears.
        /// </summary>
        public string NameForDisplay => string.Format(TreasuryWords.FrmPointOfSale_PosSerialNumber, BankName, BranchName, DeviceSerial);

        /// <summary>
        /// A bank "X" and branch "Y" give "X-Y"; if both are missing the result is just "-".
        /// </summary>
        public string Name => BankName + "-" + BranchName;
        public string CodingFullCode => TblPointOfSale?.tblCoding?.FullCodingCode ?? "";
        public string CodingName => TblPointOfSale?.tblCoding?.Name ?? "";

        public string BankName => TblPointOfSale?.tblBank?.Name ?? "";

        public string BranchName
        {
            get => TblPointOfSale?.BranchName ?? "";
            set
            {
                // The inequality check stops re-assigning an unchanged value, for example when a
                // grid rebinds, from marking the row as changed; the other setters follow the same
                // rule.
                if (TblPointOfSale != null && TblPointOfSale.BranchName != value)
                {
                    TblPointOfSale.BranchName = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string BranchCode
        {
            get => TblPointOfSale?.BranchCode ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.BranchCode != value)
                {
                    TblPointOfSale.BranchCode = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string AccountNumber
        {
            get => TblPointOfSale?.AccountNumber ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.AccountNumber != value)
                {
                    TblPointOfSale.AccountNumber = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string AccountOwner
        {
            get => TblPointOfSale?.AccountOwner ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.AccountOwner != value)
                {
                    TblPointOfSale.AccountOwner = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string MaxCapacity
        {
            // Reading gives the capacity as currency-formatted text; "0" appears only when there
            // is no record.
            get => TblPointOfSale?.MaxCapacity.ToString().ToCurency() ?? "0";
            set
            {
                // The stored number's plain ToString is compared with the incoming text before it
                // is converted to long and stored.
                if (TblPointOfSale != null && TblPointOfSale.MaxCapacity.ToString() != value)
                {
                    TblPointOfSale.MaxCapacity = value.To<long>();
                    IsChangedOrNew = true;
                }
            }
        }
        public string Shortcut
        {
            // A key of 5 reads as "F5"; with no key or no record the text is empty.
            get => TblPointOfSale?.ShortcutKey != null ? "F" + TblPointOfSale?.ShortcutKey : "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.ShortcutKey.ToString() != value)
                {
                    // The incoming text is converted to a byte before it is stored as the key.
                    TblPointOfSale.ShortcutKey = value.To<byte>();
                    IsChangedOrNew = true;
                }
            }
        }
        public string DeviceSerial
        {
            get => TblPointOfSale?.DeviceSerial ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.DeviceSerial != value)
                {
                    TblPointOfSale.DeviceSerial = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string InvoiceAcceptorNumber
        {
            get => TblPointOfSale?.InvoiceAcceptorNumber ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.InvoiceAcceptorNumber != value)
                {
                    TblPointOfSale.InvoiceAcceptorNumber = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string InvoicePaymentSwitchNumber
        {
            get => TblPointOfSale?.InvoicePaymentSwitchNumber ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.InvoicePaymentSwitchNumber != value)
                {
                    TblPointOfSale.InvoicePaymentSwitchNumber = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string InvoiceTerminalNumber
        {
            get => TblPointOfSale?.InvoiceTerminalNumber ?? "";
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.InvoiceTerminalNumber != value)
                {
                    TblPointOfSale.InvoiceTerminalNumber = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public bool IsActive
        {
            get => TblPointOfSale?.IsActive ?? false;
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.IsActive != value)
                {
                    TblPointOfSale.IsActive = value;
                    IsChangedOrNew = true;
                }
            }
        }
        public string StartDate
        {
            // Shows the start date as a Persian short date with '/' separators; with no record or
            // an unset date (DateTime.MinValue) it shows the current server Persian date instead.
            // There is no setter, so this value never sets IsChangedOrNew.
            get => TblPointOfSale?.StartDate != null && TblPointOfSale?.StartDate!=DateTime.MinValue ? TblPointOfSale.StartDate.ToPersianDateTime().ToShortDateString('/') : BLL.BLLCommon.GetCurrentServerPersianDate().ToString();

        }
        public bool UseAfterAlarm
        {
            get => TblPointOfSale?.UseAfterAlarm ?? false;
            set
            {
                if (TblPointOfSale != null && TblPointOfSale.UseAfterAlarm != value)
                {
                    TblPointOfSale.UseAfterAlarm = value;
                    IsChangedOrNew = true;
                }
            }
        }

        /// <summary>
        /// Starts false and is set by any setter that changes a value; nothing in this class clears
        /// it, so callers decide when to reset it or set it for a new record.
        /// </summary>
        public bool IsChangedOrNew { get; set; } = false;
        public bool IsExhibition => TblPointOfSale.IsExhibition;
    }
}
