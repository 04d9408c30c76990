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
	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.tblOffPercent")]
	public partial class tblOffPercent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _ID;
		private System.Nullable<int> _OffPercentNumber;
		private string _Title;
		private System.Nullable<System.Guid> _LinkSaleFactorID;
		private System.Nullable<System.Guid> _LinkLoyaltyPlanID;
		private bool _IsUsed;
		private System.Nullable<long> _BarcodeID;
		private System.Nullable<System.Guid> _LinkSaleFactorFinalID;
		private System.Nullable<long> _Price;
		private System.Nullable<long> _InsertedDateTime;
		private EntityRef<tblLoyaltyPlan> _tblLoyaltyPlan;
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnOffPercentNumberChanging(System.Nullable<int> value);
		partial void OnOffPercentNumberChanged();
		partial void OnTitleChanging(string value);
		partial void OnTitleChanged();
		partial void OnLinkSaleFactorIDChanging(System.Nullable<System.Guid> value);
		partial void OnLinkSaleFactorIDChanged();
		partial void OnLinkLoyaltyPlanIDChanging(System.Nullable<System.Guid> value);
		partial void OnLinkLoyaltyPlanIDChanged();
		partial void OnIsUsedChanging(bool value);
		partial void OnIsUsedChanged();
		partial void OnBarcodeIDChanging(System.Nullable<long> value);
		partial void OnBarcodeIDChanged();
		partial void OnLinkSaleFactorFinalIDChanging(System.Nullable<System.Guid> value);
		partial void OnLinkSaleFactorFinalIDChanged();
		partial void OnPriceChanging(System.Nullable<long> value);
		partial void OnPriceChanged();
		partial void OnInsertedDateTimeChanging(System.Nullable<long> value);
		partial void OnInsertedDateTimeChanged();
		#endregion
		public tblOffPercent()
		{
			this.Initialize();
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_ID", DbType=@"UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_OffPercentNumber", DbType=@"Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<int> OffPercentNumber
		{
			get
			{
				return this._OffPercentNumber;
			}
			set
			{
				if ((this._OffPercentNumber != value))
				{
					this.OnOffPercentNumberChanging(value);
					this.SendPropertyChanging();
					this._OffPercentNumber = value;
					this.SendPropertyChanged("OffPercentNumber");
					this.OnOffPercentNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_Title", DbType=@"NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_LinkSaleFactorID", DbType=@"UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> LinkSaleFactorID
		{
			get
			{
				return this._LinkSaleFactorID;
			}
			set
			{
				if ((this._LinkSaleFactorID != value))
				{
					this.OnLinkSaleFactorIDChanging(value);
					this.SendPropertyChanging();
					this._LinkSaleFactorID = value;
					this.SendPropertyChanged("LinkSaleFactorID");
					this.OnLinkSaleFactorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_LinkLoyaltyPlanID", DbType=@"UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> LinkLoyaltyPlanID
		{
			get
			{
				return this._LinkLoyaltyPlanID;
			}
			set
			{
				if ((this._LinkLoyaltyPlanID != value))
				{
					if (this._tblLoyaltyPlan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLinkLoyaltyPlanIDChanging(value);
					this.SendPropertyChanging();
					this._LinkLoyaltyPlanID = value;
					this.SendPropertyChanged("LinkLoyaltyPlanID");
					this.OnLinkLoyaltyPlanIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_IsUsed", DbType=@"Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool IsUsed
		{
			get
			{
				return this._IsUsed;
			}
			set
			{
				if ((this._IsUsed != value))
				{
					this.OnIsUsedChanging(value);
					this.SendPropertyChanging();
					this._IsUsed = value;
					this.SendPropertyChanged("IsUsed");
					this.OnIsUsedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_BarcodeID", DbType=@"BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<long> BarcodeID
		{
			get
			{
				return this._BarcodeID;
			}
			set
			{
				if ((this._BarcodeID != value))
				{
					this.OnBarcodeIDChanging(value);
					this.SendPropertyChanging();
					this._BarcodeID = value;
					this.SendPropertyChanged("BarcodeID");
					this.OnBarcodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_LinkSaleFactorFinalID", DbType=@"UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> LinkSaleFactorFinalID
		{
			get
			{
				return this._LinkSaleFactorFinalID;
			}
			set
			{
				if ((this._LinkSaleFactorFinalID != value))
				{
					this.OnLinkSaleFactorFinalIDChanging(value);
					this.SendPropertyChanging();
					this._LinkSaleFactorFinalID = value;
					this.SendPropertyChanged("LinkSaleFactorFinalID");
					this.OnLinkSaleFactorFinalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_Price", DbType=@"BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<long> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_InsertedDateTime", DbType=@"BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.OnInsertedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
					this.OnInsertedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblLoyaltyPlan_tblOffPercent", Storage=@"_tblLoyaltyPlan", ThisKey=@"LinkLoyaltyPlanID", OtherKey=@"ID", IsForeignKey=true)]
		public tblLoyaltyPlan tblLoyaltyPlan
		{
			get
			{
				return this._tblLoyaltyPlan.Entity;
			}
			set
			{
				tblLoyaltyPlan previousValue = this._tblLoyaltyPlan.Entity;
				if (((previousValue != value) 
							|| (this._tblLoyaltyPlan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblLoyaltyPlan.Entity = null;
						bool f = previousValue.tblOffPercents.Remove(this);
					}
					this._tblLoyaltyPlan.Entity = value;
					if ((value != null))
					{
						value.tblOffPercents.Add(this);
						this._LinkLoyaltyPlanID = value.ID;
					}
					else
					{
						this._LinkLoyaltyPlanID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblLoyaltyPlan");
				}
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
		
		private void Initialize()
		{
			this._tblLoyaltyPlan = default(EntityRef<tblLoyaltyPlan>);
			OnCreated();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name=@"dbo.tblCashier")]
	public partial class tblCashier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _ID;
		private System.Guid _CashierGroupID;
		private System.Guid _PersonID;
		private long _DeficitLimit;
		private bool _IsActive;
		private string _Code;
		private bool _IsScaleUser;
		private bool _CanClearFactor;
		private EntitySet<tblCashier_Rel_Exhibition> _tblCashier_Rel_Exhibitions;
		private EntitySet<tblCashier_Rel_PointOfSale> _tblCashier_Rel_PointOfSales;
		private EntityRef<tblCashierGroup> _tblCashierGroup;
		private EntityRef<tblPerson> _tblPerson;
		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnCashierGroupIDChanging(System.Guid value);
		partial void OnCashierGroupIDChanged();
		partial void OnPersonIDChanging(System.Guid value);
		partial void OnPersonIDChanged();
		partial void OnDeficitLimitChanging(long value);
		partial void OnDeficitLimitChanged();
		partial void OnIsActiveChanging(bool value);
		partial void OnIsActiveChanged();
		partial void OnCodeChanging(string value);
		partial void OnCodeChanged();
		partial void OnIsScaleUserChanging(bool value);
		partial void OnIsScaleUserChanged();
		partial void OnCanClearFactorChanging(bool value);
		partial void OnCanClearFactorChanged();
		#endregion
		public tblCashier()
		{
			this.Initialize();
		}
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_ID", DbType=@"UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_CashierGroupID", DbType=@"UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CashierGroupID
		{
			get
			{
				return this._CashierGroupID;
			}
			set
			{
				if ((this._CashierGroupID != value))
				{
					if (this._tblCashierGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashierGroupIDChanging(value);
					this.SendPropertyChanging();
					this._CashierGroupID = value;
					this.SendPropertyChanged("CashierGroupID");
					this.OnCashierGroupIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_PersonID", DbType=@"UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPersonIDChanging(value);
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
					this.OnPersonIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_DeficitLimit", DbType=@"BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public long DeficitLimit
		{
			get
			{
				return this._DeficitLimit;
			}
			set
			{
				if ((this._DeficitLimit != value))
				{
					this.OnDeficitLimitChanging(value);
					this.SendPropertyChanging();
					this._DeficitLimit = value;
					this.SendPropertyChanged("DeficitLimit");
					this.OnDeficitLimitChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_IsActive", DbType=@"Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.OnIsActiveChanging(value);
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
					this.OnIsActiveChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_Code", CanBeNull=false, DbType=@"NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_IsScaleUser", DbType=@"Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool IsScaleUser
		{
			get
			{
				return this._IsScaleUser;
			}
			set
			{
				if ((this._IsScaleUser != value))
				{
					this.OnIsScaleUserChanging(value);
					this.SendPropertyChanging();
					this._IsScaleUser = value;
					this.SendPropertyChanged("IsScaleUser");
					this.OnIsScaleUserChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage=@"_CanClearFactor", DbType=@"Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public bool CanClearFactor
		{
			get
			{
				return this._CanClearFactor;
			}
			set
			{
				if ((this._CanClearFactor != value))
				{
					this.OnCanClearFactorChanging(value);
					this.SendPropertyChanging();
					this._CanClearFactor = value;
					this.SendPropertyChanged("CanClearFactor");
					this.OnCanClearFactorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblCashier_tblCashier_Rel_Exhibition", Storage=@"_tblCashier_Rel_Exhibitions", ThisKey=@"ID", OtherKey=@"CashierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibitions
		{
			get
			{
				if ((serializing && (this._tblCashier_Rel_Exhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashier_Rel_Exhibitions;
			}
			set
			{
				this._tblCashier_Rel_Exhibitions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblCashier_tblCashier_Rel_PointOfSale", Storage=@"_tblCashier_Rel_PointOfSales", ThisKey=@"ID", OtherKey=@"CashierID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSales
		{
			get
			{
				if ((serializing && (this._tblCashier_Rel_PointOfSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashier_Rel_PointOfSales;
			}
			set
			{
				this._tblCashier_Rel_PointOfSales.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblCashierGroup_tblCashier", Storage=@"_tblCashierGroup", ThisKey=@"CashierGroupID", OtherKey=@"ID", IsForeignKey=true)]
		public tblCashierGroup tblCashierGroup
		{
			get
			{
				return this._tblCashierGroup.Entity;
			}
			set
			{
				tblCashierGroup previousValue = this._tblCashierGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblCashierGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashierGroup.Entity = null;
						bool e = previousValue.tblCashiers.Remove(this);
					}
					this._tblCashierGroup.Entity = value;
					if ((value != null))
					{
						value.tblCashiers.Add(this);
						this._CashierGroupID = value.ID;
					}
					else
					{
						this._CashierGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCashierGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name=@"tblPerson_tblCashier", Storage=@"_tblPerson", ThisKey=@"PersonID", OtherKey=@"ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						bool h = previousValue.tblCashiers.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblCashiers.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
				}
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
		
		private void attach_tblCashier_Rel_Exhibitions(tblCashier_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblCashier = this;
		}
		
		private void detach_tblCashier_Rel_Exhibitions(tblCashier_Rel_Exhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblCashier = null;
		}
		
		private void attach_tblCashier_Rel_PointOfSales(tblCashier_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashier = this;
		}
		
		private void detach_tblCashier_Rel_PointOfSales(tblCashier_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashier = null;
		}
		
		private void Initialize()
		{
			this._tblCashier_Rel_Exhibitions = new EntitySet<tblCashier_Rel_Exhibition>(new Action<tblCashier_Rel_Exhibition>(this.attach_tblCashier_Rel_Exhibitions), new Action<tblCashier_Rel_Exhibition>(this.detach_tblCashier_Rel_Exhibitions));
			this._tblCashier_Rel_PointOfSales = new EntitySet<tblCashier_Rel_PointOfSale>(new Action<tblCashier_Rel_PointOfSale>(this.attach_tblCashier_Rel_PointOfSales), new Action<tblCashier_Rel_PointOfSale>(this.detach_tblCashier_Rel_PointOfSales));
			this._tblCashierGroup = default(EntityRef<tblCashierGroup>);
			this._tblPerson = default(EntityRef<tblPerson>);
			OnCreated();
		}

		private bool serializing;
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;;
		}
	}
}
#pragma warning restore 1591
