namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueBuy, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueBuy")]
	public partial class tblProductValueBuy : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _SalePreFactorID;

		private System.Guid _SubscriberID;

		private System.Guid _ProductOrderBuyID;

		private System.Guid _ID;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

		private EntityRef<tblSubscriber> _tblSubscriber;

		private EntityRef<tblProductOrderBuy> _tblProductOrderBuy;

		public tblProductValueBuy()
		{
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblWareHouseHandlingNews = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductOrderBuyID
		{
			get
			{
				return this._ProductOrderBuyID;
			}
			set
			{
				if ((this._ProductOrderBuyID != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderBuyID = value;
					this.SendPropertyChanged("ProductOrderBuyID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this.tblProductValueBuyArticles.Assign(value);
			}
		}

		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblWareHouseHandlingNew", Storage="_tblWareHouseHandlingNews", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews
		{
			get
			{
				return this._tblWareHouseHandlingNews;
			}
			set
			{
				this.tblWareHouseHandlingNews.Assign(value);
			}
		}

		private void attach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = this;
		}

		private void detach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this._tblSaleFactors;
			}
			set
			{
				this.tblSaleFactors.Assign(value);
			}
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = this;
		}

		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblProductValueBuy", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactor tblSalePreFactor
		{
			get
			{
				return this._tblSalePreFactor.Entity;
			}
			set
			{
				tblSalePreFactor previousValue = this._tblSalePreFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactor.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblProductValueBuy", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
		public tblSubscriber tblSubscriber
		{
			get
			{
				return this._tblSubscriber.Entity;
			}
			set
			{
				tblSubscriber previousValue = this._tblSubscriber.Entity;
				if (((previousValue != value) 
							|| (this._tblSubscriber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSubscriber.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						this._SubscriberID = value.ID;
					}
					else
					{
						this._SubscriberID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSubscriber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuy_tblProductValueBuy", Storage="_tblProductOrderBuy", ThisKey="ProductOrderBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderBuy tblProductOrderBuy
		{
			get
			{
				return this._tblProductOrderBuy.Entity;
			}
			set
			{
				tblProductOrderBuy previousValue = this._tblProductOrderBuy.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderBuy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderBuy.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblProductOrderBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						this._ProductOrderBuyID = value.ID;
					}
					else
					{
						this._ProductOrderBuyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductOrderBuy");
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

	}
}
