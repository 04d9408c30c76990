/*
 * Holds one row of a result set that LINQ to SQL fills and that DataContractSerializer can write
 * and read, carrying loan columns alongside loan-return columns. Each of the 30 private fields
 * backs one public property. The Column attributes name those fields as Storage, so reading rows
 * fills the fields directly and the setters run only on later assignment. Identifiers for the
 * loan, its article, the optional return and return article, coding, product and warehouse come
 * first. Then come loan and return dates, indexes and numbers, quantities, cost, descriptive codes
 * and names, the Remind figures and the Action columns.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// All 30 properties carry DataMember with a distinct Order from 1 to 30, so serialized
    /// elements follow that sequence, named after the properties.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spReport_SelectProductPaymentLoanAndReturnTranResult
    {
        
        /// <summary>
        /// The loan, article, coding, product and warehouse ids are UniqueIdentifier NOT NULL and
        /// map to plain Guid. A row object fresh from the constructor holds the default Guid in
        /// each until LINQ to SQL fills it.
        /// </summary>
        private System.Guid _LoanID;
        
        private System.Guid _LoanArticleID;
        
        /// <summary>
        /// The two return ids are the only nullable identifiers: UniqueIdentifier without NOT NULL,
        /// so a row can arrive with no return id. Check HasValue before reading Value, which throws
        /// InvalidOperationException when null.
        /// </summary>
        private System.Nullable<System.Guid> _LoanReturnID;
        
        private System.Nullable<System.Guid> _LoanReturnArticlID;
        
        private System.Guid _CodingID;
        
        private System.Guid _ProductID;
        
        private System.Guid _WareHouseID;
        
        /// <summary>
        /// The loan, return and action dates are int columns declared NOT NULL. This class stores
        /// the integers as received and converts nothing to a date type.
        /// </summary>
        private int _LoanDate;
        
        private int _LoanIndex;
        
        private string _LoanNumber;
        
        /// <summary>
        /// Declared NOT NULL even though LoanReturnID may be null, so each row must still supply an
        /// integer here. A NULL for this column would make LINQ to SQL throw while reading the row,
        /// because int cannot hold it.
        /// </summary>
        private int _LoanReturnDate;
        
        private int _LoanReturnIndex;
        
        private string _LoanReturnNumber;
        
        /// <summary>
        /// Entered and returned quantities share Decimal(26,8) NOT NULL: 26 digits in all, 8 after
        /// the point, so at most 18 integer digits.
        /// </summary>
        private decimal _OrderQuantityEnter;
        
        private decimal _OrderQuantityReturn;
        
        /// <summary>
        /// One BigInt cost amount per row, held as long; no separate return cost column exists in
        /// this row.
        /// </summary>
        private long _CostAmount;
        
        /// <summary>
        /// NVarChar(MAX) sets no length bound, and CanBeNull=false only marks the column as
        /// non-null for LINQ to SQL; the setter itself accepts null.
        /// </summary>
        private string _Description;
        
        /// <summary>
        /// Row indexes are int NOT NULL and are kept apart from LoanIndex and LoanReturnIndex
        /// above.
        /// </summary>
        private int _LoanRowIndex;
        
        private int _LoanReturnRowIndex;
        
        private string _FullCodingCode;
        
        private string _CodingName;
        
        private string _FullProductCode;
        
        private string _ProductName;
        
        private string _WareHouseName;
        
        /// <summary>
        /// Remind and RemindAll are Decimal(26,8) NOT NULL. RemindPerWareHouse, at the end, is the
        /// class's only nullable decimal, so only that one of the three can be null.
        /// </summary>
        private decimal _Remind;
        
        private decimal _RemindAll;
        
        /// <summary>
        /// The Action date, index and number have the same types as the loan and return triples:
        /// int, int and NVarChar(50) NOT NULL.
        /// </summary>
        private int _ActionDate;
        
        private int _ActionIndex;
        
        private string _ActionNumber;
        
        private System.Nullable<decimal> _RemindPerWareHouse;

        /// <summary>
        /// LINQ to SQL creates each row object through this parameterless constructor before
        /// writing fields. It sets nothing, so until the row is filled strings and nullable fields
        /// are null, numbers are 0 and Guids hold their default.
        /// </summary>
        public spReport_SelectProductPaymentLoanAndReturnTranResult()
        {
        }

        /// <summary>
        /// Guid != compares the identifier value, so assigning an equal id taken from another
        /// object skips the write. As in every setter here, no change notification is raised, so
        /// nothing else observes assignments.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid LoanID
        {
            get
            {
                return this._LoanID;
            }
            set
            {
                if ((this._LoanID != value))
                {
                    this._LoanID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanArticleID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid LoanArticleID
        {
            get
            {
                return this._LoanArticleID;
            }
            set
            {
                if ((this._LoanArticleID != value))
                {
                    this._LoanArticleID = value;
                }
            }
        }
        
        /// <summary>
        /// Lifted nullable comparison: null over null is equal and skipped, while null against any
        /// Guid counts as different and is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> LoanReturnID
        {
            get
            {
                return this._LoanReturnID;
            }
            set
            {
                if ((this._LoanReturnID != value))
                {
                    this._LoanReturnID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnArticlID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> LoanReturnArticlID
        {
            get
            {
                return this._LoanReturnArticlID;
            }
            set
            {
                if ((this._LoanReturnArticlID != value))
                {
                    this._LoanReturnArticlID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid CodingID
        {
            get
            {
                return this._CodingID;
            }
            set
            {
                if ((this._CodingID != value))
                {
                    this._CodingID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid WareHouseID
        {
            get
            {
                return this._WareHouseID;
            }
            set
            {
                if ((this._WareHouseID != value))
                {
                    this._WareHouseID = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanDate", DbType="Int NOT NULL")]
        public int LoanDate
        {
            get
            {
                return this._LoanDate;
            }
            set
            {
                if ((this._LoanDate != value))
                {
                    this._LoanDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanIndex", DbType="Int NOT NULL")]
        public int LoanIndex
        {
            get
            {
                return this._LoanIndex;
            }
            set
            {
                if ((this._LoanIndex != value))
                {
                    this._LoanIndex = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string LoanNumber
        {
            get
            {
                return this._LoanNumber;
            }
            set
            {
                if ((this._LoanNumber != value))
                {
                    this._LoanNumber = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnDate", DbType="Int NOT NULL")]
        public int LoanReturnDate
        {
            get
            {
                return this._LoanReturnDate;
            }
            set
            {
                if ((this._LoanReturnDate != value))
                {
                    this._LoanReturnDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnIndex", DbType="Int NOT NULL")]
        public int LoanReturnIndex
        {
            get
            {
                return this._LoanReturnIndex;
            }
            set
            {
                if ((this._LoanReturnIndex != value))
                {
                    this._LoanReturnIndex = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false does not stop direct assignment: a null assigned over a non-null string
        /// is unequal and is stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string LoanReturnNumber
        {
            get
            {
                return this._LoanReturnNumber;
            }
            set
            {
                if ((this._LoanReturnNumber != value))
                {
                    this._LoanReturnNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal != ignores scale. Worked case: with 3m stored, assigning 3.000m compares equal,
        /// so the field keeps 3m and prints 3 rather than 3.000. Every decimal property in the
        /// class behaves this way.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityEnter", DbType="Decimal(26,8) NOT NULL")]
        public decimal OrderQuantityEnter
        {
            get
            {
                return this._OrderQuantityEnter;
            }
            set
            {
                if ((this._OrderQuantityEnter != value))
                {
                    this._OrderQuantityEnter = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReturn", DbType="Decimal(26,8) NOT NULL")]
        public decimal OrderQuantityReturn
        {
            get
            {
                return this._OrderQuantityReturn;
            }
            set
            {
                if ((this._OrderQuantityReturn != value))
                {
                    this._OrderQuantityReturn = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        public long CostAmount
        {
            get
            {
                return this._CostAmount;
            }
            set
            {
                if ((this._CostAmount != value))
                {
                    this._CostAmount = value;
                }
            }
        }
        
        /// <summary>
        /// String != compares content ordinally: an equal text in a new string object is skipped,
        /// while a change in letter case alone is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanRowIndex", DbType="Int NOT NULL")]
        public int LoanRowIndex
        {
            get
            {
                return this._LoanRowIndex;
            }
            set
            {
                if ((this._LoanRowIndex != value))
                {
                    this._LoanRowIndex = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoanReturnRowIndex", DbType="Int NOT NULL")]
        public int LoanReturnRowIndex
        {
            get
            {
                return this._LoanReturnRowIndex;
            }
            set
            {
                if ((this._LoanReturnRowIndex != value))
                {
                    this._LoanReturnRowIndex = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string FullCodingCode
        {
            get
            {
                return this._FullCodingCode;
            }
            set
            {
                if ((this._FullCodingCode != value))
                {
                    this._FullCodingCode = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }
        
        /// <summary>
        /// FullProductCode and ProductName are NVarChar(MAX), while FullCodingCode is limited to
        /// 100 and CodingName to 255. These limits live only in the column declarations, and the
        /// setters accept any length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string FullProductCode
        {
            get
            {
                return this._FullProductCode;
            }
            set
            {
                if ((this._FullProductCode != value))
                {
                    this._FullProductCode = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                if ((this._ProductName != value))
                {
                    this._ProductName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string WareHouseName
        {
            get
            {
                return this._WareHouseName;
            }
            set
            {
                if ((this._WareHouseName != value))
                {
                    this._WareHouseName = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remind", DbType="Decimal(26,8) NOT NULL")]
        public decimal Remind
        {
            get
            {
                return this._Remind;
            }
            set
            {
                if ((this._Remind != value))
                {
                    this._Remind = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindAll", DbType="Decimal(26,8) NOT NULL")]
        public decimal RemindAll
        {
            get
            {
                return this._RemindAll;
            }
            set
            {
                if ((this._RemindAll != value))
                {
                    this._RemindAll = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDate", DbType="Int NOT NULL")]
        public int ActionDate
        {
            get
            {
                return this._ActionDate;
            }
            set
            {
                if ((this._ActionDate != value))
                {
                    this._ActionDate = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionIndex", DbType="Int NOT NULL")]
        public int ActionIndex
        {
            get
            {
                return this._ActionIndex;
            }
            set
            {
                if ((this._ActionIndex != value))
                {
                    this._ActionIndex = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ActionNumber
        {
            get
            {
                return this._ActionNumber;
            }
            set
            {
                if ((this._ActionNumber != value))
                {
                    this._ActionNumber = value;
                }
            }
        }
        
        /// <summary>
        /// Order=30 makes this the last serialized element. When null, DataContractSerializer
        /// writes it as a nil element rather than omitting it. The lifted != treats null over null
        /// as no change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemindPerWareHouse", DbType="Decimal(26,8)")]
        public System.Nullable<decimal> RemindPerWareHouse
        {
            get
            {
                return this._RemindPerWareHouse;
            }
            set
            {
                if ((this._RemindPerWareHouse != value))
                {
                    this._RemindPerWareHouse = value;
                }
            }
        }
    }
}
