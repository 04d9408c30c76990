/*
 * Holds one row of a report result as plain data. LINQ to SQL fills each private field straight
 * from the column named in that field's ColumnAttribute Storage setting, and the DataContract
 * attributes let the row be serialized property by property in a fixed order. Every one of the 29
 * columns is nullable, so each value type uses Nullable and any string may be null. The properties
 * only store and return values, with no validation and no change notification, so there is no
 * shared state and no required call order.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContract makes serialization opt-in: only the properties marked DataMember are written,
    /// under their property names, and the private backing fields are not members of the contract.
    /// </summary>
    [DataContract()]
    public class spReport_SelectHistoryOfChequeReceivedResult
    {

        /// <summary>
        /// LINQ to SQL reads and writes these backing fields directly through the Storage setting,
        /// so values loaded from a query never pass through the property setters below.
        /// </summary>
        private System.Nullable<System.Guid> _FinancialYearID;

        private string _FinancialYearName;

        /// <summary>
        /// _OperationDate is kept as a plain int, not a DateTime; nothing in this class converts,
        /// checks or formats it.
        /// </summary>
        private System.Nullable<int> _OperationDate;

        /// <summary>
        /// The Bed and Bes fields repeat one shape, an ID, a full code string and a name, first for
        /// coding and then for cost center; a new column in one group usually needs its counterpart
        /// in the other.
        /// </summary>
        private System.Nullable<System.Guid> _BedCodingID;

        private string _BedFullCodingCode;

        private string _BedCodingName;

        private System.Nullable<System.Guid> _BesCodingID;

        private string _BesFullCodingCode;

        /// <summary>
        /// _Bes_CodingName keeps an underscore that its Bed counterpart lacks, and that exact
        /// spelling is repeated in the Storage string and in the serialized member name.
        /// </summary>
        private string _Bes_CodingName;

        private System.Nullable<System.Guid> _BedCostCenterID;

        private string _BedFullCostCenterCode;

        private string _BedCostCenterName;

        private System.Nullable<System.Guid> _BesCostCenterID;

        private string _BesFullCostCenterCode;

        private string _BesCostCenterName;

        private string _OperationName;

        private string _OperationAvtivationName;

        private System.Nullable<int> _OperationNumber;

        private string _DocumentNumber;

        private string _Description;

        /// <summary>
        /// _ChequeOperationDocumentIndex, _DocumentFixRowIndex and _DocumentRowIndex are nullable
        /// ints, so callers must check HasValue before reading .Value, which throws
        /// InvalidOperationException when the value is null.
        /// </summary>
        private System.Nullable<int> _ChequeOperationDocumentIndex;

        private System.Nullable<System.Guid> _ChequeReceivedID;

        private System.Nullable<System.Guid> _ChequeReceivedArticleID;

        private System.Nullable<System.Guid> _ChequeReceivedOperationID;

        private System.Nullable<System.Guid> _ChequeReceivedOperationArticleID;

        private System.Nullable<System.Guid> _DocumentID;

        private System.Nullable<System.Guid> _DocumentArticleID;

        private System.Nullable<int> _DocumentFixRowIndex;

        private System.Nullable<int> _DocumentRowIndex;
        
        /// <summary>
        /// LINQ to SQL calls this empty parameterless constructor to create each row object before
        /// it fills the fields; DataContractSerializer does not run it when deserializing, so no
        /// setup may be placed here that deserialized rows depend on.
        /// </summary>
        public spReport_SelectHistoryOfChequeReceivedResult()
        {
        }

        /// <summary>
        /// Storage names the field LINQ to SQL fills and DbType records the SQL type. DataMember
        /// Order 1 puts this member first, and the orders run from 1 to 29 without gaps, so a new
        /// column should take 30 to leave the existing wire order unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier")]
        [DataMember(Order = 1)]
        public System.Nullable<System.Guid> FinancialYearID
        {
            get
            {
                return this._FinancialYearID;
            }
            set
            {
                // The lifted != on Nullable<Guid> treats two nulls as equal and treats null
                // against a value as unequal, so assigning null over null skips the write. No
                // change event is raised, so the check only avoids a redundant store.
                if ((this._FinancialYearID != value))
                {
                    this._FinancialYearID = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) is mapping metadata only; the setter accepts a string of any length and
        /// never trims it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearName", DbType="NVarChar(50)")]
        [DataMember(Order = 2)]
        public string FinancialYearName
        {
            get
            {
                return this._FinancialYearName;
            }
            set
            {
                // String != compares contents, not references, so an equal string held by another
                // instance is not stored again; null and the empty string count as different
                // values here.
                if ((this._FinancialYearName != value))
                {
                    this._FinancialYearName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationDate", DbType="Int")]
        [DataMember(Order = 3)]
        public System.Nullable<int> OperationDate
        {
            get
            {
                return this._OperationDate;
            }
            set
            {
                // For example, setting OperationDate from null to 0 stores 0, because null and 0
                // compare unequal, while setting 0 to 0 again changes nothing.
                if ((this._OperationDate != value))
                {
                    this._OperationDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
        [DataMember(Order = 4)]
        public System.Nullable<System.Guid> BedCodingID
        {
            get
            {
                return this._BedCodingID;
            }
            set
            {
                if ((this._BedCodingID != value))
                {
                    this._BedCodingID = value;
                }
            }
        }

        /// <summary>
        /// The mapping puts no length bound on NVarChar(MAX) columns, unlike the NVarChar(50)
        /// columns FinancialYearName, OperationName, OperationAvtivationName and DocumentNumber.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCodingCode", DbType="NVarChar(MAX)")]
        [DataMember(Order = 5)]
        public string BedFullCodingCode
        {
            get
            {
                return this._BedFullCodingCode;
            }
            set
            {
                if ((this._BedFullCodingCode != value))
                {
                    this._BedFullCodingCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(MAX)")]
        [DataMember(Order = 6)]
        public string BedCodingName
        {
            get
            {
                return this._BedCodingName;
            }
            set
            {
                if ((this._BedCodingName != value))
                {
                    this._BedCodingName = value;
                }
            }
        }

        /// <summary>
        /// BesCodingID mirrors BedCodingID, a nullable Guid with the same compare-then-store
        /// setter; the two are independent, and either may be null while the other holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
        [DataMember(Order = 7)]
        public System.Nullable<System.Guid> BesCodingID
        {
            get
            {
                return this._BesCodingID;
            }
            set
            {
                if ((this._BesCodingID != value))
                {
                    this._BesCodingID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCodingCode", DbType="NVarChar(MAX)")]
        [DataMember(Order = 8)]
        public string BesFullCodingCode
        {
            get
            {
                return this._BesFullCodingCode;
            }
            set
            {
                if ((this._BesFullCodingCode != value))
                {
                    this._BesFullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// With no Name given to DataMember, this member is serialized as Bes_CodingName, so
        /// renaming the property changes the data contract that any consumer of the serialized row
        /// sees.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingName", DbType="NVarChar(MAX)")]
        [DataMember(Order = 9)]
        public string Bes_CodingName
        {
            get
            {
                return this._Bes_CodingName;
            }
            set
            {
                if ((this._Bes_CodingName != value))
                {
                    this._Bes_CodingName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterID", DbType="UniqueIdentifier")]
        [DataMember(Order = 10)]
        public System.Nullable<System.Guid> BedCostCenterID
        {
            get
            {
                return this._BedCostCenterID;
            }
            set
            {
                if ((this._BedCostCenterID != value))
                {
                    this._BedCostCenterID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedFullCostCenterCode", DbType="NVarChar(MAX)")]
        [DataMember(Order = 11)]
        public string BedFullCostCenterCode
        {
            get
            {
                return this._BedFullCostCenterCode;
            }
            set
            {
                if ((this._BedFullCostCenterCode != value))
                {
                    this._BedFullCostCenterCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterName", DbType="NVarChar(MAX)")]
        [DataMember(Order = 12)]
        public string BedCostCenterName
        {
            get
            {
                return this._BedCostCenterName;
            }
            set
            {
                if ((this._BedCostCenterName != value))
                {
                    this._BedCostCenterName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
        [DataMember(Order = 13)]
        public System.Nullable<System.Guid> BesCostCenterID
        {
            get
            {
                return this._BesCostCenterID;
            }
            set
            {
                if ((this._BesCostCenterID != value))
                {
                    this._BesCostCenterID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesFullCostCenterCode", DbType="NVarChar(MAX)")]
        [DataMember(Order = 14)]
        public string BesFullCostCenterCode
        {
            get
            {
                return this._BesFullCostCenterCode;
            }
            set
            {
                if ((this._BesFullCostCenterCode != value))
                {
                    this._BesFullCostCenterCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterName", DbType="NVarChar(MAX)")]
        [DataMember(Order = 15)]
        public string BesCostCenterName
        {
            get
            {
                return this._BesCostCenterName;
            }
            set
            {
                if ((this._BesCostCenterName != value))
                {
                    this._BesCostCenterName = value;
                }
            }
        }

        /// <summary>
        /// OperationName and OperationAvtivationName are NVarChar(50) text passed through
        /// unchanged; the spelling OperationAvtivationName is part of the serialized contract and
        /// of the Storage mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationName", DbType="NVarChar(50)")]
        [DataMember(Order = 16)]
        public string OperationName
        {
            get
            {
                return this._OperationName;
            }
            set
            {
                if ((this._OperationName != value))
                {
                    this._OperationName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationAvtivationName", DbType="NVarChar(50)")]
        [DataMember(Order = 17)]
        public string OperationAvtivationName
        {
            get
            {
                return this._OperationAvtivationName;
            }
            set
            {
                if ((this._OperationAvtivationName != value))
                {
                    this._OperationAvtivationName = value;
                }
            }
        }

        /// <summary>
        /// OperationNumber is an int, while DocumentNumber is a string of up to 50 characters, so
        /// comparing or joining the two needs an explicit conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationNumber", DbType="Int")]
        [DataMember(Order = 18)]
        public System.Nullable<int> OperationNumber
        {
            get
            {
                return this._OperationNumber;
            }
            set
            {
                if ((this._OperationNumber != value))
                {
                    this._OperationNumber = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50)")]
        [DataMember(Order = 19)]
        public string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                if ((this._DocumentNumber != value))
                {
                    this._DocumentNumber = value;
                }
            }
        }

        /// <summary>
        /// Description is NVarChar(MAX) and nullable, so a row may carry null, empty or very long
        /// text here, and readers must handle all three.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
        [DataMember(Order = 20)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationDocumentIndex", DbType="Int")]
        [DataMember(Order = 21)]
        public System.Nullable<int> ChequeOperationDocumentIndex
        {
            get
            {
                return this._ChequeOperationDocumentIndex;
            }
            set
            {
                if ((this._ChequeOperationDocumentIndex != value))
                {
                    this._ChequeOperationDocumentIndex = value;
                }
            }
        }

        /// <summary>
        /// The Guid columns from ChequeReceivedID through DocumentArticleID are all nullable, and a
        /// missing value arrives as null; test HasValue before using the Guid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
        [DataMember(Order = 22)]
        public System.Nullable<System.Guid> ChequeReceivedID
        {
            get
            {
                return this._ChequeReceivedID;
            }
            set
            {
                if ((this._ChequeReceivedID != value))
                {
                    this._ChequeReceivedID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier")]
        [DataMember(Order = 23)]
        public System.Nullable<System.Guid> ChequeReceivedArticleID
        {
            get
            {
                return this._ChequeReceivedArticleID;
            }
            set
            {
                if ((this._ChequeReceivedArticleID != value))
                {
                    this._ChequeReceivedArticleID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
        [DataMember(Order = 24)]
        public System.Nullable<System.Guid> ChequeReceivedOperationID
        {
            get
            {
                return this._ChequeReceivedOperationID;
            }
            set
            {
                if ((this._ChequeReceivedOperationID != value))
                {
                    this._ChequeReceivedOperationID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationArticleID", DbType="UniqueIdentifier")]
        [DataMember(Order = 25)]
        public System.Nullable<System.Guid> ChequeReceivedOperationArticleID
        {
            get
            {
                return this._ChequeReceivedOperationArticleID;
            }
            set
            {
                if ((this._ChequeReceivedOperationArticleID != value))
                {
                    this._ChequeReceivedOperationArticleID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 26)]
        public System.Nullable<System.Guid> DocumentID
        {
            get
            {
                return this._DocumentID;
            }
            set
            {
                if ((this._DocumentID != value))
                {
                    this._DocumentID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
        [DataMember(Order = 27)]
        public System.Nullable<System.Guid> DocumentArticleID
        {
            get
            {
                return this._DocumentArticleID;
            }
            set
            {
                if ((this._DocumentArticleID != value))
                {
                    this._DocumentArticleID = value;
                }
            }
        }

        /// <summary>
        /// DocumentFixRowIndex and DocumentRowIndex are separate nullable ints; nothing in this
        /// class relates one to the other or requires either of them to be set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentFixRowIndex", DbType="Int")]
        [DataMember(Order = 28)]
        public System.Nullable<int> DocumentFixRowIndex
        {
            get
            {
                return this._DocumentFixRowIndex;
            }
            set
            {
                if ((this._DocumentFixRowIndex != value))
                {
                    this._DocumentFixRowIndex = value;
                }
            }
        }

        /// <summary>
        /// DocumentRowIndex is the last member, Order 29. The class overrides neither Equals nor
        /// GetHashCode, so two rows holding equal values are still distinct objects to collections
        /// and comparisons.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentRowIndex", DbType="Int")]
        [DataMember(Order = 29)]
        public System.Nullable<int> DocumentRowIndex
        {
            get
            {
                return this._DocumentRowIndex;
            }
            set
            {
                if ((this._DocumentRowIndex != value))
                {
                    this._DocumentRowIndex = value;
                }
            }
        }
    }
}
