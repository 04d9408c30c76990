/*
 * Maps one row of dbo.tblSaleCommissionOperation as a LINQ to SQL entity that can also be
 * serialized as a data contract. Every column property setter compares the new value with the
 * stored one and, only when they differ, raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property name, so a change tracker sees each edit. The four foreign-key
 * ID setters refuse a change once the matching reference has been loaded or assigned, while the
 * reference setters keep both sides of the relation and the ID field in step. Initialize must run
 * before the object is used, which is why both the constructor and OnDeserializing call it. The
 * serializing flag, set between OnSerializing and OnSerialized, lets the child collection be left
 * out of output when it was never loaded.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Only members marked DataMember are serialized, so the four reference properties are left out
	/// and just their ID columns travel.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionOperation")]
	[DataContract]
	public class tblSaleCommissionOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name is passed on every PropertyChanging, so that
		/// event never says which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; unlike the foreign-key IDs its setter has no reference check.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private System.Guid _BesCodingID;
		
		private System.Nullable<System.Guid> _BesCostCenterID;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		private int _CommissionOperationDate;
		
		private int _CommissionOperationIndex;
		
		private string _CommissionOperationNumber;
		
		private int _StartDate;
		
		private int _EndDate;
		
		private bool _IsNetOrderQuantity;
		
		private bool _IsNetCostAmount;
		
		private long _CostAmount;
		
		private bool _IsActive;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private string _Description;
		
		private byte _HowToCommission;
		
		private bool _IsUsedSaleFactor;
		
		private bool _IsUsedSaleFactorReturnFromSale;
		
		private bool _IsUsedSalePreFactor;
		
		private bool _AscMode;
		
		private byte _SummaryType;
		
		/// <summary>
		/// Holds the article rows whose SaleCommissionOperationID equals this ID; created in
		/// Initialize with the attach and detach callbacks.
		/// </summary>
		private EntitySet<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticles;
		
		/// <summary>
		/// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false until
		/// the reference is loaded or assigned; the UserID setter tests exactly that flag.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the article collection getter reads
		/// it.
		/// </summary>
		private bool serializing;

		public tblSaleCommissionOperation()
		{
			// Without this call the article set would be null and its getter and setter would
			// throw NullReferenceException.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Setting the same value again returns early, so no change events fire and the
				// tracker records nothing.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					// After tblUser has been loaded or assigned, writing UserID directly throws
					// ForeignKeyReferenceAlreadyHasValueException; change the user through the
					// tblUser property instead, which writes _UserID itself.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					// Same guard as UserID, tied to the tblCoding reference.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCodingID = value;
					this.SendPropertyChanged("BesCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> BesCostCenterID
		{
			get
			{
				return this._BesCostCenterID;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so setting null on a null ID
				// raises no events, while null versus any Guid counts as a change.
				if ((this._BesCostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCostCenterID = value;
					this.SendPropertyChanged("BesCostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					// Same guard as BesCostCenterID, tied to the tblSaleMarketing reference.
					if (this._tblSaleMarketing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionOperationDate", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int CommissionOperationDate
		{
			get
			{
				return this._CommissionOperationDate;
			}
			set
			{
				if ((this._CommissionOperationDate != value))
				{
					this.SendPropertyChanging();
					this._CommissionOperationDate = value;
					this.SendPropertyChanged("CommissionOperationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionOperationIndex", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int CommissionOperationIndex
		{
			get
			{
				return this._CommissionOperationIndex;
			}
			set
			{
				if ((this._CommissionOperationIndex != value))
				{
					this.SendPropertyChanging();
					this._CommissionOperationIndex = value;
					this.SendPropertyChanged("CommissionOperationIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public string CommissionOperationNumber
		{
			get
			{
				return this._CommissionOperationNumber;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// instance is not treated as a change.
				if ((this._CommissionOperationNumber != value))
				{
					this.SendPropertyChanging();
					this._CommissionOperationNumber = value;
					this.SendPropertyChanged("CommissionOperationNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		[DataMember(Order=10)]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNetOrderQuantity", DbType="Bit NOT NULL")]
		[DataMember(Order=11)]
		public bool IsNetOrderQuantity
		{
			get
			{
				return this._IsNetOrderQuantity;
			}
			set
			{
				if ((this._IsNetOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._IsNetOrderQuantity = value;
					this.SendPropertyChanged("IsNetOrderQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsNetCostAmount", DbType="Bit NOT NULL")]
		[DataMember(Order=12)]
		public bool IsNetCostAmount
		{
			get
			{
				return this._IsNetCostAmount;
			}
			set
			{
				if ((this._IsNetCostAmount != value))
				{
					this.SendPropertyChanging();
					this._IsNetCostAmount = value;
					this.SendPropertyChanged("IsNetCostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=13)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=14)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=15)]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=16)]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HowToCommission", DbType="TinyInt NOT NULL")]
		[DataMember(Order=18)]
		public byte HowToCommission
		{
			get
			{
				return this._HowToCommission;
			}
			set
			{
				if ((this._HowToCommission != value))
				{
					this.SendPropertyChanging();
					this._HowToCommission = value;
					this.SendPropertyChanged("HowToCommission");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsedSaleFactor", DbType="Bit NOT NULL")]
		[DataMember(Order=19)]
		public bool IsUsedSaleFactor
		{
			get
			{
				return this._IsUsedSaleFactor;
			}
			set
			{
				if ((this._IsUsedSaleFactor != value))
				{
					this.SendPropertyChanging();
					this._IsUsedSaleFactor = value;
					this.SendPropertyChanged("IsUsedSaleFactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsedSaleFactorReturnFromSale", DbType="Bit NOT NULL")]
		[DataMember(Order=20)]
		public bool IsUsedSaleFactorReturnFromSale
		{
			get
			{
				return this._IsUsedSaleFactorReturnFromSale;
			}
			set
			{
				if ((this._IsUsedSaleFactorReturnFromSale != value))
				{
					this.SendPropertyChanging();
					this._IsUsedSaleFactorReturnFromSale = value;
					this.SendPropertyChanged("IsUsedSaleFactorReturnFromSale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsedSalePreFactor", DbType="Bit NOT NULL")]
		[DataMember(Order=21)]
		public bool IsUsedSalePreFactor
		{
			get
			{
				return this._IsUsedSalePreFactor;
			}
			set
			{
				if ((this._IsUsedSalePreFactor != value))
				{
					this.SendPropertyChanging();
					this._IsUsedSalePreFactor = value;
					this.SendPropertyChanged("IsUsedSalePreFactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AscMode", DbType="Bit NOT NULL")]
		[DataMember(Order=22)]
		public bool AscMode
		{
			get
			{
				return this._AscMode;
			}
			set
			{
				if ((this._AscMode != value))
				{
					this.SendPropertyChanging();
					this._AscMode = value;
					this.SendPropertyChanged("AscMode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=23)]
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
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionOperation_tblSaleCommissionOperationArticle", Storage="_tblSaleCommissionOperationArticles", ThisKey="ID", OtherKey="SaleCommissionOperationID")]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticles
		{
			get
			{
				// While serializing, an unloaded set is reported as null, and with
				// EmitDefaultValue=false it is omitted; this also avoids enumerating a set that,
				// when tied to a DataContext, would run a deferred load.
				if (this.serializing && !this._tblSaleCommissionOperationArticles.HasLoadedOrAssignedValues)
					return null;
				return this._tblSaleCommissionOperationArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object, so the attach and detach callbacks set up in Initialize stay in force.
				this._tblSaleCommissionOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleCommissionOperation", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets the first assignment go through even when it equals the
				// current value, for example null on a fresh object, so the reference becomes
				// marked as assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the old user's collection sets
						// tblUser back to null during Remove, that nested call sees null on both
						// sides with an assigned reference and returns without doing anything.
						this._tblUser.Entity = null;
						previousValue.tblSaleCommissionOperations.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// The ID is written to the field, not through UserID, because the
						// reference is now assigned and the UserID setter would throw.
						value.tblSaleCommissionOperations.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user leaves UserID as Guid.Empty, not null, since the
						// column is a non-nullable Guid.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleCommissionOperation", Storage="_tblCoding", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Same pattern as tblUser: detach from the old coding, attach to the new one and
				// copy its ID into _BesCodingID, bypassing the guarded setter.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblSaleCommissionOperations.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperations.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleCommissionOperation", Storage="_tblCostCenter", ThisKey="BesCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// Same pattern as tblUser, for the optional cost center reference.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblSaleCommissionOperations.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperations.Add(this);
						this._BesCostCenterID = value.ID;
					}
					else
					{
						// For the nullable key the default is null, so removing the cost center
						// leaves BesCostCenterID empty rather than Guid.Empty.
						this._BesCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleCommissionOperation", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketing tblSaleMarketing
		{
			get
			{
				return this._tblSaleMarketing.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing.Entity;
				// Same pattern as tblUser, for the optional sale marketing reference and its
				// nullable SaleMarketingID.
				if (((previousValue != value) 
							|| (this._tblSaleMarketing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketing.Entity = null;
						previousValue.tblSaleCommissionOperations.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperations.Add(this);
						this._SaleMarketingID = value.ID;
					}
					else
					{
						this._SaleMarketingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleMarketing");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before every stored change, including collection attach and detach; virtual, so a
		/// subclass can hook or replace the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object carrying the property name is built on
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an article is added to the set; setting the article's back reference links it
		/// to this operation from its side, and PropertyChanging is raised here because the
		/// parent's collection is changing.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperation = this;
		}
		
		/// <summary>
		/// Runs when an article is removed from the set; nulling its back reference unlinks it from
		/// this operation.
		/// </summary>
		private void detach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommissionOperation = null;
		}

		/// <summary>
		/// Shared setup for construction and deserialization: a fresh article set wired to the
		/// callbacks, and four empty references, each with HasLoadedOrAssignedValue false.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleCommissionOperationArticles = new EntitySet<tblSaleCommissionOperationArticle>(new Action<tblSaleCommissionOperationArticle>(this.attach_tblSaleCommissionOperationArticles), new Action<tblSaleCommissionOperationArticle>(this.detach_tblSaleCommissionOperationArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so without this call the
		/// article set would be null on a deserialized object.
		/// </summary>
		[OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized the article collection getter may return null instead
			// of an unloaded set.
			this.serializing = true;
		}

		[OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour; without it an unloaded collection would keep
			// reading as null after serialization.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
