/*
 * Describes one row of the database view dbo.View_Reception for LINQ to SQL queries and for
 * DataContract serialization. The row is flattened: it holds one reception's date, fuel, kilometer
 * and numbering data, its optional release, the car, the deliverer, the owner and a sale factor
 * reference. Each column is kept in a private field. LINQ to SQL fills that field directly,
 * through the Storage name, when it materializes a row. Callers read and write through the
 * properties. Each setter only compares the new value with the stored one and assigns it if they
 * differ. Nothing is validated, derived or raised.
 */
namespace BLL.LINQ;

/// <summary>
/// The view name is resolved against the database of the DataContext that queries this type. No
/// column is marked IsPrimaryKey, so LINQ to SQL cannot insert, update or delete through this
/// class. Treat instances as query results only.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Reception")]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class View_Reception
{
	/// <summary>
	/// Only ID and ReceptionDateTime use non-nullable value types. A row with NULL in either column
	/// cannot be materialized.
	/// </summary>
	private System.Guid _ID;
	
	/// <summary>
	/// Stored as a 64-bit integer. The readable date and time are held separately in DateStr and
	/// TimeStr, and no code here keeps the three in agreement.
	/// </summary>
	private System.Int64 _ReceptionDateTime;
	
	/// <summary>
	/// Filled from the view as given and never parsed or checked against ReceptionDateTime. The
	/// column is limited to 20 characters.
	/// </summary>
	private string _DateStr;
	
	private string _TimeStr;
	
	/// <summary>
	/// This ID and CapacityTypeName arrive together from the view. Setting one here does not update
	/// the other.
	/// </summary>
	private System.Nullable<System.Guid> _CapacityTypeID;
	
	private string _CapacityTypeName;
	
	/// <summary>
	/// Both fuel values are nullable and independent. A row may carry one, both or neither, and no
	/// range is enforced on either.
	/// </summary>
	private System.Nullable<int> _FuelLiter;
	
	private System.Nullable<int> _FuelPercent;
	
	/// <summary>
	/// Kept separately from ReleaseKilometer with no ordering check. A release reading below the
	/// reception reading is stored as given.
	/// </summary>
	private System.Nullable<int> _ReceiptionKilometer;
	
	private System.Nullable<int> _ReleaseKilometer;
	
	private string _HeramNumber;
	
	/// <summary>
	/// The only string column declared NOT NULL besides IsTransferText. CanBeNull=false on its
	/// property lets LINQ to SQL compare it in queries without adding null handling.
	/// </summary>
	private string _ReceiptionNumber;
	
	/// <summary>
	/// This name and ReceptionTypeName below are spelled differently. Each binds to a view column
	/// with exactly its own property name, so both spellings must stay as they are.
	/// </summary>
	private System.Nullable<System.Guid> _ReceiptionTypeID;
	
	private string _ReceptionTypeName;
	
	/// <summary>
	/// Nullable, unlike ReceptionDateTime, so a reception without a release comes back with null
	/// here. ReleaseDateStr and ReleaseTimeStr are then typically null as well, though nothing here
	/// enforces that.
	/// </summary>
	private System.Nullable<long> _ReleaseDateTime;
	
	private string _ReleaseDateStr;
	
	private string _ReleaseTimeStr;

	/// <summary>
	/// Start of the car columns. Every car reference is nullable, so a reception row can exist with
	/// no car data at all.
	/// </summary>
	private System.Nullable<System.Guid> _CarID;
	
	private System.Nullable<System.Guid> _CarModelID;
	
	private string _CarModelName;
	
	private string _CarPlate;
	
	private System.Nullable<System.Guid> _ColorID;
	
	private string _ColorName;
	
	private string _EngineNumber;
	
	/// <summary>
	/// The guarantee start and end are plain integers. Their encoding and ordering are not checked
	/// here.
	/// </summary>
	private System.Nullable<int> _GuaranteeStartDate;
	
	private System.Nullable<int> _GuaranteeEndDate;
	
	private string _GuaranteeSerial;
	
	private string _ShassiNumber;
	
	private string _CarType;
	
	/// <summary>
	/// Start of the deliverer columns, held as free text with no link ID. They can differ from the
	/// owner columns that follow.
	/// </summary>
	private string _DelivererAddress;
	
	private string _DelivererMobile;
	
	private string _DelivererTel;
	
	private string _DelivererNameAndLastName;
	
	private string _DelivererNationalCode;
	
	/// <summary>
	/// OwnerID and SubscriberID are separate nullable references. Either can be null independently
	/// of the other.
	/// </summary>
	private System.Nullable<System.Guid> _OwnerID;
	
	private System.Nullable<System.Guid> _SubscriberID;
	
	private string _OwnerAddress;
	
	private string _OwnerName;
	
	private string _OwnerLastName;
	
	private string _OwnerMobile;
	
	private string _OwnerNationalCode;
	
	private string _OwnerTel;
	
	private string _OwnerEconomicCode;
	
	private string _OwnerPostalCode;

	/// <summary>
	/// The sale factor reference and its FactorIndex are both nullable. A null ID with a non-null
	/// index is stored as given.
	/// </summary>
	private System.Nullable<System.Guid> _SaleFactorID;

	private System.Nullable<int> _FactorIndex;

	private string _OwnerCode;
	
	/// <summary>
	/// NOT NULL with at most 7 characters in the view. Materializing a row where it is NULL makes
	/// LINQ to SQL reject that row.
	/// </summary>
	private string _IsTransferText;
	
	/// <summary>
	/// LINQ to SQL needs this parameterless constructor to create instances for query results.
	/// DataContractSerializer does not run it on deserialization, so no field initialization should
	/// be added here.
	/// </summary>
	public View_Reception()
	{
	}
	
	/// <summary>
	/// Order fixes this member's position in DataContract output. No Name is given, so the
	/// serialized member name and the mapped column name both equal the property name, and renaming
	/// the property changes both.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
	public System.Guid ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// Guid compares by value, so assigning an equal ID is skipped. No other effect is
			// lost, because no change notification exists.
			if ((this._ID != value))
			{
				this._ID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionDateTime", DbType="BigInt NOT NULL")]
	public System.Int64 ReceptionDateTime
	{
		get
		{
			return this._ReceptionDateTime;
		}
		set
		{
			if ((this._ReceptionDateTime != value))
			{
				this._ReceptionDateTime = value;
			}
		}
	}
	
	/// <summary>
	/// Storage must name the backing field exactly. If a field is renamed without updating this
	/// string, LINQ to SQL fails at mapping time.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStr", DbType="NVarChar(20)")]
	public string DateStr
	{
		get
		{
			return this._DateStr;
		}
		set
		{
			if ((this._DateStr != value))
			{
				this._DateStr = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStr", DbType="NVarChar(20)")]
	public string TimeStr
	{
		get
		{
			return this._TimeStr;
		}
		set
		{
			if ((this._TimeStr != value))
			{
				this._TimeStr = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapacityTypeID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> CapacityTypeID
	{
		get
		{
			return this._CapacityTypeID;
		}
		set
		{
			// For nullable types, != is false when both sides are null and true when only one side
			// is. Setting null over an existing value clears it.
			if ((this._CapacityTypeID != value))
			{
				this._CapacityTypeID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapacityTypeName", DbType="NVarChar(50)")]
	public string CapacityTypeName
	{
		get
		{
			return this._CapacityTypeName;
		}
		set
		{
			if ((this._CapacityTypeName != value))
			{
				this._CapacityTypeName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelLiter", DbType="Int")]
	public System.Nullable<int> FuelLiter
	{
		get
		{
			return this._FuelLiter;
		}
		set
		{
			if ((this._FuelLiter != value))
			{
				this._FuelLiter = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelPercent", DbType="Int")]
	public System.Nullable<int> FuelPercent
	{
		get
		{
			return this._FuelPercent;
		}
		set
		{
			if ((this._FuelPercent != value))
			{
				this._FuelPercent = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionKilometer", DbType="Int")]
	public System.Nullable<int> ReceiptionKilometer
	{
		get
		{
			return this._ReceiptionKilometer;
		}
		set
		{
			if ((this._ReceiptionKilometer != value))
			{
				this._ReceiptionKilometer = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseKilometer", DbType="Int")]
	public System.Nullable<int> ReleaseKilometer
	{
		get
		{
			return this._ReleaseKilometer;
		}
		set
		{
			if ((this._ReleaseKilometer != value))
			{
				this._ReleaseKilometer = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HeramNumber", DbType="NVarChar(50)")]
	public string HeramNumber
	{
		get
		{
			return this._HeramNumber;
		}
		set
		{
			if ((this._HeramNumber != value))
			{
				this._HeramNumber = value;
			}
		}
	}
	
	/// <summary>
	/// Declared NOT NULL in the view. CanBeNull=false tells LINQ to SQL to expect a value, yet the
	/// setter still accepts null from callers.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
	public string ReceiptionNumber
	{
		get
		{
			return this._ReceiptionNumber;
		}
		set
		{
			// String != compares contents ordinally, so assigning an equal string of a different
			// instance is skipped.
			if ((this._ReceiptionNumber != value))
			{
				this._ReceiptionNumber = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionTypeID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> ReceiptionTypeID
	{
		get
		{
			return this._ReceiptionTypeID;
		}
		set
		{
			if ((this._ReceiptionTypeID != value))
			{
				this._ReceiptionTypeID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionTypeName", DbType="NVarChar(50)")]
	public string ReceptionTypeName
	{
		get
		{
			return this._ReceptionTypeName;
		}
		set
		{
			if ((this._ReceptionTypeName != value))
			{
				this._ReceptionTypeName = value;
			}
		}
	}
	
	/// <summary>
	/// Declared BigInt without NOT NULL, which matches the Nullable&lt;long&gt; property type. The
	/// other date column, ReceptionDateTime, is declared NOT NULL and uses a plain Int64.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateTime", DbType="BigInt")]
	public System.Nullable<long> ReleaseDateTime
	{
		get
		{
			return this._ReleaseDateTime;
		}
		set
		{
			if ((this._ReleaseDateTime != value))
			{
				this._ReleaseDateTime = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseDateStr", DbType="NVarChar(20)")]
	public string ReleaseDateStr
	{
		get
		{
			return this._ReleaseDateStr;
		}
		set
		{
			if ((this._ReleaseDateStr != value))
			{
				this._ReleaseDateStr = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReleaseTimeStr", DbType="NVarChar(20)")]
	public string ReleaseTimeStr
	{
		get
		{
			return this._ReleaseTimeStr;
		}
		set
		{
			if ((this._ReleaseTimeStr != value))
			{
				this._ReleaseTimeStr = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> CarID
	{
		get
		{
			return this._CarID;
		}
		set
		{
			if ((this._CarID != value))
			{
				this._CarID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModelID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> CarModelID
	{
		get
		{
			return this._CarModelID;
		}
		set
		{
			if ((this._CarModelID != value))
			{
				this._CarModelID = value;
			}
		}
	}
	
	/// <summary>
	/// This column allows up to 500 characters, wider than most name columns in this view, which
	/// are limited to 50.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModelName", DbType="NVarChar(500)")]
	public string CarModelName
	{
		get
		{
			return this._CarModelName;
		}
		set
		{
			if ((this._CarModelName != value))
			{
				this._CarModelName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarPlate", DbType="NVarChar(50)")]
	public string CarPlate
	{
		get
		{
			return this._CarPlate;
		}
		set
		{
			if ((this._CarPlate != value))
			{
				this._CarPlate = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> ColorID
	{
		get
		{
			return this._ColorID;
		}
		set
		{
			if ((this._ColorID != value))
			{
				this._ColorID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorName", DbType="NVarChar(50)")]
	public string ColorName
	{
		get
		{
			return this._ColorName;
		}
		set
		{
			if ((this._ColorName != value))
			{
				this._ColorName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EngineNumber", DbType="NVarChar(50)")]
	public string EngineNumber
	{
		get
		{
			return this._EngineNumber;
		}
		set
		{
			if ((this._EngineNumber != value))
			{
				this._EngineNumber = value;
			}
		}
	}
	
	/// <summary>
	/// Mapped as Int and nullable, unlike the string date columns. Guarantee dates are therefore
	/// never stored as text on this type.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeStartDate", DbType="Int")]
	public System.Nullable<int> GuaranteeStartDate
	{
		get
		{
			return this._GuaranteeStartDate;
		}
		set
		{
			if ((this._GuaranteeStartDate != value))
			{
				this._GuaranteeStartDate = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeEndDate", DbType="Int")]
	public System.Nullable<int> GuaranteeEndDate
	{
		get
		{
			return this._GuaranteeEndDate;
		}
		set
		{
			if ((this._GuaranteeEndDate != value))
			{
				this._GuaranteeEndDate = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeSerial", DbType="NVarChar(50)")]
	public string GuaranteeSerial
	{
		get
		{
			return this._GuaranteeSerial;
		}
		set
		{
			if ((this._GuaranteeSerial != value))
			{
				this._GuaranteeSerial = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShassiNumber", DbType="NVarChar(50)")]
	public string ShassiNumber
	{
		get
		{
			return this._ShassiNumber;
		}
		set
		{
			if ((this._ShassiNumber != value))
			{
				this._ShassiNumber = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="NVarChar(100)")]
	public string CarType
	{
		get
		{
			return this._CarType;
		}
		set
		{
			if ((this._CarType != value))
			{
				this._CarType = value;
			}
		}
	}
	
	/// <summary>
	/// NVarChar(MAX) has no length limit. Consumers of serialized rows should not assume addresses
	/// are short.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererAddress", DbType="NVarChar(MAX)")]
	public string DelivererAddress
	{
		get
		{
			return this._DelivererAddress;
		}
		set
		{
			if ((this._DelivererAddress != value))
			{
				this._DelivererAddress = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererMobile", DbType="NVarChar(200)")]
	public string DelivererMobile
	{
		get
		{
			return this._DelivererMobile;
		}
		set
		{
			if ((this._DelivererMobile != value))
			{
				this._DelivererMobile = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererTel", DbType="NVarChar(200)")]
	public string DelivererTel
	{
		get
		{
			return this._DelivererTel;
		}
		set
		{
			if ((this._DelivererTel != value))
			{
				this._DelivererTel = value;
			}
		}
	}
	
	/// <summary>
	/// The deliverer's full name is a single combined column of up to 500 characters. The owner's
	/// name, by contrast, is split into OwnerName and OwnerLastName.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererNameAndLastName", DbType="NVarChar(500)")]
	public string DelivererNameAndLastName
	{
		get
		{
			return this._DelivererNameAndLastName;
		}
		set
		{
			if ((this._DelivererNameAndLastName != value))
			{
				this._DelivererNameAndLastName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DelivererNationalCode", DbType="NVarChar(50)")]
	public string DelivererNationalCode
	{
		get
		{
			return this._DelivererNationalCode;
		}
		set
		{
			if ((this._DelivererNationalCode != value))
			{
				this._DelivererNationalCode = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> OwnerID
	{
		get
		{
			return this._OwnerID;
		}
		set
		{
			if ((this._OwnerID != value))
			{
				this._OwnerID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> SubscriberID
	{
		get
		{
			return this._SubscriberID;
		}
		set
		{
			if ((this._SubscriberID != value))
			{
				this._SubscriberID = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerAddress", DbType="NVarChar(MAX)")]
	public string OwnerAddress
	{
		get
		{
			return this._OwnerAddress;
		}
		set
		{
			if ((this._OwnerAddress != value))
			{
				this._OwnerAddress = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerName", DbType="NVarChar(50)")]
	public string OwnerName
	{
		get
		{
			return this._OwnerName;
		}
		set
		{
			if ((this._OwnerName != value))
			{
				this._OwnerName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerLastName", DbType="NVarChar(150)")]
	public string OwnerLastName
	{
		get
		{
			return this._OwnerLastName;
		}
		set
		{
			if ((this._OwnerLastName != value))
			{
				this._OwnerLastName = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerMobile", DbType="NVarChar(50)")]
	public string OwnerMobile
	{
		get
		{
			return this._OwnerMobile;
		}
		set
		{
			if ((this._OwnerMobile != value))
			{
				this._OwnerMobile = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerNationalCode", DbType="NVarChar(50)")]
	public string OwnerNationalCode
	{
		get
		{
			return this._OwnerNationalCode;
		}
		set
		{
			if ((this._OwnerNationalCode != value))
			{
				this._OwnerNationalCode = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerTel", DbType="NVarChar(50)")]
	public string OwnerTel
	{
		get
		{
			return this._OwnerTel;
		}
		set
		{
			if ((this._OwnerTel != value))
			{
				this._OwnerTel = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerEconomicCode", DbType="NVarChar(50)")]
	public string OwnerEconomicCode
	{
		get
		{
			return this._OwnerEconomicCode;
		}
		set
		{
			if ((this._OwnerEconomicCode != value))
			{
				this._OwnerEconomicCode = value;
			}
		}
	}
	
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerPostalCode", DbType="NVarChar(50)")]
	public string OwnerPostalCode
	{
		get
		{
			return this._OwnerPostalCode;
		}
		set
		{
			if ((this._OwnerPostalCode != value))
			{
				this._OwnerPostalCode = value;
			}
		}
	}

	[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
	public System.Nullable<System.Guid> SaleFactorID
	{
		get
		{
			return this._SaleFactorID;
		}
		set
		{
			if ((this._SaleFactorID != value))
			{
				this._SaleFactorID = value;
			}
		}
	}

	/// <summary>
	/// Order values run consecutively from 1 to 48. A new column added after IsTransferText should
	/// take the next free number, so existing serialized positions do not shift.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
	public System.Nullable<int> FactorIndex
	{
		get
		{
			return this._FactorIndex;
		}
		set
		{
			if ((this._FactorIndex != value))
			{
				this._FactorIndex = value;
			}
		}
	}

	[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerCode", DbType="NVarChar(50)")]
	public string OwnerCode
	{
		get
		{
			return this._OwnerCode;
		}
		set
		{
			if ((this._OwnerCode != value))
			{
				this._OwnerCode = value;
			}
		}
	}
	
	/// <summary>
	/// The last serialized member, and the second string declared NOT NULL. Its text is delivered
	/// by the view and is never computed in this class.
	/// </summary>
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransferText", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
	public string IsTransferText
	{
		get
		{
			return this._IsTransferText;
		}
		set
		{
			// As in every other setter, only the field is assigned. No flag or event records that
			// the row was modified.
			if ((this._IsTransferText != value))
			{
				this._IsTransferText = value;
			}
		}
	}
}
