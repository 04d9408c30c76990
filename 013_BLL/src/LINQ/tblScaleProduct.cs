/*
 * Maps dbo.tblScaleProduct rows, each linking one product to one scale with a direct key, product
 * name, price and barcode, to objects LINQ to SQL can track. The tblScale and tblProduct
 * references each keep the matching key (ScaleID, ProductID) and the parent's tblScaleProducts
 * collection in step with the assigned entity. tblScale's collection callbacks call back into this
 * class's tblScale setter, and the order of steps inside that setter keeps the two sides from
 * looping.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblScaleProduct, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblScaleProduct")]
	public partial class tblScaleProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ScaleID;

		/// <summary>
		/// Nullable: comparing two nulls counts as equal, so writing null over null raises nothing.
		/// </summary>
		private System.Nullable<int> _DirectKey;

		private string _ProductName;

		/// <summary>
		/// Price is a nullable BigInt held as long, not a decimal; no scaling is applied here.
		/// </summary>
		private System.Nullable<long> _Price;

		private string _Barcode;

		/// <summary>
		/// Also written by the tblProduct setter, which raises no "ProductID" event.
		/// </summary>
		private System.Guid _ProductID;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblScale> _tblScale;

		public tblScaleProduct()
		{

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ScaleID
		{
			get
			{
				return this._ScaleID;
			}
			set
			{
				if ((this._ScaleID != value))
				{
					this.SendPropertyChanging();
					this._ScaleID = value;
					this.SendPropertyChanged("ScaleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DirectKey", DbType="Int")]
		public System.Nullable<int> DirectKey
		{
			get
			{
				return this._DirectKey;
			}
			set
			{
				if ((this._DirectKey != value))
				{
					this.SendPropertyChanging();
					this._DirectKey = value;
					this.SendPropertyChanged("DirectKey");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX)")]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged("ProductName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt")]
		public System.Nullable<long> Price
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(MAX)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblScaleProduct", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Runs when the product differs or when the reference has never been loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						// The product's collection is updated the same way as the scale's below.
						previousValue.tblScaleProducts.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblScaleProducts.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblScale_tblScaleProduct", Storage="_tblScale", ThisKey="ScaleID", OtherKey="ID", IsForeignKey=true)]
		public tblScale tblScale
		{
			get
			{
				return this._tblScale.Entity;
			}
			set
			{
				tblScale previousValue = this._tblScale.Entity;
				// Same test for the scale: a new row assigned null still gets Guid.Empty in
				// ScaleID.
				if (((previousValue != value) 
							|| (this._tblScale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first because Remove runs tblScale's detach callback, which sets
						// this property to null; that nested call then sees null already and
						// stops.
						this._tblScale.Entity = null;
						previousValue.tblScaleProducts.Remove(this);
					}
					this._tblScale.Entity = value;
					if ((value != null))
					{
						// Add runs tblScale's attach callback, which assigns this property the
						// same scale stored just above, so the nested call changes nothing.
						value.tblScaleProducts.Add(this);
						// For example, a scale with ID S makes ScaleID equal to S; the event
						// raised is "tblScale", not "ScaleID".
						this._ScaleID = value.ID;
					}
					else
					{
						this._ScaleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblScale");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Listeners, including a DataContext that tracks this row, get the shared
				// empty-name args before any change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each raise gets a new args object carrying the property name, such as "ScaleID"
				// or "tblScale".
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
