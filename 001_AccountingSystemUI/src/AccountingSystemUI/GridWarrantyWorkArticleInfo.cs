/*
 * Wraps one warranty-work-article table row for display in a grid. Text fields are copied into
 * plain properties, while the amounts and dates are kept as raw public fields that read-only
 * string properties format each time they are read. The constructor that takes a row loads it
 * through GetTbl and sets IsNew to false. The parameterless constructor copies nothing and sets
 * IsNew to true.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
namespace AccountingSystemUI
{
    public class GridWarrantyWorkArticleInfo : IFastFormClass
    {
        /// <summary>
        /// tb must not be null, because GetTbl reads its members straight away.
        /// </summary>
        public GridWarrantyWorkArticleInfo(tblPoliceDocuments_WarrantyWorkArticle tb)
        {
            GetTbl(tb);
            IsNew = false;
        }
        /// <summary>
        /// TbWarrantyWorkArticle stays null and every underscore field stays zero, so the formatted
        /// properties render zero values.
        /// </summary>
        public GridWarrantyWorkArticleInfo()
        {
            IsNew = true;
        }
        private string subjectTreaty;
        public tblPoliceDocuments_WarrantyWorkArticle TbWarrantyWorkArticle { get; private set; }

        /// <summary>
        /// Keeps a reference to the row and copies each of its columns. Amounts and dates are
        /// written to the underscore fields because their string properties have no setters.
        /// Calling this again overwrites all values with the new row's.
        /// </summary>
        public void GetTbl(tblPoliceDocuments_WarrantyWorkArticle inp)
        {
                TbWarrantyWorkArticle = inp;
           Address = inp.Address;
            _AmountCommitted = inp.AmountCommitted ;
            BeneficiaryName = inp.BeneficiaryName;
            _CreditHistory = inp.CreditHistory ;
            Description = inp.Description;
            DocumentNumber = inp.DocumentNumber;
            ExporterName = inp.ExporterName;
            _MaximumCommitmentAmount = inp.MaximumCommitmentAmount ;
            SubjectTreaty = inp.SubjectTreaty;
            Tel = inp.Tel;
            _TreatyOnTheEnd = inp.TreatyOnTheEnd ;
            WarrantorName = inp.WarrantorName;
        }
        public string SubjectTreaty
        {
            get { return subjectTreaty; }
            set
            {
                subjectTreaty = value;
            }
        }
        /// <summary>
        /// Raw amount behind MaximumCommitmentAmount. Changing this field changes the text returned
        /// on the next read.
        /// </summary>
        public long _MaximumCommitmentAmount;
        public string MaximumCommitmentAmount
        {
            get
            {
                // The number is turned into its plain digits, for example 1500000 becomes
                // "1500000", before ToCurency is applied. Nothing is cached, so formatting runs on
                // every read.
                return _MaximumCommitmentAmount
                .ToString()
                .ToCurency();
            }
        }
        public long _AmountCommitted ;
        public string AmountCommitted
        {
            get
            {
                return _AmountCommitted
                .ToString()
                .ToCurency();
            }
        }

        private string warrantorName;

        public string WarrantorName
        {
            get { return warrantorName; }
            set
            {
                warrantorName = value;
            }
        }
        private string beneficiaryName;

        public string BeneficiaryName
        {
            get { return beneficiaryName; }
            set
            {
                beneficiaryName = value;
            }
        }

        private string exporterName;

        public string ExporterName
        {
            get { return exporterName; }
            set
            {
                exporterName = value;
            }
        }
        /// <summary>
        /// The date is stored as an integer and turned into text by DateTimeUtil each time
        /// TreatyOnTheEnd is read. It can only be changed through this field or GetTbl.
        /// </summary>
        public int _TreatyOnTheEnd  ;
        public string TreatyOnTheEnd
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(_TreatyOnTheEnd);
            }
            
        }
        private string documentNumber;

        public string DocumentNumber
        {
            get { return documentNumber; }
            set
            {
                documentNumber = value;
            }
        }

        private string address;

        public string Address
        {
            get { return address; }
            set
            {
                address = value;
            }
        }


        private string tel;

        public string Tel
        {
            get { return tel; }
            set
            {
                tel = value;
            }
        }
        /// <summary>
        /// Integer date behind CreditHistory, converted on read the same way as _TreatyOnTheEnd.
        /// </summary>
        public int _CreditHistory ;
        public string CreditHistory
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(_CreditHistory );
            }
        }
        private string description;

        public string Description
        {
            get { return description; }
            set
            {
                description = value;
            }
        }
        /// <summary>
        /// Set by the constructors to tell apart an instance loaded from a row from one built
        /// empty. It stays publicly settable afterwards.
        /// </summary>
        public bool IsNew { get; set; }
    }
}
