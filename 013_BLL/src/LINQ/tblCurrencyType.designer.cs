namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System;
	
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCurrencyType")]
	public class tblCurrencyType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _CountryName;
		
		private string _MoneyUnitTitle;
		
		private string _MoneySymbol;
		
		private string _IsoCode4217;
		
		private EntitySet<tblProduct> _tblProducts;
		
		private EntitySet<tblSaleFactorArticleExportInfo> _tblSaleFactorArticleExportInfos;

		private bool serializing;

		public tblCurrencyType()
	  {
      this.Initialize();
	  }
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryName", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string CountryName
		{
			get
			{
				return this._CountryName;
			}
			set
			{
				if ((this._CountryName != value))
				{
					this.SendPropertyChanging();
					this._CountryName = value;
					this.SendPropertyChanged("CountryName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneyUnitTitle", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string MoneyUnitTitle
		{
			get
			{
				return this._MoneyUnitTitle;
			}
			set
			{
				if ((this._MoneyUnitTitle != value))
				{
					this.SendPropertyChanging();
					this._MoneyUnitTitle = value;
					this.SendPropertyChanged("MoneyUnitTitle");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MoneySymbol", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string MoneySymbol
		{
			get
			{
				return this._MoneySymbol;
			}
			set
			{
				if ((this._MoneySymbol != value))
				{
					this.SendPropertyChanging();
					this._MoneySymbol = value;
					this.SendPropertyChanged("MoneySymbol");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsoCode4217", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string IsoCode4217
		{
			get
			{
				return this._IsoCode4217;
			}
			set
			{
				if ((this._IsoCode4217 != value))
				{
					this.SendPropertyChanging();
					this._IsoCode4217 = value;
					this.SendPropertyChanged("IsoCode4217");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCurrencyType_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="CurrencyTypeID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				if((this.serializing 
							&& (this._tblProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProducts;
			}
			set
			{
				this._tblProducts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCurrencyType_tblSaleFactorArticleExportInfo", Storage="_tblSaleFactorArticleExportInfos", ThisKey="ID", OtherKey="CurrencyTypeID")]
        public EntitySet<tblSaleFactorArticleExportInfo> tblSaleFactorArticleExportInfos
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSaleFactorArticleExportInfos.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticleExportInfos;
			}
			set
			{
				this._tblSaleFactorArticleExportInfos.Assign(value);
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

		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblCurrencyType = this;
		}
		
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblCurrencyType = null;
		}
		
		private void attach_tblSaleFactorArticleExportInfos(tblSaleFactorArticleExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblCurrencyType = this;
		}
		
        private void detach_tblSaleFactorArticleExportInfos(tblSaleFactorArticleExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblCurrencyType = null;
		}

		private void Initialize()
		{
            _tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));       
            _tblSaleFactorArticleExportInfos = new EntitySet<tblSaleFactorArticleExportInfo>(new Action<tblSaleFactorArticleExportInfo>(this.attach_tblSaleFactorArticleExportInfos), new Action<tblSaleFactorArticleExportInfo>(this.detach_tblSaleFactorArticleExportInfos));
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
