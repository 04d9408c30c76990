/*
 * Maps one product row of a sale parameters assignment: the product, its row index and five flags
 * saying which of parameters A to E apply to it. The row has two parents: tblSaleParametersAssign
 * through SaleParametersAssignID, and tblProduct through ProductID. Each parent setter moves the
 * row from the old parent's tblSaleParametersAssignToProducts collection to the new one's and
 * copies the parent's ID into the matching key. Column setters compare first and only then raise
 * PropertyChanging, write and raise PropertyChanged. Repeating a value therefore leaves the object
 * unchanged for a tracking DataContext.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleParametersAssignToProduct, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParametersAssignToProduct")]
	public partial class tblSaleParametersAssignToProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleParametersAssignID;

		/// <summary>
		/// Non-null foreign key to tblProduct; nothing here stops the same product appearing twice
		/// under one assignment.
		/// </summary>
		private System.Guid _ProductID;

		/// <summary>
		/// Non-null int, so 0 when never set.
		/// </summary>
		private int _RowIndex;

		/// <summary>
		/// One flag per parameter A to E, each a non-null Bit, so a new row starts with every flag
		/// false until set.
		/// </summary>
		private bool _UseParameterA;

		private bool _UseParameterB;

		private bool _UseParameterC;

		private bool _UseParameterD;

		private bool _UseParameterE;

		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;

		private EntityRef<tblProduct> _tblProduct;

		public tblSaleParametersAssignToProduct()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleParametersAssignID
		{
			get
			{
				return this._SaleParametersAssignID;
			}
			set
			{
				if ((this._SaleParametersAssignID != value))
				{
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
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

		/// <summary>
		/// Setting a flag to the value it already holds raises no events, so only real toggles mark
		/// the row as changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
		public bool UseParameterA
		{
			get
			{
				return this._UseParameterA;
			}
			set
			{
				if ((this._UseParameterA != value))
				{
					this.SendPropertyChanging();
					this._UseParameterA = value;
					this.SendPropertyChanged("UseParameterA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterB", DbType="Bit NOT NULL")]
		public bool UseParameterB
		{
			get
			{
				return this._UseParameterB;
			}
			set
			{
				if ((this._UseParameterB != value))
				{
					this.SendPropertyChanging();
					this._UseParameterB = value;
					this.SendPropertyChanged("UseParameterB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterC", DbType="Bit NOT NULL")]
		public bool UseParameterC
		{
			get
			{
				return this._UseParameterC;
			}
			set
			{
				if ((this._UseParameterC != value))
				{
					this.SendPropertyChanging();
					this._UseParameterC = value;
					this.SendPropertyChanged("UseParameterC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterD", DbType="Bit NOT NULL")]
		public bool UseParameterD
		{
			get
			{
				return this._UseParameterD;
			}
			set
			{
				if ((this._UseParameterD != value))
				{
					this.SendPropertyChanging();
					this._UseParameterD = value;
					this.SendPropertyChanged("UseParameterD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterE", DbType="Bit NOT NULL")]
		public bool UseParameterE
		{
			get
			{
				return this._UseParameterE;
			}
			set
			{
				if ((this._UseParameterE != value))
				{
					this.SendPropertyChanging();
					this._UseParameterE = value;
					this.SendPropertyChanged("UseParameterE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSaleParametersAssignToProduct", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				// Acts when the assignment differs or the link was never loaded or assigned, so
				// the first assignment is recorded even if it repeats the current value.
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is emptied first, so a null assigned back while the old
						// assignment's collection drops the row finds nothing left to change.
						this._tblSaleParametersAssign.Entity = null;
						previousValue.tblSaleParametersAssignToProducts.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleParametersAssignToProducts.Add(this);
						// Copies the assignment's ID so SaleParametersAssignID matches the linked
						// parent when changes are submitted.
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleParametersAssignToProduct", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Same pattern on the product side: the assignment and the product each keep their
				// own tblSaleParametersAssignToProducts collection, and with both keys non-null a
				// row belongs to one of each.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblSaleParametersAssignToProducts.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleParametersAssignToProducts.Add(this);
						// Copies the product's ID so ProductID follows the linked product.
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

		/// <summary>
		/// Raised with one shared empty-name argument object, so listeners learn that a change is
		/// coming but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with the property's name, e.g. "UseParameterB" after that flag
		/// flips.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
