/*
 * Holds one row of the dbo.View_BillArticle view for LINQ to SQL queries and for transfer through
 * DataContractSerializer. When a query runs, LINQ to SQL calls the empty constructor and writes
 * each column straight into the private field named by that column's Storage setting, so the
 * property setters are skipped while rows load. Serialization goes through the public properties
 * instead: it writes them in ascending DataMember Order from 1 to 41 and calls the setters when
 * reading back. No column is marked as a primary key, so LINQ to SQL treats the type as read-only
 * and will not insert, update or delete it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace BLL.LINQ;

/// <summary>
/// Represents a row from the view <c>[dbo].[View_BillArticle]</c>.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute()]
[Table(Name = "dbo.View_BillArticle")]
public class View_BillArticle
{
    /// <summary>
    /// Backing field for Id, filled directly by LINQ to SQL through its Storage name. Renaming any
    /// backing field in this class means changing the matching Storage string as well, or the
    /// mapping cannot be built.
    /// </summary>
    private System.Guid _Id;

    private System.Guid _BillId;

    /// <summary>
    /// Non-nullable in the view, as the CanBeNull = false on BillNumber records.
    /// </summary>
    private string _BillNumber;

    /// <summary>
    /// Nullable because the UniqueIdentifier column allows NULL, so a NULL in the view arrives here
    /// as null rather than as a Guid value.
    /// </summary>
    private System.Nullable<System.Guid> _CostCenterId;

    private string _CostCenterName;

    /// <summary>
    /// Plain int to match the Int NOT NULL column, so a NULL in this column would make the row fail
    /// to load instead of defaulting to zero.
    /// </summary>
    private int _RowIndex;

    private string _CreatedByUserName;

    private string _Discription;

    private string _DocIndex;

    private string _MeasurementName;

    private System.Nullable<System.Guid> _MeasurementId;

    /// <summary>
    /// Decimal(26,8) allows up to 18 digits before the point and 8 after, which fits within the
    /// range of System.Decimal.
    /// </summary>
    private System.Nullable<decimal> _OrderQuantity;

    /// <summary>
    /// TinyInt maps to byte, so values run from 0 to 255.
    /// </summary>
    private byte _FareType;

    private string _FareTypeName;

    /// <summary>
    /// Decimal(26,8) like OrderQuantity; it is null when the view returns no fee.
    /// </summary>
    private System.Nullable<decimal> _Fee;

    private string _Origin;

    private string _Destination;

    private string _DriverNameWithCode;

    private string _DriverName;

    private string _DriverMobile;

    private string _DriverPhonenumber;

    /// <summary>
    /// A BigInt held as long, not as a System.DateTime; the view supplies the number and this class
    /// never converts it.
    /// </summary>
    private long _DateTime;

    private System.Nullable<int> _InsurancePercent;

    /// <summary>
    /// Bit NOT NULL maps to a plain bool, so a NULL in this column would fail the load.
    /// </summary>
    private bool _IsPayByCompany;

    private string _ProductName;

    private string _ProductCode;

    private System.Nullable<int> _TaxPercent;

    private string _VehicleNumber;

    private string _DateStr;

    private string _TimeStr;

    /// <summary>
    /// Unlike InsuranceCost, Tax and PureFare below, which are long? and may be null, this amount
    /// is a required long.
    /// </summary>
    private long _CostAmount;

    private System.Nullable<long> _InsuranceCost;

    private System.Nullable<long> _Tax;

    private System.Nullable<long> _PureFare;

    private string _ModifiedByUserName;

    private string _BillControl;

    private string _Color;

    private string _Pattern;

    private string _Size;

    /// <summary>
    /// The shipping company key is an int, while the other key members of this row (Id, BillId,
    /// CostCenterId, MeasurementId) are Guids.
    /// </summary>
    private System.Nullable<int> _ShippingCompanyID;

    private string _ShippingCompanyName;

    /// <summary>
    /// Parameterless constructor that LINQ to SQL calls to materialize rows; every field stays at
    /// its type default until the mapped columns are written into it.
    /// </summary>
    public View_BillArticle()
    {
    }

    /// <summary>
    /// The Column attribute sets no Name, so LINQ to SQL takes the column name from the property
    /// name; every property here must be named exactly as its view column.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "UniqueIdentifier NOT NULL")]
    public System.Guid Id
    {
        get
        {
            return _Id;
        }
        set
        {
            // Writes only when the value differs. The class raises no change events, so the
            // comparison only avoids redundant assignments, and every setter below follows the
            // same pattern.
            if (_Id != value)
            {
                _Id = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillId", DbType = "UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
    public System.Guid BillId
    {
        get
        {
            return _BillId;
        }
        set
        {
            if (_BillId != value)
            {
                _BillId = value;
            }
        }
    }

    /// <summary>
    /// CanBeNull = false records the NOT NULL column for LINQ to SQL; the setter itself does not
    /// reject null.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
    public string BillNumber
    {
        get
        {
            return _BillNumber;
        }
        set
        {
            if (_BillNumber != value)
            {
                _BillNumber = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterId", DbType = "UniqueIdentifier")]
    public System.Nullable<System.Guid> CostCenterId
    {
        get
        {
            return _CostCenterId;
        }
        set
        {
            // Lifted comparison on Guid?: null against a Guid is unequal, so the value is
            // assigned, while null against null is equal, so the write is skipped.
            if (_CostCenterId != value)
            {
                _CostCenterId = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostCenterName", DbType = "NVarChar(50)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
    public string CostCenterName
    {
        get
        {
            return _CostCenterName;
        }
        set
        {
            if (_CostCenterName != value)
            {
                _CostCenterName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RowIndex", DbType = "Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
    public int RowIndex
    {
        get
        {
            return _RowIndex;
        }
        set
        {
            if (_RowIndex != value)
            {
                _RowIndex = value;
            }
        }
    }

    /// <summary>
    /// NVarChar(151) caps the column at 151 characters; the setter accepts any length, so longer
    /// strings are not caught here.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CreatedByUserName", DbType = "NVarChar(151) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
    public string CreatedByUserName
    {
        get
        {
            return _CreatedByUserName;
        }
        set
        {
            if (_CreatedByUserName != value)
            {
                _CreatedByUserName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Discription", DbType = "NVarChar(200)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
    public string Discription
    {
        get
        {
            return _Discription;
        }
        set
        {
            if (_Discription != value)
            {
                _Discription = value;
            }
        }
    }

    /// <summary>
    /// NVarChar(MAX) has no practical length cap, unlike the sized string columns around it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DocIndex", DbType = "NVarChar(MAX)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
    public string DocIndex
    {
        get
        {
            return _DocIndex;
        }
        set
        {
            if (_DocIndex != value)
            {
                _DocIndex = value;
            }
        }
    }

    /// <summary>
    /// MeasurementName is NOT NULL while MeasurementId may be null, so a row can carry a
    /// measurement name with no id.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementName", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
    public string MeasurementName
    {
        get
        {
            return _MeasurementName;
        }
        set
        {
            if (_MeasurementName != value)
            {
                _MeasurementName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MeasurementId", DbType = "UniqueIdentifier")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
    public System.Nullable<System.Guid> MeasurementId
    {
        get
        {
            return _MeasurementId;
        }
        set
        {
            if (_MeasurementId != value)
            {
                _MeasurementId = value;
            }
        }
    }

    /// <summary>
    /// Same Decimal(26,8) range as described for its backing field: 18 integer digits and 8
    /// fractional digits.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderQuantity", DbType = "Decimal(26,8)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
    public System.Nullable<decimal> OrderQuantity
    {
        get
        {
            return _OrderQuantity;
        }
        set
        {
            // Decimal equality ignores trailing zeros: holding 2.5 and assigning 2.50 compares
            // equal, so the old value is kept along with its scale.
            if (_OrderQuantity != value)
            {
                _OrderQuantity = value;
            }
        }
    }

    /// <summary>
    /// FareType and FareTypeName both come from the view; nothing here derives the name from the
    /// number or checks that the two agree.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FareType", DbType = "TinyInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
    public byte FareType
    {
        get
        {
            return _FareType;
        }
        set
        {
            if (_FareType != value)
            {
                _FareType = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FareTypeName", DbType = "NVarChar(14) NOT NULL", CanBeNull = false)]
    public string FareTypeName
    {
        get
        {
            return _FareTypeName;
        }
        set
        {
            if (_FareTypeName != value)
            {
                _FareTypeName = value;
            }
        }
    }

    /// <summary>
    /// Lifted decimal comparison: null against 0 is unequal, so assigning 0 to a null Fee does
    /// store 0.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fee", DbType = "Decimal(26,8)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
    public System.Nullable<decimal> Fee
    {
        get
        {
            return _Fee;
        }
        set
        {
            if (_Fee != value)
            {
                _Fee = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Origin", DbType = "NVarChar(200)")]
    public string Origin
    {
        get
        {
            return _Origin;
        }
        set
        {
            if (_Origin != value)
            {
                _Origin = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Destination", DbType = "NVarChar(200)")]
    public string Destination
    {
        get
        {
            return _Destination;
        }
        set
        {
            if (_Destination != value)
            {
                _Destination = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DriverNameWithCode", DbType = "NVarChar(MAX)")]
    public string DriverNameWithCode
    {
        get
        {
            return _DriverNameWithCode;
        }
        set
        {
            if (_DriverNameWithCode != value)
            {
                _DriverNameWithCode = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DriverName", DbType = "NVarChar(MAX)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
    public string DriverName
    {
        get
        {
            return _DriverName;
        }
        set
        {
            if (_DriverName != value)
            {
                _DriverName = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DriverMobile", DbType = "NVarChar(MAX)")]
    public string DriverMobile
    {
        get
        {
            return _DriverMobile;
        }
        set
        {
            if (_DriverMobile != value)
            {
                _DriverMobile = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DriverPhonenumber", DbType = "NVarChar(MAX)")]
    public string DriverPhonenumber
    {
        get
        {
            return _DriverPhonenumber;
        }
        set
        {
            if (_DriverPhonenumber != value)
            {
                _DriverPhonenumber = value;
            }
        }
    }

    /// <summary>
    /// Inside this class, the bare name DateTime resolves to this long property, so code added here
    /// must write System.DateTime to reach the framework type.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateTime", DbType = "BigInt NOT NULL")]
    public long DateTime
    {
        get
        {
            return _DateTime;
        }
        set
        {
            if (_DateTime != value)
            {
                _DateTime = value;
            }
        }
    }

    /// <summary>
    /// Percent members are int? and cost members are long?. The class does no arithmetic between
    /// them, so each value is exactly what the view returns.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InsurancePercent", DbType = "Int")]
    public System.Nullable<int> InsurancePercent
    {
        get
        {
            return _InsurancePercent;
        }
        set
        {
            if (_InsurancePercent != value)
            {
                _InsurancePercent = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsPayByCompany", DbType = "Bit NOT NULL")]
    public bool IsPayByCompany
    {
        get
        {
            return _IsPayByCompany;
        }
        set
        {
            if (_IsPayByCompany != value)
            {
                _IsPayByCompany = value;
            }
        }
    }

    /// <summary>
    /// ProductName and ProductCode are the only NVarChar(MAX) columns in this row marked NOT NULL;
    /// the other unbounded strings may be null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductName", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
    public string ProductName
    {
        get
        {
            return _ProductName;
        }
        set
        {
            if (_ProductName != value)
            {
                _ProductName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductCode", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
    public string ProductCode
    {
        get
        {
            return _ProductCode;
        }
        set
        {
            if (_ProductCode != value)
            {
                _ProductCode = value;
            }
        }
    }

    /// <summary>
    /// Nullable like InsurancePercent; a null here is kept as null and not read as zero.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxPercent", DbType = "Int")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
    public System.Nullable<int> TaxPercent
    {
        get
        {
            return _TaxPercent;
        }
        set
        {
            if (_TaxPercent != value)
            {
                _TaxPercent = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleNumber", DbType = "NVarChar(50)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
    public string VehicleNumber
    {
        get
        {
            return _VehicleNumber;
        }
        set
        {
            if (_VehicleNumber != value)
            {
                _VehicleNumber = value;
            }
        }
    }

    /// <summary>
    /// Date and time also arrive as separate NVarChar(20) strings beside the numeric DateTime; the
    /// class keeps all three as given and does not relate them.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DateStr", DbType = "NVarChar(20)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
    public string DateStr
    {
        get
        {
            return _DateStr;
        }
        set
        {
            if (_DateStr != value)
            {
                _DateStr = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TimeStr", DbType = "NVarChar(20)")]
    public string TimeStr
    {
        get
        {
            return _TimeStr;
        }
        set
        {
            if (_TimeStr != value)
            {
                _TimeStr = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostAmount", DbType = "BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
    public long CostAmount
    {
        get
        {
            return _CostAmount;
        }
        set
        {
            if (_CostAmount != value)
            {
                _CostAmount = value;
            }
        }
    }

    /// <summary>
    /// A null here differs from zero: a NULL in the view stays null, so code that sums these costs
    /// must decide how to treat it.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InsuranceCost", DbType = "BigInt")]
    public System.Nullable<long> InsuranceCost
    {
        get
        {
            return _InsuranceCost;
        }
        set
        {
            if (_InsuranceCost != value)
            {
                _InsuranceCost = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tax", DbType = "BigInt")]
    public System.Nullable<long> Tax
    {
        get
        {
            return _Tax;
        }
        set
        {
            if (_Tax != value)
            {
                _Tax = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PureFare", DbType = "BigInt")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
    public System.Nullable<long> PureFare
    {
        get
        {
            return _PureFare;
        }
        set
        {
            if (_PureFare != value)
            {
                _PureFare = value;
            }
        }
    }

    /// <summary>
    /// Same NVarChar(151) NOT NULL shape as CreatedByUserName, with the same unchecked length in
    /// the setter.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ModifiedByUserName", DbType = "NVarChar(151) NOT NULL", CanBeNull = false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
    public string ModifiedByUserName
    {
        get
        {
            return _ModifiedByUserName;
        }
        set
        {
            if (_ModifiedByUserName != value)
            {
                _ModifiedByUserName = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillControl", DbType = "NVarChar(50)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
    public string BillControl
    {
        get
        {
            return _BillControl;
        }
        set
        {
            if (_BillControl != value)
            {
                _BillControl = value;
            }
        }
    }

    /// <summary>
    /// Color, Pattern and Size are nullable NVarChar(50) strings; null means the view returned
    /// NULL, not an empty string.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Color", DbType = "NVarChar(50)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
    public string Color
    {
        get
        {
            return _Color;
        }
        set
        {
            if (_Color != value)
            {
                _Color = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Pattern", DbType = "NVarChar(50)")]
    public string Pattern
    {
        get
        {
            return _Pattern;
        }
        set
        {
            if (_Pattern != value)
            {
                _Pattern = value;
            }
        }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Size", DbType = "NVarChar(50)")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
    public string Size
    {
        get
        {
            return _Size;
        }
        set
        {
            if (_Size != value)
            {
                _Size = value;
            }
        }
    }

    /// <summary>
    /// Orders 40 and 41 are the last serialized members; a new property needs a higher Order to
    /// leave the existing member order unchanged.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShippingCompanyID", DbType = "Int")]
    public System.Nullable<int> ShippingCompanyID
    {
        get
        {
            return _ShippingCompanyID;
        }
        set
        {
            if (_ShippingCompanyID != value)
            {
                _ShippingCompanyID = value;
            }
        }
    }

    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShippingCompanyName", DbType = "NVarChar(50)")]
    public string ShippingCompanyName
    {
        get
        {
            return _ShippingCompanyName;
        }
        set
        {
            if (_ShippingCompanyName != value)
            {
                _ShippingCompanyName = value;
            }
        }
    }
}
