/*
 * Maps seven SQL Server views (receipt cost lines, bank and cash payments and receipts, and cheque
 * receive and payment operations) onto plain LINQ to SQL row classes that can also be serialized
 * with DataContractSerializer. Each class names its view through TableAttribute, and each public
 * property names its backing field through Storage. A query therefore materializes a row by
 * creating the object with its parameterless constructor and writing those fields directly,
 * bypassing the setters. No column is marked IsPrimaryKey and no class raises change
 * notifications, so a DataContext can query these types but cannot insert, update or delete them.
 * The DataMember Order values fix the element order on the wire, independent of where fields are
 * declared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
namespace BLL.LINQ
{
	/// <summary>
	/// Row of dbo.View_ProductValueReceiptCost: one priced line carrying two codings, Bed and Bes,
	/// each with its ID, name, code and optional cost center, plus a non-null ProductValueReceiptID
	/// a caller can filter or group by.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductValueReceiptCost")]
	[DataContract()]
	public class View_ProductValueReceiptCost
	{
		/// <summary>
		/// LINQ to SQL fills these fields through the Storage strings on the properties, so
		/// renaming a field without updating its Storage string breaks the mapping at runtime, not
		/// at compile time.
		/// </summary>
		private System.Guid _ID;
		
		private string _Name;
		
		private System.Guid _CodingBedID;
		
		/// <summary>
		/// Nullable because the view's column allows NULL; a row with no cost center on this side
		/// reads back as null, not Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterBedID;
		
		private System.Guid _CodingBesID;
		
		private System.Nullable<System.Guid> _CostCenterBesID;
		
		/// <summary>
		/// BigInt in the view and long here, so whole amounts up to about 9.2e18 fit; the type
		/// holds no fractional part.
		/// </summary>
		private long _Price;
		
		/// <summary>
		/// Unlike the Description columns of the other views, this one is NVarChar(500) without NOT
		/// NULL, so it can come back null.
		/// </summary>
		private string _Description;
		
		private string _CodingBedName;
		
		private string _CodingBesName;
		
		private System.Guid _ProductValueReceiptID;
		
		private string _CodingBedCode;
		
		private string _CodingBesCode;
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before filling
		/// its fields; DataContractSerializer does not call it when deserializing.
		/// </summary>
		public View_ProductValueReceiptCost()
		{
		}
		
		/// <summary>
		/// ID is a uniqueidentifier but is not declared IsPrimaryKey, so LINQ to SQL does no
		/// identity caching on it; two rows with the same ID come back as separate objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Writes only when the value differs, and raises no change event either way, so
				// assigning the same ID is a no-op.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares that the view never yields null here; the setter itself still
		/// accepts null and does not check the 200-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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
		
		/// <summary>
		/// CodingBedID and CodingBesID are both non-null, so every row names one coding on each
		/// side.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid CodingBedID
		{
			get
			{
				return this._CodingBedID;
			}
			set
			{
				if ((this._CodingBedID != value))
				{
					this._CodingBedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBedID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> CostCenterBedID
		{
			get
			{
				return this._CostCenterBedID;
			}
			set
			{
				// Nullable<Guid> comparison: null against any Guid is unequal and null against
				// null is equal, so clearing an already-null value changes nothing.
				if ((this._CostCenterBedID != value))
				{
					this._CostCenterBedID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					this._CodingBesID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBesID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> CostCenterBesID
		{
			get
			{
				return this._CostCenterBesID;
			}
			set
			{
				if ((this._CostCenterBesID != value))
				{
					this._CostCenterBesID = value;
				}
			}
		}
		
		/// <summary>
		/// Order 7 places Price after both coding IDs and cost centers in the serialized row;
		/// changing any Order value reorders the XML elements that clients read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=7)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		[DataMember(Order=8)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String inequality compares content rather than references, so assigning an equal
				// string held in a different instance leaves the field unchanged.
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		/// <summary>
		/// Setting CodingBedID locally does not update CodingBedName or CodingBedCode; the three
		/// only agree as read from the view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public string CodingBedName
		{
			get
			{
				return this._CodingBedName;
			}
			set
			{
				if ((this._CodingBedName != value))
				{
					this._CodingBedName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=10)]
		public string CodingBesName
		{
			get
			{
				return this._CodingBesName;
			}
			set
			{
				if ((this._CodingBesName != value))
				{
					this._CodingBesName = value;
				}
			}
		}
		
		/// <summary>
		/// ColumnAttribute has no Name, so LINQ to SQL reads the column named after the property;
		/// renaming the property changes which view column it expects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=11)]
		public System.Guid ProductValueReceiptID
		{
			get
			{
				return this._ProductValueReceiptID;
			}
			set
			{
				if ((this._ProductValueReceiptID != value))
				{
					this._ProductValueReceiptID = value;
				}
			}
		}
		
		/// <summary>
		/// The code columns are NVarChar(MAX), unlike the 255-character names, so the mapping sets
		/// no length ceiling on codes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
		public string CodingBedCode
		{
			get
			{
				return this._CodingBedCode;
			}
			set
			{
				if ((this._CodingBedCode != value))
				{
					this._CodingBedCode = value;
				}
			}
		}
		
		/// <summary>
		/// Orders 12 and 13 make the two codes the last members, so they follow
		/// ProductValueReceiptID on the wire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=13)]
		public string CodingBesCode
		{
			get
			{
				return this._CodingBesCode;
			}
			set
			{
				if ((this._CodingBesCode != value))
				{
					this._CodingBesCode = value;
				}
			}
		}
	}
	/// <summary>
	/// Row of dbo.View_BankPayment: one payment with an integer PaymentIndex, a text PaymentNumber,
	/// a single Bes coding with its name, an optional cost center and an integer date.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_BankPayment")]
	[DataContract()]
	public class View_BankPayment
	{
		/// <summary>
		/// The constructor sits before the fields here, unlike in the receipt cost class; member
		/// placement in the class affects neither the mapping nor the DataMember order.
		/// </summary>
		public View_BankPayment()
		{
		}
		
		private System.Guid _ID;
		
		/// <summary>
		/// PaymentIndex and PaymentNumber are separate columns, an int and a string of up to 50
		/// characters; nothing here derives one from the other.
		/// </summary>
		private int _PaymentIndex;
		
		private string _PaymentNumber;
		
		private System.Guid _Bes_CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private string _Description;
		
		private string _BesCodingName;
		
		/// <summary>
		/// Dates in these views are Int NOT NULL rather than a date type; the class carries the
		/// number as read and does no conversion, so formatting and range checks are up to the
		/// caller.
		/// </summary>
		private int _BankPaymentDate;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int PaymentIndex
		{
			get
			{
				return this._PaymentIndex;
			}
			set
			{
				if ((this._PaymentIndex != value))
				{
					this._PaymentIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				if ((this._PaymentNumber != value))
				{
					this._PaymentNumber = value;
				}
			}
		}
		
		/// <summary>
		/// The property name with its underscore is also the view column name, since no Name is
		/// given in ColumnAttribute, so it must stay Bes_CodingID even though the receipt cost view
		/// spells its counterpart CodingBesID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		/// <summary>
		/// Here Description is NVarChar(MAX) NOT NULL, so the view never yields null for it, unlike
		/// the receipt cost view.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
		
		/// <summary>
		/// The date is serialized last, at Order 8; each class numbers its members independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentDate", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int BankPaymentDate
		{
			get
			{
				return this._BankPaymentDate;
			}
			set
			{
				if ((this._BankPaymentDate != value))
				{
					this._BankPaymentDate = value;
				}
			}
		}
	}
	/// <summary>
	/// Row of dbo.View_ChequeReceiveOperation: only identity, index, number, date and description,
	/// with no coding or cost center columns, so coding details must come from another query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequeReceiveOperation")]
	[DataContract()]
	public class View_ChequeReceiveOperation
	{
		private System.Guid _ID;
		
		private int _ReceivedOperationIndex;
		
		private string _ReceivedOperationNumber;
		
		private int _ChequeReceivedOperationDate;
		
		private string _Description;
		public View_ChequeReceiveOperation()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		/// Int index alongside a 50-character number, the same pair the payment and receipt views
		/// use under other names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ReceivedOperationIndex
		{
			get
			{
				return this._ReceivedOperationIndex;
			}
			set
			{
				if ((this._ReceivedOperationIndex != value))
				{
					this._ReceivedOperationIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ReceivedOperationNumber
		{
			get
			{
				return this._ReceivedOperationNumber;
			}
			set
			{
				if ((this._ReceivedOperationNumber != value))
				{
					this._ReceivedOperationNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Int date column, read as stored with no conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationDate", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int ChequeReceivedOperationDate
		{
			get
			{
				return this._ChequeReceivedOperationDate;
			}
			set
			{
				if ((this._ChequeReceivedOperationDate != value))
				{
					this._ChequeReceivedOperationDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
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
	}
	/// <summary>
	/// Row of dbo.View_CashPayment: the same columns as View_BankPayment with CashPaymentDate in
	/// place of BankPaymentDate, but a different DataMember order, so shared members land in
	/// different positions when serialized.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CashPayment")]
	[DataContract()]
	public class View_CashPayment
	{
		private System.Guid _ID;
		
		private int _PaymentIndex;
		
		private string _PaymentNumber;
		
		private int _CashPaymentDate;
		
		private string _Description;
		
		private System.Guid _Bes_CodingID;
		
		/// <summary>
		/// Optional cost center; a row without one reads back as null.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private string _BesCodingName;
		public View_CashPayment()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int PaymentIndex
		{
			get
			{
				return this._PaymentIndex;
			}
			set
			{
				if ((this._PaymentIndex != value))
				{
					this._PaymentIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				if ((this._PaymentNumber != value))
				{
					this._PaymentNumber = value;
				}
			}
		}
		
		/// <summary>
		/// CashPaymentDate takes Order 4, where View_BankPayment puts Bes_CodingID; as a worked
		/// case, Description is the sixth member there and the fifth here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentDate", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int CashPaymentDate
		{
			get
			{
				return this._CashPaymentDate;
			}
			set
			{
				if ((this._CashPaymentDate != value))
				{
					this._CashPaymentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=6)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
	}
	/// <summary>
	/// Row of dbo.View_BankReceive: a Bed coding with an optional cost center, an int date, a
	/// BigInt InsertedDateTime, a TinyInt SummaryType, and two optional columns, IsPos and
	/// FactorNumber, that the cash receipt view lacks.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_BankReceive")]
	[DataContract()]
	public class View_BankReceive
	{
		private System.Guid _ID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		private System.Guid _Bed_CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private string _BedCodingName;
		
		private int _BankReceivedDate;
		
		/// <summary>
		/// InsertedDateTime is BigInt NOT NULL and separate from the int BankReceivedDate; the
		/// class keeps both numbers raw.
		/// </summary>
		private long _InsertedDateTime;
		
		private string _Description;
		
		/// <summary>
		/// TinyInt maps to byte, range 0 to 255; the class attaches no meaning to the values.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// IsPos is a nullable Bit with three states (true, false and null), so callers must handle
		/// null, for example with IsPos == true or IsPos.GetValueOrDefault().
		/// </summary>
		private System.Nullable<bool> _IsPos;
		
		private string _FactorNumber;
		public View_BankReceive()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this._ReceivedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this._ReceivedNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Bed_CodingID is the only coding on a receive row; unlike the optional cost center, it is
		/// a required uniqueidentifier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedDate", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int BankReceivedDate
		{
			get
			{
				return this._BankReceivedDate;
			}
			set
			{
				if ((this._BankReceivedDate != value))
				{
					this._BankReceivedDate = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped as long to hold the full BigInt range; narrowing it to int would overflow on
		/// large stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPos", DbType="Bit")]
		[DataMember(Order=11)]
		public System.Nullable<bool> IsPos
		{
			get
			{
				return this._IsPos;
			}
			set
			{
				// Nullable<bool> inequality: writing false over null counts as a change, while
				// writing null over null does not.
				if ((this._IsPos != value))
				{
					this._IsPos = value;
				}
			}
		}
		
		/// <summary>
		/// FactorNumber is the only nullable string in this view; ReceivedNumber, BedCodingName and
		/// Description are all NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
		[DataMember(Order=12)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
	}
	/// <summary>
	/// Row of dbo.View_CashReceive: the core columns of View_BankReceive under cash names, plus
	/// CashReceivedDateStr, and without IsPos or FactorNumber.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_CashReceive")]
	[DataContract()]
	public class View_CashReceive
	{
		public View_CashReceive()
		{
		}
		
		private System.Guid _ID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		/// <summary>
		/// CashReceivedDateStr is a nullable NVarChar(20) carried next to the int CashReceivedDate;
		/// both are filled independently from the view, and the class does not keep them
		/// consistent.
		/// </summary>
		private string _CashReceivedDateStr;
		
		private int _CashReceivedDate;
		
		private string _Description;
		
		private System.Guid _Bed_CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private string _BedCodingName;
		
		private byte _SummaryType;
		
		private long _InsertedDateTime;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this._ReceivedIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this._ReceivedNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedDateStr", DbType="NVarChar(20)")]
		[DataMember(Order=4)]
		public string CashReceivedDateStr
		{
			get
			{
				return this._CashReceivedDateStr;
			}
			set
			{
				if ((this._CashReceivedDateStr != value))
				{
					this._CashReceivedDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedDate", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int CashReceivedDate
		{
			get
			{
				return this._CashReceivedDate;
			}
			set
			{
				if ((this._CashReceivedDate != value))
				{
					this._CashReceivedDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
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
		/// The same Bed_CodingID column name as in View_BankReceive, so code that handles both
		/// receive views reads the same property name on each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=7)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=10)]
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
		
		/// <summary>
		/// InsertedDateTime is serialized last here at Order 11, while View_BankReceive puts it at
		/// Order 8, before Description.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=11)]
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
	}
	/// <summary>
	/// Row of dbo.View_ChequePaymentOperation: index, number, a TinyInt ChequePaymentType, an int
	/// date, a description, a BigInt InsertedDateTime and a TinyInt SummaryType, and, like the
	/// cheque receive view, no coding columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequePaymentOperation")]
	[DataContract()]
	public class View_ChequePaymentOperation
	{
		public View_ChequePaymentOperation()
		{
		}
		
		private System.Guid _ID;
		
		private int _PaymentOperationIndex;
		
		private string _PaymentOperationNumber;
		
		/// <summary>
		/// ChequePaymentType is a byte from a TinyInt column; this class does not define the codes
		/// it holds.
		/// </summary>
		private byte _ChequePaymentType;
		
		private int _ChequePaymentOperationDate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private byte _SummaryType;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=1)]
		public System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentOperationIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int PaymentOperationIndex
		{
			get
			{
				return this._PaymentOperationIndex;
			}
			set
			{
				if ((this._PaymentOperationIndex != value))
				{
					this._PaymentOperationIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string PaymentOperationNumber
		{
			get
			{
				return this._PaymentOperationNumber;
			}
			set
			{
				if ((this._PaymentOperationNumber != value))
				{
					this._PaymentOperationNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=4)]
		public byte ChequePaymentType
		{
			get
			{
				return this._ChequePaymentType;
			}
			set
			{
				if ((this._ChequePaymentType != value))
				{
					this._ChequePaymentType = value;
				}
			}
		}
		
		/// <summary>
		/// The operation date sits at Order 5, after ChequePaymentType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationDate", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int ChequePaymentOperationDate
		{
			get
			{
				return this._ChequePaymentOperationDate;
			}
			set
			{
				if ((this._ChequePaymentOperationDate != value))
				{
					this._ChequePaymentOperationDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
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
		[DataMember(Order=7)]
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
		
		/// <summary>
		/// SummaryType closes the serialized row at Order 8; in both receipt views the same column
		/// sits at Order 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=8)]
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
	}
}
#pragma warning restore 1591
