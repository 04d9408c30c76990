namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductValueBuy")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class View_ProductValueBuy
    {
        private System.Guid _ProductValueBuyID;

        private int _ProductValueBuyDate;

        private string _ProductValueBuyDateStr;

        private int _ProductValueBuyIndex;

        private string _ProductValueBuyNumber;

        private long _Sum_TotalStimate;

        private string _ProductBuyerCode;

        private string _ProductBuyerName;

        private string _ProductBuyerLastName;

        private string _ProductBuyerFullName;

        private string _SubacriberName;

        private string _SubscriberLastName;

        private string _SubscriberFullName;

        private string _SubscriberCode;

        private string _ProductBuyerAddress;

        private string _ProductBuyerTel;

        private string _ProductBuyerMobile;

        private string _SubscriberAddress;

        private string _SubscriberTel;

        private string _SubscriberMobile;

        private System.Nullable<int> _FactorIndex;

        private string _FactorNumber;

        private string _UserName;

        private System.Guid _ProductBuyerGroupID;

        private System.Guid _ProductBuyerID;

        private string _ProductValueBuyType;

        private int _ProductValueBuyTypeOrginal;

        public View_ProductValueBuy()
        {
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductValueBuyID
        {
            get
            {
                return this._ProductValueBuyID;
            }
            set
            {
                if ((this._ProductValueBuyID != value))
                {
                    this._ProductValueBuyID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDate", DbType="Int NOT NULL")]
        public int ProductValueBuyDate
        {
            get
            {
                return this._ProductValueBuyDate;
            }
            set
            {
                if ((this._ProductValueBuyDate != value))
                {
                    this._ProductValueBuyDate = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDateStr", DbType="NVarChar(20)")]
        public string ProductValueBuyDateStr
        {
            get
            {
                return this._ProductValueBuyDateStr;
            }
            set
            {
                if ((this._ProductValueBuyDateStr != value))
                {
                    this._ProductValueBuyDateStr = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyIndex", DbType="Int NOT NULL")]
        public int ProductValueBuyIndex
        {
            get
            {
                return this._ProductValueBuyIndex;
            }
            set
            {
                if ((this._ProductValueBuyIndex != value))
                {
                    this._ProductValueBuyIndex = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductValueBuyNumber
        {
            get
            {
                return this._ProductValueBuyNumber;
            }
            set
            {
                if ((this._ProductValueBuyNumber != value))
                {
                    this._ProductValueBuyNumber = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
        public long Sum_TotalStimate
        {
            get
            {
                return this._Sum_TotalStimate;
            }
            set
            {
                if ((this._Sum_TotalStimate != value))
                {
                    this._Sum_TotalStimate = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductBuyerCode
        {
            get
            {
                return this._ProductBuyerCode;
            }
            set
            {
                if ((this._ProductBuyerCode != value))
                {
                    this._ProductBuyerCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductBuyerName
        {
            get
            {
                return this._ProductBuyerName;
            }
            set
            {
                if ((this._ProductBuyerName != value))
                {
                    this._ProductBuyerName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerLastName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductBuyerLastName
        {
            get
            {
                return this._ProductBuyerLastName;
            }
            set
            {
                if ((this._ProductBuyerLastName != value))
                {
                    this._ProductBuyerLastName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerFullName", DbType="NVarChar(101) NOT NULL", CanBeNull=false)]
        public string ProductBuyerFullName
        {
            get
            {
                return this._ProductBuyerFullName;
            }
            set
            {
                if ((this._ProductBuyerFullName != value))
                {
                    this._ProductBuyerFullName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubacriberName", DbType="NVarChar(50)")]
        public string SubacriberName
        {
            get
            {
                return this._SubacriberName;
            }
            set
            {
                if ((this._SubacriberName != value))
                {
                    this._SubacriberName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberLastName", DbType="NVarChar(150)")]
        public string SubscriberLastName
        {
            get
            {
                return this._SubscriberLastName;
            }
            set
            {
                if ((this._SubscriberLastName != value))
                {
                    this._SubscriberLastName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberFullName", DbType="NVarChar(201)")]
        public string SubscriberFullName
        {
            get
            {
                return this._SubscriberFullName;
            }
            set
            {
                if ((this._SubscriberFullName != value))
                {
                    this._SubscriberFullName = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberCode", DbType="NVarChar(50)")]
        public string SubscriberCode
        {
            get
            {
                return this._SubscriberCode;
            }
            set
            {
                if ((this._SubscriberCode != value))
                {
                    this._SubscriberCode = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerAddress", DbType="NVarChar(MAX)")]
        public string ProductBuyerAddress
        {
            get
            {
                return this._ProductBuyerAddress;
            }
            set
            {
                if ((this._ProductBuyerAddress != value))
                {
                    this._ProductBuyerAddress = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerTel", DbType="NVarChar(MAX)")]
        public string ProductBuyerTel
        {
            get
            {
                return this._ProductBuyerTel;
            }
            set
            {
                if ((this._ProductBuyerTel != value))
                {
                    this._ProductBuyerTel = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerMobile", DbType="NVarChar(MAX)")]
        public string ProductBuyerMobile
        {
            get
            {
                return this._ProductBuyerMobile;
            }
            set
            {
                if ((this._ProductBuyerMobile != value))
                {
                    this._ProductBuyerMobile = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberAddress", DbType="NVarChar(MAX)")]
        public string SubscriberAddress
        {
            get
            {
                return this._SubscriberAddress;
            }
            set
            {
                if ((this._SubscriberAddress != value))
                {
                    this._SubscriberAddress = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberTel", DbType="NVarChar(11)")]
        public string SubscriberTel
        {
            get
            {
                return this._SubscriberTel;
            }
            set
            {
                if ((this._SubscriberTel != value))
                {
                    this._SubscriberTel = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberMobile", DbType="NVarChar(13)")]
        public string SubscriberMobile
        {
            get
            {
                return this._SubscriberMobile;
            }
            set
            {
                if ((this._SubscriberMobile != value))
                {
                    this._SubscriberMobile = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerGroupID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ProductBuyerGroupID
        {
            get
            {
                return this._ProductBuyerGroupID;
            }
            set
            {
                if ((this._ProductBuyerGroupID != value))
                {
                    this._ProductBuyerGroupID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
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
                    this._ProductBuyerID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyType", DbType="NVarChar(17)")]
        public string ProductValueBuyType
        {
            get
            {
                return this._ProductValueBuyType;
            }
            set
            {
                if ((this._ProductValueBuyType != value))
                {
                    this._ProductValueBuyType = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyTypeOrginal", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public int ProductValueBuyTypeOrginal
        {
            get
            {
                return this._ProductValueBuyTypeOrginal;
            }
            set
            {
                if ((this._ProductValueBuyTypeOrginal != value))
                {
                    this._ProductValueBuyTypeOrginal = value;
                }
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleMarketing_Rel_Product")]
	public class tblSaleMarketing_Rel_Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SaleMarketingID;
		
		private System.Guid _ProductID;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;
		
		private EntityRef<tblProduct> _tblProduct;
		
		public tblSaleMarketing_Rel_Product()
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleMarketing_Rel_Product", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketing tblSaleMarketing
		{
			get
			{
				return this._tblSaleMarketing.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleMarketing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketing.Entity = null;
						previousValue.tblSaleMarketing_Rel_Products.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketing_Rel_Products.Add(this);
						this._SaleMarketingID = value.ID;
					}
					else
					{
						this._SaleMarketingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleMarketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleMarketing_Rel_Product", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleMarketing_Rel_Products.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketing_Rel_Products.Add(this);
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
		
		private void Initialize()
		{
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
