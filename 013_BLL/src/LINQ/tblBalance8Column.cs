/*
 * Represents one row of dbo.tblBalance8Columns with twenty nullable columns: three Guid
 * identifiers, a level number, two text fields, a small signed value, ten 64-bit amounts in five
 * Bed/Bes pairs, and three Bit flags. LINQ to SQL fills the private field named by each Storage
 * setting, while a DataContract serializer reads and writes through the properties in DataMember
 * order 1 to 20. The class does no arithmetic and derives no amount or flag from another, so
 * whatever a query or a caller supplies is kept as is.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    /// <summary>
    /// The table name comes from the attribute, so the plural table name and the singular class
    /// name need not match; renaming the class leaves the mapping intact, but changing Name does
    /// not.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalance8Columns")]
    [DataContract]
    public class tblBalance8Column
    {
        /// <summary>
        /// All fields start null, and every value type here is wrapped in Nullable, so a column
        /// that is NULL in the database reads back as null rather than zero or false.
        /// </summary>
        private System.Nullable<System.Guid> _CodingID;
        
        /// <summary>
        /// ParentID has the same type as CodingID, but nothing in this class checks that it refers
        /// to an existing row or that it differs from CodingID.
        /// </summary>
        private System.Nullable<System.Guid> _ParentID;
        
        private System.Nullable<System.Guid> _CodingLevelID;
        
        /// <summary>
        /// LevelNumber is a plain Int column with no range enforced here, so zero or negative
        /// levels pass through unchanged.
        /// </summary>
        private System.Nullable<int> _LevelNumber;
        
        private string _CodingName;
        
        private string _FullCodingCode;
        
        /// <summary>
        /// SmallInt maps to short, which limits values to −32768 through 32767; a wider number must
        /// be cast before assignment, and an unchecked cast wraps instead of failing.
        /// </summary>
        private System.Nullable<short> _Sign;
        
        /// <summary>
        /// The amounts are BigInt columns held as long, which covers roughly ±9.2 × 10^18; nothing
        /// in this class adds, nets or compares them.
        /// </summary>
        private System.Nullable<long> _SumBedAvaleDore;
        
        private System.Nullable<long> _SumBesAvaleDore;
        
        private System.Nullable<long> _MandeAvalDoreBed;
        
        private System.Nullable<long> _MandeAvalDoreBes;
        
        /// <summary>
        /// A Bit column read into bool? has three states: null, false and true. Callers must handle
        /// null separately, for example with == true or GetValueOrDefault.
        /// </summary>
        private System.Nullable<bool> _TashkhisMandeAvalDore;
        
        private System.Nullable<long> _GardeshTeyDoreSumBed;
        
        private System.Nullable<long> _GardeshTeyDoreSumBes;
        
        private System.Nullable<long> _MandePayanDoreBed;
        
        private System.Nullable<long> _MandePayanDoreBes;
        
        private System.Nullable<bool> _TashkhisMandePayaneDore;
        

        private System.Nullable<long> _GardeshTaPayaneDoreBed;
        
        private System.Nullable<long> _GardeshTaPayaneDoreBes;
        
        private System.Nullable<bool> _IsChild;

        /// <summary>
        /// The constructor initializes nothing, so a new instance has null in every field,
        /// including both strings.
        /// </summary>
        public tblBalance8Column()
        {
        }
        
        /// <summary>
        /// DataMember and Column appear in either order on these properties; attribute order has no
        /// effect, and only the Order value decides the serialized sequence.
        /// </summary>
        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CodingID
        {
            get
            {
                return this._CodingID;
            }
            set
            {
                // The lifted != counts null versus a Guid as different and null versus null as
                // equal. With a null current value, setting a Guid assigns it, and setting the
                // same Guid again skips the write.
                if ((this._CodingID != value))
                {
                    this._CodingID = value;
                }
            }
        }
        
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                if ((this._ParentID != value))
                {
                    this._ParentID = value;
                }
            }
        }
        
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CodingLevelID
        {
            get
            {
                return this._CodingLevelID;
            }
            set
            {
                if ((this._CodingLevelID != value))
                {
                    this._CodingLevelID = value;
                }
            }
        }
        
        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int")]
        public System.Nullable<int> LevelNumber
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
        /// NVarChar(50) is only the declared database type, and the setter accepts strings of any
        /// length, so a 60-character name is held in the object without complaint; the limit
        /// applies only on the database side.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(50)")]
        [DataMember(Order = 5)]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                // String != compares contents ordinally, not references, so assigning an equal
                // string built elsewhere skips the write, while null and the empty string count as
                // different.
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(MAX) gives FullCodingCode no practical length limit, unlike CodingName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCodingCode", DbType="NVarChar(MAX)")]
        [DataMember(Order = 6)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt")]
        [DataMember(Order = 7)]
        public System.Nullable<short> Sign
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
        
        /// <summary>
        /// Order 8 starts the amount columns: members 8 to 19 hold the Bed/Bes pairs, with the two
        /// Tashkhis flags at 12 and 17. Inserting a new member means renumbering the later ones or
        /// choosing a value that keeps the intended sequence.
        /// </summary>
        [DataMember(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedAvaleDore", DbType="BigInt")]
        public System.Nullable<long> SumBedAvaleDore
        {
            get
            {
                return this._SumBedAvaleDore;
            }
            set
            {
                if ((this._SumBedAvaleDore != value))
                {
                    this._SumBedAvaleDore = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBesAvaleDore", DbType="BigInt")]
        [DataMember(Order = 9)]
        public System.Nullable<long> SumBesAvaleDore
        {
            get
            {
                return this._SumBesAvaleDore;
            }
            set
            {
                if ((this._SumBesAvaleDore != value))
                {
                    this._SumBesAvaleDore = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBed", DbType="BigInt")]
        [DataMember(Order = 10)]
        public System.Nullable<long> MandeAvalDoreBed
        {
            get
            {
                return this._MandeAvalDoreBed;
            }
            set
            {
                // Each setter writes only when the value differs and raises no change event, so
                // moving MandeAvalDoreBed from 100 to 100 does nothing, and 100 to 120 replaces it
                // without touching any other field.
                if ((this._MandeAvalDoreBed != value))
                {
                    this._MandeAvalDoreBed = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeAvalDoreBes", DbType="BigInt")]
        [DataMember(Order = 11)]
        public System.Nullable<long> MandeAvalDoreBes
        {
            get
            {
                return this._MandeAvalDoreBes;
            }
            set
            {
                if ((this._MandeAvalDoreBes != value))
                {
                    this._MandeAvalDoreBes = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandeAvalDore", DbType="Bit")]
        [DataMember(Order = 12)]
        public System.Nullable<bool> TashkhisMandeAvalDore
        {
            get
            {
                return this._TashkhisMandeAvalDore;
            }
            set
            {
                if ((this._TashkhisMandeAvalDore != value))
                {
                    this._TashkhisMandeAvalDore = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBed", DbType="BigInt")]
        [DataMember(Order = 13)]
        public System.Nullable<long> GardeshTeyDoreSumBed
        {
            get
            {
                return this._GardeshTeyDoreSumBed;
            }
            set
            {
                if ((this._GardeshTeyDoreSumBed != value))
                {
                    this._GardeshTeyDoreSumBed = value;
                }
            }
        }
        
        [DataMember(Order = 14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTeyDoreSumBes", DbType="BigInt")]
        public System.Nullable<long> GardeshTeyDoreSumBes
        {
            get
            {
                return this._GardeshTeyDoreSumBes;
            }
            set
            {
                if ((this._GardeshTeyDoreSumBes != value))
                {
                    this._GardeshTeyDoreSumBes = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBed", DbType="BigInt")]
        [DataMember(Order = 15)]
        public System.Nullable<long> MandePayanDoreBed
        {
            get
            {
                return this._MandePayanDoreBed;
            }
            set
            {
                if ((this._MandePayanDoreBed != value))
                {
                    this._MandePayanDoreBed = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandePayanDoreBes", DbType="BigInt")]
        [DataMember(Order = 16)]
        public System.Nullable<long> MandePayanDoreBes
        {
            get
            {
                return this._MandePayanDoreBes;
            }
            set
            {
                if ((this._MandePayanDoreBes != value))
                {
                    this._MandePayanDoreBes = value;
                }
            }
        }
        
        /// <summary>
        /// TashkhisMandePayaneDore uses the same three-state Bit mapping as TashkhisMandeAvalDore,
        /// and the class keeps it independent of MandePayanDoreBed and MandePayanDoreBes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TashkhisMandePayaneDore", DbType="Bit")]
        [DataMember(Order = 17)]
        public System.Nullable<bool> TashkhisMandePayaneDore
        {
            get
            {
                return this._TashkhisMandePayaneDore;
            }
            set
            {
                if ((this._TashkhisMandePayaneDore != value))
                {
                    this._TashkhisMandePayaneDore = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTaPayaneDoreBed", DbType="BigInt")]
        [DataMember(Order = 18)]
        public System.Nullable<long> GardeshTaPayaneDoreBed
        {
            get
            {
                return this._GardeshTaPayaneDoreBed;
            }
            set
            {
                if ((this._GardeshTaPayaneDoreBed != value))
                {
                    this._GardeshTaPayaneDoreBed = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GardeshTaPayaneDoreBes", DbType="BigInt")]
        [DataMember(Order = 19)]
        public System.Nullable<long> GardeshTaPayaneDoreBes
        {
            get
            {
                return this._GardeshTaPayaneDoreBes;
            }
            set
            {
                if ((this._GardeshTaPayaneDoreBes != value))
                {
                    this._GardeshTaPayaneDoreBes = value;
                }
            }
        }
        
        /// <summary>
        /// IsChild is another nullable Bit; this class does not derive it from ParentID or
        /// LevelNumber, so it holds only what was loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit")]
        [DataMember(Order = 20)]
        public System.Nullable<bool> IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                // Null and false count as different here, so setting false on a new instance
                // replaces its null.
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
