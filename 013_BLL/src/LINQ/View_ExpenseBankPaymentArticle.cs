/*
 * Maps each row of dbo.View_ExpenseBankPaymentArticle onto a plain object for two consumers. LINQ
 * to SQL fills it when a query runs, writing each column into the private field named by its
 * Column Storage argument. The DataContractSerializer reads and writes the public properties in
 * their DataMember order. The type holds no shared state and no logic beyond its setters, so no
 * call order is required.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL can query these rows but cannot insert,
    /// update or delete them through a DataContext table.
    /// </summary>
    [Table(Name="dbo.View_ExpenseBankPaymentArticle")]
    [DataContract]
    public class View_ExpenseBankPaymentArticle 
    {
        /// <summary>
        /// These fields are the targets of the Storage strings below. Renaming a field without
        /// changing its Storage string makes the LINQ to SQL mapping fail when rows are read.
        /// </summary>
        private Guid _ID;
        private Guid _ExpenseID;
        private Guid _Bes_CodingID;
        private Guid _Bed_CodingID;
        private string _BedCodingName;
        private string _BesCodingName;
        private string _Description;
        private Guid _BankPaymentsArticleID;
        private Guid _BankPaymentID;
        private string _BranchName;
        private string _DocumentNumber;
        /// <summary>
        /// BankID and DocumentTypeID are nullable because their columns allow NULL. Every other
        /// Guid column is NOT NULL, so an unset one holds Guid.Empty.
        /// </summary>
        private Guid? _BankID;
        private Guid? _DocumentTypeID;
        /// <summary>
        /// Price maps a BigInt column, so it is a 64-bit long. No scale or unit is applied in this
        /// class.
        /// </summary>
        private long _Price;

        /// <summary>
        /// The DataContractSerializer does not run this constructor when it deserializes, so any
        /// setup added here would be skipped for objects that arrive over the wire.
        /// </summary>
        public View_ExpenseBankPaymentArticle()
        {
        }

        [DataMember(Order=1)]
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public Guid ID
        {
            get { return  this._ID; }
            set
            {
                // The field is assigned only when the value differs, and nothing else runs.
                // Setting the same Guid again leaves the object exactly as it was. Every property
                // here follows this pattern.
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
        /// Bes_CodingID serializes before Bed_CodingID here, at orders 3 and 4. The bank-receive
        /// row uses the reverse order, so consumers must not assume the two contracts list these
        /// elements in the same order.
        /// </summary>
        [DataMember(Order=3)]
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

        [DataMember(Order=4)]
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

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that the column never holds NULL. The C# string can
        /// still be set to null, and the != guard compares strings by value.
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
        /// Description is the only string column in this class that allows NULL, and it has no
        /// length limit, so readers must handle a null value.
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
        [Column(Storage="_BankPaymentsArticleID", DbType="UniqueIdentifier NOT NULL")]
        public Guid BankPaymentsArticleID
        {
            get { return  this._BankPaymentsArticleID; }
            set
            {
                if ((this._BankPaymentsArticleID != value))
                {
                    this._BankPaymentsArticleID = value;
                }
            }
        }

        [DataMember(Order=9)]
        [Column(Storage="_BankPaymentID", DbType="UniqueIdentifier NOT NULL")]
        public Guid BankPaymentID
        {
            get { return  this._BankPaymentID; }
            set
            {
                if ((this._BankPaymentID != value))
                {
                    this._BankPaymentID = value;
                }
            }
        }

        /// <summary>
        /// BranchName is limited to 500 characters and DocumentNumber to 50. Only the column types
        /// impose these limits; this class does not check them.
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
                // This is a lifted comparison on Guid?: two nulls count as equal, while null
                // against any Guid counts as different. Assigning null over a value therefore
                // clears the field.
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
        /// Order 14 makes Price the last serialized member. A new member needs a higher Order, such
        /// as 15, to keep the existing element order unchanged.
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
