/*
 * Maps each row of dbo.View_ExpenseChequeReceiveArticle onto a plain object for LINQ to SQL
 * queries and DataContractSerializer transport. LINQ to SQL sets each private field directly
 * through its Storage name while materializing a row. The serializer instead uses the public
 * properties, in ascending DataMember order from 1 to 16. Its first seven members match the bank
 * rows' layout; after that come the cheque IDs, then Price, then the cheque and account columns.
 * The type carries no behavior beyond guarded setters and shares no state.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No IsPrimaryKey appears on any column, so LINQ to SQL permits queries over this type but not
    /// inserts, updates or deletes through a DataContext table.
    /// </summary>
    [Table(Name="dbo.View_ExpenseChequeReceiveArticle")]
    [DataContract]
    public class View_ExpenseChequeReceiveArticle 
    {
        /// <summary>
        /// Storage strings in the Column attributes refer to these fields by name, so a field
        /// rename must be repeated there or reading rows fails.
        /// </summary>
        private Guid _ID;
        private Guid _ExpenseID;
        private Guid _Bed_CodingID;
        private Guid _Bes_CodingID;
        private string _BedCodingName;
        private string _BesCodingName;
        private string _Description;
        private Guid _ChequeReceivedArticleID;
        private Guid _ChequeReceivedID;
        /// <summary>
        /// Price sits at Order 10 here, while the bank rows put it at Order 14, so code moving data
        /// between these row types must match members by name, not by position.
        /// </summary>
        private long _Price;
        /// <summary>
        /// ChequeDate maps a plain Int NOT NULL column and is returned exactly as stored. No
        /// DateTime conversion happens in this class.
        /// </summary>
        private int _ChequeDate;
        /// <summary>
        /// ChequeIndex is another Int NOT NULL column with no range check here, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        private int _ChequeIndex;
        private string _ChequeNumber;
        /// <summary>
        /// BankID is the only nullable Guid. ID, ExpenseID, both coding IDs and both cheque IDs are
        /// NOT NULL and read as Guid.Empty until set.
        /// </summary>
        private Guid? _BankID;
        /// <summary>
        /// _BranchName backs a nullable column in this row, unlike the NOT NULL branch column in
        /// the bank rows, so it can hold null after a query.
        /// </summary>
        private string _BranchName;
        private string _AccountNumber;

        /// <summary>
        /// The DataContractSerializer creates instances without calling this constructor, so
        /// initialization added here would not reach deserialized objects.
        /// </summary>
        public View_ExpenseChequeReceiveArticle()
        {
        }

        [DataMember(Order=1)]
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ID
        {
            get { return  this._ID; }
            set
            {
                // The field is assigned only when the value differs, and nothing else happens. All
                // sixteen properties repeat this guard.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [DataMember(Order=2)]
        [Column(Storage="_ExpenseID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ExpenseID
        {
            get { return  this._ExpenseID; }
            set
            {
                if ((this._ExpenseID != value))
                {
                    this._ExpenseID = value;
                }
            }
        }

        [DataMember(Order=3)]
        [Column(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
        public Guid Bed_CodingID
        {
            get { return  this._Bed_CodingID; }
            set
            {
                if ((this._Bed_CodingID != value))
                {
                    this._Bed_CodingID = value;
                }
            }
        }

        [DataMember(Order=4)]
        [Column(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
        public Guid Bes_CodingID
        {
            get { return  this._Bes_CodingID; }
            set
            {
                if ((this._Bes_CodingID != value))
                {
                    this._Bes_CodingID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false states that the column is never NULL. The setter still accepts null, and
        /// the string comparison is by value.
        /// </summary>
        [DataMember(Order=5)]
        [Column(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        public string BedCodingName
        {
            get { return  this._BedCodingName; }
            set
            {
                if ((this._BedCodingName != value))
                {
                    this._BedCodingName = value;
                }
            }
        }

        [DataMember(Order=6)]
        [Column(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        public string BesCodingName
        {
            get { return  this._BesCodingName; }
            set
            {
                if ((this._BesCodingName != value))
                {
                    this._BesCodingName = value;
                }
            }
        }

        /// <summary>
        /// Description allows NULL and has no length cap, so consumers must check it for null
        /// before using it.
        /// </summary>
        [DataMember(Order=7)]
        [Column(Storage="_Description", DbType="NVarChar(MAX)")]
        public string Description
        {
            get { return  this._Description; }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }

        [DataMember(Order=8)]
        [Column(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ChequeReceivedArticleID
        {
            get { return  this._ChequeReceivedArticleID; }
            set
            {
                if ((this._ChequeReceivedArticleID != value))
                {
                    this._ChequeReceivedArticleID = value;
                }
            }
        }

        [DataMember(Order=9)]
        [Column(Storage="_ChequeReceivedID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ChequeReceivedID
        {
            get { return  this._ChequeReceivedID; }
            set
            {
                if ((this._ChequeReceivedID != value))
                {
                    this._ChequeReceivedID = value;
                }
            }
        }

        [DataMember(Order=10)]
        [Column(Storage="_Price", DbType="BigInt NOT NULL")]
        public long Price
        {
            get { return  this._Price; }
            set
            {
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }

        [DataMember(Order=11)]
        [Column(Storage="_ChequeDate", DbType="Int NOT NULL")]
        public int ChequeDate
        {
            get { return  this._ChequeDate; }
            set
            {
                if ((this._ChequeDate != value))
                {
                    this._ChequeDate = value;
                }
            }
        }

        [DataMember(Order=12)]
        [Column(Storage="_ChequeIndex", DbType="Int NOT NULL")]
        public int ChequeIndex
        {
            get { return  this._ChequeIndex; }
            set
            {
                if ((this._ChequeIndex != value))
                {
                    this._ChequeIndex = value;
                }
            }
        }

        /// <summary>
        /// ChequeNumber is text of up to 50 characters, not a number. Only the column type imposes
        /// that length, and no check happens here.
        /// </summary>
        [DataMember(Order=13)]
        [Column(Storage="_ChequeNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ChequeNumber
        {
            get { return  this._ChequeNumber; }
            set
            {
                if ((this._ChequeNumber != value))
                {
                    this._ChequeNumber = value;
                }
            }
        }

        [DataMember(Order=14)]
        [Column(Storage="_BankID", DbType="UniqueIdentifier")]
        public Guid? BankID
        {
            get { return  this._BankID; }
            set
            {
                if ((this._BankID != value))
                {
                    this._BankID = value;
                }
            }
        }

        /// <summary>
        /// With neither NOT NULL in DbType nor CanBeNull=false, LINQ to SQL accepts NULL here.
        /// Callers should null-check BranchName before string operations.
        /// </summary>
        [DataMember(Order=15)]
        [Column(Storage="_BranchName", DbType="NVarChar(500)")]
        public string BranchName
        {
            get { return  this._BranchName; }
            set
            {
                if ((this._BranchName != value))
                {
                    this._BranchName = value;
                }
            }
        }

        /// <summary>
        /// AccountNumber is the last member at Order 16. New members need a higher Order so the
        /// existing serialized sequence stays the same.
        /// </summary>
        [DataMember(Order=16)]
        [Column(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string AccountNumber
        {
            get { return  this._AccountNumber; }
            set
            {
                if ((this._AccountNumber != value))
                {
                    this._AccountNumber = value;
                }
            }
        }

    }
}
