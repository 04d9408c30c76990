/*
 * Records one extra cost line on a sale factor: a name, a whole-number price, a description and a
 * priority. It also holds two coding links and two optional cost center links, one of each for the
 * Bed side and one for the Bes side. Each column setter skips an equal value; otherwise it raises
 * PropertyChanging, writes the field and raises PropertyChanged. The five association setters keep
 * the parent's collection in step and copy the parent's ID into the key field. On the parent side,
 * the Bed links use tblSaleFactorCosts and the Bes links use tblSaleFactorCosts1.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleFactorCost, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorCost")]
	public partial class tblSaleFactorCost : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notice; the empty name does not say which member is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// A 64-bit whole number, so the price holds no fractions and can go up to long.MaxValue.
		/// </summary>
		private long _Price;

		/// <summary>
		/// Name and Description map to NVarChar(MAX) and may be null, so the column sets no length
		/// limit on them.
		/// </summary>
		private string _Name;

		private System.Guid _SaleFactorID;

		private string _Description;

		/// <summary>
		/// The two coding keys are required Guids, while the cost center keys beside them are
		/// nullable. Each side therefore carries a coding key but may leave its cost center empty.
		/// </summary>
		private System.Guid _CodingBedID;

		private System.Nullable<System.Guid> _CostCenterBedID;

		private System.Guid _CodingBesID;

		private System.Nullable<System.Guid> _CostCenterBesID;

		/// <summary>
		/// A required int; a new object carries 0 here until set, and the code here puts no range
		/// on it.
		/// </summary>
		private int _Priority;

		/// <summary>
		/// The two tblCoding references differ only in which key they fill and which collection on
		/// tblCoding they join. Their association names are tblCoding_tblSaleFactorCost for Bed and
		/// tblCoding_tblSaleFactorCost1 for Bes.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingForBed;

		private EntityRef<tblCoding> _tblCodingForBes;

		private EntityRef<tblCostCenter> _tblCostCenterForBed;

		private EntityRef<tblCostCenter> _tblCostCenterForBes;

		private EntityRef<tblSaleFactor> _tblSaleFactor;

		public tblSaleFactorCost()
		{

		}

		/// <summary>
		/// Nothing in this class assigns the key, so a new object keeps default(Guid) until a
		/// caller sets one.
		/// </summary>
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

		/// <summary>
		/// Required; it is written either here directly or by the tblSaleFactor setter below, which
		/// copies the factor's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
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
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterBedID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCost", Storage="_tblCodingForBed", ThisKey="CodingBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBed
		{
			get
			{
				return this._tblCodingForBed.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForBed.Entity;
				// Runs on the first assignment even when both values are null, because the
				// reference is still unassigned; after that, assigning the same value again is
				// skipped.
				if (((previousValue != value) 
							|| (this._tblCodingForBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForBed.Entity = null;
						// The Bed side leaves the coding row's tblSaleFactorCosts collection. The
						// Bes setter below uses tblSaleFactorCosts1, and swapping the two would
						// list this cost under the wrong side of the coding row.
						previousValue.tblSaleFactorCosts.Remove(this);
					}
					this._tblCodingForBed.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCosts.Add(this);
						this._CodingBedID = value.ID;
					}
					else
					{
						// Clearing the coding leaves default(Guid) in the required key rather than
						// null.
						this._CodingBedID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCost1", Storage="_tblCodingForBes", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true)]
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
						// Using tblSaleFactorCosts1 keeps the coding row's Bes costs apart from
						// its Bed ones. A cost that has the same coding on both sides sits in both
						// collections of that coding row.
						previousValue.tblSaleFactorCosts1.Remove(this);
					}
					this._tblCodingForBes.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCosts1.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorCost", Storage="_tblCostCenterForBed", ThisKey="CostCenterBedID", OtherKey="ID", IsForeignKey=true)]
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
						// Cost centers follow the same split: the Bed link uses tblSaleFactorCosts
						// on tblCostCenter, and the Bes link uses tblSaleFactorCosts1.
						previousValue.tblSaleFactorCosts.Remove(this);
					}
					this._tblCostCenterForBed.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCosts.Add(this);
						this._CostCenterBedID = value.ID;
					}
					else
					{
						// Because the cost center keys are nullable, clearing this reference sets
						// CostCenterBedID to null, whereas the coding keys fall back to
						// default(Guid).
						this._CostCenterBedID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorCost1", Storage="_tblCostCenterForBes", ThisKey="CostCenterBesID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorCosts1.Remove(this);
					}
					this._tblCostCenterForBes.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorCosts1.Add(this);
						this._CostCenterBesID = value.ID;
					}
					else
					{
						// As on the Bed side, clearing the Bes cost center leaves its key null.
						this._CostCenterBesID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorCost", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorCosts.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						// The factor's tblSaleFactorCosts gets this cost and the key below takes
						// the factor's ID. A cost linked through the association therefore ends up
						// with the same key as one linked by setting SaleFactorID directly.
						value.tblSaleFactorCosts.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscriber to PropertyChanging this does nothing, so changes made before
		/// anything subscribes are not announced.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The association setters send the association's name, not the key's, so a listener
		/// watching for SaleFactorID hears nothing when tblSaleFactor is set.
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
