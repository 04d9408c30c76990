/*
 * Holds one row of the result set returned by the stored procedure spSelectBookOfAccount_Online,
 * mapped by LINQ to SQL and made serializable as a data contract. Each of the thirty public
 * properties wraps a private field of the same name with a leading underscore. When reading rows,
 * LINQ to SQL finds that field through the Storage setting of the property's Column attribute and
 * fills it directly. Serializers and callers go through the properties instead. The class holds no
 * shared state or logic beyond these fields, and nothing needs to be called in a particular order.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace BLL.LINQ
{
    /// <summary>
    /// With DataContract applied, the serializer includes only members marked DataMember, so the
    /// public properties form the serialized shape and the private fields are not serialized on
    /// their own.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectBookOfAccount_OnlineResult
    {
        /// <summary>
        /// Backing field for DocumentArticleID. LINQ to SQL writes here directly when materializing
        /// a row, so the property setter below is not involved in reading query results.
        /// </summary>
        private System.Guid _DocumentArticleID;

        private int _DocumentDate;

        private int _RowIndex;

        /// <summary>
        /// A long, because the mapped column is BigInt. Renaming this field requires changing the
        /// matching Storage string, or mapping fails at runtime.
        /// </summary>
        private long _Bed;

        private long _Bes;

        private string _ArticleDescription;

        private System.Guid _DocumentID;

        private System.Guid _CodingID;

        private bool _UsedInConflict;

        private string _FullCodingCode;

        private string _CodingName;

        private string _CodingNatureName;

        /// <summary>
        /// A short, matching the SmallInt column type of Sign.
        /// </summary>
        private short _Sign;

        private string _CodingLevelName;

        private int _LevelNumber;

        private int _DigitCount;

        private string _DocumentStatusName;

        private string _DocumentTypeName;

        /// <summary>
        /// A byte, because TinyInt holds 0 to 255, the same range as byte.
        /// </summary>
        private byte _UsedInSubSystem;

        private int _ArticleRowIndex;

        /// <summary>
        /// Nullable because the SubSystemIndex column allows NULL. A NULL column value arrives as a
        /// null here, not as zero.
        /// </summary>
        private System.Nullable<long> _SubSystemIndex;

        private string _SubSystemNumber;

        private string _SubSystemName;

        private string _CreatedByUserName;

        private string _ModifiedByUserName;

        private long _Remain;

        private string _DocumentDateStr;

        /// <summary>
        /// A nullable bool that can be true, false or null, with null standing for a NULL column
        /// value.
        /// </summary>
        private System.Nullable<bool> _IsNaghlAzGhabl;

        private string _RemainStr;

        private System.Nullable<bool> _Moghaier;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor so it can create an instance and
        /// then fill its fields. Until that happens, every field keeps its default: zero, false or
        /// null. DataContractSerializer does not run this constructor when it deserializes.
        /// </summary>
        public spSelectBookOfAccount_OnlineResult()
        {
        }

        /// <summary>
        /// Order sets the position of each member in serialized output. The values run from 1 to 30
        /// without repeats, so the output follows this numbering rather than the alphabetical
        /// fallback that would apply to equal orders.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid DocumentArticleID
        {
            // Returns the stored value unchanged; no conversion or formatting takes place.
            get
            {
                return this._DocumentArticleID;
            }
            set
            {
                // Guid comparison is by value. The class raises no change notification, so this
                // check only skips assigning a value the field already holds.
                if ((this._DocumentArticleID != value))
                {
                    this._DocumentArticleID = value;
                }
            }
        }

        /// <summary>
        /// DocumentDate maps to an Int NOT NULL column and is held as an int; the date is kept as a
        /// number here, not as a DateTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
        public int DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                if ((this._DocumentDate != value))
                {
                    this._DocumentDate = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if ((this._RowIndex != value))
                {
                    this._RowIndex = value;
                }
            }
        }

        /// <summary>
        /// The BigInt NOT NULL mapping means a row whose Bed column is NULL cannot be loaded into
        /// this non-nullable long.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
        public long Bed
        {
            get
            {
                return this._Bed;
            }
            set
            {
                if ((this._Bed != value))
                {
                    this._Bed = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
        public long Bes
        {
            get
            {
                return this._Bes;
            }
            set
            {
                if ((this._Bes != value))
                {
                    this._Bes = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column is NOT NULL. The C# string type itself does
        /// not enforce this, so a value set in code can still be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ArticleDescription
        {
            get
            {
                return this._ArticleDescription;
            }
            set
            {
                if ((this._ArticleDescription != value))
                {
                    this._ArticleDescription = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid DocumentID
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
        public bool UsedInConflict
        {
            get
            {
                return this._UsedInConflict;
            }
            set
            {
                if ((this._UsedInConflict != value))
                {
                    this._UsedInConflict = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(100) is the declared column size; the setter does not check the length of
        /// assigned strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string CodingNatureName
        {
            get
            {
                return this._CodingNatureName;
            }
            set
            {
                if ((this._CodingNatureName != value))
                {
                    this._CodingNatureName = value;
                }
            }
        }

        /// <summary>
        /// Sign is a SmallInt NOT NULL column, so it can never be null, but the class places no
        /// limit on its value within the short range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt NOT NULL")]
        public short Sign
        {
            get
            {
                return this._Sign;
            }
            set
            {
                if ((this._Sign != value))
                {
                    this._Sign = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string CodingLevelName
        {
            get
            {
                return this._CodingLevelName;
            }
            set
            {
                if ((this._CodingLevelName != value))
                {
                    this._CodingLevelName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
        public int LevelNumber
        {
            get
            {
                return this._LevelNumber;
            }
            set
            {
                if ((this._LevelNumber != value))
                {
                    this._LevelNumber = value;
                }
            }
        }

        /// <summary>
        /// DigitCount is an Int NOT NULL column, set only by the query or by caller code; no
        /// property here derives it from FullCodingCode or LevelNumber.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
        public int DigitCount
        {
            get
            {
                return this._DigitCount;
            }
            set
            {
                if ((this._DigitCount != value))
                {
                    this._DigitCount = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string DocumentStatusName
        {
            get
            {
                return this._DocumentStatusName;
            }
            set
            {
                if ((this._DocumentStatusName != value))
                {
                    this._DocumentStatusName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string DocumentTypeName
        {
            get
            {
                return this._DocumentTypeName;
            }
            set
            {
                if ((this._DocumentTypeName != value))
                {
                    this._DocumentTypeName = value;
                }
            }
        }

        /// <summary>
        /// UsedInSubSystem is a TinyInt, not a Bit. Its byte can hold any value from 0 to 255, not
        /// just two states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSubSystem", DbType="TinyInt NOT NULL")]
        public byte UsedInSubSystem
        {
            get
            {
                return this._UsedInSubSystem;
            }
            set
            {
                if ((this._UsedInSubSystem != value))
                {
                    this._UsedInSubSystem = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArticleRowIndex", DbType="Int NOT NULL")]
        public int ArticleRowIndex
        {
            get
            {
                return this._ArticleRowIndex;
            }
            set
            {
                if ((this._ArticleRowIndex != value))
                {
                    this._ArticleRowIndex = value;
                }
            }
        }

        /// <summary>
        /// DbType has no NOT NULL here, so the column may be NULL and the property type is nullable
        /// to match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemIndex", DbType="BigInt")]
        public System.Nullable<long> SubSystemIndex
        {
            get
            {
                return this._SubSystemIndex;
            }
            set
            {
                // The lifted != on Nullable<long> treats null and a value as different, so setting
                // 5 over null assigns. It treats two nulls as equal, so setting null over null
                // skips the assignment.
                if ((this._SubSystemIndex != value))
                {
                    this._SubSystemIndex = value;
                }
            }
        }

        /// <summary>
        /// This string column has no NOT NULL and no CanBeNull=false, so a null here is a normal
        /// result rather than a mapping error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemNumber", DbType="NVarChar(MAX)")]
        public string SubSystemNumber
        {
            get
            {
                return this._SubSystemNumber;
            }
            set
            {
                // String != compares content, not references, so assigning an equal string from
                // another instance leaves the field unchanged.
                if ((this._SubSystemNumber != value))
                {
                    this._SubSystemNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemName", DbType="NVarChar(MAX)")]
        public string SubSystemName
        {
            get
            {
                return this._SubSystemName;
            }
            set
            {
                if ((this._SubSystemName != value))
                {
                    this._SubSystemName = value;
                }
            }
        }

        /// <summary>
        /// CreatedByUserName and ModifiedByUserName both allow NULL, so code that displays them has
        /// to handle a null string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserName", DbType="NVarChar(MAX)")]
        public string CreatedByUserName
        {
            get
            {
                return this._CreatedByUserName;
            }
            set
            {
                if ((this._CreatedByUserName != value))
                {
                    this._CreatedByUserName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserName", DbType="NVarChar(MAX)")]
        public string ModifiedByUserName
        {
            get
            {
                return this._ModifiedByUserName;
            }
            set
            {
                if ((this._ModifiedByUserName != value))
                {
                    this._ModifiedByUserName = value;
                }
            }
        }

        /// <summary>
        /// Remain is a BigInt NOT NULL column read as a long. Any relation to Bed and Bes comes
        /// from the query, not from this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remain", DbType="BigInt NOT NULL")]
        public long Remain
        {
            get
            {
                return this._Remain;
            }
            set
            {
                if ((this._Remain != value))
                {
                    this._Remain = value;
                }
            }
        }

        /// <summary>
        /// The NVarChar(12) size is not enforced here; DocumentDateStr is not derived from
        /// DocumentDate by any code in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateStr", DbType="NVarChar(12)")]
        public string DocumentDateStr
        {
            get
            {
                return this._DocumentDateStr;
            }
            set
            {
                if ((this._DocumentDateStr != value))
                {
                    this._DocumentDateStr = value;
                }
            }
        }

        /// <summary>
        /// Callers must check HasValue or use GetValueOrDefault before treating IsNaghlAzGhabl as a
        /// plain bool. Reading Value while it is null throws InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNaghlAzGhabl", DbType="Bit")]
        public System.Nullable<bool> IsNaghlAzGhabl
        {
            get
            {
                return this._IsNaghlAzGhabl;
            }
            set
            {
                if ((this._IsNaghlAzGhabl != value))
                {
                    this._IsNaghlAzGhabl = value;
                }
            }
        }

        /// <summary>
        /// RemainStr is a separate nullable string column of up to 50 characters; nothing in this
        /// class keeps it in step with Remain.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainStr", DbType="NVarChar(50)")]
        public string RemainStr
        {
            get
            {
                return this._RemainStr;
            }
            set
            {
                if ((this._RemainStr != value))
                {
                    this._RemainStr = value;
                }
            }
        }

        /// <summary>
        /// Moghaier is last with Order=30. A new column should take the next unused order to keep
        /// the position of existing members in serialized output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moghaier", DbType="Bit")]
        public System.Nullable<bool> Moghaier
        {
            get
            {
                return this._Moghaier;
            }
            set
            {
                // As with the other nullable members, two nulls compare equal and skip the
                // assignment, while null against true or false assigns.
                if ((this._Moghaier != value))
                {
                    this._Moghaier = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
