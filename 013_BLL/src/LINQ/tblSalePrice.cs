/*
 * Maps each row of the dbo.tblSalePrice table to an object for LINQ to SQL, and lets the same
 * object travel through data-contract serialization. Each scalar property setter does nothing when
 * the new value equals the stored one. Otherwise it raises PropertyChanging, stores the value,
 * then raises PropertyChanged, so a tracking DataContext can record the change. Nine child
 * collections are built in Initialize, each with an attach and a detach callback that sets or
 * clears the child's back-reference to this row. Two user references keep the CreatorID and
 * ModifierID keys in step with the entity they point at. A serializing flag, set only between
 * OnSerializing and OnSerialized, makes unloaded child collections read as null, so serialization
 * skips them instead of loading them.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePrice")]
	public partial class tblSalePrice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so a listener on that event cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields for the mapped columns; the ColumnAttribute Storage names on the
		/// properties point at these fields, so renaming one without its attribute breaks the
		/// mapping.
		/// </summary>
		private System.Guid _ID;
		
		private string _Name;
		
		private long _RowIndex;
		
		private string _RowNumber;
		
		private long _CreatedDate;
		
		private long _ModifiedDate;
		
		/// <summary>
		/// Foreign key to the creating user; it must agree with _tblUser, which the tblUser setter
		/// keeps in step.
		/// </summary>
		private System.Guid _CreatorID;
		
		/// <summary>
		/// Foreign key to the modifying user; it must agree with _tblUser1, which the tblUser1
		/// setter keeps in step.
		/// </summary>
		private System.Guid _ModifierID;
		
		private int _FromDate;
		
		private int _ToDate;
		
		private int _PricingType;
		
		private bool _IsIncrement;
		
		private bool _PercentOrAmount;
		
		private bool _IsIncrementWholesale;
		
		private bool _PercentOrAmountWholesale;
		
		private string _Description;
		
		private long _Version;

		private decimal _Value;

		private decimal _ValueWholesale;

		/// <summary>
		/// Child rows whose SalePriceID equals this ID, one set per related table; they are created
		/// in Initialize and are never null after it runs.
		/// </summary>
		private EntitySet<tblSalePrice_Rel_Exhibition> _tblSalePrice_Rel_Exhibitions;
		
		private EntitySet<tblSalePrice_Rel_ProductBuyer> _tblSalePrice_Rel_ProductBuyers;
		
		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSalePreFactor> _tblSalePreFactors;

		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		/// <summary>
		/// Reference to the user matched through CreatorID; _tblUser1 below is the one matched
		/// through ModifierID.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is set, the collection
		/// getters hide child sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Creates the child sets and clears the user references; the same Initialize step runs
		/// again on deserialization.
		/// </summary>
		public tblSalePrice()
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
				// A setter that gets the current value returns without raising any event, so
				// writing the same value twice gives one change notification, not two.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so writing an equal string held in a different
				// instance raises no events, while null to empty string counts as a change.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string RowNumber
		{
			get
			{
				return this._RowNumber;
			}
			set
			{
				if ((this._RowNumber != value))
				{
					this.SendPropertyChanging();
					this._RowNumber = value;
					this.SendPropertyChanged("RowNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="BigInt NOT NULL")]
		public long CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="BigInt NOT NULL")]
		public long ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CreatorID
		{
			get
			{
				return this._CreatorID;
			}
			set
			{
				if ((this._CreatorID != value))
				{
					// Once the creator user has been loaded or assigned, the key can only change
					// through the tblUser property; for example, setting CreatorID to a new Guid
					// after reading tblUser throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatorID = value;
					this.SendPropertyChanged("CreatorID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ModifierID
		{
			get
			{
				return this._ModifierID;
			}
			set
			{
				if ((this._ModifierID != value))
				{
					// Same rule for the modifier: after tblUser1 has been loaded or assigned,
					// changing ModifierID directly throws, and the change has to go through
					// tblUser1.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifierID = value;
					this.SendPropertyChanged("ModifierID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PricingType", DbType="Int NOT NULL")]
		public int PricingType
		{
			get
			{
				return this._PricingType;
			}
			set
			{
				if ((this._PricingType != value))
				{
					this.SendPropertyChanging();
					this._PricingType = value;
					this.SendPropertyChanged("PricingType");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrement", DbType="Bit NOT NULL")]
		public bool IsIncrement
		{
			get
			{
				return this._IsIncrement;
			}
			set
			{
				if ((this._IsIncrement != value))
				{
					this.SendPropertyChanging();
					this._IsIncrement = value;
					this.SendPropertyChanged("IsIncrement");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmount", DbType="Bit NOT NULL")]
		public bool PercentOrAmount
		{
			get
			{
				return this._PercentOrAmount;
			}
			set
			{
				if ((this._PercentOrAmount != value))
				{
					this.SendPropertyChanging();
					this._PercentOrAmount = value;
					this.SendPropertyChanged("PercentOrAmount");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrementWholesale", DbType="Bit NOT NULL")]
		public bool IsIncrementWholesale
		{
			get
			{
				return this._IsIncrementWholesale;
			}
			set
			{
				if ((this._IsIncrementWholesale != value))
				{
					this.SendPropertyChanging();
					this._IsIncrementWholesale = value;
					this.SendPropertyChanged("IsIncrementWholesale");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmountWholesale", DbType="Bit NOT NULL")]
		public bool PercentOrAmountWholesale
		{
			get
			{
				return this._PercentOrAmountWholesale;
			}
			set
			{
				if ((this._PercentOrAmountWholesale != value))
				{
					this.SendPropertyChanging();
					this._PercentOrAmountWholesale = value;
					this.SendPropertyChanged("PercentOrAmountWholesale");
				}
			}
		}
		
		/// <summary>
		/// Description is the only mapped column here without NOT NULL, so it may hold null in the
		/// database and in this object.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) stores 26 digits with 8 after the point, leaving 18 before it; a value
		/// such as 12.123456789 would be stored as 12.12345679 (or cut off), depending on how the
		/// database rounds.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueWholesale", DbType="Decimal(26,8) NOT NULL")]
		public decimal ValueWholesale
		{
			get
			{
				return this._ValueWholesale;
			}
			set
			{
				if ((this._ValueWholesale != value))
				{
					this.SendPropertyChanging();
					this._ValueWholesale = value;
					this.SendPropertyChanged("ValueWholesale");
				}
			}
		}

		/// <summary>
		/// EmitDefaultValue=false means a null collection is left out of the serialized output;
		/// together with the getter returning null while serializing, unloaded children are simply
		/// omitted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePrice_Rel_Exhibition", Storage="_tblSalePrice_Rel_Exhibitions", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibitions
		{
			get
			{
				// During serialization a set that has no loaded or assigned values reads as null,
				// so the serializer does not enumerate it and set off a lazy load; outside
				// serialization the live set is always returned.
				if ((this.serializing && (this._tblSalePrice_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSalePrice_Rel_Exhibitions;
				}
			}
			set
			{
				// Assign replaces the set's contents. Removed entries pass through the detach
				// callback and added ones through the attach callback, so each child's
				// back-reference follows the change.
				this._tblSalePrice_Rel_Exhibitions.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePrice_Rel_ProductBuyer", Storage="_tblSalePrice_Rel_ProductBuyers", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyers
		{
			get
			{
				if ((this.serializing && (this._tblSalePrice_Rel_ProductBuyers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSalePrice_Rel_ProductBuyers;
				}
			}
			set
			{
				this._tblSalePrice_Rel_ProductBuyers.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePriceArticle", Storage="_tblSalePriceArticles", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles
		{
			get
			{
				if ((this.serializing && (this._tblSalePriceArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSalePriceArticles;
				}
			}
			set
			{
				this._tblSalePriceArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSaleFactors;
				}
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSaleFactorReturnFromSales;
				}
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSalePreFactors;
				}
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSalePreFactorArticles;
				}
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSaleFactorReturnFromSaleArticles;
				}
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SalePriceID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				else{
					return this._tblSaleFactorArticles;
				}
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Not marked as a DataMember, so the creator user is not serialized; only CreatorID
		/// travels with the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePrice", Storage="_tblUser", ThisKey="CreatorID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// The previous entity is captured before anything changes, so that it can be
				// unlinked from its own tblSalePrices collection.
				tblUser previousValue = this._tblUser.Entity;
				// A change happens when the entity differs, or when nothing was ever loaded or
				// assigned; the second case lets a first assignment of null still mark the
				// reference as assigned and set CreatorID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old user's
						// collection. If that removal leads back into this setter with null, the
						// previous value already reads null with an assigned reference, so the
						// check above stops it from running twice.
						this._tblUser.Entity = null;
						previousValue.tblSalePrices.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new user's collection, then copies that user's ID
						// into CreatorID. For example, assigning a user whose ID is G sets
						// CreatorID to G without passing through the CreatorID setter and its
						// exception check.
						value.tblSalePrices.Add(this);
						this._CreatorID = value.ID;
					}
					else
					{
						// Clearing the creator sets the key to Guid.Empty, which the NOT NULL
						// column will still accept as a value.
						this._CreatorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Same as tblUser but for the modifier: matched through ModifierID and linked through the
		/// user's tblSalePrices1 collection. It is not serialized either.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePrice1", Storage="_tblUser1", ThisKey="ModifierID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				// The previous modifier is captured before anything changes, so that it can be
				// unlinked from its tblSalePrices1 collection.
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal for the same reason as in the creator setter:
						// if the removal leads back here with null, the reference already reads
						// null and the setter does not run again.
						this._tblUser1.Entity = null;
						previousValue.tblSalePrices1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						// Links this row into the new modifier's collection and copies its ID into
						// ModifierID. Setting the field directly skips the exception check in the
						// ModifierID setter.
						value.tblSalePrices1.Add(this);
						this._ModifierID = value.ID;
					}
					else
					{
						// Clearing the modifier sets the key to Guid.Empty.
						this._ModifierID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any change, always with the shared empty-name arguments; it does nothing
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a change with a new arguments object carrying the property name, which for
		/// the reference properties is the reference name rather than the key name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is added. It raises PropertyChanging on this row
		/// first, then points the child's tblSalePrice reference at this row, which in turn updates
		/// the child's own key and notifications.
		/// </summary>
		private void attach_tblSalePrice_Rel_Exhibitions(tblSalePrice_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed. It sets the child's reference to null,
		/// leaving the child without a parent sale price in memory.
		/// </summary>
		private void detach_tblSalePrice_Rel_Exhibitions(tblSalePrice_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}
		
		/// <summary>
		/// Attach and detach for the buyer-relation set; they follow the same order as the pair
		/// above, and so do all the pairs that come after.
		/// </summary>
		private void attach_tblSalePrice_Rel_ProductBuyers(tblSalePrice_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}
		
		private void detach_tblSalePrice_Rel_ProductBuyers(tblSalePrice_Rel_ProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}
		
		/// <summary>
		/// Keeps each sale price article's back-reference in step with its membership in
		/// tblSalePriceArticles.
		/// </summary>
		private void attach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}
		
		private void detach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}
		
		/// <summary>
		/// Keeps each sale factor's back-reference in step with its membership in tblSaleFactors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}

		/// <summary>
		/// Keeps each return-from-sale row's back-reference in step with its membership in
		/// tblSaleFactorReturnFromSales.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}

		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}

		/// <summary>
		/// Keeps each pre-factor's back-reference in step with its membership in tblSalePreFactors.
		/// </summary>
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}

		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}

		/// <summary>
		/// Keeps each pre-factor article's back-reference in step with its membership in
		/// tblSalePreFactorArticles.
		/// </summary>
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}

		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}

		/// <summary>
		/// Keeps each return-from-sale article's back-reference in step with its membership in
		/// tblSaleFactorReturnFromSaleArticles.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}
		
		/// <summary>
		/// Keeps each sale factor article's back-reference in step with its membership in
		/// tblSaleFactorArticles.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePrice = null;
		}
		
		/// <summary>
		/// Builds all nine child sets with their attach and detach callbacks and resets both user
		/// references. Every collection getter and setter depends on this having run.
		/// </summary>
		private void Initialize()
		{
			this._tblSalePrice_Rel_Exhibitions = new EntitySet<tblSalePrice_Rel_Exhibition>(new Action<tblSalePrice_Rel_Exhibition>(this.attach_tblSalePrice_Rel_Exhibitions), new Action<tblSalePrice_Rel_Exhibition>(this.detach_tblSalePrice_Rel_Exhibitions));
			this._tblSalePrice_Rel_ProductBuyers = new EntitySet<tblSalePrice_Rel_ProductBuyer>(new Action<tblSalePrice_Rel_ProductBuyer>(this.attach_tblSalePrice_Rel_ProductBuyers), new Action<tblSalePrice_Rel_ProductBuyer>(this.detach_tblSalePrice_Rel_ProductBuyers));
			this._tblSalePriceArticles = new EntitySet<tblSalePriceArticle>(new Action<tblSalePriceArticle>(this.attach_tblSalePriceArticles), new Action<tblSalePriceArticle>(this.detach_tblSalePriceArticles));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// A default EntityRef has nothing loaded or assigned, so the CreatorID and ModifierID
			// setters are allowed until a user is read or set.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
		}
		
		/// <summary>
		/// Data-contract deserialization does not run the constructor, so this hook calls
		/// Initialize. Without it the child-set fields would be null, and the collection setters
		/// would throw NullReferenceException when the serializer fills them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag before the members are read, so unloaded collections serialize as absent.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag once serialization finishes; if it stayed set, ordinary code would see
		/// null for every unloaded collection.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
