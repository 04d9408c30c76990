/*
 * Wraps one BookOfAccountUinqeInAccounts and exposes its fields as read-only properties for a
 * report, passing most values straight through. Bed and Bes are returned as strings formatted by
 * StringEx.ToCurency, and their raw long values are kept alongside as BedOrginal and BesOrginal,
 * matching the wrapped row's Remain and RemainOrginal pair. DocumentID, CodingID and UniqueGroupID
 * are not exposed. Each getter reads the wrapped object on every call, so later changes to its
 * Bed, Bes or CodingName appear here.
 */
using ResourceDateTimeUtil;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class BookOfAccountUinqeInAccountsForReport
    {
        /// <summary>
        /// The constructor does not check for null, so a null row only fails when a property is
        /// first read.
        /// </summary>
        private readonly BookOfAccountUinqeInAccounts bookOfAccountUinqeInAccounts;

        public BookOfAccountUinqeInAccountsForReport(BookOfAccountUinqeInAccounts bookOfAccountUinqeInAccounts)
        {
            this.bookOfAccountUinqeInAccounts = bookOfAccountUinqeInAccounts;
        }

        public string RowIndex
        {
            get
            {
                return bookOfAccountUinqeInAccounts.RowIndex;
            }
        }

        public string DocumentDateStr
        {
            get
            {
                return bookOfAccountUinqeInAccounts.DocumentDateStr;
            }
        }

        public string FullCodingCode
        {
            get
            {
                return bookOfAccountUinqeInAccounts.FullCodingCode;
            }
        }

        public string ArticleDescription
        {
            get
            {
                return bookOfAccountUinqeInAccounts.ArticleDescription;
            }
        }

        public string UniqueGroupName
        {
            get
            {
                return bookOfAccountUinqeInAccounts.UniqueGroupName;
            }
        }

        public string Bed
        {
            get
            {
                // Formatted anew from the current Bed on each read; BedOrginal gives the
                // unformatted number.
                return StringEx.ToCurency(bookOfAccountUinqeInAccounts.Bed.ToString());
            }
        }

        public long BedOrginal
        {
            get
            {
                return bookOfAccountUinqeInAccounts.Bed;
            }
        }

        public string Bes
        {
            get
            {
                return StringEx.ToCurency(bookOfAccountUinqeInAccounts.Bes.ToString());
            }
        }

        public long BesOrginal
        {
            get
            {
                return bookOfAccountUinqeInAccounts.Bes;
            }
        }

        public string Remain
        {
            get
            {
                // The wrapped row has already labelled and formatted this value, so it is passed
                // through unchanged.
                return bookOfAccountUinqeInAccounts.Remain;
            }
        }

        public string CodingName
        {
            get
            {
                return bookOfAccountUinqeInAccounts.CodingName;
            }
        }

        public long RemainOrginal
        {
            get
            {
                return bookOfAccountUinqeInAccounts.RemainOrginal;
            }
        }

        public bool Moghaier
        {
            get
            {
                return bookOfAccountUinqeInAccounts.Moghaier;
            }
        }
    }
}
