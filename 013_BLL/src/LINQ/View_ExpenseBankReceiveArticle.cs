/*
 * Maps each row of dbo.View_ExpenseBankReceiveArticle onto a plain object that LINQ to SQL fills
 * from queries and the DataContractSerializer carries between processes. During materialization,
 * LINQ to SQL writes each column straight into the private field named by its Storage argument.
 * Serialization goes through the public properties in ascending DataMember order. Apart from the
 * equality-guarded setters, there is no logic and no shared state.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// With no column marked IsPrimaryKey, LINQ to SQL treats this type as query-only: it cannot
    /// insert, update or delete rows through a DataContext table.
    /// </summary>
    [Table(Name="dbo.View_ExpenseBankReceiveArticle")]
    [DataContract]
    public class View_ExpenseBankReceiveArticle
    {
        /// <summary>
        /// Each field is bound by name through a Storage string below, so a field rename must be
        /// matched in its Column attribute or the mapping fails.
        /// </summary>
        private Guid _ID;
        private Guid _ExpenseID;
        private Guid _Bed_CodingID;
        private Guid _Bes_CodingID;
        private string _BedCodingName;
        private string _BesCodingName;
        private string _Description;
        /// <summary>
        /// BankReceivedArticleID and BankReceivedID take the places the payment row gives to
        /// BankPaymentsArticleID and BankPaymentID, at orders 8 and 9. The two classes differ there
        /// by member name, not by position.
        /// </summary>
        private Guid _BankReceivedArticleID;
        private Guid _BankReceivedID;
        private string _BranchName;
        private string _DocumentNumber;
        /// <summary>
        /// Only BankID and DocumentTypeID map nullable columns. The other Guids come from NOT NULL
        /// columns and read as Guid.Empty until set.
        /// </summary>
        private Guid? _BankID;
        private Guid? _DocumentTypeID;
        private long _Price;

        /// <summary>
        /// Deserialization by the DataContractSerializer bypasses this constructor, so
        /// initialization placed here would not apply to received objects.
        /// </summary>
        public View_ExpenseBankReceiveArticle()
        {
        }

        [DataMember(Order=1)]
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ID
        {
            get { return  this._ID; }
            set
            {
                // The field is assigned only when the new value differs, and no event or other
                // side effect follows. Every property in the class uses the same guard.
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

        /// <summary>
        /// Bed_CodingID comes before Bes_CodingID at orders 3 and 4, the opposite of the
        /// bank-payment row. This affects serialized element order but not the column types.
        /// </summary>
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
        /// CanBeNull=false marks the column as never NULL for LINQ to SQL. The property itself
        /// accepts null, and string != compares the text by value.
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
        /// NVarChar(MAX) without NOT NULL means this is the one string that may arrive null from a
        /// query.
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
        [Column(Storage="_BankReceivedArticleID", DbType="UniqueIdentifier NOT NULL")]
        public Guid BankReceivedArticleID
        {
            get { return  this._BankReceivedArticleID; }
            set
            {
                if ((this._BankReceivedArticleID != value))
                {
                    this._BankReceivedArticleID = value;
                }
            }
        }

        [DataMember(Order=9)]
        [Column(Storage="_BankReceivedID", DbType="UniqueIdentifier NOT NULL")]
        public Guid BankReceivedID
        {
            get { return  this._BankReceivedID; }
            set
            {
                if ((this._BankReceivedID != value))
                {
                    this._BankReceivedID = value;
                }
            }
        }

        /// <summary>
        /// Only the column types impose the 500-character BranchName limit and the 50-character
        /// DocumentNumber limit; this class does not check length.
        /// </summary>
        [DataMember(Order=10)]
        [Column(Storage="_BranchName", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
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

        [DataMember(Order=11)]
        [Column(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string DocumentNumber
        {
            get { return  this._DocumentNumber; }
            set
            {
                if ((this._DocumentNumber != value))
                {
                    this._DocumentNumber = value;
                }
            }
        }

        [DataMember(Order=12)]
        [Column(Storage="_BankID", DbType="UniqueIdentifier")]
        public Guid? BankID
        {
            get { return  this._BankID; }
            set
            {
                // With Guid?, null equals null and differs from every Guid value, so switching
                // between null and a value always reaches the assignment.
                if ((this._BankID != value))
                {
                    this._BankID = value;
                }
            }
        }

        [DataMember(Order=13)]
        [Column(Storage="_DocumentTypeID", DbType="UniqueIdentifier")]
        public Guid? DocumentTypeID
        {
            get { return  this._DocumentTypeID; }
            set
            {
                if ((this._DocumentTypeID != value))
                {
                    this._DocumentTypeID = value;
                }
            }
        }

        /// <summary>
        /// Price is the last member at Order 14. A member added later should take Order 15 or above
        /// to keep existing clients' element order stable.
        /// </summary>
        [DataMember(Order=14)]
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

    }
}
