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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblComplimentary_Rel_Product")]
	[DataContract]
	public class tblComplimentary_Rel_Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ComplimentaryID;
		
		private System.Guid _ProductID;
		
		private long _FromValue;
		
		private long _ToValue;
		
		private System.Guid _MeasurementUnitOfProductID;

		private EntityRef<tblComplimentary> _tblComplimentary;
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		private EntityRef<tblProduct> _tblProduct;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public tblComplimentary_Rel_Product()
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ComplimentaryID
		{
			get
			{
				return this._ComplimentaryID;
			}
			set
			{
				if ((this._ComplimentaryID != value))
				{
					if (this._tblComplimentary.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ComplimentaryID = value;
					this.SendPropertyChanged("ComplimentaryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="BigInt NOT NULL")]
		[DataMember(Order=4)]
		public long FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="BigInt NOT NULL")]
		[DataMember(Order=5)]
		public long ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=6)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblComplimentary_tblComplimentary_Rel_Product", Storage="_tblComplimentary", ThisKey="ComplimentaryID", OtherKey="ID", IsForeignKey=true)]
		public tblComplimentary tblComplimentary
		{
			get
			{
				return this._tblComplimentary.Entity;
			}
			set
			{
				tblComplimentary previousValue = this._tblComplimentary.Entity;
				if (((previousValue != value) 
							|| (this._tblComplimentary.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblComplimentary.Entity = null;
						previousValue.tblComplimentary_Rel_Products.Remove(this);
					}
					this._tblComplimentary.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_Products.Add(this);
						this._ComplimentaryID = value.ID;
					}
					else
					{
						this._ComplimentaryID = default(System.Guid);
					}
					this.SendPropertyChanged("tblComplimentary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblComplimentary_Rel_Product", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblComplimentary_Rel_Products.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_Products.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentary_Rel_Product", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblComplimentary_Rel_Products.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_Products.Add(this);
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
			this._tblComplimentary = default(EntityRef<tblComplimentary>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "Required where [OnDeserializing] is used with [DataContract]")]
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblComplimentary_Rel_ProductComplimentary")]
	[DataContract]
	public class tblComplimentary_Rel_ProductComplimentary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ComplimentaryID;
		
		private System.Guid _ProductComplimentaryID;
		
		private int _Count;
		
		private int _MaxCount;
		
		private long _Price;
		
		private System.Guid _MeasurementUnitOfProductID;
		private EntityRef<tblComplimentary> _tblComplimentary;
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		private EntityRef<tblProduct> _tblProduct;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public tblComplimentary_Rel_ProductComplimentary()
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ComplimentaryID
		{
			get
			{
				return this._ComplimentaryID;
			}
			set
			{
				if ((this._ComplimentaryID != value))
				{
					if (this._tblComplimentary.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ComplimentaryID = value;
					this.SendPropertyChanged("ComplimentaryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid ProductComplimentaryID
		{
			get
			{
				return this._ProductComplimentaryID;
			}
			set
			{
				if ((this._ProductComplimentaryID != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductComplimentaryID = value;
					this.SendPropertyChanged("ProductComplimentaryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxCount", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int MaxCount
		{
			get
			{
				return this._MaxCount;
			}
			set
			{
				if ((this._MaxCount != value))
				{
					this.SendPropertyChanging();
					this._MaxCount = value;
					this.SendPropertyChanged("MaxCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblComplimentary_tblComplimentary_Rel_ProductComplimentary", Storage="_tblComplimentary", ThisKey="ComplimentaryID", OtherKey="ID", IsForeignKey=true)]
		public tblComplimentary tblComplimentary
		{
			get
			{
				return this._tblComplimentary.Entity;
			}
			set
			{
				tblComplimentary previousValue = this._tblComplimentary.Entity;
				if (((previousValue != value) 
							|| (this._tblComplimentary.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblComplimentary.Entity = null;
						previousValue.tblComplimentary_Rel_ProductComplimentaries.Remove(this);
					}
					this._tblComplimentary.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_ProductComplimentaries.Add(this);
						this._ComplimentaryID = value.ID;
					}
					else
					{
						this._ComplimentaryID = default(System.Guid);
					}
					this.SendPropertyChanged("tblComplimentary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblComplimentary_Rel_ProductComplimentary", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblComplimentary_Rel_ProductComplimentaries.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_ProductComplimentaries.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentary_Rel_ProductComplimentary", Storage="_tblProduct", ThisKey="ProductComplimentaryID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblComplimentary_Rel_ProductComplimentaries.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblComplimentary_Rel_ProductComplimentaries.Add(this);
						this._ProductComplimentaryID = value.ID;
					}
					else
					{
						this._ProductComplimentaryID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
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
			this._tblComplimentary = default(EntityRef<tblComplimentary>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", Justification = "Required where [OnDeserializing] is used with [DataContract]")]
		[OnDeserializing()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
