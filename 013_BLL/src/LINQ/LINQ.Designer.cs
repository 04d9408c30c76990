namespace BLL.LINQ {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Linq.Expressions;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePrice_Rel_ProductBuyer")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSalePrice_Rel_ProductBuyer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _SalePriceID;
		
		private System.Guid _ProductBuyerID;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;

        public tblSalePrice_Rel_ProductBuyer()
		{
			this.Initialize();
		}
		#region Change Notification Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion
		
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					if (this._tblSalePrice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePrice_Rel_ProductBuyer", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSalePrice tblSalePrice
		{
			get
			{
				return this._tblSalePrice.Entity;
			}
			set
			{
				tblSalePrice previousValue = this._tblSalePrice.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePrice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePrice.Entity = null;
						previousValue.tblSalePrice_Rel_ProductBuyers.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSalePrice_Rel_ProductBuyers.Add(this);
						this._SalePriceID = value.ID;
					}
					else
					{
						this._SalePriceID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePrice_Rel_ProductBuyer", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblSalePrice_Rel_ProductBuyers.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSalePrice_Rel_ProductBuyers.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
			this._tblSalePrice = default(EntityRef<tblSalePrice>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactor_Rel_PointOfSale")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblSaleFactor_Rel_PointOfSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _SaleFactorID;
		
		private System.Guid _PointOfSaleID;
		
		private long _Price;
		
		private string _TraceNumber;
		
		private string _XmlResult;
		
		private System.Nullable<System.Guid> _BankReceivedID;
		
		private string _PayerNationalId;
		
		private string _PayerCardNumber;
		
		private EntityRef<tblPointOfSale> _tblPointOfSale;
		
		private EntityRef<tblBankReceived> _tblBankReceived;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
        public tblSaleFactor_Rel_PointOfSale()
		{
			this.Initialize();
		}

		#region Change Notification Members
		
		public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

		#endregion
		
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

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointOfSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid PointOfSaleID
		{
			get
			{
				return this._PointOfSaleID;
			}
			set
			{
				if ((this._PointOfSaleID != value))
				{
					if (this._tblPointOfSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PointOfSaleID = value;
					this.SendPropertyChanged("PointOfSaleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TraceNumber", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string TraceNumber
		{
			get
			{
				return this._TraceNumber;
			}
			set
			{
				if ((this._TraceNumber != value))
				{
					this.SendPropertyChanging();
					this._TraceNumber = value;
					this.SendPropertyChanged("TraceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XmlResult", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string XmlResult
		{
			get
			{
				return this._XmlResult;
			}
			set
			{
				if ((this._XmlResult != value))
				{
					this.SendPropertyChanging();
					this._XmlResult = value;
					this.SendPropertyChanged("XmlResult");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					if (this._tblBankReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankReceivedID = value;
					this.SendPropertyChanged("BankReceivedID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayerNationalId", DbType="NVarChar(12)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string PayerNationalId
		{
			get
			{
				return this._PayerNationalId;
			}
			set
			{
				if ((this._PayerNationalId != value))
				{
					this.SendPropertyChanging();
					this._PayerNationalId = value;
					this.SendPropertyChanged("PayerNationalId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayerCardNumber", DbType="NVarChar(16)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string PayerCardNumber
		{
			get
			{
				return this._PayerCardNumber;
			}
			set
			{
				if ((this._PayerCardNumber != value))
				{
					this.SendPropertyChanging();
					this._PayerCardNumber = value;
					this.SendPropertyChanged("PayerCardNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPointOfSale_tblSaleFactor_Rel_PointOfSale", Storage="_tblPointOfSale", ThisKey="PointOfSaleID", OtherKey="Id", IsForeignKey=true)]
		public tblPointOfSale tblPointOfSale
		{
			get
			{
				return this._tblPointOfSale.Entity;
			}
			set
			{
				tblPointOfSale previousValue = this._tblPointOfSale.Entity;
				if (((previousValue != value) 
							|| (this._tblPointOfSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPointOfSale.Entity = null;
						previousValue.tblSaleFactor_Rel_PointOfSales.Remove(this);
					}
					this._tblPointOfSale.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactor_Rel_PointOfSales.Add(this);
						this._PointOfSaleID = value.Id;
					}
					else
					{
						this._PointOfSaleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPointOfSale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSaleFactor_Rel_PointOfSale", Storage="_tblBankReceived", ThisKey="BankReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblBankReceived tblBankReceived
		{
			get
			{
				return this._tblBankReceived.Entity;
			}
			set
			{
				tblBankReceived previousValue = this._tblBankReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceived.Entity = null;
						previousValue.tblSaleFactor_Rel_PointOfSales.Remove(this);
					}
					this._tblBankReceived.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactor_Rel_PointOfSales.Add(this);
						this._BankReceivedID = value.ID;
					}
					else
					{
						this._BankReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankReceived");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactor_Rel_PointOfSale", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblSaleFactor_Rel_PointOfSales.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactor_Rel_PointOfSales.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
            this._tblPointOfSale = default(EntityRef<tblPointOfSale>);
			this._tblBankReceived = default(EntityRef<tblBankReceived>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDeletedSalePrice")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDeletedSalePrice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private long _Version;
		
		public tblDeletedSalePrice()
		{
			this.Initialize();
		}
		#region Change Notification Members
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		#endregion
		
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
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

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
		}
	}
}
#pragma warning restore 1591
