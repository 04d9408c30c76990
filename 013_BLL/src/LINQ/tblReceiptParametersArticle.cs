/*
 * Maps each row of dbo.tblReceiptParametersArticle to an object that ties one tblReceiptParameter
 * to one tblProduct and, optionally, one tblProductSupplier. It carries a decimal Value, a
 * RowIndex and five UseParameter flags. Scalar setters raise the changing notice, write, and raise
 * the changed notice, and they do so only on a real change. Each of the three reference setters
 * keeps its key equal to the referenced entity's ID and moves this row between the old and new
 * entity's tblReceiptParametersArticles collections. Only the supplier link may be empty in the
 * database; the other two keys are NOT NULL.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblReceiptParametersArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceiptParametersArticle")]
	public partial class tblReceiptParametersArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance for every changing notice, so it does not identify the property
		/// being changed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ReceiptParametersID;

		/// <summary>
		/// The only nullable key here; a row may have no supplier.
		/// </summary>
		private System.Nullable<System.Guid> _ProductSupplierID;

		private System.Guid _ProductID;

		/// <summary>
		/// Mapped as Decimal(26,8): up to 18 digits before the point and 8 after, so any value with
		/// more than 8 decimal places is stored rounded or rejected by the database.
		/// </summary>
		private decimal _Value;

		/// <summary>
		/// A plain int column with no range check here; any value, including negatives, is accepted
		/// and raises notices when it changes.
		/// </summary>
		private int _RowIndex;

		private bool _UseParameterA;

		private bool _UseParameterB;

		private bool _UseParameterC;

		private bool _UseParameterD;

		private bool _UseParameterE;

		private EntityRef<tblReceiptParameter> _tblReceiptParameter;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblProductSupplier> _tblProductSupplier;

		public tblReceiptParametersArticle()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptParametersID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReceiptParametersID
		{
			get
			{
				return this._ReceiptParametersID;
			}
			set
			{
				if ((this._ReceiptParametersID != value))
				{
					this.SendPropertyChanging();
					this._ReceiptParametersID = value;
					this.SendPropertyChanged("ReceiptParametersID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				// The comparison is lifted over Nullable: null to null raises nothing, while null
				// to a Guid, or a Guid to null, counts as a change.
				if ((this._ProductSupplierID != value))
				{
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so changing 1.0 to 1.00 raises no
				// notices.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
		public bool UseParameterA
		{
			get
			{
				return this._UseParameterA;
			}
			set
			{
				// Each flag follows the same guard, so setting true twice raises the notices once.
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

		/// <summary>
		/// The key is ReceiptParametersID on this row, joined to tblReceiptParameter.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiptParameter_tblReceiptParametersArticle", Storage="_tblReceiptParameter", ThisKey="ReceiptParametersID", OtherKey="ID", IsForeignKey=true)]
		public tblReceiptParameter tblReceiptParameter
		{
			get
			{
				return this._tblReceiptParameter.Entity;
			}
			set
			{
				tblReceiptParameter previousValue = this._tblReceiptParameter.Entity;
				// Goes on for a different parameter, or for the first assignment while the
				// reference has never been loaded or assigned.
				if (((previousValue != value) 
							|| (this._tblReceiptParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before the old parameter's collection changes,
						// so that collection sees this row already detached.
						this._tblReceiptParameter.Entity = null;
						previousValue.tblReceiptParametersArticles.Remove(this);
					}
					this._tblReceiptParameter.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParametersArticles.Add(this);
						// The key is written through the field, so only tblReceiptParameter is
						// reported as changed, not ReceiptParametersID.
						this._ReceiptParametersID = value.ID;
					}
					else
					{
						// The key is NOT NULL, so clearing the reference leaves Guid's default
						// value there rather than null.
						this._ReceiptParametersID = default(System.Guid);
					}
					this.SendPropertyChanged("tblReceiptParameter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblReceiptParametersArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						// tblProduct has its own tblReceiptParametersArticles collection, separate
						// from the parameter's and the supplier's collections of the same name.
						previousValue.tblReceiptParametersArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParametersArticles.Add(this);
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

		/// <summary>
		/// The supplier link is optional because its key, ProductSupplierID, is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblReceiptParametersArticle", Storage="_tblProductSupplier", ThisKey="ProductSupplierID", OtherKey="ID", IsForeignKey=true)]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				tblProductSupplier previousValue = this._tblProductSupplier.Entity;
				if (((previousValue != value) 
							|| (this._tblProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductSupplier.Entity = null;
						previousValue.tblReceiptParametersArticles.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParametersArticles.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						// Unlike the other two links, clearing the supplier sets its key to null.
						this._ProductSupplierID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductSupplier");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Nothing is raised when no handler is attached; otherwise every handler receives the one
		/// shared args object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call allocates an args object naming the property, which is either a column or a
		/// reference.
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
