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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductTransferBetweenWareHouseArticle")]
	[DataContractAttribute()]
	public class tblProductTransferBetweenWareHouseArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductTransferBetweenWareHouseID;
		
		private System.Guid _FromWareHouseID;
		
		private System.Guid _ToWareHouseID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CostCenterForProductID;
		
		private long _UnitPrice;
		
		private long _CostAmount;
		
		private int _RowIndex;
		
		private string _Description;
		
		private string _SerialNumber;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private decimal _OrderQuantity;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts1;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouse;
		
		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;
		
		private EntityRef<tblWareHouse> _tblWareHouseFrom;
		
		private EntityRef<tblWareHouse> _tblWareHouseTo;

        private EntityRef<tblProduct> _tblProduct;

        private bool serializing;
		
		public tblProductTransferBetweenWareHouseArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public System.Guid ProductTransferBetweenWareHouseID
		{
			get
			{
				return this._ProductTransferBetweenWareHouseID;
			}
			set
			{
				if ((this._ProductTransferBetweenWareHouseID != value))
				{
					if (this._tblProductTransferBetweenWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductTransferBetweenWareHouseID = value;
					this.SendPropertyChanged("ProductTransferBetweenWareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromWareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=3)]
		public System.Guid FromWareHouseID
		{
			get
			{
				return this._FromWareHouseID;
			}
			set
			{
				if ((this._FromWareHouseID != value))
				{
					if (this._tblWareHouseFrom.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FromWareHouseID = value;
					this.SendPropertyChanged("FromWareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToWareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public System.Guid ToWareHouseID
		{
			get
			{
				return this._ToWareHouseID;
			}
			set
			{
				if ((this._ToWareHouseID != value))
				{
					if (this._tblWareHouseTo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ToWareHouseID = value;
					this.SendPropertyChanged("ToWareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=6)]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				if ((this._CostCenterForProductID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=9)]
		public long UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order=11)]
		public int RowIndex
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order=13)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				if ((this._StoneFloatingLevelID != value))
				{
					if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged("StoneFloatingLevelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=16)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductTransferBetweenWareHouseArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductTransferBetweenWareHouseArticleEntreID")]
		[DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				if (serializing && !_tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductTransferBetweenWareHouseArticle_tblProductArticleRelSubMeasurementUnitOfProduct1", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts1", ThisKey="ID", OtherKey="ProductTransferBetweenWareHouseArticleLeaveID")]
		[DataMemberAttribute(EmitDefaultValue=false, Order=18)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts1
		{
			get
			{
				if (serializing)
				{
					if (!_tblProductArticleRelSubMeasurementUnitOfProducts1.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts1;
			}
			set
			{
				this._tblProductArticleRelSubMeasurementUnitOfProducts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductTransferBetweenWareHouseArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductTransferBetweenWareHouseArticle", Storage="_tblCostCenter", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						this._CostCenterForProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductTransferBetweenWareHouseArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductIndex.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._ProductIndexID = value.ID;
					}
					else
					{
						this._ProductIndexID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductTransferBetweenWareHouse_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouse", ThisKey="ProductTransferBetweenWareHouseID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductTransferBetweenWareHouse tblProductTransferBetweenWareHouse
		{
			get
			{
				return this._tblProductTransferBetweenWareHouse.Entity;
			}
			set
			{
				tblProductTransferBetweenWareHouse previousValue = this._tblProductTransferBetweenWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblProductTransferBetweenWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductTransferBetweenWareHouse.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblProductTransferBetweenWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._ProductTransferBetweenWareHouseID = value.ID;
					}
					else
					{
						this._ProductTransferBetweenWareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductTransferBetweenWareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductTransferBetweenWareHouseArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblStoneFloatingLevel tblStoneFloatingLevel
		{
			get
			{
				return this._tblStoneFloatingLevel.Entity;
			}
			set
			{
				tblStoneFloatingLevel previousValue = this._tblStoneFloatingLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblStoneFloatingLevel.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticles.Add(this);
						this._StoneFloatingLevelID = value.ID;
					}
					else
					{
						this._StoneFloatingLevelID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblStoneFloatingLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouseArticle", Storage="_tblWareHouseFrom", ThisKey="FromWareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouseFrom
		{
			get
			{
				return this._tblWareHouseFrom.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouseFrom.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseFrom.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseFrom.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticlesFrom.Remove(this);
					}
					this._tblWareHouseFrom.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticlesFrom.Add(this);
						this._FromWareHouseID = value.ID;
					}
					else
					{
						this._FromWareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouseArticle1", Storage="_tblWareHouseTo", ThisKey="ToWareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouseTo
		{
			get
			{
				return this._tblWareHouseTo.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouseTo.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseTo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseTo.Entity = null;
						previousValue.tblProductTransferBetweenWareHouseArticlesTo.Remove(this);
					}
					this._tblWareHouseTo.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouseArticlesTo.Add(this);
						this._ToWareHouseID = value.ID;
					}
					else
					{
						this._ToWareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseTo");
				}
			}
		}

        [Association(Name = "tblProduct_tblProductTransferBetweenWareHouseArticle", Storage = "_tblProduct", ThisKey = "ProductID", OtherKey = "ID", IsForeignKey = true)]
        public tblProduct tblProduct
        {
            get
            {
                return this._tblProduct.Entity;
            }
            set
            {
                tblProduct previousValue = this._tblProduct.Entity;
                if (((previousValue != value)
                            || (this._tblProduct.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblProduct.Entity = null;
                        previousValue.tblProductTransferBetweenWareHouseArticles.Remove(this);
                    }
                    this._tblProduct.Entity = value;
                    if ((value != null))
                    {
                        value.tblProductTransferBetweenWareHouseArticles.Add(this);
                        this._ProductID = value.ID;
                    }
                    else
                    {
                        this._ProductID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblProduct");
                }
            }
        }
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouseArticle = this;
		}
		
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouseArticle = null;
		}
		
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts1(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouseArticle1 = this;
		}
		
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts1(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouseArticle1 = null;
		}
		
		private void Initialize()
		{
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblProductArticleRelSubMeasurementUnitOfProducts1 = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts1), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts1));
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductTransferBetweenWareHouse = default(EntityRef<tblProductTransferBetweenWareHouse>);
			this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
			this._tblWareHouseFrom = default(EntityRef<tblWareHouse>);
			this._tblWareHouseTo = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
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
            serializing = true;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
	}
}
#pragma warning restore 1591
