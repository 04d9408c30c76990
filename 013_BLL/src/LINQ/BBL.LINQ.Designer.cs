#pragma warning disable 1591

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

	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SaleFactorMaxIndex")]
	public class SaleFactorMaxIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MaxIndex;
		
		public SaleFactorMaxIndex()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxIndex", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int MaxIndex
		{
			get
			{
				return this._MaxIndex;
			}
			set
			{
				if ((this._MaxIndex != value))
				{
					this.SendPropertyChanging();
					this._MaxIndex = value;
					this.SendPropertyChanged("MaxIndex");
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
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDeletedProductCashingPrices")]
	public class tblDeletedProductCashingPrice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private long _Version;
		
		public tblDeletedProductCashingPrice()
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
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ExhibitorContractClearing")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblDocument_Rel_ExhibitorContractClearing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _ExhibitorContractClearingID;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;
		
		public tblDocument_Rel_ExhibitorContractClearing()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					if (this._tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitorContractClearingID
		{
			get
			{
				return this._ExhibitorContractClearingID;
			}
			set
			{
				if ((this._ExhibitorContractClearingID != value))
				{
					if (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitorContractClearingID = value;
					this.SendPropertyChanged("ExhibitorContractClearingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ExhibitorContractClearing", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_ExhibitorContractClearing = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ExhibitorContractClearing = this;
						this._DocumentArticleID = value.ID;
					}
					else
					{
						this._DocumentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblDocument_Rel_ExhibitorContractClearing", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorContractClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblDocument_Rel_ExhibitorContractClearings.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ExhibitorContractClearings.Add(this);
						this._ExhibitorContractClearingID = value.ID;
					}
					else
					{
						this._ExhibitorContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContractClearing");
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
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblExhibitorContractClearing = default(EntityRef<tblExhibitorContractClearing>);
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingNew_Rel_Product")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblWareHouseHandlingNew_Rel_Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductID;
		
		private System.Guid _WareHouseHandlingNewID;
		
		private EntityRef<tblWareHouseHandlingNew> _tblWareHouseHandlingNew;
		
		private EntityRef<tblProduct> _tblProduct;
		
		public tblWareHouseHandlingNew_Rel_Product()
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingNewID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseHandlingNewID
		{
			get
			{
				return this._WareHouseHandlingNewID;
			}
			set
			{
				if ((this._WareHouseHandlingNewID != value))
				{
					if (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseHandlingNewID = value;
					this.SendPropertyChanged("WareHouseHandlingNewID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingNew_tblWareHouseHandlingNew_Rel_Product", Storage="_tblWareHouseHandlingNew", ThisKey="WareHouseHandlingNewID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingNew tblWareHouseHandlingNew
		{
			get
			{
				return this._tblWareHouseHandlingNew.Entity;
			}
			set
			{
				tblWareHouseHandlingNew previousValue = this._tblWareHouseHandlingNew.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandlingNew.Entity = null;
						previousValue.tblWareHouseHandlingNew_Rel_Products.Remove(this);
					}
					this._tblWareHouseHandlingNew.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingNew_Rel_Products.Add(this);
						this._WareHouseHandlingNewID = value.ID;
					}
					else
					{
						this._WareHouseHandlingNewID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseHandlingNew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblWareHouseHandlingNew_Rel_Product", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblWareHouseHandlingNew_Rel_Products.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingNew_Rel_Products.Add(this);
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
			this._tblWareHouseHandlingNew = default(EntityRef<tblWareHouseHandlingNew>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
