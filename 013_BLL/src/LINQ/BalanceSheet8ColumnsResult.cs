/*
 * Defines two result-row types for balance reports, one keyed by coding entries and one by cost
 * centers. LINQ to SQL fills them column by column, and DataContractSerializer can send them
 * between processes. Both classes carry eighteen members of the same types in the same
 * serialization order; only the identifier, level-identifier, name and code members differ in
 * name. Each property wraps a private field named by its ColumnAttribute Storage setting. No
 * member derives a value: each holds exactly what was written into it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace BLL.LINQ
{
    /// <summary>
    /// SpReport_SelectBalance8ColumnResult Class
    /// </summary>
    [DataContract()]
    public class SpReport_SelectBalance8ColumnResult
    {
        #region Private Fields And Constractors

        /// <summary>
        /// Every value-type field is Nullable, so a database NULL in any Guid, numeric or bit
        /// column arrives as null rather than Guid.Empty, 0 or false. Readers must test HasValue
        /// before using .Value, or that call throws.
        /// </summary>
        private System.Nullable<System.Guid> _CodingID;

        /// <summary>
        /// Same Guid? type as _CodingID, but nothing in this class checks or uses any relation
        /// between the two identifiers; a null parent is stored like any other value.
        /// </summary>
        private System.Nullable<System.Guid> _ParentID;

        private System.Nullable<System.Guid> _CodingLevelID;

        /// <summary>
        /// There is no range check, so zero, negative or missing levels are held exactly as given.
        /// </summary>
        private System.Nullable<int> _LevelNumber;

        /// <summary>
        /// Reference-type field: it starts as null on a new instance, even though the mapped column
        /// is declared non-nullable.
        /// </summary>
        private string _CodingName;

        private string _FullCodingCode;

        /// <summary>
        /// Held as short to match the SmallInt column declared below; this class gives the number
        /// no meaning and never reads it.
        /// </summary>
        private System.Nullable<short> _Sign;

        /// <summary>
        /// Amount fields are long to match BigInt columns, giving the full 64-bit range per value.
        /// Sums a caller builds from several of them can still exceed long.MaxValue.
        /// </summary>
        private System.Nullable<long> _SumBedAvaleDore;

        private System.Nullable<long> _SumBesAvaleDore;

        private System.Nullable<long> _MandeAvalDoreBed;

        private System.Nullable<long> _MandeAvalDoreBes;

        /// <summary>
        /// bool? has three states. A caller that tests == true treats a null flag the same as
        /// false, while .Value on null throws.
        /// </summary>
        private System.Nullable<bool> _TashkhisMandeAvalDore;

        private System.Nullable<long> _GardeshTeyDoreSumBed;

        private System.Nullable<long> _GardeshTeyDoreSumBes;

        private System.Nullable<long> _MandePayanDoreBed;

        private System.Nullable<long> _MandePayanDoreBes;

        private System.Nullable<bool> _TashkhisMandePayaneDore;

        /// <summary>
        /// The last stored member, serialized at Order 18.
        /// </summary>
        private System.Nullable<bool> _IsChild;

        #endregion

        #region Public properties

        /// <summary>
        /// Storage makes LINQ to SQL write the column straight into _CodingID when it builds a row,
        /// so the setter below does not run during materialization.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 1)]
        public System.Nullable<System.Guid> CodingID
        {
            get
            {
                return this._CodingID;
            }
            set
            {
                // The != here is the lifted Nullable operator: null against null counts as equal,
                // and null against a value as unequal. Assigning null to a field that is already
                // null therefore skips the write.
                if ((this._CodingID != value))
                {
                    // Only the field changes; no event is raised and no other member is touched,
                    // so the comparison above only avoids rewriting an equal value.
                    this._CodingID = value;
                }
            }
        }

        /// <summary>
        /// Order = 2 fixes this member's place in the serialized data contract. Renaming the
        /// property or changing any Order value changes the contract that the other side must
        /// match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 2)]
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

        /// <summary>
        /// Mapped as UniqueIdentifier like the two identifiers above; the three Guid? members are
        /// independent, and none is validated against another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingLevelID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 3)]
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

        /// <summary>
        /// Int column mapped to int?; a NULL level stays null instead of becoming 0, so sorting or
        /// grouping by it must handle null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int")]
        [DataMember(Order = 4)]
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
        /// CanBeNull = false tells LINQ to SQL the column is non-nullable. The setter still accepts
        /// null from ordinary code, because nothing here rejects it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CodingName
        {
            get
            {
                return this._CodingName;
            }
            set
            {
                // For strings, != compares contents ordinally, not references. Assigning an equal
                // but separate string instance leaves the existing reference in place.
                if ((this._CodingName != value))
                {
                    this._CodingName = value;
                }
            }
        }

        /// <summary>
        /// Same mapping pattern as CodingName; both string members are serialized as plain data
        /// members at Orders 5 and 6.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// SmallInt maps to short?; a null here means the column was NULL, not that the value is
        /// zero.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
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
        /// Orders 8 through 16 are long? amounts grouped in pairs named with Bed and Bes. A bool?
        /// flag follows at Order 12 and at Order 17, each after its block of amounts.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 8)]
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

        /// <summary>
        /// Pairs with SumBedAvaleDore at the next Order; the two are stored independently, and no
        /// total or difference is kept between them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBesAvaleDore", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBed", DbType = "BigInt")]
        [DataMember(Order = 10)]
        public System.Nullable<long> MandeAvalDoreBed
        {
            get
            {
                return this._MandeAvalDoreBed;
            }
            set
            {
                if ((this._MandeAvalDoreBed != value))
                {
                    this._MandeAvalDoreBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBes", DbType = "BigInt")]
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

        /// <summary>
        /// Bit column mapped to bool?. The flag is stored as delivered, and nothing here checks it
        /// against the amounts before it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandeAvalDore", DbType = "Bit")]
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

        /// <summary>
        /// Begins the second block of paired long? amounts, Orders 13 and 14, placed after the
        /// first flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBes", DbType = "BigInt")]
        [DataMember(Order = 14)]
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

        /// <summary>
        /// The MandePayanDore pair takes Orders 15 and 16, just before the second flag.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBes", DbType = "BigInt")]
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
        /// Second flag, serialized at Order 17; like the first, it is neither derived from nor
        /// checked against any amount.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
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

        /// <summary>
        /// Bit column mapped to bool?. It is the final member of the contract, so new members would
        /// need Orders above 18 to keep existing positions.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 18)]
        public System.Nullable<bool> IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                // Same lifted comparison as the other setters: null replacing null is skipped,
                // while a null replacing true or false is written.
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }

        #endregion


        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create each row before filling its
        /// fields. DataContractSerializer does not call constructors when deserializing, so setup
        /// added here would not run for deserialized objects.
        /// </summary>
        public SpReport_SelectBalance8ColumnResult()
        {
        }
    }

    /// <summary>
    /// SpReport_SelectBalance8Column_CostCenterResult Class
    /// </summary>
    [DataContract()]
    public class SpReport_SelectBalance8Column_CostCenterResult
    {
        #region Private Fields And Constractors

        /// <summary>
        /// Same member types and Orders as the class above, with cost-center names in place of
        /// coding ones. The two classes share no base class or interface, so nothing in code keeps
        /// them in step.
        /// </summary>
        private System.Nullable<System.Guid> _CostCenterID;

        /// <summary>
        /// Guid? parent identifier, independent of _CostCenterID; no link or cycle check is made
        /// here.
        /// </summary>
        private System.Nullable<System.Guid> _ParentID;

        /// <summary>
        /// Third Guid? member, at the same Order 3 position that CodingLevelID holds in the other
        /// class.
        /// </summary>
        private System.Nullable<System.Guid> _CostCenterLevelID;

        private System.Nullable<int> _LevelNumber;

        private string _CostCenterName;

        /// <summary>
        /// Reference field that starts as null on a new instance, like _CostCenterName.
        /// </summary>
        private string _FullCostCenterCode;

        private System.Nullable<short> _Sign;

        /// <summary>
        /// The long? amount and bool? flag fields repeat the other class's names exactly, so code
        /// that copies between the two types can match these members by name.
        /// </summary>
        private System.Nullable<long> _SumBedAvaleDore;

        private System.Nullable<long> _SumBesAvaleDore;

        private System.Nullable<long> _MandeAvalDoreBed;

        private System.Nullable<long> _MandeAvalDoreBes;

        private System.Nullable<bool> _TashkhisMandeAvalDore;

        private System.Nullable<long> _GardeshTeyDoreSumBed;

        private System.Nullable<long> _GardeshTeyDoreSumBes;

        private System.Nullable<long> _MandePayanDoreBed;

        private System.Nullable<long> _MandePayanDoreBes;

        private System.Nullable<bool> _TashkhisMandePayaneDore;

        private System.Nullable<bool> _IsChild;

        #endregion

        #region Public properties

        /// <summary>
        /// Storage directs LINQ to SQL to fill _CostCenterID directly, bypassing the setter during
        /// materialization, exactly as in the coding result type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 1)]
        public System.Nullable<System.Guid> CostCenterID
        {
            get
            {
                return this._CostCenterID;
            }
            set
            {
                // Guid? comparison is lifted: two nulls are equal and two equal Guids are equal,
                // so only a real change reaches the assignment.
                if ((this._CostCenterID != value))
                {
                    this._CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// ParentID keeps the same name and Order 2 as in the other class, so the two contracts
        /// agree at this position.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 2)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterLevelID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 3)]
        public System.Nullable<System.Guid> CostCenterLevelID
        {
            get
            {
                return this._CostCenterLevelID;
            }
            set
            {
                if ((this._CostCenterLevelID != value))
                {
                    this._CostCenterLevelID = value;
                }
            }
        }

        /// <summary>
        /// Int column mapped to int?; no range is enforced on the level.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int")]
        [DataMember(Order = 4)]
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
        /// Declared non-nullable to LINQ to SQL through CanBeNull = false. A row whose column is
        /// NULL is not turned into an empty string by this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CostCenterName
        {
            get
            {
                return this._CostCenterName;
            }
            set
            {
                // Ordinal string comparison: a value that differs only in letter case still counts
                // as different and is written.
                if ((this._CostCenterName != value))
                {
                    this._CostCenterName = value;
                }
            }
        }

        /// <summary>
        /// Second string member, Order 6; same non-nullable mapping as CostCenterName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCostCenterCode", DbType = "VarChar(1) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 6)]
        public string FullCostCenterCode
        {
            get
            {
                return this._FullCostCenterCode;
            }
            set
            {
                if ((this._FullCostCenterCode != value))
                {
                    this._FullCostCenterCode = value;
                }
            }
        }

        /// <summary>
        /// Same SmallInt-to-short? mapping as Sign in the coding result.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sign", DbType = "SmallInt")]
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
        /// First amount member, Order 8. The amount and flag members from here to Order 17 match
        /// the other class in name, type and Order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBedAvaleDore", DbType = "BigInt")]
        [DataMember(Order = 8)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SumBesAvaleDore", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBed", DbType = "BigInt")]
        [DataMember(Order = 10)]
        public System.Nullable<long> MandeAvalDoreBed
        {
            get
            {
                return this._MandeAvalDoreBed;
            }
            set
            {
                if ((this._MandeAvalDoreBed != value))
                {
                    this._MandeAvalDoreBed = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandeAvalDoreBes", DbType = "BigInt")]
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

        /// <summary>
        /// Flag at Order 12, after the first four amount members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandeAvalDore", DbType = "Bit")]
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

        /// <summary>
        /// Third amount pair begins here, Orders 13 and 14.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBed", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GardeshTeyDoreSumBes", DbType = "BigInt")]
        [DataMember(Order = 14)]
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

        /// <summary>
        /// Final amount pair, Orders 15 and 16; like the others, it has no check that either side
        /// is non-negative.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBed", DbType = "BigInt")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MandePayanDoreBes", DbType = "BigInt")]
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
        /// Flag at Order 17, directly after the final pair.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TashkhisMandePayaneDore", DbType = "Bit")]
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

        /// <summary>
        /// Last member, Order 18. Adding members to only one of the two classes makes their
        /// contracts differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsChild", DbType = "Bit")]
        [DataMember(Order = 18)]
        public System.Nullable<bool> IsChild
        {
            get
            {
                return this._IsChild;
            }
            set
            {
                // Null-aware comparison as in every setter here; no notification follows the
                // assignment.
                if ((this._IsChild != value))
                {
                    this._IsChild = value;
                }
            }
        }

        #endregion


        /// <summary>
        /// Parameterless constructor that LINQ to SQL uses to create each row.
        /// DataContractSerializer skips it, so anything placed here would not run for deserialized
        /// instances.
        /// </summary>
        public SpReport_SelectBalance8Column_CostCenterResult()
        {
        }
    }
}
