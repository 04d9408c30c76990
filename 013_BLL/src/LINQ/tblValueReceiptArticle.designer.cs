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
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblValueReceiptArticle")]
	[DataContract()]
	public partial class tblValueReceiptArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ValueReceiptID;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private System.Nullable<System.Guid> _ProductSupplierCostCenterID;
		
		private System.Nullable<System.Guid> _ProductOrderConfirmationArticleID;
		
		private System.Nullable<System.Guid> _WarehouseID;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _ProductCostCenterID;
		
		private System.Guid _MeasurementID;
		
		private System.Nullable<System.Guid> _Measurement2ID;
		
		private string _Description;
		
		private System.Nullable<System.Guid> _BesCodingID;
		
		private int _RowIndex;
		
		private System.Nullable<System.Guid> _BedCodingID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private decimal _Amount;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee;
		
		private System.Nullable<decimal> _Fee2;

		private EntitySet<tblDocument_Rel_ValueReceipt> _tblDocument_Rel_ValueReceipts;
		
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private EntityRef<tblCoding> _tblBesCoding;
		
		private EntityRef<tblCoding> _tblBedCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenterForProduct;
		
		private EntityRef<tblCostCenter> _tblCostCenterForProductSupplier;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticle;
		
		private EntityRef<tblProductSupplier> _tblProductSupplier;
		
		private EntityRef<tblValueReceipt> _tblValueReceipt;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblProduct> _tblProduct;

		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnValueReceiptIDChanging(System.Guid value);
    partial void OnValueReceiptIDChanged();
    partial void OnProductSupplierIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductSupplierIDChanged();
    partial void OnProductSupplierCostCenterIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductSupplierCostCenterIDChanged();
    partial void OnProductOrderConfirmationArticleIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductOrderConfirmationArticleIDChanged();
    partial void OnWarehouseIDChanging(System.Nullable<System.Guid> value);
    partial void OnWarehouseIDChanged();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnProductCostCenterIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductCostCenterIDChanged();
    partial void OnMeasurementIDChanging(System.Guid value);
    partial void OnMeasurementIDChanged();
    partial void OnMeasurement2IDChanging(System.Nullable<System.Guid> value);
    partial void OnMeasurement2IDChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnBesCodingIDChanging(System.Nullable<System.Guid> value);
    partial void OnBesCodingIDChanged();
    partial void OnRowIndexChanging(int value);
    partial void OnRowIndexChanged();
    partial void OnBedCodingIDChanging(System.Nullable<System.Guid> value);
    partial void OnBedCodingIDChanged();
    partial void OnProductIndexIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductIndexIDChanged();
    partial void OnAmountChanging(decimal value);
    partial void OnAmountChanged();
    partial void OnAmount2Changing(System.Nullable<decimal> value);
    partial void OnAmount2Changed();
    partial void OnFeeChanging(System.Nullable<decimal> value);
    partial void OnFeeChanged();
    partial void OnFee2Changing(System.Nullable<decimal> value);
    partial void OnFee2Changed();
    #endregion
		
		public tblValueReceiptArticle()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ValueReceiptID
		{
			get
			{
				return this._ValueReceiptID;
			}
			set
			{
				if ((this._ValueReceiptID != value))
				{
					if (this._tblValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnValueReceiptIDChanging(value);
					this.SendPropertyChanging();
					this._ValueReceiptID = value;
					this.SendPropertyChanged("ValueReceiptID");
					this.OnValueReceiptIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		[DataMember(Order=3)]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					if (this._tblProductSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductSupplierIDChanging(value);
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
					this.OnProductSupplierIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> ProductSupplierCostCenterID
		{
			get
			{
				return this._ProductSupplierCostCenterID;
			}
			set
			{
				if ((this._ProductSupplierCostCenterID != value))
				{
					if (this._tblCostCenterForProductSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductSupplierCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._ProductSupplierCostCenterID = value;
					this.SendPropertyChanged("ProductSupplierCostCenterID");
					this.OnProductSupplierCostCenterIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
		public System.Nullable<System.Guid> ProductOrderConfirmationArticleID
		{
			get
			{
				return this._ProductOrderConfirmationArticleID;
			}
			set
			{
				if ((this._ProductOrderConfirmationArticleID != value))
				{
					if (this._tblProductOrderConfirmationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductOrderConfirmationArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ProductOrderConfirmationArticleID = value;
					this.SendPropertyChanged("ProductOrderConfirmationArticleID");
					this.OnProductOrderConfirmationArticleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> WarehouseID
		{
			get
			{
				return this._WarehouseID;
			}
			set
			{
				if ((this._WarehouseID != value))
				{
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWarehouseIDChanging(value);
					this.SendPropertyChanging();
					this._WarehouseID = value;
					this.SendPropertyChanged("WarehouseID");
					this.OnWarehouseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=7)]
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
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
		public System.Nullable<System.Guid> ProductCostCenterID
		{
			get
			{
				return this._ProductCostCenterID;
			}
			set
			{
				if ((this._ProductCostCenterID != value))
				{
					if (this._tblCostCenterForProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._ProductCostCenterID = value;
					this.SendPropertyChanged("ProductCostCenterID");
					this.OnProductCostCenterIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=9)]
		public System.Guid MeasurementID
		{
			get
			{
				return this._MeasurementID;
			}
			set
			{
				if ((this._MeasurementID != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementID = value;
					this.SendPropertyChanged("MeasurementID");
					this.OnMeasurementIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2ID", DbType="UniqueIdentifier")]
		[DataMember(Order=10)]
		public System.Nullable<System.Guid> Measurement2ID
		{
			get
			{
				return this._Measurement2ID;
			}
			set
			{
				if ((this._Measurement2ID != value))
				{
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurement2IDChanging(value);
					this.SendPropertyChanging();
					this._Measurement2ID = value;
					this.SendPropertyChanged("Measurement2ID");
					this.OnMeasurement2IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[DataMember(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		[DataMember(Order=12)]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					if (this._tblBesCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBesCodingIDChanging(value);
					this.SendPropertyChanging();
					this._BesCodingID = value;
					this.SendPropertyChanged("BesCodingID");
					this.OnBesCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=13)]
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		[DataMember(Order=14)]
		public System.Nullable<System.Guid> BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			set
			{
				if ((this._BedCodingID != value))
				{
					if (this._tblBedCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBedCodingIDChanging(value);
					this.SendPropertyChanging();
					this._BedCodingID = value;
					this.SendPropertyChanged("BedCodingID");
					this.OnBedCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[DataMember(Order=15)]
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
					this.OnProductIndexIDChanging(value);
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
					this.OnProductIndexIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(26,8) NOT NULL")]
		[DataMember(Order=16)]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.OnAmountChanging(value);
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
					this.OnAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		[DataMember(Order=17)]
		public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this.OnAmount2Changing(value);
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
					this.OnAmount2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="Decimal(26,8)")]
		[DataMember(Order=18)]
		public System.Nullable<decimal> Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this.OnFeeChanging(value);
					this.SendPropertyChanging();
					this._Fee = value;
					this.SendPropertyChanged("Fee");
					this.OnFeeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		[DataMember(Order=19)]
		public System.Nullable<decimal> Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				if ((this._Fee2 != value))
				{
					this.OnFee2Changing(value);
					this.SendPropertyChanging();
					this._Fee2 = value;
					this.SendPropertyChanged("Fee2");
					this.OnFee2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceiptArticle_tblDocument_Rel_ValueReceipt", Storage="_tblDocument_Rel_ValueReceipts", ThisKey="ID", OtherKey="ValueReceiptArticleID")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ValueReceipt> tblDocument_Rel_ValueReceipts
		{
			get
			{
				if ((this.serializing && !this._tblDocument_Rel_ValueReceipts.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblDocument_Rel_ValueReceipts;
			}
			set
			{
				this._tblDocument_Rel_ValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceiptArticle_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ValueReceiptArticleID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if ((this.serializing && !this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblValueReceiptArticle", Storage="_tblBesCoding", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblBesCoding
		{
			get
			{
				return this._tblBesCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblBesCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblBesCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBesCoding.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblBesCoding.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBesCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblValueReceiptArticle1", Storage="_tblBedCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblBedCoding
		{
			get
			{
				return this._tblBedCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblBedCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblBedCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBedCoding.Entity = null;
						previousValue.tblValueReceiptArticles1.Remove(this);
					}
					this._tblBedCoding.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles1.Add(this);
						this._BedCodingID = value.ID;
					}
					else
					{
						this._BedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBedCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblValueReceiptArticle", Storage="_tblCostCenterForProduct", ThisKey="ProductCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProduct
		{
			get
			{
				return this._tblCostCenterForProduct.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProduct.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblCostCenterForProduct.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._ProductCostCenterID = value.ID;
					}
					else
					{
						this._ProductCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblValueReceiptArticle1", Storage="_tblCostCenterForProductSupplier", ThisKey="ProductSupplierCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProductSupplier
		{
			get
			{
				return this._tblCostCenterForProductSupplier.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProductSupplier.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProductSupplier.Entity = null;
						previousValue.tblValueReceiptArticles1.Remove(this);
					}
					this._tblCostCenterForProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles1.Add(this);
						this._ProductSupplierCostCenterID = value.ID;
					}
					else
					{
						this._ProductSupplierCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProductSupplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblValueReceiptArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._MeasurementID = value.ID;
					}
					else
					{
						this._MeasurementID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblValueReceiptArticle1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="Measurement2ID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1
		{
			get
			{
				return this._tblMeasurementUnitOfProduct1.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct1.Entity = null;
						previousValue.tblValueReceiptArticles1.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles1.Add(this);
						this._Measurement2ID = value.ID;
					}
					else
					{
						this._Measurement2ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblValueReceiptArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmationArticle_tblValueReceiptArticle", Storage="_tblProductOrderConfirmationArticle", ThisKey="ProductOrderConfirmationArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderConfirmationArticle tblProductOrderConfirmationArticle
		{
			get
			{
				return this._tblProductOrderConfirmationArticle.Entity;
			}
			set
			{
				tblProductOrderConfirmationArticle previousValue = this._tblProductOrderConfirmationArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderConfirmationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderConfirmationArticle.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblProductOrderConfirmationArticle.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._ProductOrderConfirmationArticleID = value.ID;
					}
					else
					{
						this._ProductOrderConfirmationArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductOrderConfirmationArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblValueReceiptArticle", Storage="_tblProductSupplier", ThisKey="ProductSupplierID", OtherKey="ID", IsForeignKey=true)]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				tblProductSupplier previousValue = this._tblProductSupplier.Entity;
				if (((previousValue != value) 
							|| (this._tblProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductSupplier.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						this._ProductSupplierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductSupplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblValueReceiptArticle", Storage="_tblValueReceipt", ThisKey="ValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblValueReceipt tblValueReceipt
		{
			get
			{
				return this._tblValueReceipt.Entity;
			}
			set
			{
				tblValueReceipt previousValue = this._tblValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblValueReceipt.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._ValueReceiptID = value.ID;
					}
					else
					{
						this._ValueReceiptID = default(System.Guid);
					}
					this.SendPropertyChanged("tblValueReceipt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblValueReceiptArticle", Storage="_tblWareHouse", ThisKey="WarehouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
						this._WarehouseID = value.ID;
					}
					else
					{
						this._WarehouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblValueReceiptArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblValueReceiptArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblValueReceiptArticles.Add(this);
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
		
		private void attach_tblDocument_Rel_ValueReceipts(tblDocument_Rel_ValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptArticle = this;
		}
		
		private void detach_tblDocument_Rel_ValueReceipts(tblDocument_Rel_ValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptArticle = null;
		}
		
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptArticle = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblValueReceiptArticle = null;
		}
		
		private void Initialize()
		{
			this._tblDocument_Rel_ValueReceipts = new EntitySet<tblDocument_Rel_ValueReceipt>(new Action<tblDocument_Rel_ValueReceipt>(this.attach_tblDocument_Rel_ValueReceipts), new Action<tblDocument_Rel_ValueReceipt>(this.detach_tblDocument_Rel_ValueReceipts));
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblBesCoding = default(EntityRef<tblCoding>);
			this._tblBedCoding = default(EntityRef<tblCoding>);
			this._tblCostCenterForProduct = default(EntityRef<tblCostCenter>);
			this._tblCostCenterForProductSupplier = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductOrderConfirmationArticle = default(EntityRef<tblProductOrderConfirmationArticle>);
			this._tblProductSupplier = default(EntityRef<tblProductSupplier>);
			this._tblValueReceipt = default(EntityRef<tblValueReceipt>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
			OnCreated();
		}

    #region Serialization

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerialized]
        public void OnSerialized(StreamingContext context) {
            this.serializing = false;
        }

    #endregion
	}
}
#pragma warning restore 1591
