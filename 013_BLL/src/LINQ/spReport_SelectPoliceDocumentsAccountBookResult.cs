/*
 * Holds one row of a report result that pairs two coding IDs and two optional cost-center IDs with
 * document numbers, flags, long timestamps and amounts. LINQ to SQL writes each column straight
 * into its private field through the Storage setting, and the DataContract attributes serialize
 * the properties in Order 1 to 26. Many columns here are mapped NOT NULL and use non-nullable CLR
 * types, while a few Guid, int and long columns stay nullable. The properties only store and
 * return values, with no validation and no change notification.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only the properties marked DataMember are serialized, under their property names; the
    /// private fields are not part of the contract.
    /// </summary>
    [DataContract()]
    public class spReport_SelectPoliceDocumentsAccountBookResult
    {
        /// <summary>
        /// _ID, _CodingForAccountsByPoliceID, _CodingForAccountSecurityID and _UserID are plain
        /// Guids mapped NOT NULL, so each row is expected to carry a value for them; _ParentID and
        /// the two cost-center IDs are nullable and may be null.
        /// </summary>
        private System.Guid _ID;
        
        private System.Nullable<System.Guid> _ParentID;

        private System.Guid _CodingForAccountsByPoliceID;

        private System.Guid _CodingForAccountSecurityID;

        private System.Nullable<System.Guid> _CostCenterForAccountsByPoliceID;

        private System.Nullable<System.Guid> _CostCenterForAccountSecurityID;

        private System.Guid _UserID;
        
        /// <summary>
        /// _PoliceDocumentsIndex and _PoliceDocumentsDate are NOT NULL ints; the date is kept as an
        /// int and is never converted to a DateTime here.
        /// </summary>
        private int _PoliceDocumentsIndex;
        
        private int _PoliceDocumentsDate;
        
        private string _PoliceDocumentsNumber;
        
        private string _ContractNumber;

        /// <summary>
        /// Both bool flags map to Bit NOT NULL, so each reads false until it is set and can never
        /// be null.
        /// </summary>
        private bool _IsOtherPoliceDocumentsWithUs;
        
        private bool _IsRegressMode;
        
        private string _Description;
        
        /// <summary>
        /// _InsertedDateTime and _ModifiedDateTime are long values, not DateTime; this class does
        /// not interpret or compare them.
        /// </summary>
        private long _InsertedDateTime;

        private long _ModifiedDateTime;

        /// <summary>
        /// _SummaryType is a byte mapped to TinyInt, so it holds 0 to 255; an int variable holding
        /// 256, cast with (byte) in an unchecked context, becomes 0.
        /// </summary>
        private byte _SummaryType;

        private System.Nullable<System.Guid> _DocumentPoliceID;

        /// <summary>
        /// _ArticleType is a nullable int and _ArticleTypeName is a separate string; nothing in
        /// this class keeps the two in step.
        /// </summary>
        private System.Nullable<int> _ArticleType;

        /// <summary>
        /// _PriceAll is nullable but _PriceRegress is not, so a missing PriceAll arrives as null
        /// while PriceRegress always holds a number, 0 by default.
        /// </summary>
        private System.Nullable<long> _PriceAll;

        private long _PriceRegress;

        private string _ArticleTypeName;

        private string _AccountsByPoliceCodingName;

        private string _AccountsByPoliceFullCodingCode;

        private string _AccountSecurityName;

        private string _AccountSecurityFullCodingCode;
        
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each row before it fills the
        /// fields; DataContractSerializer does not call it when deserializing.
        /// </summary>
        public spReport_SelectPoliceDocumentsAccountBookResult()
        {
        }
        
        /// <summary>
        /// ID takes DataMember Order 1. The orders follow declaration order up to 26 without gaps,
        /// so a new member should take 27 to keep the serialized order stable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Guid != compares by value, so this check only skips storing an identical Guid,
                // since nothing here raises change events.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 2)]
        public System.Nullable<System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                // Setting ParentID from a Guid to null stores null, because the lifted != sees
                // null and a value as unequal; null over null leaves the field untouched.
                if ((this._ParentID != value))
                {
                    this._ParentID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountsByPoliceID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid CodingForAccountsByPoliceID
        {
            get
            {
                return this._CodingForAccountsByPoliceID;
            }
            set
            {
                if ((this._CodingForAccountsByPoliceID != value))
                {
                    this._CodingForAccountsByPoliceID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountSecurityID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 4)]
        public System.Guid CodingForAccountSecurityID
        {
            get
            {
                return this._CodingForAccountSecurityID;
            }
            set
            {
                if ((this._CodingForAccountSecurityID != value))
                {
                    this._CodingForAccountSecurityID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountsByPoliceID", DbType="UniqueIdentifier")]
        [DataMember(Order = 5)]
        public System.Nullable<System.Guid> CostCenterForAccountsByPoliceID
        {
            get
            {
                return this._CostCenterForAccountsByPoliceID;
            }
            set
            {
                if ((this._CostCenterForAccountsByPoliceID != value))
                {
                    this._CostCenterForAccountsByPoliceID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountSecurityID", DbType="UniqueIdentifier")]
        [DataMember(Order = 6)]
        public System.Nullable<System.Guid> CostCenterForAccountSecurityID
        {
            get
            {
                return this._CostCenterForAccountSecurityID;
            }
            set
            {
                if ((this._CostCenterForAccountSecurityID != value))
                {
                    this._CostCenterForAccountSecurityID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 7)]
        public System.Guid UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    this._UserID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsIndex", DbType="Int NOT NULL")]
        [DataMember(Order = 8)]
        public int PoliceDocumentsIndex
        {
            get
            {
                return this._PoliceDocumentsIndex;
            }
            set
            {
                if ((this._PoliceDocumentsIndex != value))
                {
                    this._PoliceDocumentsIndex = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsDate", DbType="Int NOT NULL")]
        [DataMember(Order = 9)]
        public int PoliceDocumentsDate
        {
            get
            {
                return this._PoliceDocumentsDate;
            }
            set
            {
                if ((this._PoliceDocumentsDate != value))
                {
                    this._PoliceDocumentsDate = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false tells LINQ to SQL that the column is not nullable, but the CLR string
        /// can still be set to null in code, and this setter does not check for it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 10)]
        public string PoliceDocumentsNumber
        {
            get
            {
                return this._PoliceDocumentsNumber;
            }
            set
            {
                if ((this._PoliceDocumentsNumber != value))
                {
                    this._PoliceDocumentsNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 11)]
        public string ContractNumber
        {
            get
            {
                return this._ContractNumber;
            }
            set
            {
                if ((this._ContractNumber != value))
                {
                    this._ContractNumber = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOtherPoliceDocumentsWithUs", DbType="Bit NOT NULL")]
        [DataMember(Order = 12)]
        public bool IsOtherPoliceDocumentsWithUs
        {
            get
            {
                return this._IsOtherPoliceDocumentsWithUs;
            }
            set
            {
                if ((this._IsOtherPoliceDocumentsWithUs != value))
                {
                    this._IsOtherPoliceDocumentsWithUs = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRegressMode", DbType="Bit NOT NULL")]
        [DataMember(Order = 13)]
        public bool IsRegressMode
        {
            get
            {
                return this._IsRegressMode;
            }
            set
            {
                if ((this._IsRegressMode != value))
                {
                    this._IsRegressMode = value;
                }
            }
        }
        
        /// <summary>
        /// Description is NVarChar(MAX) NOT NULL, so a loaded row has text here, possibly empty;
        /// code that assigns it directly may still store null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 14)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order = 15)]
        public long InsertedDateTime
        {
            get
            {
                return this._InsertedDateTime;
            }
            set
            {
                if ((this._InsertedDateTime != value))
                {
                    this._InsertedDateTime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order = 16)]
        public long ModifiedDateTime
        {
            get
            {
                return this._ModifiedDateTime;
            }
            set
            {
                if ((this._ModifiedDateTime != value))
                {
                    this._ModifiedDateTime = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
        [DataMember(Order = 17)]
        public byte SummaryType
        {
            get
            {
                return this._SummaryType;
            }
            set
            {
                if ((this._SummaryType != value))
                {
                    this._SummaryType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentPoliceID", DbType="UniqueIdentifier")]
        [DataMember(Order = 18)]
        public System.Nullable<System.Guid> DocumentPoliceID
        {
            get
            {
                return this._DocumentPoliceID;
            }
            set
            {
                if ((this._DocumentPoliceID != value))
                {
                    this._DocumentPoliceID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleType", DbType="Int")]
        [DataMember(Order = 19)]
        public System.Nullable<int> ArticleType
        {
            get
            {
                return this._ArticleType;
            }
            set
            {
                if ((this._ArticleType != value))
                {
                    this._ArticleType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceAll", DbType="BigInt")]
        [DataMember(Order = 20)]
        public System.Nullable<long> PriceAll
        {
            get
            {
                return this._PriceAll;
            }
            set
            {
                // For example, setting PriceAll from null to 0 stores 0, because null and 0 are
                // unequal under the lifted !=; setting null again afterwards stores null.
                if ((this._PriceAll != value))
                {
                    this._PriceAll = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceRegress", DbType="BigInt NOT NULL")]
        [DataMember(Order = 21)]
        public long PriceRegress
        {
            get
            {
                return this._PriceRegress;
            }
            set
            {
                if ((this._PriceRegress != value))
                {
                    this._PriceRegress = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleTypeName", DbType="NVarChar(50)")]
        [DataMember(Order = 22)]
        public string ArticleTypeName
        {
            get
            {
                return this._ArticleTypeName;
            }
            set
            {
                if ((this._ArticleTypeName != value))
                {
                    this._ArticleTypeName = value;
                }
            }
        }

        /// <summary>
        /// The four account name and code strings are mapped NOT NULL; the names are limited to 255
        /// characters in the mapping and the full codes are NVarChar(MAX), but the setters enforce
        /// neither rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountsByPoliceCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 23)]
        public string AccountsByPoliceCodingName
        {
            get
            {
                return this._AccountsByPoliceCodingName;
            }
            set
            {
                if ((this._AccountsByPoliceCodingName != value))
                {
                    this._AccountsByPoliceCodingName = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountsByPoliceFullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 24)]
        public string AccountsByPoliceFullCodingCode
        {
            get
            {
                return this._AccountsByPoliceFullCodingCode;
            }
            set
            {
                if ((this._AccountsByPoliceFullCodingCode != value))
                {
                    this._AccountsByPoliceFullCodingCode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountSecurityName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 25)]
        public string AccountSecurityName
        {
            get
            {
                return this._AccountSecurityName;
            }
            set
            {
                if ((this._AccountSecurityName != value))
                {
                    this._AccountSecurityName = value;
                }
            }
        }

        /// <summary>
        /// AccountSecurityFullCodingCode is the last member, Order 26. The class overrides no
        /// equality, so rows compare by reference even when every column matches.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountSecurityFullCodingCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 26)]
        public string AccountSecurityFullCodingCode
        {
            get
            {
                return this._AccountSecurityFullCodingCode;
            }
            set
            {
                if ((this._AccountSecurityFullCodingCode != value))
                {
                    this._AccountSecurityFullCodingCode = value;
                }
            }
        }
    }
}
