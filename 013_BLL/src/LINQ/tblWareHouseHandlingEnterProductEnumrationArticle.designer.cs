#pragma warning disable 1591

namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingEnterProductEnumrationArticle")]
	public class tblWareHouseHandlingEnterProductEnumrationArticle : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(global::System.String.Empty);
		
		private global::System.Guid _ID;
		
		private global::System.Guid _GenerateTagForEnumrationArticleID;
		
		private global::System.Guid _ProductID;
		
		private global::System.Guid _MeasurementUnitID;
		
		private global::System.Nullable<global::System.Guid> _GenerateTagOfArticleID;
		
		private global::System.Nullable<int> _Tag;
		
		private global::System.Nullable<float> _CountFirst;
		
		private global::System.Nullable<float> _CountSecond;
		
		private global::System.Nullable<float> _CountThird;
		
		private global::System.Data.Linq.EntityRef<BLL.LINQ.tblGenerateTagForEnumrationArticle> _tblGenerateTagForEnumrationArticle;
		
		private global::System.Data.Linq.EntityRef<BLL.LINQ.tblGenerateTagOfArticle> _tblGenerateTagOfArticle;
		
		private global::System.Data.Linq.EntityRef<BLL.LINQ.tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private global::System.Data.Linq.EntityRef<BLL.LINQ.tblProduct> _tblProduct;
		
		public tblWareHouseHandlingEnterProductEnumrationArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerateTagForEnumrationArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public global::System.Guid GenerateTagForEnumrationArticleID
		{
			get
			{
				return this._GenerateTagForEnumrationArticleID;
			}
			set
			{
				if ((this._GenerateTagForEnumrationArticleID != value))
				{
					if (this._tblGenerateTagForEnumrationArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenerateTagForEnumrationArticleID = value;
					this.SendPropertyChanged("GenerateTagForEnumrationArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public global::System.Guid ProductID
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
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public global::System.Guid MeasurementUnitID
		{
			get
			{
				return this._MeasurementUnitID;
			}
			set
			{
				if ((this._MeasurementUnitID != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitID = value;
					this.SendPropertyChanged("MeasurementUnitID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerateTagOfArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public global::System.Nullable<global::System.Guid> GenerateTagOfArticleID
		{
			get
			{
				return this._GenerateTagOfArticleID;
			}
			set
			{
				if ((this._GenerateTagOfArticleID != value))
				{
					if (this._tblGenerateTagOfArticle.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenerateTagOfArticleID = value;
					this.SendPropertyChanged("GenerateTagOfArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tag", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public global::System.Nullable<int> Tag
		{
			get
			{
				return this._Tag;
			}
			set
			{
				if ((this._Tag != value))
				{
					this.SendPropertyChanging();
					this._Tag = value;
					this.SendPropertyChanged("Tag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountFirst", DbType="Real")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public global::System.Nullable<float> CountFirst
		{
			get
			{
				return this._CountFirst;
			}
			set
			{
				if ((this._CountFirst != value))
				{
					this.SendPropertyChanging();
					this._CountFirst = value;
					this.SendPropertyChanged("CountFirst");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountSecond", DbType="Real")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public global::System.Nullable<float> CountSecond
		{
			get
			{
				return this._CountSecond;
			}
			set
			{
				if ((this._CountSecond != value))
				{
					this.SendPropertyChanging();
					this._CountSecond = value;
					this.SendPropertyChanged("CountSecond");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountThird", DbType="Real")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public global::System.Nullable<float> CountThird
		{
			get
			{
				return this._CountThird;
			}
			set
			{
				if ((this._CountThird != value))
				{
					this.SendPropertyChanging();
					this._CountThird = value;
					this.SendPropertyChanged("CountThird");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumrationArticle_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblGenerateTagForEnumrationArticle", ThisKey="GenerateTagForEnumrationArticleID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblGenerateTagForEnumrationArticle tblGenerateTagForEnumrationArticle
		{
			get
			{
				return this._tblGenerateTagForEnumrationArticle.Entity;
			}
			set
			{
				BLL.LINQ.tblGenerateTagForEnumrationArticle previousValue = this._tblGenerateTagForEnumrationArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblGenerateTagForEnumrationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGenerateTagForEnumrationArticle.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrationArticles.Remove(this);
					}
					this._tblGenerateTagForEnumrationArticle.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrationArticles.Add(this);
						this._GenerateTagForEnumrationArticleID = value.ID;
					}
					else
					{
						this._GenerateTagForEnumrationArticleID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblGenerateTagForEnumrationArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagOfArticle_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblGenerateTagOfArticle", ThisKey="GenerateTagOfArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public BLL.LINQ.tblGenerateTagOfArticle tblGenerateTagOfArticle
		{
			get
			{
				return this._tblGenerateTagOfArticle.Entity;
			}
			set
			{
				BLL.LINQ.tblGenerateTagOfArticle previousValue = this._tblGenerateTagOfArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblGenerateTagOfArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGenerateTagOfArticle.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrationArticles.Remove(this);
					}
					this._tblGenerateTagOfArticle.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrationArticles.Add(this);
						this._GenerateTagOfArticleID = value.ID;
					}
					else
					{
						this._GenerateTagOfArticleID = default(global::System.Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblGenerateTagOfArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				BLL.LINQ.tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrationArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrationArticles.Add(this);
						this._MeasurementUnitID = value.ID;
					}
					else
					{
						this._MeasurementUnitID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				BLL.LINQ.tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblWareHouseHandlingEnterProductEnumrationArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingEnterProductEnumrationArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._tblGenerateTagForEnumrationArticle = default(global::System.Data.Linq.EntityRef<BLL.LINQ.tblGenerateTagForEnumrationArticle>);
			this._tblGenerateTagOfArticle = default(global::System.Data.Linq.EntityRef<BLL.LINQ.tblGenerateTagOfArticle>);
			this._tblMeasurementUnitOfProduct = default(global::System.Data.Linq.EntityRef<BLL.LINQ.tblMeasurementUnitOfProduct>);
			this._tblProduct = default(global::System.Data.Linq.EntityRef<BLL.LINQ.tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
	}
}
#pragma warning restore 1591
