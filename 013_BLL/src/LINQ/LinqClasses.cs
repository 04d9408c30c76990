/*
 * Maps SQL Server views and tables to objects for LINQ to SQL, with the Table and Column
 * attributes tying each class and property to a database object, and the DataContract attributes
 * letting WCF-style serializers carry instances in a fixed member order. The view classes are
 * plain holders: each setter only stores a changed value, and since none marks a primary key, LINQ
 * to SQL treats them as read-only query results. ProductInventory and tblRestaurantTable are
 * tracked entities whose setters raise PropertyChanging before and PropertyChanged after each
 * write, which the DataContext relies on to detect edits. tblRestaurantTable also owns a lazily
 * loaded set of sale factors, and it uses a serializing flag, set and cleared by serializer
 * callbacks, to keep serialization from triggering a database load. Initialize is the shared setup
 * path for both normal construction and deserialization.
 */
namespace BLL.LINQ
#pragma warning restore 1591
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	/// <summary>
	/// Row of the sale-factor documents view; with no column flagged IsPrimaryKey, LINQ to SQL can
	/// query these rows but will not submit inserts, updates or deletes for them.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorDocuments")]
	public class View_SaleFactorDocument
	{
		
		/// <summary>
		/// Nullable backing fields match columns declared without NOT NULL, so a database NULL
		/// arrives here as a null value rather than a default.
		/// </summary>
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _RowIndex;
		
		private System.Nullable<int> _FixRowIndex;
		
		/// <summary>
		/// The view exposes this as an Int column, not a date type, and no conversion to a date is
		/// done in this class.
		/// </summary>
		private System.Nullable<int> _DocumentDate;
		
		/// <summary>
		/// Non-nullable because the column is NOT NULL; a new instance holds Guid.Empty until it is
		/// set or loaded.
		/// </summary>
		private System.Guid _SaleFactorID;
		
		public View_SaleFactorDocument()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL writes loaded values straight into the
		/// field and bypasses this setter; Order fixes the member's position in the serialized data
		/// contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats null vs null as equal and null vs a value
				// as unequal, so the field is written only on a real change; e.g. null then null
				// again skips the write.
				if ((this._DocumentArticleID != value))
				{
					this._DocumentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> RowIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this._FixRowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> DocumentDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid SaleFactorID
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
	}

	/// <summary>
	/// Same column shape as View_SaleFactorDocument, but rows of the return-sale view are keyed by
	/// SaleFactorReturnFromSaleID instead of SaleFactorID; also read-only to LINQ to SQL for lack
	/// of a primary key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ReturnSaleFactorDocuments")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_ReturnSaleFactorDocument
	{
		
		private System.Nullable<System.Guid> _DocumentArticleID;
		
		private System.Nullable<int> _RowIndex;
		
		private System.Nullable<int> _FixRowIndex;
		
		private System.Nullable<int> _DocumentDate;
		
		/// <summary>
		/// NOT NULL column, so a Guid rather than Nullable&lt;Guid&gt;; Guid.Empty is the value
		/// before loading.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleID;
		
		public View_ReturnSaleFactorDocument()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> RowIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<int> FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this._FixRowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> DocumentDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					this._SaleFactorReturnFromSaleID = value;
				}
			}
		}
	}

	/// <summary>
	/// Courier row from a view, carrying only an ID, a code and the name parts; no change
	/// notification and no primary key, so it serves lookups only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_Couriers")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_Courier
	{
		
		private System.Guid _ID;
		
		private string _CourierCode;
		
		private string _FirstName;
		
		private string _LastName;
		
		public View_Courier()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		/// CanBeNull=false tells LINQ to SQL the column is non-nullable, but the CLR string can
		/// still be set to null in memory; the setter does not check it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierCode", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CourierCode
		{
			get
			{
				return this._CourierCode;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance counts as no change and leaves the field alone.
				if ((this._CourierCode != value))
				{
					this._CourierCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this._FirstName = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike FirstName, this column allows NULL, so callers building a display name must
		/// handle a null LastName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this._LastName = value;
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProductInventory")]
	public partial class ProductInventory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging,
		/// avoiding an allocation per setter call; handlers therefore cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// DailyInventory and DailySale are NOT NULL ints, so a new instance starts both at 0.
		/// </summary>
		private int _DailyInventory;
		
		private int _DailySale;
		
		/// <summary>
		/// Nullable because the column is database-generated and may be NULL; its mapping is
		/// described on the CurrentAvailable property.
		/// </summary>
		private System.Nullable<int> _CurrentAvailable;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial method hooks: if no other part of the class implements one, the compiler removes
		/// the call, including the evaluation of its argument, so they cost nothing when unused.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnDailyInventoryChanging(int value);
		partial void OnDailyInventoryChanged();
		partial void OnDailySaleChanging(int value);
		partial void OnDailySaleChanged();
		partial void OnCurrentAvailableChanging(System.Nullable<int> value);
		partial void OnCurrentAvailableChanged();
		#endregion
		
		/// <summary>
		/// All setup goes through Initialize so the same steps run here and in OnDeserializing.
		/// </summary>
		public ProductInventory()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// IsPrimaryKey makes ID the identity used by the DataContext's identity cache and the key
		/// LINQ to SQL uses to locate the row when it writes updates and deletes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					// Order matters: the Changing hook sees the incoming value, PropertyChanging
					// fires while the old value is still in place so a change tracker can capture
					// the original, then the field is written, then PropertyChanged and the
					// Changed hook report the new state.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyInventory", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int DailyInventory
		{
			get
			{
				return this._DailyInventory;
			}
			set
			{
				if ((this._DailyInventory != value))
				{
					this.OnDailyInventoryChanging(value);
					this.SendPropertyChanging();
					this._DailyInventory = value;
					this.SendPropertyChanged("DailyInventory");
					this.OnDailyInventoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailySale", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int DailySale
		{
			get
			{
				return this._DailySale;
			}
			set
			{
				if ((this._DailySale != value))
				{
					this.OnDailySaleChanging(value);
					this.SendPropertyChanging();
					this._DailySale = value;
					this.SendPropertyChanged("DailySale");
					this.OnDailySaleChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated means the database supplies this value, and AutoSync.Always makes LINQ to
		/// SQL read it back after every insert and update, overwriting the field; UpdateCheck.Never
		/// keeps it out of the optimistic-concurrency comparison, so a different stored value never
		/// causes a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentAvailable", AutoSync=AutoSync.Always, DbType="Int", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> CurrentAvailable
		{
			get
			{
				return this._CurrentAvailable;
			}
			set
			{
				if ((this._CurrentAvailable != value))
				{
					this.OnCurrentAvailableChanging(value);
					this.SendPropertyChanging();
					this._CurrentAvailable = value;
					this.SendPropertyChanged("CurrentAvailable");
					this.OnCurrentAvailableChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a field changes; does nothing when no handler is attached, which is the
		/// case for entities not attached to a DataContext unless other code subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this allocates new event args per call so each notification
		/// carries the name of the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Calls OnCreated so any partial implementation runs once per instance, whether created by
		/// the constructor or by deserialization.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors when rebuilding an object, so this
		/// callback repeats the constructor's setup before members are filled in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Row of a view listing the day's temporary factors with their cost, user and table name;
	/// plain holder with no change tracking and no primary key.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_TodayTempFactors")]
	public class View_TodayTempFactor
	{
		
		private System.Guid _ID;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		/// <summary>
		/// Mapped to a BigInt column, hence long rather than int, so large cost amounts are not
		/// truncated.
		/// </summary>
		private long _CostAmountWithUsingParameters;
		
		private string _UserName;
		
		private string _TableName;
		
		public View_TodayTempFactor()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int FactorIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar lengths in DbType describe the column for LINQ to SQL, but the setter does
		/// not check string length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", CanBeNull=false, DbType="NVarChar(151) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		/// <summary>
		/// The only nullable string here; a factor row can have a null TableName, so callers must
		/// allow for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(107)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblRestaurantTable")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblRestaurantTable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name event args, used the same way as in ProductInventory.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Title;
		
		private bool _InUse;
		
		/// <summary>
		/// Stored as a BigInt, not a DateTime, and no conversion to a date happens in this class.
		/// </summary>
		private long _LastUseDateTime;
		
		private string _Description;
		
		private string _SaloonInfo;
		
		/// <summary>
		/// Capacity is free text, while FromCapacity and ToCapacity are separate nullable ints;
		/// nothing here keeps them consistent with each other.
		/// </summary>
		private string _Capacity;
		
		private int _Status;
		
		private int _OrderIndex;
		
		private bool _ReserveAllTime;
		
		private System.Nullable<int> _FromCapacity;
		
		private System.Nullable<int> _ToCapacity;
		
		/// <summary>
		/// Child sale factors linked by RestaurantTableID; created in Initialize with attach and
		/// detach callbacks so that adding or removing an item updates the child's back-reference.
		/// </summary>
		private EntitySet<tblSaleFactor> _tblSaleFactors;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the tblSaleFactors getter reads it to
		/// decide whether to expose the set.
		/// </summary>
		private bool serializing = false;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnTitleChanging(string value);
		partial void OnTitleChanged();
		partial void OnInUseChanging(bool value);
		partial void OnInUseChanged();
		partial void OnLastUseDateTimeChanging(long value);
		partial void OnLastUseDateTimeChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnSaloonInfoChanging(string value);
		partial void OnSaloonInfoChanged();
		partial void OnCapacityChanging(string value);
		partial void OnCapacityChanged();
		partial void OnStatusChanging(int value);
		partial void OnStatusChanged();
		partial void OnOrderIndexChanging(int value);
		partial void OnOrderIndexChanged();
		partial void OnReserveAllTimeChanging(bool value);
		partial void OnReserveAllTimeChanged();
		partial void OnFromCapacityChanging(System.Nullable<int> value);
		partial void OnFromCapacityChanged();
		partial void OnToCapacityChanging(System.Nullable<int> value);
		partial void OnToCapacityChanged();
		#endregion
		
		/// <summary>
		/// Initialize must run before any property is used, because the tblSaleFactors getter and
		/// setter dereference the EntitySet it creates.
		/// </summary>
		public tblRestaurantTable()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.OnTitleChanging(value);
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
					this.OnTitleChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InUse", DbType="Bit NOT NULL")]
		public bool InUse
		{
			get
			{
				return this._InUse;
			}
			set
			{
				if ((this._InUse != value))
				{
					this.OnInUseChanging(value);
					this.SendPropertyChanging();
					this._InUse = value;
					this.SendPropertyChanged("InUse");
					this.OnInUseChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUseDateTime", DbType="BigInt NOT NULL")]
		public long LastUseDateTime
		{
			get
			{
				return this._LastUseDateTime;
			}
			set
			{
				if ((this._LastUseDateTime != value))
				{
					this.OnLastUseDateTimeChanging(value);
					this.SendPropertyChanging();
					this._LastUseDateTime = value;
					this.SendPropertyChanged("LastUseDateTime");
					this.OnLastUseDateTimeChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaloonInfo", DbType="NVarChar(50)")]
		public string SaloonInfo
		{
			get
			{
				return this._SaloonInfo;
			}
			set
			{
				if ((this._SaloonInfo != value))
				{
					this.OnSaloonInfoChanging(value);
					this.SendPropertyChanging();
					this._SaloonInfo = value;
					this.SendPropertyChanged("SaloonInfo");
					this.OnSaloonInfoChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Capacity", DbType="NVarChar(50)")]
		public string Capacity
		{
			get
			{
				return this._Capacity;
			}
			set
			{
				if ((this._Capacity != value))
				{
					this.OnCapacityChanging(value);
					this.SendPropertyChanging();
					this._Capacity = value;
					this.SendPropertyChanged("Capacity");
					this.OnCapacityChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderIndex", DbType="Int NOT NULL")]
		public int OrderIndex
		{
			get
			{
				return this._OrderIndex;
			}
			set
			{
				if ((this._OrderIndex != value))
				{
					this.OnOrderIndexChanging(value);
					this.SendPropertyChanging();
					this._OrderIndex = value;
					this.SendPropertyChanged("OrderIndex");
					this.OnOrderIndexChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReserveAllTime", DbType="Bit NOT NULL")]
		public bool ReserveAllTime
		{
			get
			{
				return this._ReserveAllTime;
			}
			set
			{
				if ((this._ReserveAllTime != value))
				{
					this.OnReserveAllTimeChanging(value);
					this.SendPropertyChanging();
					this._ReserveAllTime = value;
					this.SendPropertyChanged("ReserveAllTime");
					this.OnReserveAllTimeChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromCapacity", DbType="Int")]
		public System.Nullable<int> FromCapacity
		{
			get
			{
				return this._FromCapacity;
			}
			set
			{
				if ((this._FromCapacity != value))
				{
					this.OnFromCapacityChanging(value);
					this.SendPropertyChanging();
					this._FromCapacity = value;
					this.SendPropertyChanged("FromCapacity");
					this.OnFromCapacityChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToCapacity", DbType="Int")]
		public System.Nullable<int> ToCapacity
		{
			get
			{
				return this._ToCapacity;
			}
			set
			{
				if ((this._ToCapacity != value))
				{
					this.OnToCapacityChanging(value);
					this.SendPropertyChanging();
					this._ToCapacity = value;
					this.SendPropertyChanged("ToCapacity");
					this.OnToCapacityChanged();
				}
			}
		}
		
		/// <summary>
		/// The association joins this ID to tblSaleFactor.RestaurantTableID; EmitDefaultValue=false
		/// means a null returned by the getter leaves the member out of the serialized output
		/// entirely.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblRestaurantTable_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="RestaurantTableID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				// During serialization, a set that was never loaded or assigned is reported as
				// null, so reading it does not start a deferred database query; with
				// EmitDefaultValue=false the member is then omitted. Outside serialization the set
				// itself is returned and enumerating it may load rows.
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the field, so
				// the attach and detach callbacks wired in Initialize stay in effect for the new
				// items.
				this._tblSaleFactors.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a sale factor is added; PropertyChanging marks this table
		/// as changing before the child's tblRestaurantTable reference is pointed back at it.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblRestaurantTable = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a sale factor is removed; it clears the child's reference
		/// to this table after raising PropertyChanging.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblRestaurantTable = null;
		}

		private void Initialize()
		{
			// The set is created before OnCreated so a partial OnCreated can already use
			// tblSaleFactors; on deserialization this is also the only place the set gets created,
			// since constructors do not run then.
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Makes the tblSaleFactors getter return null for an unloaded set while the serializer
			// walks this object.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clears the flag once serialization finishes, so normal access goes back to returning
			// the set and loading it on demand.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
