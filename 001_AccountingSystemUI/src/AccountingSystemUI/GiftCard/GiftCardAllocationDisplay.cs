/*
 * Wraps a gift card allocation record so its fields can be read and edited as plain properties,
 * and flags the wrapper as edited when a setter changes something. The count, range and gift card
 * setters write through to the record and ignore unchanged values. The coding setters only clear
 * the coding link on empty input, and FullCoding also keeps the typed code separately.
 * DocumentNumber is read lazily from the first linked document relation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.GiftCard
{
    public class GiftCardAllocationDisplay
    {
        public GiftCardAllocationDisplay(tblGiftCardAllocation tblGiftCardAllocation, bool isNewRow)
        {
            TblGiftCardAllocation = tblGiftCardAllocation;
            IsNewRow = isNewRow;
        }

        public tblGiftCardAllocation TblGiftCardAllocation { get; set; }
        public bool IsNewRow { get; }

        /// <summary>
        /// Starts false and only setters set it true; nothing here resets it.
        /// </summary>
        public bool IsEdited { get; private set; } = false;

        public string FullCoding
        {
            get => TblGiftCardAllocation.tblCodingBed?.FullCodingCode ?? "";
            set
            {
                // Non-empty text does not look up a coding; it is only kept for GetFullCodeStr.
                // IsEdited is set even when the value is unchanged.
                if (string.IsNullOrEmpty(value))
                    TblGiftCardAllocation.tblCodingBed = null;
                _fullCoding = value;
                IsEdited = true;
            }
        }
        public string CodingName
        {
            get => TblGiftCardAllocation.tblCodingBed?.Name ?? "";
            set
            {
                if (string.IsNullOrEmpty(value))
                    TblGiftCardAllocation.tblCodingBed = null;
                IsEdited = true;
            }
        }
        public int Count
        {
            get => TblGiftCardAllocation.Count;
            set
            {
                // Assigning the current value returns early, so setting Count to 5 when it is
                // already 5 leaves IsEdited false.
                if (TblGiftCardAllocation.Count == value) return;
                TblGiftCardAllocation.Count = value;
                IsEdited = true;
            }
        }
        public Guid GiftCardId
        {
            get => TblGiftCardAllocation.GiftCardID;
            set
            {
                if (TblGiftCardAllocation.GiftCardID == value) return;
                // The card fetched by id is assigned to the navigation property; GiftCardID is not
                // written here.
                TblGiftCardAllocation.tblGiftCard = BLL.GiftCard.GetGiftCardById(value);
                IsEdited = true;
            }
        }
        public int FromNumber
        {
            get => TblGiftCardAllocation.FromNumber;
            set
            {
                if (TblGiftCardAllocation.FromNumber == value) return;
                TblGiftCardAllocation.FromNumber = value;
                IsEdited = true;
            }
        }
        public int ToNumber
        {
            get => TblGiftCardAllocation.ToNumber;
            set
            {
                if (TblGiftCardAllocation.ToNumber == value) return;
                TblGiftCardAllocation.ToNumber = value;
                IsEdited = true;
            }
        }

        private string _fullCoding;
        private string _documentNumber;

        /// <summary>
        /// Unlike the FullCoding getter, this returns the last text passed to the setter, or null
        /// before any set.
        /// </summary>
        public string GetFullCodeStr() => _fullCoding;

        public string DocumentNumber
        {
            get
            {
                // Only a non-empty result is cached, so an allocation with no linked document
                // re-runs this query on every read.
                if (string.IsNullOrEmpty(_documentNumber))
                    _documentNumber = TblGiftCardAllocation.tblDocument_Rel_GiftCardAllocations.FirstOrDefault()?
                                        .tblDocumentArticle?.tblDocument?.RowIndex.ToString() ?? string.Empty;
                return _documentNumber;
            }
        }
    }
}
