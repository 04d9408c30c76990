/*
 * Defines the row shapes that LINQ to SQL fills from stored-procedure result sets for product,
 * coding, unique-group and user-setting queries, plus three identical error-report shapes returned
 * by update procedures. Each class holds only private backing fields and public properties; its
 * ColumnAttribute names the backing field as Storage, so rows are written straight into the fields
 * and no setter code runs while rows are read. DataContractAttribute and the numbered
 * DataMemberAttribute entries let the same objects be serialized with a fixed member order. No
 * class has behaviour, shared state or call-order needs beyond being created empty and then
 * filled.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// Result row with two nullable identifiers. Neither column is declared NOT NULL, so either
    /// property can come back without a value. Callers must test HasValue before reading Value.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProduct_WithChildResult
    {

        /// <summary>
        /// Nullable because the mapped column is a plain UniqueIdentifier without NOT NULL, unlike
        /// the same-named field in spSelectProduct_WithChildBetweenTwoProductResult.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ProductID;

        /// <summary>
        /// Holds the parent identifier of the row's product, or no value when the column is null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ProductParentID;

        /// <summary>
        /// Parameterless and empty so LINQ to SQL can create an instance for each row before
        /// writing the mapped fields.
        /// </summary>
        public spSelectProduct_WithChildResult()
        {
        }

        /// <summary>
        /// ColumnAttribute gives no Name, so the result column is matched by the property name
        /// ProductID. Storage points at _ProductID, so materialization skips this setter. Order = 1
        /// puts this member first when the object is serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                // Lifted Nullable comparison: two empty values count as equal, and an empty value
                // differs from any Guid, including Guid.Empty. The branch only skips a write of an
                // equal value, so a caller sees no difference either way.
                if ((_ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }

        /// <summary>
        /// Second serialized member. Null when the row has no parent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductParentID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ProductParentID
        {
            get
            {
                return this._ProductParentID;
            }
            set
            {
                // Same lifted comparison as ProductID: setting null over null does nothing, and
                // setting null over a value clears it.
                if ((this._ProductParentID != value))
                {
                    this._ProductParentID = value;
                }
            }
        }
    }

    /// <summary>
    /// Same two properties as spSelectProduct_WithChildResult, but ProductID here is a non-nullable
    /// Guid. The two types can't be swapped for one another. Code that reads ProductID from both
    /// must handle Guid? on one and Guid on the other.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProduct_WithChildBetweenTwoProductResult
    {

        /// <summary>
        /// Non-nullable, so a freshly built instance holds Guid.Empty until a row value is written.
        /// Guid.Empty here can't be told apart from an unset field.
        /// </summary>
        private global::System.Guid _ProductID;

        private global::System.Nullable<global::System.Guid> _ProductParentID;

        /// <summary>
        /// Needed so LINQ to SQL can build the object before filling it from the row.
        /// </summary>
        public spSelectProduct_WithChildBetweenTwoProductResult()
        {
        }

        /// <summary>
        /// DbType declares NOT NULL, which matches the non-nullable CLR type of this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                // Plain Guid inequality: only a different Guid replaces the stored one.
                if ((this._ProductID != value))
                {
                    this._ProductID = value;
                }
            }
        }

        /// <summary>
        /// Nullable parent identifier. The attribute order here is reversed from ProductID above,
        /// which has no effect on mapping or serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductParentID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ProductParentID
        {
            get
            {
                return this._ProductParentID;
            }
            set
            {
                if ((this._ProductParentID != value))
                {
                    // An assignment that changes the value overwrites the field with nothing else
                    // triggered: no event, no validation.
                    this._ProductParentID = value;
                }
            }
        }
    }

    /// <summary>
    /// Single-column result: each row carries just one non-nullable identifier read from the column
    /// named ID.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductInWareHouseResult
    {

        /// <summary>
        /// Starts as Guid.Empty until materialization writes the row's ID.
        /// </summary>
        private global::System.Guid _ID;

        /// <summary>
        /// Empty constructor; the field keeps Guid.Empty until written.
        /// </summary>
        public spSelectProductInWareHouseResult()
        {
        }

        /// <summary>
        /// Only serialized member, at Order = 1. The column is declared NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Non-nullable comparison, so assigning Guid.Empty over a real ID does replace it.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
    }

    /// <summary>
    /// Pairs an identifier with its parent, both nullable. A row can lack either value, and callers
    /// must check HasValue on both.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductParentsResult
    {

        /// <summary>
        /// Nullable even though it is named ID; the mapped column allows nulls.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ID;

        /// <summary>
        /// No value when the column is null, for example on a row with no parent.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParentID;

        /// <summary>
        /// Parameterless constructor used before fields are filled.
        /// </summary>
        public spSelectProductParentsResult()
        {
        }

        /// <summary>
        /// Matched to the result column ID by name. Order = 1 keeps it ahead of ParentID when
        /// serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Second serialized member, matched to the column ParentID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                // Lifted Nullable comparison; null equals null, so only a real change is stored.
                if ((this._ParentID != value))
                {
                    this._ParentID = value;
                }
            }
        }
    }

    /// <summary>
    /// Joins a product's identity and name with a group's identity and name, along with the full
    /// product code and a generated description. Four string columns are declared NOT NULL, and
    /// AutoDescription may be null.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectProductUniqueGroupWithProductResult
    {

        /// <summary>
        /// Non-nullable product key; Guid.Empty until a row is written.
        /// </summary>
        private global::System.Guid _ProductID;

        /// <summary>
        /// Mapped as NVarChar(MAX) NOT NULL. The CLR string still accepts null when set directly.
        /// </summary>
        private string _ProductName;

        /// <summary>
        /// Non-nullable group key, paired with ProductUniqueGroupName.
        /// </summary>
        private global::System.Guid _ProductUniqueGroupID;

        /// <summary>
        /// Column is capped at 50 characters in the database. Nothing here checks length.
        /// </summary>
        private string _ProductUniqueGroupName;

        /// <summary>
        /// Declared NOT NULL and unbounded (NVarChar(MAX)).
        /// </summary>
        private string _FullProductCode;

        /// <summary>
        /// The only string in this class mapped without NOT NULL, so null is a normal value here.
        /// </summary>
        private string _AutoDescription;

        public spSelectProductUniqueGroupWithProductResult()
        {
        }

        /// <summary>
        /// Column ProductID, declared NOT NULL; first serialized member.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public global::System.Guid ProductID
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

        /// <summary>
        /// CanBeNull = false tells LINQ to SQL the column holds no nulls. The property type itself
        /// does not stop a null being assigned in code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductName", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                // String != compares contents, not references, so setting an equal string held in
                // a different instance is skipped.
                if ((this._ProductName != value))
                {
                    this._ProductName = value;
                }
            }
        }

        /// <summary>
        /// Third serialized member; identifies the group named in ProductUniqueGroupName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUniqueGroupID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ProductUniqueGroupID
        {
            get
            {
                return this._ProductUniqueGroupID;
            }
            set
            {
                if ((this._ProductUniqueGroupID != value))
                {
                    this._ProductUniqueGroupID = value;
                }
            }
        }

        /// <summary>
        /// The DbType limit of 50 characters is metadata only. The setter takes strings of any
        /// length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductUniqueGroupName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string ProductUniqueGroupName
        {
            get
            {
                return this._ProductUniqueGroupName;
            }
            set
            {
                if ((this._ProductUniqueGroupName != value))
                {
                    this._ProductUniqueGroupName = value;
                }
            }
        }

        /// <summary>
        /// Fifth serialized member. Not null per its DbType and CanBeNull.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullProductCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// No NOT NULL and no CanBeNull = false, so LINQ to SQL treats this column as nullable and
        /// null may be materialized here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoDescription", DbType = "NVarChar(MAX)")]
        public string AutoDescription
        {
            get
            {
                return this._AutoDescription;
            }
            set
            {
                if ((this._AutoDescription != value))
                {
                    this._AutoDescription = value;
                }
            }
        }
    }

    /// <summary>
    /// Flattened row of fourteen columns: a relation key, a coding with its parent coding, and a
    /// unique group with one unique item. Every Guid here is non-nullable and every string except
    /// the two AutoDescription-style fields is declared NOT NULL.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectUniqueGroupWithCodingResult
    {

        /// <summary>
        /// First serialized member and key of the relation row; Guid.Empty before materialization.
        /// </summary>
        private global::System.Guid _UniqueRelGroupID;

        /// <summary>
        /// Identifier of the coding whose name, code and description follow.
        /// </summary>
        private global::System.Guid _CodingID;

        private string _CodingName;

        private string _FullCodingCode;

        private string _AutoDescription;

        /// <summary>
        /// Non-nullable, unlike ParentID in other classes in this file, so a row without a parent
        /// coding can't be represented with null here.
        /// </summary>
        private global::System.Guid _ParentCodingID;

        /// <summary>
        /// Parent coding's name, declared NOT NULL with the same 255-character limit as CodingName.
        /// </summary>
        private string _ParentCodingName;

        private string _ParentFullCodingCode;

        private string _ParentAutoDescription;

        /// <summary>
        /// Identifier of the group whose name is UniqueGroupName.
        /// </summary>
        private global::System.Guid _UniqueGroupID;

        private string _UniqueGroupName;

        /// <summary>
        /// Identifier paired with UniqueName and UniqueCode.
        /// </summary>
        private global::System.Guid _UniqueID;

        private string _UniqueName;

        private string _UniqueCode;

        /// <summary>
        /// Parameterless constructor used before the fourteen fields are written.
        /// </summary>
        public spSelectUniqueGroupWithCodingResult()
        {
        }

        /// <summary>
        /// Order = 1. The orders in this class run 1 to 14 without gaps, matching the field order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueRelGroupID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid UniqueRelGroupID
        {
            get
            {
                return this._UniqueRelGroupID;
            }
            set
            {
                if ((this._UniqueRelGroupID != value))
                {
                    this._UniqueRelGroupID = value;
                }
            }
        }

        /// <summary>
        /// Order = 2; column CodingID, declared NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid CodingID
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

        /// <summary>
        /// NVarChar(255) NOT NULL; the attribute order differs from neighbouring properties but has
        /// no effect on mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
        /// Order = 4; unbounded and declared NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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
        /// Nullable description of the coding itself; the parent's counterpart is
        /// ParentAutoDescription at Order = 9.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AutoDescription", DbType = "NVarChar(MAX)")]
        public string AutoDescription
        {
            get
            {
                return this._AutoDescription;
            }
            set
            {
                if ((this._AutoDescription != value))
                {
                    this._AutoDescription = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL, so every row of this result carries a parent coding identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentCodingID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ParentCodingID
        {
            get
            {
                return this._ParentCodingID;
            }
            set
            {
                if ((this._ParentCodingID != value))
                {
                    this._ParentCodingID = value;
                }
            }
        }

        /// <summary>
        /// Order = 7; parent's name with the same NOT NULL rule as CodingName.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentCodingName", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string ParentCodingName
        {
            get
            {
                return this._ParentCodingName;
            }
            set
            {
                if ((this._ParentCodingName != value))
                {
                    this._ParentCodingName = value;
                }
            }
        }

        /// <summary>
        /// Order = 8; full code of the parent coding, declared NOT NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentFullCodingCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ParentFullCodingCode
        {
            get
            {
                return this._ParentFullCodingCode;
            }
            set
            {
                if ((this._ParentFullCodingCode != value))
                {
                    this._ParentFullCodingCode = value;
                }
            }
        }

        /// <summary>
        /// Nullable like AutoDescription; the only other string in this class without NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentAutoDescription", DbType = "NVarChar(MAX)")]
        public string ParentAutoDescription
        {
            get
            {
                return this._ParentAutoDescription;
            }
            set
            {
                if ((this._ParentAutoDescription != value))
                {
                    this._ParentAutoDescription = value;
                }
            }
        }

        /// <summary>
        /// Order = 10; begins the group section of the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueGroupID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public global::System.Guid UniqueGroupID
        {
            get
            {
                return this._UniqueGroupID;
            }
            set
            {
                if ((this._UniqueGroupID != value))
                {
                    this._UniqueGroupID = value;
                }
            }
        }

        /// <summary>
        /// Limited to 50 characters in the column definition.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueGroupName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string UniqueGroupName
        {
            get
            {
                return this._UniqueGroupName;
            }
            set
            {
                if ((this._UniqueGroupName != value))
                {
                    this._UniqueGroupName = value;
                }
            }
        }

        /// <summary>
        /// Order = 12; identifier of the unique item named by UniqueName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL with a 50-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string UniqueName
        {
            get
            {
                return this._UniqueName;
            }
            set
            {
                if ((this._UniqueName != value))
                {
                    this._UniqueName = value;
                }
            }
        }

        /// <summary>
        /// Last serialized member (Order = 14). Declared NOT NULL with a 50-character limit; the
        /// setter does not enforce either rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string UniqueCode
        {
            get
            {
                return this._UniqueCode;
            }
            set
            {
                if ((this._UniqueCode != value))
                {
                    this._UniqueCode = value;
                }
            }
        }
    }

    /// <summary>
    /// Row combining a coding entry with unique-item columns. ParentID is the only nullable Guid.
    /// The properties Name1 and UniqueID1 are matched to result columns of exactly those names,
    /// separate from Name and UniqueID.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectUniqueInCodingResult
    {

        /// <summary>
        /// Non-nullable identifier of the row.
        /// </summary>
        private global::System.Guid _ID;

        /// <summary>
        /// Nullable, so a row without a parent holds no value rather than Guid.Empty.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParentID;

        private string _Name;

        private string _FullCodingCode;

        /// <summary>
        /// Separate from _Name: mapped to the column Name1, with a 50-character limit instead of
        /// 255.
        /// </summary>
        private string _Name1;

        private string _Code;

        private string _Description;

        /// <summary>
        /// Non-nullable group identifier; Guid.Empty until written.
        /// </summary>
        private global::System.Guid _GroupID;

        private global::System.Guid _UniqueID;

        /// <summary>
        /// Separate from _UniqueID and filled from the column UniqueID1. The two may hold different
        /// values in the same row.
        /// </summary>
        private global::System.Guid _UniqueID1;

        /// <summary>
        /// Parameterless constructor; every Guid field starts as Guid.Empty and every string as
        /// null.
        /// </summary>
        public spSelectUniqueInCodingResult()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        /// <summary>
        /// Only nullable member of this class; callers must test HasValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ParentID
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
        /// Order = 3; 255-character limit, declared NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullCodingCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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
        /// Order = 5; matched by name to the column Name1, so renaming this property would break
        /// materialization unless a Name is added to the attribute.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name1", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Name1
        {
            get
            {
                return this._Name1;
            }
            set
            {
                if ((this._Name1 != value))
                {
                    this._Name1 = value;
                }
            }
        }

        /// <summary>
        /// NVarChar(50) NOT NULL; the attribute order is swapped relative to its neighbours with no
        /// effect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this._Code = value;
                }
            }
        }

        /// <summary>
        /// Declared NOT NULL, unlike the AutoDescription columns elsewhere in this file, which
        /// allow null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// Order = 8; non-nullable group identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GroupID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this._GroupID = value;
                }
            }
        }

        /// <summary>
        /// Order = 9; filled from the column UniqueID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid UniqueID
        {
            get
            {
                return this._UniqueID;
            }
            set
            {
                if ((this._UniqueID != value))
                {
                    this._UniqueID = value;
                }
            }
        }

        /// <summary>
        /// Order = 10 and last. Filled from UniqueID1, distinct from UniqueID above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UniqueID1", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid UniqueID1
        {
            get
            {
                return this._UniqueID1;
            }
            set
            {
                if ((this._UniqueID1 != value))
                {
                    this._UniqueID1 = value;
                }
            }
        }
    }

    /// <summary>
    /// One setting per row, keyed by an operation identifier, with a required text value, an
    /// optional binary value and an optional caption.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spSelectUserSettingsResult
    {

        /// <summary>
        /// Non-nullable key of the setting row.
        /// </summary>
        private global::System.Guid _OperationID;

        /// <summary>
        /// Declared NOT NULL, so a setting always carries text even when BinaryValue is also
        /// present.
        /// </summary>
        private string _Value;

        /// <summary>
        /// System.Data.Linq.Binary wrapper for a VarBinary(MAX) column. Null when the column is
        /// null.
        /// </summary>
        private global::System.Data.Linq.Binary _BinaryValue;

        /// <summary>
        /// Optional caption limited to 50 characters in the column definition.
        /// </summary>
        private string _Caption;

        /// <summary>
        /// Parameterless constructor used by LINQ to SQL before it writes the four fields.
        /// </summary>
        public spSelectUserSettingsResult()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OperationID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid OperationID
        {
            get
            {
                return this._OperationID;
            }
            set
            {
                if ((this._OperationID != value))
                {
                    this._OperationID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false with NOT NULL; the setter still accepts null if assigned directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        /// <summary>
        /// Third serialized member; the column has no NOT NULL, so null is expected for rows
        /// without binary data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BinaryValue", DbType = "VarBinary(MAX)")]
        public global::System.Data.Linq.Binary BinaryValue
        {
            get
            {
                return this._BinaryValue;
            }
            set
            {
                // Compares with Binary's inequality operator, not by reference, before replacing
                // the stored wrapper.
                if ((this._BinaryValue != value))
                {
                    this._BinaryValue = value;
                }
            }
        }

        /// <summary>
        /// Last member at Order = 4; nullable text with a 50-character limit.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Caption", DbType = "NVarChar(50)")]
        public string Caption
        {
            get
            {
                return this._Caption;
            }
            set
            {
                if ((this._Caption != value))
                {
                    this._Caption = value;
                }
            }
        }
    }

    /// <summary>
    /// Error report returned by the bank-payment update procedure, with number, severity, state,
    /// procedure name, line and message. All six members can be null, so callers must check each
    /// one before use.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spUpdateBankPaymentResult
    {

        /// <summary>
        /// Nullable int; no value when the column is null.
        /// </summary>
        private global::System.Nullable<int> _ErrorNumber;

        /// <summary>
        /// Nullable severity, read as an Int column.
        /// </summary>
        private global::System.Nullable<int> _ErrorSeverity;

        /// <summary>
        /// Nullable state, read as an Int column.
        /// </summary>
        private global::System.Nullable<int> _ErrorState;

        /// <summary>
        /// Limited to 128 characters in the column definition.
        /// </summary>
        private string _ErrorProcedure;

        /// <summary>
        /// Nullable line number within the procedure named by _ErrorProcedure.
        /// </summary>
        private global::System.Nullable<int> _ErrorLine;

        /// <summary>
        /// Text column limited to 4000 characters; may be null.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// Parameterless constructor; all six fields start null.
        /// </summary>
        public spUpdateBankPaymentResult()
        {
        }

        /// <summary>
        /// Order = 1. Values come straight from the Int column through _ErrorNumber without passing
        /// this setter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
        public global::System.Nullable<int> ErrorNumber
        {
            get
            {
                return this._ErrorNumber;
            }
            set
            {
                if ((this._ErrorNumber != value))
                {
                    this._ErrorNumber = value;
                }
            }
        }

        /// <summary>
        /// Order = 2; nullable severity.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorSeverity", DbType = "Int")]
        public global::System.Nullable<int> ErrorSeverity
        {
            get
            {
                return this._ErrorSeverity;
            }
            set
            {
                if ((this._ErrorSeverity != value))
                {
                    this._ErrorSeverity = value;
                }
            }
        }

        /// <summary>
        /// Order = 3; nullable state.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorState", DbType = "Int")]
        public global::System.Nullable<int> ErrorState
        {
            get
            {
                return this._ErrorState;
            }
            set
            {
                if ((this._ErrorState != value))
                {
                    this._ErrorState = value;
                }
            }
        }

        /// <summary>
        /// Order = 4; NVarChar(128) with no NOT NULL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorProcedure", DbType = "NVarChar(128)")]
        public string ErrorProcedure
        {
            get
            {
                return this._ErrorProcedure;
            }
            set
            {
                if ((this._ErrorProcedure != value))
                {
                    this._ErrorProcedure = value;
                }
            }
        }

        /// <summary>
        /// Order = 5; nullable line number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorLine", DbType = "Int")]
        public global::System.Nullable<int> ErrorLine
        {
            get
            {
                return this._ErrorLine;
            }
            set
            {
                // Lifted int comparison: null over null is skipped, and 0 is treated as a
                // different value from null.
                if ((this._ErrorLine != value))
                {
                    this._ErrorLine = value;
                }
            }
        }

        /// <summary>
        /// Order = 6 and last; null is allowed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }
    }

    /// <summary>
    /// Same six error members as spUpdateBankPaymentResult, but a separate type with no shared base
    /// or interface. Code that handles both must read each one on its own.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spUpdateBankReceivedResult
    {

        /// <summary>
        /// Nullable error number for the bank-received update.
        /// </summary>
        private global::System.Nullable<int> _ErrorNumber;

        private global::System.Nullable<int> _ErrorSeverity;

        private global::System.Nullable<int> _ErrorState;

        /// <summary>
        /// Procedure name, up to 128 characters in the column definition.
        /// </summary>
        private string _ErrorProcedure;

        private global::System.Nullable<int> _ErrorLine;

        /// <summary>
        /// Message text up to 4000 characters, or null.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// Parameterless constructor; the fields stay null until a row is written.
        /// </summary>
        public spUpdateBankReceivedResult()
        {
        }

        /// <summary>
        /// Order = 1; mapping and serialization order match the bank-payment result exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
        public global::System.Nullable<int> ErrorNumber
        {
            get
            {
                return this._ErrorNumber;
            }
            set
            {
                if ((this._ErrorNumber != value))
                {
                    this._ErrorNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorSeverity", DbType = "Int")]
        public global::System.Nullable<int> ErrorSeverity
        {
            get
            {
                return this._ErrorSeverity;
            }
            set
            {
                if ((this._ErrorSeverity != value))
                {
                    this._ErrorSeverity = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorState", DbType = "Int")]
        public global::System.Nullable<int> ErrorState
        {
            get
            {
                return this._ErrorState;
            }
            set
            {
                if ((this._ErrorState != value))
                {
                    this._ErrorState = value;
                }
            }
        }

        /// <summary>
        /// Order = 4; may be null like every member here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorProcedure", DbType = "NVarChar(128)")]
        public string ErrorProcedure
        {
            get
            {
                return this._ErrorProcedure;
            }
            set
            {
                if ((this._ErrorProcedure != value))
                {
                    this._ErrorProcedure = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorLine", DbType = "Int")]
        public global::System.Nullable<int> ErrorLine
        {
            get
            {
                return this._ErrorLine;
            }
            set
            {
                if ((this._ErrorLine != value))
                {
                    this._ErrorLine = value;
                }
            }
        }

        /// <summary>
        /// Last serialized member; nullable message text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }
    }

    /// <summary>
    /// Third copy of the error-report shape, for the cash-payment update. Its members, types,
    /// column types and serialization order match the two bank result classes.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class spUpdateCashPaymentResult
    {

        /// <summary>
        /// Nullable error number.
        /// </summary>
        private global::System.Nullable<int> _ErrorNumber;

        private global::System.Nullable<int> _ErrorSeverity;

        private global::System.Nullable<int> _ErrorState;

        /// <summary>
        /// Procedure name, up to 128 characters.
        /// </summary>
        private string _ErrorProcedure;

        private global::System.Nullable<int> _ErrorLine;

        /// <summary>
        /// Message, up to 4000 characters.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// Empty constructor; every field starts null.
        /// </summary>
        public spUpdateCashPaymentResult()
        {
        }

        /// <summary>
        /// Order = 1; same member order as the other two update results, so their serialized forms
        /// list members alike.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorNumber", DbType = "Int")]
        public global::System.Nullable<int> ErrorNumber
        {
            get
            {
                return this._ErrorNumber;
            }
            set
            {
                if ((this._ErrorNumber != value))
                {
                    this._ErrorNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorSeverity", DbType = "Int")]
        public global::System.Nullable<int> ErrorSeverity
        {
            get
            {
                return this._ErrorSeverity;
            }
            set
            {
                if ((this._ErrorSeverity != value))
                {
                    this._ErrorSeverity = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorState", DbType = "Int")]
        public global::System.Nullable<int> ErrorState
        {
            get
            {
                return this._ErrorState;
            }
            set
            {
                if ((this._ErrorState != value))
                {
                    this._ErrorState = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorProcedure", DbType = "NVarChar(128)")]
        public string ErrorProcedure
        {
            get
            {
                return this._ErrorProcedure;
            }
            set
            {
                if ((this._ErrorProcedure != value))
                {
                    this._ErrorProcedure = value;
                }
            }
        }

        /// <summary>
        /// Order = 5; nullable line number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorLine", DbType = "Int")]
        public global::System.Nullable<int> ErrorLine
        {
            get
            {
                return this._ErrorLine;
            }
            set
            {
                if ((this._ErrorLine != value))
                {
                    this._ErrorLine = value;
                }
            }
        }

        /// <summary>
        /// Order = 6; final member of the last class here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ErrorMessage", DbType = "NVarChar(4000)")]
        public string ErrorMessage
        {
            get
            {
                return this._ErrorMessage;
            }
            set
            {
                // Setting a string equal in content to the current message leaves the stored
                // reference as it was.
                if ((this._ErrorMessage != value))
                {
                    this._ErrorMessage = value;
                }
            }
        }
    }
}
