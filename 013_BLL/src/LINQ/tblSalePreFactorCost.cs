/*
 * Maps one row of dbo.tblSalePreFactorCost to an object that LINQ to SQL can track. Nine column
 * properties hold the row values, and five association properties link the row to two tblCoding
 * rows, two tblCostCenter rows and one tblSalePreFactor. Every setter runs the same steps: compare
 * with the stored value, raise PropertyChanging, write the field, then raise PropertyChanged with
 * the property name. Association setters also copy the linked object's ID into the matching key
 * field and move this entity between the parents' child collections, so after an assignment the
 * key and the object graph agree.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSalePreFactorCost, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePreFactorCost")]
	public partial class tblSalePreFactorCost : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by all entities, because the changing notification never names a
		/// property and so never needs fresh arguments.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// This is the primary key. The constructor assigns nothing, so the key stays Guid.Empty
		/// until a caller sets it.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// These two nullable keys are the only ones that can hold null. The ForBed and ForBes cost
		/// center setters store null here when they are given null.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterBedID;

		private System.Nullable<System.Guid> _CostCenterBesID;

		private string _Description;

		private string _Name;

		/// <summary>
		/// This maps to BigInt NOT NULL. No range or sign check is made here.
		/// </summary>
		private long _Price;

		/// <summary>
		/// These keys are not nullable. Clearing the matching association stores Guid.Empty in them
		/// instead of null.
		/// </summary>
		private System.Guid _CodingBedID;

		private System.Guid _CodingBesID;

		private System.Guid _SalePreFactorID;

		/// <summary>
		/// The EntityRef fields hold the linked rows. The Bed and Bes pairs point at the same
		/// target table through different key columns.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingForBed;

		private EntityRef<tblCoding> _tblCodingForBes;

		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

		private EntityRef<tblCostCenter> _tblCostCenterForBed;

		private EntityRef<tblCostCenter> _tblCostCenterForBes;

		public tblSalePreFactorCost()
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
				// When the new value equals the stored one, no events are raised. Assigning the
				// same Guid twice notifies only once.
				if ((this._ID != value))
				{
					// Raising the changing event before the write lets listeners, including the
					// change tracker, see the value as it was before.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterBedID
		{
			get
			{
				return this._CostCenterBedID;
			}
			set
			{
				// The comparison on Nullable is lifted: null against null counts as equal, and
				// null against any Guid counts as different.
				if ((this._CostCenterBedID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterBedID = value;
					this.SendPropertyChanged("CostCenterBedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBesID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterBesID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal but separate
				// string raises no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSalePreFactorCost", Storage="_tblCodingForBed", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBed
		{
			get
			{
				return this._tblCodingForBed.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBed.Entity;
				// The second test lets the first assignment through even when both sides are null,
				// so the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._tblCodingForBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means that, while Remove
						// runs, this entity already reports no parent on this side.
						this._tblCodingForBed.Entity = null;
						previousValue.tblSalePreFactorCosts.Remove(this);
					}
					this._tblCodingForBed.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorCosts.Add(this);
						// The key is written straight to the field, not through the CodingBedID
						// setter, so no separate notification is raised for the key. Only the
						// association name is reported below.
						this._CodingBedID = value.ID;
					}
					else
					{
						// Assigning null stores Guid.Empty, because the mapped column is NOT NULL
						// and the field cannot hold null.
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSalePreFactorCost1", Storage="_tblCodingForBes", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBes
		{
			get
			{
				return this._tblCodingForBes.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForBes.Entity = null;
						// The Bes link uses tblSalePreFactorCosts1 on tblCoding. This keeps the
						// two links to the same table in separate collections on the parent.
						previousValue.tblSalePreFactorCosts1.Remove(this);
					}
					this._tblCodingForBes.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorCosts1.Add(this);
						this._CodingBesID = value.ID;
					}
					else
					{
						this._CodingBesID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorCost", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true)]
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
						// Moving a cost to another tblSalePreFactor removes it from the old
						// parent's collection first and then adds it to the new one.
						previousValue.tblSalePreFactorCosts.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorCosts.Add(this);
						// SalePreFactorID follows the parent's ID. For example, assigning a parent
						// whose ID is G stores G here; assigning null stores Guid.Empty.
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorCost", Storage="_tblCostCenterForBed", ThisKey="CostCenterBedID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactorCosts.Remove(this);
					}
					this._tblCostCenterForBed.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorCosts.Add(this);
						this._CostCenterBedID = value.ID;
					}
					else
					{
						// The key is nullable here, so clearing the association stores null rather
						// than Guid.Empty.
						this._CostCenterBedID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorCost1", Storage="_tblCostCenterForBes", ThisKey="CostCenterBesID", OtherKey="ID", IsForeignKey=true)]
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
						// The ForBes cost center, like the Bes coding link, uses the
						// tblSalePreFactorCosts1 collection on its parent.
						previousValue.tblSalePreFactorCosts1.Remove(this);
					}
					this._tblCostCenterForBes.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorCosts1.Add(this);
						this._CostCenterBesID = value.ID;
					}
					else
					{
						this._CostCenterBesID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBes");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Because this is virtual, a subclass can change how notification is done. The null check
		/// skips raising the event when no handler is attached.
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
				// A new argument object is created on each call, since it carries the name of the
				// property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
