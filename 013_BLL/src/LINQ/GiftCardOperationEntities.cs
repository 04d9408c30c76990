namespace BLL.LINQ
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.ComponentModel.DataAnnotations;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCardOperation")]
	public partial class tblGiftCardOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _CodingBedID;
		
		private int _GiftCardOperationDate;
		
		private string _GiftCardOperationNumber;
		
		private int _GiftCardOperationIndex;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private byte _SummaryType;
		
		private EntitySet<tblGiftCardOperationArticle> _tblGiftCardOperationArticles;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnCodingBedIDChanging(System.Guid value);
    partial void OnCodingBedIDChanged();
    partial void OnGiftCardOperationDateChanging(int value);
    partial void OnGiftCardOperationDateChanged();
    partial void OnGiftCardOperationNumberChanging(string value);
    partial void OnGiftCardOperationNumberChanged();
    partial void OnGiftCardOperationIndexChanging(int value);
    partial void OnGiftCardOperationIndexChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnInsertedDateTimeChanging(long value);
    partial void OnInsertedDateTimeChanged();
    partial void OnModifiedDateTimeChanging(long value);
    partial void OnModifiedDateTimeChanged();
    partial void OnCreatedByUserIDChanging(System.Guid value);
    partial void OnCreatedByUserIDChanged();
    partial void OnModifiedByUserIDChanging(System.Guid value);
    partial void OnModifiedByUserIDChanged();
    partial void OnSummaryTypeChanging(byte value);
    partial void OnSummaryTypeChanged();
    #endregion
		
		public tblGiftCardOperation()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingBedIDChanging(value);
					this.SendPropertyChanging();
					this._CodingBedID = value;
					this.SendPropertyChanged("CodingBedID");
					this.OnCodingBedIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int GiftCardOperationDate
		{
			get
			{
				return this._GiftCardOperationDate;
			}
			set
			{
				if ((this._GiftCardOperationDate != value))
				{
					this.OnGiftCardOperationDateChanging(value);
					this.SendPropertyChanging();
					this._GiftCardOperationDate = value;
					this.SendPropertyChanged("GiftCardOperationDate");
					this.OnGiftCardOperationDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string GiftCardOperationNumber
		{
			get
			{
				return this._GiftCardOperationNumber;
			}
			set
			{
				if ((this._GiftCardOperationNumber != value))
				{
					this.OnGiftCardOperationNumberChanging(value);
					this.SendPropertyChanging();
					this._GiftCardOperationNumber = value;
					this.SendPropertyChanged("GiftCardOperationNumber");
					this.OnGiftCardOperationNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int GiftCardOperationIndex
		{
			get
			{
				return this._GiftCardOperationIndex;
			}
			set
			{
				if ((this._GiftCardOperationIndex != value))
				{
					this.OnGiftCardOperationIndexChanging(value);
					this.SendPropertyChanging();
					this._GiftCardOperationIndex = value;
					this.SendPropertyChanged("GiftCardOperationIndex");
					this.OnGiftCardOperationIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.OnInsertedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
					this.OnInsertedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.OnModifiedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
					this.OnModifiedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCreatedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
					this.OnCreatedByUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnModifiedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
					this.OnModifiedByUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblGiftCardOperationArticle", Storage="_tblGiftCardOperationArticles", ThisKey="ID", OtherKey="GiftCardOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public EntitySet<tblGiftCardOperationArticle> tblGiftCardOperationArticles
		{
			get
			{
				// Purpose of below code is return null value in serialization , 
				// if tblGiftCardOperationArticles is not loaded , and return of 
				//the object with assigned values if tblGiftCardOperationArticles is loaded or assigned.
				if (serializing)
				{
					if ((this._tblGiftCardOperationArticles.HasLoadedOrAssignedValues == false))
					{
						return null;
					}
				}
				return this._tblGiftCardOperationArticles;
			}
			set
			{
				this._tblGiftCardOperationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="GiftCardOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				// Purpose of below code is return null value in serialization , 
				// if tblSettlementHeader_Rel_SaleFactorReturnFromSales is not loaded , and return of 
				//the object with assigned values if tblSettlementHeader_Rel_SaleFactorReturnFromSales is loaded or assigned.
				if (serializing)
				{
					if ((this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues == false))
					{
						return null;
					}
				}
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="GiftCardOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				// Purpose of below code is return null value in serialization , 
				// if tblSaleFactors is not loaded , and return of 
				//the object with assigned values if tblSaleFactors is loaded or assigned.
				if (serializing)
				{
					if ((this._tblSaleFactors.HasLoadedOrAssignedValues == false))
					{
						return null;
					}
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="GiftCardOperationID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				// Purpose of below code is return null value in serialization , 
				// if tblSaleFactorReturnFromSales is not loaded , and return of 
				//the object with assigned values if tblSaleFactorReturnFromSales is loaded or assigned.
				if (serializing)
				{
					if ((this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false))
					{
						return null;
					}
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblGiftCardOperation", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblGiftCardOperations.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardOperations.Add(this);
						this._CreatedByUserID = value.ID;
					}
					else
					{
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblGiftCardOperation1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblGiftCardOperations1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardOperations1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardOperation", Storage="_tblCoding", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblGiftCardOperations.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardOperations.Add(this);
						this._CodingBedID = value.ID;
					}
					else
					{
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private void attach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = this;
		}
		
		private void detach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = null;
		}
		
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = this;
		}
		
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperation = null;
		}
		
		private void Initialize()
		{
			this._tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>(new Action<tblGiftCardOperationArticle>(this.attach_tblGiftCardOperationArticles), new Action<tblGiftCardOperationArticle>(this.detach_tblGiftCardOperationArticles));
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			OnCreated();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]    
        [global::System.Runtime.Serialization.OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCardOperationType")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblGiftCardOperationType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private string _Name;
		
		private EntitySet<tblGiftCardOperationArticle> _tblGiftCardOperationArticles;
		
		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    #endregion
		
		public tblGiftCardOperationType()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", CanBeNull=false, DbType="NVarChar(250) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperationType_tblGiftCardOperationArticle", Storage="_tblGiftCardOperationArticles", ThisKey="ID", OtherKey="GiftCardOperationTypeID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblGiftCardOperationArticle> tblGiftCardOperationArticles
		{
			get
			{
				// Purpose of below code is return null value in serialization , 
				// if tblGiftCardOperationArticles is not loaded , and return of 
				//the object with assigned values if tblGiftCardOperationArticles is loaded or assigned.
				if (serializing)
				{
					if ((this._tblGiftCardOperationArticles.HasLoadedOrAssignedValues == false))
					{
						return null;
					}
				}
				return this._tblGiftCardOperationArticles;
			}
			set
			{
				this._tblGiftCardOperationArticles.Assign(value);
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private void attach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperationType = this;
		}
		
		private void detach_tblGiftCardOperationArticles(tblGiftCardOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperationType = null;
		}
		
		private void Initialize()
		{
			this._tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>(new Action<tblGiftCardOperationArticle>(this.attach_tblGiftCardOperationArticles), new Action<tblGiftCardOperationArticle>(this.detach_tblGiftCardOperationArticles));
			OnCreated();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]    
        [global::System.Runtime.Serialization.OnSerializing()]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }
        
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
