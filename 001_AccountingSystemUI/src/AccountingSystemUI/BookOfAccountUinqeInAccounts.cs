/*
 * Holds one row of account data for a document, with everything fixed at construction except Bed,
 * Bes and CodingName, and turns two stored values into display text. The date is stored as an int
 * and converted by DateTimeUtil each time DocumentDateStr is read. The signed RemainOrginal is
 * turned into a labelled currency string by Remain.
 */
using System;
using ResourceDateTimeUtil;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class BookOfAccountUinqeInAccounts
    {
        /// <summary>
        /// Stored only in integer form; DocumentDateStr converts it on every read rather than
        /// caching text.
        /// </summary>
        private readonly int _DocumentDate;

        public BookOfAccountUinqeInAccounts(Guid DocumentID, Guid CodingID, Guid UniqueGroupID, string RowIndex, int DocumentDate, string FullCodingCode, string ArticleDescription, string UniqueGroupName, long bed, long bes, long Remain, bool Moghaier, string codingName)
        {
            this.DocumentID = DocumentID;
            this.CodingID = CodingID;
            this.UniqueGroupID = UniqueGroupID;
            this.RowIndex = RowIndex;
            _DocumentDate = DocumentDate;
            this.FullCodingCode = FullCodingCode;
            this.ArticleDescription = ArticleDescription;
            this.UniqueGroupName = UniqueGroupName;
            Bed = bed;
            Bes = bes;
            // The constructor's Remain argument is stored as the raw signed number, and the string
            // Remain property is derived from it.
            RemainOrginal = Remain;
            this.Moghaier = Moghaier;
            CodingName = codingName;
        }

        public Guid DocumentID
        {
            get;
        }

        public Guid CodingID
        {
            get;
        }

        public Guid UniqueGroupID
        {
            get;
        }

        public string RowIndex
        {
            get;
        }

        public string DocumentDateStr
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(_DocumentDate);
            }
        }

        public string FullCodingCode
        {
            get;
        }

        public string ArticleDescription
        {
            get;
        }

        public string UniqueGroupName
        {
            get;
        }

        /// <summary>
        /// Bed and Bes can be reassigned after construction, unlike the identifying fields.
        /// </summary>
        public long Bed
        {
            get;
            set;
        }

        public long Bes
        {
            get;
            set;
        }

        public string Remain
        {
            get
            {
                // A positive value gets the first prefix, while zero and negatives get the second
                // with the sign dropped by Math.Abs, so 1500 and -1500 differ only in prefix;
                // long.MinValue makes Math.Abs throw OverflowException.
                return RemainOrginal > 0 ? "بد: " + StringEx.ToCurency(RemainOrginal.ToString()) : "بس: " + StringEx.ToCurency(Math.Abs(RemainOrginal).ToString());
            }
        }

        public long RemainOrginal
        {
            get;
        }

        public bool Moghaier
        {
            get;
        }

        public string CodingName { get; set; }
    }
}
