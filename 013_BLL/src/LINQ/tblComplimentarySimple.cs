/*
 * Maps dbo.tblComplimentarySimple, one row under a tblComplimentary. It pairs a product and a long
 * value with a second, complimentary product and value, each with its own measurement id, and adds
 * an index, an active flag and a BigInt modify stamp. Three EntityRef associations tie the row to
 * its product (ProductID), its complimentary product (ProductCompID) and its parent
 * tblComplimentary (ComplimentaryID). Each association setter moves the row between the referenced
 * entity's child sets and copies the referenced ID into the key. The two product references target
 * the same tblProduct type but different child sets, so the two roles stay apart. MeasurementID
 * and MeasurementCompID carry no association in this class.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblComplimentarySimple, written like its siblings from the EF class of the same table in 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblComplimentarySimple")]
	public partial class tblComplimentarySimple : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This instance is shared by every entity and every changing notification; its name is
		/// left empty because handlers only need to know that the entity is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ComplimentaryID;

		private System.Guid _ProductID;

		private System.Guid _ProductCompID;

		/// <summary>
		/// ProductValue and ProductCompValue are BigInt NOT NULL; no range or sign is enforced
		/// here, so zero or negative values pass through unchanged.
		/// </summary>
		private long _ProductValue;

		private long _ProductCompValue;

		private System.Guid _MeasurementID;

		private System.Guid _MeasurementCompID;

		/// <summary>
		/// ComplimentaryIndex is stored as given; nothing in this class keeps it unique or in
		/// sequence within a tblComplimentary.
		/// </summary>
		private int _ComplimentaryIndex;

		private bool _IsActive;

		private long _ModifyDateTime;

		private EntityRef<tblProduct> _Product;

		private EntityRef<tblProduct> _tblProduct1;

		private EntityRef<tblComplimentary> _tblComplimentary;

		/// <summary>
		/// The three EntityRef fields start as default structs with no entity and
		/// HasLoadedOrAssignedValue false, so the first assignment to each reference always runs
		/// its setter body.
		/// </summary>
		public tblComplimentarySimple()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._ComplimentaryID = value;
					this.SendPropertyChanged("ComplimentaryID");
				}
			}
		}

		/// <summary>
		/// Setting ProductID changes only the key column; an entity already held in Product is not
		/// replaced or re-read.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductCompID
		{
			get
			{
				return this._ProductCompID;
			}
			set
			{
				if ((this._ProductCompID != value))
				{
					this.SendPropertyChanging();
					this._ProductCompID = value;
					this.SendPropertyChanged("ProductCompID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValue", DbType="BigInt NOT NULL")]
		public long ProductValue
		{
			get
			{
				return this._ProductValue;
			}
			set
			{
				if ((this._ProductValue != value))
				{
					this.SendPropertyChanging();
					this._ProductValue = value;
					this.SendPropertyChanged("ProductValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCompValue", DbType="BigInt NOT NULL")]
		public long ProductCompValue
		{
			get
			{
				return this._ProductCompValue;
			}
			set
			{
				if ((this._ProductCompValue != value))
				{
					this.SendPropertyChanging();
					this._ProductCompValue = value;
					this.SendPropertyChanged("ProductCompValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementID
		{
			get
			{
				return this._MeasurementID;
			}
			set
			{
				if ((this._MeasurementID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementID = value;
					this.SendPropertyChanged("MeasurementID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementCompID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementCompID
		{
			get
			{
				return this._MeasurementCompID;
			}
			set
			{
				if ((this._MeasurementCompID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementCompID = value;
					this.SendPropertyChanged("MeasurementCompID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryIndex", DbType="Int NOT NULL")]
		public int ComplimentaryIndex
		{
			get
			{
				return this._ComplimentaryIndex;
			}
			set
			{
				if ((this._ComplimentaryIndex != value))
				{
					this.SendPropertyChanging();
					this._ComplimentaryIndex = value;
					this.SendPropertyChanged("ComplimentaryIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		/// <summary>
		/// ModifyDateTime is a long that the caller supplies; this class never sets it, not even
		/// when other columns change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDateTime", DbType="BigInt NOT NULL")]
		public long ModifyDateTime
		{
			get
			{
				return this._ModifyDateTime;
			}
			set
			{
				if ((this._ModifyDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifyDateTime = value;
					this.SendPropertyChanged("ModifyDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentarySimple", Storage="_Product", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct Product
		{
			get
			{
				return this._Product.Entity;
			}
			set
			{
				tblProduct previousValue = this._Product.Entity;
				// Worked case: a new row has no Product loaded, so assigning null still enters
				// this block, sets ProductID to default and marks the reference as assigned. A
				// second null assignment then stops at this check.
				if (((previousValue != value) 
							|| (this._Product.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any detach callback that
						// assigns Product back to null finds both sides null and returns instead
						// of recursing.
						this._Product.Entity = null;
						previousValue.tblComplimentarySimples.Remove(this);
					}
					this._Product.Entity = value;
					if ((value != null))
					{
						// Example: moving the row from product A to product B removes it from
						// A.tblComplimentarySimples, adds it to B's set, and sets ProductID to
						// B.ID.
						value.tblComplimentarySimples.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("Product");
				}
			}
		}

		/// <summary>
		/// This second tblProduct reference binds ProductCompID and uses the product's
		/// tblComplimentarySimples1 set. A row whose two products are the same product therefore
		/// sits in both of that product's sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentarySimple1", Storage="_tblProduct1", ThisKey="ProductCompID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct1
		{
			get
			{
				return this._tblProduct1.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct1.Entity = null;
						previousValue.tblComplimentarySimples1.Remove(this);
					}
					this._tblProduct1.Entity = value;
					if ((value != null))
					{
						value.tblComplimentarySimples1.Add(this);
						this._ProductCompID = value.ID;
					}
					else
					{
						this._ProductCompID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct1");
				}
			}
		}

		/// <summary>
		/// This is the parent rule: the row joins tblComplimentary.tblComplimentarySimples, and
		/// ComplimentaryID takes the parent's ID; assigning null sets ComplimentaryID to default.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblComplimentary_tblComplimentarySimple", Storage="_tblComplimentary", ThisKey="ComplimentaryID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblComplimentarySimples.Remove(this);
					}
					this._tblComplimentary.Entity = value;
					if ((value != null))
					{
						value.tblComplimentarySimples.Add(this);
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this before writing its field, so change tracking can capture the old
		/// values while they are still there.
		/// </summary>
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
