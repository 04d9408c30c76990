/*
 * Maps dbo.tblProductCashingValue: each row holds a decimal value and an int type code for one
 * product, plus a Version column. The ID is a database identity, but Version is a plain column
 * written from the client. ProductID and the tblProduct reference are kept in step. Assigning the
 * reference copies the product's key and moves this row between products' tblProductCashingValues
 * collections. The raw key can only change while no product is loaded or assigned. The reference
 * has no DataMember, so only the key travels through data-contract serialization.
 */
namespace BLL.LINQ {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductCashingValue")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductCashingValue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Guid _ProductID;
		
		private int _ProductCashingType;
		
		private long _Version;
		
		private decimal _ProductCashingValue;
		
		/// <summary>
		/// Holds the product once it is loaded or assigned; the default value means neither has
		/// happened yet.
		/// </summary>
		private EntityRef<tblProduct> _tblProduct;
		
		public tblProductCashingValue()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Filled by the database and read back only on insert (AutoSync.OnInsert), so a new object
		/// keeps ID 0 until SubmitChanges inserts it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the product entity is present, the key may change only through
					// tblProduct. Changing the bare key would leave the two disagreeing, so LINQ
					// to SQL's exception is thrown instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCashingType", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int ProductCashingType
		{
			get
			{
				return this._ProductCashingType;
			}
			set
			{
				if ((this._ProductCashingType != value))
				{
					this.SendPropertyChanging();
					this._ProductCashingType = value;
					this.SendPropertyChanged("ProductCashingType");
				}
			}
		}
		
		/// <summary>
		/// Not database-generated: whatever the caller sets, 0 by default, is what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after; for example 12.5 is stored
		/// as 12.50000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCashingValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal ProductCashingValue
		{
			get
			{
				return this._ProductCashingValue;
			}
			set
			{
				if ((this._ProductCashingValue != value))
				{
					this.SendPropertyChanging();
					this._ProductCashingValue = value;
					this.SendPropertyChanged("ProductCashingValue");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null makes LINQ to SQL delete the
		/// row on submit rather than keep it without a product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductCashingValue", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// The setter also proceeds when the value is unchanged but nothing was loaded yet,
				// so even a first assignment of null is recorded as assigned.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old product's collection. If
						// that removal sets this property back to null, the setter then sees no
						// change and does not recurse.
						this._tblProduct.Entity = null;
						previousValue.tblProductCashingValues.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductCashingValues.Add(this);
						// The field is written directly because the ProductID setter would throw
						// now that the reference is assigned.
						this._ProductID = value.ID;
					}
					else
					{
						// A null product leaves the key as Guid.Empty; with DeleteOnNull the row
						// is then deleted on submit.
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
			this._tblProduct = default(EntityRef<tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
