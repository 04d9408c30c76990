namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionOperationArticle_Rel_SubSystemCalculated")]
	public class tblSaleCommissionOperationArticle_Rel_SubSystemCalculated : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SaleCommissionOperationArticleID;
		
		private System.Nullable<System.Guid> _SaleFactorID;
		
		private System.Nullable<System.Guid> _SaleFactorReturnFromSaleID;
		
		private System.Nullable<System.Guid> _SalePreFactorID;
		
		private EntityRef<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticle;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;
		
		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionOperationArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleCommissionOperationArticleID
		{
			get
			{
				return this._SaleCommissionOperationArticleID;
			}
			set
			{
                if ((this._SaleCommissionOperationArticleID != value))
				{
					if (this._tblSaleCommissionOperationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._SaleCommissionOperationArticleID = value;
                    this.SendPropertyChanged("SaleCommissionOperationArticleID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorID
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
                if ((this._SaleFactorReturnFromSaleID != value))
				{
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._SaleFactorReturnFromSaleID = value;
                    this.SendPropertyChanged("SaleFactorReturnFromSaleID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
                if ((this._SalePreFactorID != value))
				{
					if (this._tblSalePreFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._SalePreFactorID = value;
                    this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionOperationArticle_tblSaleCommissionOperationArticle_Rel" +
			"_SubSystemCalculated", Storage="_tblSaleCommissionOperationArticle", ThisKey="SaleCommissionOperationArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleCommissionOperationArticle tblSaleCommissionOperationArticle
		{
			get
			{
				return this._tblSaleCommissionOperationArticle.Entity;
			}
			set
			{
				tblSaleCommissionOperationArticle previousValue = this._tblSaleCommissionOperationArticle.Entity;
                if (((previousValue != value) 
                            || (this._tblSaleCommissionOperationArticle.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
						this._tblSaleCommissionOperationArticle.Entity = null;
						previousValue.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Remove(this);
					}
					this._tblSaleCommissionOperationArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Add(this);
						this._SaleCommissionOperationArticleID = value.ID;
					}
					else
					{
						this._SaleCommissionOperationArticleID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblSaleCommissionOperationArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleCommissionOperationArticle_Rel_SubSystemCalculate" +
			"d", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleCommissionOperationArticle_Rel" +
			"_SubSystemCalculated", Storage="_tblSaleFactorReturnFromSale", ThisKey="SaleFactorReturnFromSaleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
                if (((previousValue != value) 
                            || (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSale.Entity = null;
						previousValue.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Remove(this);
					}
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Add(this);
						this._SaleFactorReturnFromSaleID = value.ID;
					}
					else
					{
						this._SaleFactorReturnFromSaleID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSaleCommissionOperationArticle_Rel_SubSystemCalcul" +
			"ated", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Add(this);
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSalePreFactor");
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
		
		public tblSaleCommissionOperationArticle_Rel_SubSystemCalculated()
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
			this._tblSaleCommissionOperationArticle = default(EntityRef<tblSaleCommissionOperationArticle>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
			this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
			this._tblSalePreFactor = default(EntityRef<tblSalePreFactor>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeSetting")]
	public class tblChequeSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		private string _Name;
		
		private int _RowIndex;

		private double _Height;
		
		private double _Width;
		
		private string _ChequePicture;
		
		private long _CreateDate;
		
		private System.Nullable<long> _LastModifiedDate;
		
		private System.Data.Linq.Binary _Image;

		private System.Xml.Linq.XElement _Template;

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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
                if ((this._UserID != value))
				{
                    this.SendPropertyChanging();
                    this._UserID = value;
                    this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Height", DbType="Float NOT NULL")]
		public double Height
		{
			get
			{
				return this._Height;
			}
			set
			{
                if ((this._Height != value))
				{
                    this.SendPropertyChanging();
                    this._Height = value;
                    this.SendPropertyChanged("Height");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Width", DbType="Float NOT NULL")]
		public double Width
		{
			get
			{
				return this._Width;
			}
			set
			{
                if ((this._Width != value))
				{
                    this.SendPropertyChanging();
                    this._Width = value;
                    this.SendPropertyChanged("Width");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePicture", DbType="NVarChar(50)")]
		public string ChequePicture
		{
			get
			{
				return this._ChequePicture;
			}
			set
			{
                if ((this._ChequePicture != value))
				{
                    this.SendPropertyChanging();
                    this._ChequePicture = value;
                    this.SendPropertyChanged("ChequePicture");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="BigInt NOT NULL")]
		public long CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
                if ((this._CreateDate != value))
				{
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifiedDate", DbType="BigInt")]
		public System.Nullable<long> LastModifiedDate
		{
			get
			{
				return this._LastModifiedDate;
			}
			set
			{
                if ((this._LastModifiedDate != value))
				{
                    this.SendPropertyChanging();
                    this._LastModifiedDate = value;
                    this.SendPropertyChanged("LastModifiedDate");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Image
		{
			get
			{
				return this._Image;
			}
			set
			{
                if ((this._Image != value))
				{
                    this.SendPropertyChanging();
                    this._Image = value;
                    this.SendPropertyChanged("Image");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Template", DbType="Xml NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement Template
		{
			get
			{
				return this._Template;
			}
			set
			{
                if ((this._Template != value))
				{
                    this.SendPropertyChanging();
                    this._Template = value;
                    this.SendPropertyChanged("Template");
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
		
		public tblChequeSetting()
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
