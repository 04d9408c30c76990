/*
 * Maps each row of dbo.tblProductValueReturnCost to an object that carries five foreign keys
 * besides its ID: two to tblCoding, two to tblCostCenter and one to tblProductValueReturn. Each
 * key has a reference setter that keeps it equal to the referenced entity's ID and moves this row
 * between the matching collections on the old and new entity. Because two references point at each
 * of tblCoding and tblCostCenter, each pair is told apart by its association Name and by the
 * collection it uses on the other side. Every write goes through SendPropertyChanging first and
 * SendPropertyChanged after.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueReturnCost, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReturnCost")]
	public partial class tblProductValueReturnCost : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all changing notices, so a listener learns only that some property of this row
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CodingBesID;

		private System.Guid _CodingBedID;

		private System.Guid _ProductValueReturnID;

		private System.Guid _CostCenterBedID;

		private System.Guid _CostCenterBesID;

		/// <summary>
		/// This reference and _tblCodingForBed hold the same entity type but belong to two
		/// different associations, each with its own key column and its own collection on
		/// tblCoding.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingForBes;

		private EntityRef<tblCoding> _tblCodingForBed;

		private EntityRef<tblProductValueReturn> _tblProductValueReturn;

		/// <summary>
		/// As with the coding pair, the Bed and Bes cost-center references map to separate
		/// associations, keys and collections.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenterForBed;

		private EntityRef<tblCostCenter> _tblCostCenterForBes;

		public tblProductValueReturnCost()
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
				// Equal values are ignored, so assigning the current ID raises no notices.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written, so a listener still sees the
					// old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					this.SendPropertyChanging();
					this._CodingBesID = value;
					this.SendPropertyChanged("CodingBesID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBedID
		{
			get
			{
				return this._CodingBedID;
			}
			set
			{
				if ((this._CodingBedID != value))
				{
					this.SendPropertyChanging();
					this._CodingBedID = value;
					this.SendPropertyChanged("CodingBedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnID
		{
			get
			{
				return this._ProductValueReturnID;
			}
			set
			{
				if ((this._ProductValueReturnID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnID = value;
					this.SendPropertyChanged("ProductValueReturnID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CostCenterBedID
		{
			get
			{
				return this._CostCenterBedID;
			}
			set
			{
				if ((this._CostCenterBedID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterBedID = value;
					this.SendPropertyChanged("CostCenterBedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CostCenterBesID
		{
			get
			{
				return this._CostCenterBesID;
			}
			set
			{
				if ((this._CostCenterBesID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterBesID = value;
					this.SendPropertyChanged("CostCenterBesID");
				}
			}
		}

		/// <summary>
		/// The trailing 1 in the association Name keeps this link apart from the one on
		/// tblCodingForBed, which joins on CodingBedID instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnCost1", Storage="_tblCodingForBes", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBes
		{
			get
			{
				return this._tblCodingForBes.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBes.Entity;
				// Proceeds on a different coding, or on the first assignment while the reference
				// has never been loaded or assigned, even if that assignment is null.
				if (((previousValue != value) 
							|| (this._tblCodingForBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForBes.Entity = null;
						// The Bes link uses the tblProductValueReturnCosts1 collection; for
						// example, moving this row from coding X to coding Y takes it out of
						// X.tblProductValueReturnCosts1 and adds it to
						// Y.tblProductValueReturnCosts1.
						previousValue.tblProductValueReturnCosts1.Remove(this);
					}
					this._tblCodingForBes.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnCosts1.Add(this);
						// Set through the field, so CodingBesID changes without a notice of its
						// own; only tblCodingForBes is reported as changed.
						this._CodingBesID = value.ID;
					}
					else
					{
						// Clearing the reference resets the key to Guid's default value.
						this._CodingBesID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnCost", Storage="_tblCodingForBed", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBed
		{
			get
			{
				return this._tblCodingForBed.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForBed.Entity = null;
						// The Bed link uses the tblProductValueReturnCosts collection. If both
						// links are set to the same coding, this row appears once in each of that
						// coding's two collections.
						previousValue.tblProductValueReturnCosts.Remove(this);
					}
					this._tblCodingForBed.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnCosts.Add(this);
						this._CodingBedID = value.ID;
					}
					else
					{
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturn_tblProductValueReturnCost", Storage="_tblProductValueReturn", ThisKey="ProductValueReturnID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReturn tblProductValueReturn
		{
			get
			{
				return this._tblProductValueReturn.Entity;
			}
			set
			{
				tblProductValueReturn previousValue = this._tblProductValueReturn.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReturn.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReturn.Entity = null;
						// This collection belongs to tblProductValueReturn, a different type from
						// the tblCoding collection of the same name.
						previousValue.tblProductValueReturnCosts.Remove(this);
					}
					this._tblProductValueReturn.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnCosts.Add(this);
						this._ProductValueReturnID = value.ID;
					}
					else
					{
						this._ProductValueReturnID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReturn");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnCost", Storage="_tblCostCenterForBed", ThisKey="CostCenterBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForBed
		{
			get
			{
				return this._tblCostCenterForBed.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForBed.Entity = null;
						// The Bed cost center keeps this row in tblProductValueReturnCosts, and
						// the Bes cost center keeps it in tblProductValueReturnCosts1.
						previousValue.tblProductValueReturnCosts.Remove(this);
					}
					this._tblCostCenterForBed.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnCosts.Add(this);
						this._CostCenterBedID = value.ID;
					}
					else
					{
						this._CostCenterBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCostCenterForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnCost1", Storage="_tblCostCenterForBes", ThisKey="CostCenterBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForBes
		{
			get
			{
				return this._tblCostCenterForBes.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForBes.Entity = null;
						previousValue.tblProductValueReturnCosts1.Remove(this);
					}
					this._tblCostCenterForBes.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnCosts1.Add(this);
						// The key is set only after this row has joined the new cost center's
						// collection, so the key and the reference end up matching.
						this._CostCenterBesID = value.ID;
					}
					else
					{
						this._CostCenterBesID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCostCenterForBes");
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

		/// <summary>
		/// A fresh args object is built on each call, naming the property that changed.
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
