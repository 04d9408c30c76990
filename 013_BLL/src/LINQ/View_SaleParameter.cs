/*
 * Holds one row of the dbo.View_SaleParameters view for LINQ to SQL queries and for
 * DataContractSerializer transfer. LINQ to SQL calls the empty constructor and writes columns
 * directly into the fields named by Storage, while serialization uses the public properties in
 * DataMember Order 1 to 20. Several columns come in pairs, such as Value with ValueOriginal or
 * Active with IsActive, and the class stores both members as the view gives them without
 * converting one into the other. No primary key is mapped, so LINQ to SQL treats the type as
 * read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace BLL.LINQ;

/// <summary>
/// Represents a row from the view <c>[dbo].[View_SaleParameters]</c>.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute()]
[Table(Name = "dbo.View_SaleParameters")]
public class View_SaleParameter
{
    /// <summary>
    /// Backing field for ID, written by LINQ to SQL through its Storage name; the Storage string
    /// must follow any rename of a field here.
    /// </summary>
    private System.Guid _ID;

    private string _Name;

    private string _Description;

    private bool _IsFactor;

    /// <summary>
    /// NVarChar(5) NOT NULL. No column Name is set anywhere in this class, so each property name
    /// must match its view column exactly.
    /// </summary>
    private string _NahveMohasebe;

    /// <summary>
    /// PriorityCalculation is an int, while Priority is an NVarChar(MAX) string; both are stored
    /// unchanged.
    /// </summary>
    private int _PriorityCalculation;

    private string _Priority;

    private string _ParaActionType;

    private string _Active;

    private string _ColumnForShowing;

    /// <summary>
    /// An int that sits next to the three-character ColumnForShowing string; nothing here ties the
    /// two together.
    /// </summary>
    private int _ColumnForShowingID;

    private string _CodingName;

    /// <summary>
    /// Value is a VarChar(26) string and ValueOriginal is a Decimal(26,8); nothing here parses one
    /// into the other, so the two can disagree.
    /// </summary>
    private string _Value;

    private decimal _ValueOriginal;

    /// <summary>
    /// IsActive is a Bit mapped to bool, beside the NVarChar(7) Active string.
    /// </summary>
    private bool _IsActive;

    /// <summary>
    /// These two Guid? fields may be null, while ParametersActionID and ParametersFixTypeID are
    /// required Guids.
    /// </summary>
    private System.Nullable<System.Guid> _CodingForBedID;

    private System.Nullable<System.Guid> _CodingForBesID;

    private System.Guid _ParametersActionID;

    private System.Guid _ParametersFixTypeID;

    /// <summary>
    /// Bit NOT NULL mapped to bool; the class itself does not consult it when Value or
    /// ValueOriginal is set.
    /// </summary>
    private bool _ChangableValue;

    /// <summary>
    /// Parameterless constructor that LINQ to SQL calls to materialize rows; fields keep their type
    /// defaults until the columns are written into them.
    /// </summary>
    public View_SaleParameter()
    {
    }

    /// <summary>
    /// Attribute order varies between properties and has no effect; only the Storage, DbType,
    /// CanBeNull and DataMember Order values matter.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
    public System.Guid ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // Assigns only when the value differs, with no change event raised; every setter in
            // this class works the same way.
            if (_ID != value)
            {
                _ID = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            if (_Name != value)
            {
                _Name = value;
            }
        }
    }

    /// <summary>
    /// NVarChar(MAX) NOT NULL, so LINQ to SQL expects a non-null string, though the setter accepts
    /// null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            if (_Description != value)
            {
                _Description = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsFactor", DbType = "Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
    public bool IsFactor
    {
        get
        {
            return _IsFactor;
        }
        set
        {
            if (_IsFactor != value)
            {
                _IsFactor = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NahveMohasebe", DbType = "NVarChar(5) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
    public string NahveMohasebe
    {
        get
        {
            return _NahveMohasebe;
        }
        set
        {
            if (_NahveMohasebe != value)
            {
                _NahveMohasebe = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriorityCalculation", DbType = "Int NOT NULL")]
    public int PriorityCalculation
    {
        get
        {
            return _PriorityCalculation;
        }
        set
        {
            if (_PriorityCalculation != value)
            {
                _PriorityCalculation = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Priority", DbType = "NVarChar(MAX)")]
    public string Priority
    {
        get
        {
            return _Priority;
        }
        set
        {
            if (_Priority != value)
            {
                _Priority = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParaActionType", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
    public string ParaActionType
    {
        get
        {
            return _ParaActionType;
        }
        set
        {
            if (_ParaActionType != value)
            {
                _ParaActionType = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Active", DbType = "NVarChar(7) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
    public string Active
    {
        get
        {
            return _Active;
        }
        set
        {
            if (_Active != value)
            {
                _Active = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColumnForShowing", DbType = "NVarChar(3) NOT NULL", CanBeNull = false)]
    public string ColumnForShowing
    {
        get
        {
            return _ColumnForShowing;
        }
        set
        {
            if (_ColumnForShowing != value)
            {
                _ColumnForShowing = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ColumnForShowingID", DbType = "Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
    public int ColumnForShowingID
    {
        get
        {
            return _ColumnForShowingID;
        }
        set
        {
            if (_ColumnForShowingID != value)
            {
                _ColumnForShowingID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingName", DbType = "NVarChar(255)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
    public string CodingName
    {
        get
        {
            return _CodingName;
        }
        set
        {
            if (_CodingName != value)
            {
                _CodingName = value;
            }
        }
    }

    /// <summary>
    /// VarChar is non-Unicode in the database, while the .NET string can hold characters that this
    /// column could not store.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value", DbType = "VarChar(26)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
    public string Value
    {
        get
        {
            return _Value;
        }
        set
        {
            if (_Value != value)
            {
                _Value = value;
            }
        }
    }

    /// <summary>
    /// Decimal(26,8) NOT NULL allows up to 18 integer and 8 fractional digits; a NULL in this
    /// column would fail the load.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ValueOriginal", DbType = "Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
    public decimal ValueOriginal
    {
        get
        {
            return _ValueOriginal;
        }
        set
        {
            // Decimal equality ignores trailing zeros: holding 0.1 and assigning 0.10 compares
            // equal, so the write is skipped.
            if (_ValueOriginal != value)
            {
                _ValueOriginal = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit NOT NULL")]
    public bool IsActive
    {
        get
        {
            return _IsActive;
        }
        set
        {
            if (_IsActive != value)
            {
                _IsActive = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingForBedID", DbType = "UniqueIdentifier")]
    public System.Nullable<System.Guid> CodingForBedID
    {
        get
        {
            return _CodingForBedID;
        }
        set
        {
            // Lifted comparison on Guid?: null against null is equal and skips the write, while
            // null against a Guid assigns it.
            if (_CodingForBedID != value)
            {
                _CodingForBedID = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CodingForBesID", DbType = "UniqueIdentifier")]
    public System.Nullable<System.Guid> CodingForBesID
    {
        get
        {
            return _CodingForBesID;
        }
        set
        {
            if (_CodingForBesID != value)
            {
                _CodingForBesID = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParametersActionID", DbType = "UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
    public System.Guid ParametersActionID
    {
        get
        {
            return _ParametersActionID;
        }
        set
        {
            if (_ParametersActionID != value)
            {
                _ParametersActionID = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParametersFixTypeID", DbType = "UniqueIdentifier NOT NULL")]
    public System.Guid ParametersFixTypeID
    {
        get
        {
            return _ParametersFixTypeID;
        }
        set
        {
            if (_ParametersFixTypeID != value)
            {
                _ParametersFixTypeID = value;
            }
        }
    }

    /// <summary>
    /// Order 20 is the last serialized member; added properties need a higher Order to leave the
    /// existing member order unchanged.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChangableValue", DbType = "Bit NOT NULL")]
    public bool ChangableValue
    {
        get
        {
            return _ChangableValue;
        }
        set
        {
            if (_ChangableValue != value)
            {
                _ChangableValue = value;
            }
        }
    }
}
