/*
 * Wraps a gift card header entity for display, exposing its fields as text, and copies that
 * display form into a flat object for printing. The display class works out the dates, the card
 * number range and the linked document number on first read, then caches them in private fields.
 * The print class reads each display property once in its constructor and also turns the formatted
 * total back into a number.
 */
namespace AccountingSystemUI.GiftCard
{
    using BLL.LINQ;
    using ResourceLanguages;
    using Resource.CommonClass.Log;
    using System;
    using System.Linq;
    using Resource.CommonClass;
    using System.ComponentModel;

    public class GiftCardHeaderDisplay
    {
        /// <summary>
        /// These are caches where empty means not yet computed, so a value that comes out empty is
        /// worked out again on the next read.
        /// </summary>
        private string _fromDate;
        private string _toDate;
        private string _numberRange;
        private string _documentNumber;

        public GiftCardHeaderDisplay(tblGiftCardHeader tblGiftCardHeader)
        {
            TblGiftCardHeader = tblGiftCardHeader;
        }

        public tblGiftCardHeader TblGiftCardHeader { get; set; }

        public string Name => TblGiftCardHeader.Name;
        public bool IsGiftCardNumberOptional => TblGiftCardHeader.IsGiftCardNumberOptional;

        /// <summary>
        /// The "N0" format adds group separators and drops decimals, so 1500000 shows as
        /// "1,500,000" under a culture that uses commas.
        /// </summary>
        public string TotalPrice => TblGiftCardHeader.TotalPrice.ToString("N0");
        public string FromDate
        {
            get
            {
                if (string.IsNullOrEmpty(_fromDate))
                {
                    _fromDate = TblGiftCardHeader.FromDate.ToShortDateString();
                }
                return _fromDate;
            }
        }

        public string ToDate
        {
            get
            {
                if (string.IsNullOrEmpty(_toDate))
                {
                    _toDate = TblGiftCardHeader.ToDate.ToShortDateString();
                }
                return _toDate;
            }
        }
        public bool IsActive => TblGiftCardHeader.IsActive;
        public string Description => TblGiftCardHeader.Description;
        public string NumberRange
        {
            get
            {
                if (string.IsNullOrEmpty(_numberRange))
                {
                    try
                    {
                        // Spans from the smallest FromNumber to the largest ToNumber across all
                        // cards, so cards 100 to 199 and 200 to 299 give "100", then the To word,
                        // then "299".
                        _numberRange = TblGiftCardHeader.tblGiftCards.Min(p => p.FromNumber).ToString()
                        + TreasuryWords.FrmGiftCard_To
                        + TblGiftCardHeader.tblGiftCards.Max(p => p.ToNumber).ToString();
                    }
                    catch (Exception exception)
                    {
                        // Any exception is logged and leaves an empty string, so the next read
                        // tries again.
                        LogEvent.AppendError(exception, "EBA04F80-FBFC-41FF-9225-AD528663BB00", true);
                        _numberRange = "";
                    }
                }
                return _numberRange;
            }
        }

        public string DocumentNumber
        {
            get
            {
                if (string.IsNullOrEmpty(_documentNumber))
                {
                    // Only the first document link is used; if the link, its article or its
                    // document is missing, the chain gives null and the "have not" text is shown.
                    _documentNumber =
                        TblGiftCardHeader.tblDocument_Rel_GiftCardHeaders.FirstOrDefault()
                            ?.tblDocumentArticle?.tblDocument?.RowIndex.ToString() ??
                        TreasuryWords.FrmGiftCard_HaveNot;
                }
                return _documentNumber;
            }
        }

        public bool IsInternal => TblGiftCardHeader.IsInternal;
    }



    /// <summary>
    /// Holds a snapshot taken at construction, so later changes to the header do not reach it.
    /// </summary>
    public class GiftCardForPrint
    {
        public GiftCardForPrint(GiftCardHeaderDisplay input)
        {
            Name = input.Name;
            // Parses the separator-formatted total back to a long before ToCurency formats it
            // again, so the result depends on how StringEx.To reads those separators.
            TotalPriceOriginal = StringEx.To<long>(input.TotalPrice);
            TotalPrice = TotalPriceOriginal.ToString().ToCurency();
            FromDate = input.FromDate;
            ToDate = input.ToDate;
            IsActive = input.IsActive;
            Description = input.Description;
            NumberRange = input.NumberRange;
            DocumentNumber = input.DocumentNumber;
        }

        public string Name { get; set; }
        public long TotalPriceOriginal { get; set; }
        public string TotalPrice { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public bool IsActive { get; set; }
        public string Description { get; set; }
        public string NumberRange { get; set; }
        public string DocumentNumber { get; set; }
    }
}
