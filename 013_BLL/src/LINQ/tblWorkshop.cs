/*
 * Maps one dbo.tblWorkshop row, keyed by an int ID, to an object that raises PropertyChanging
 * before and PropertyChanged after each real change, so LINQ to SQL can track edits. Seven
 * nullable Guid columns each point at a tblCoding row. Each has its own association property
 * (tblCoding through tblCoding6) paired with its own inverse collection on tblCoding (tblWorkshops
 * through tblWorkshops6), so one coding row can be linked under several roles at once. The row
 * also owns a tblJobUnit set keyed by WorkshopID, whose attach and detach callbacks set or clear
 * each unit's back-reference. The association setters keep object references, inverse collections
 * and key columns in step.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWorkshop, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWorkshop")]
	public partial class tblWorkshop : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object of this class. Its empty property name means
		/// PropertyChanging signals only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		/// <summary>
		/// Null means no linked coding row. The matching association setter, tblCoding, writes this
		/// field directly.
		/// </summary>
		private System.Nullable<System.Guid> _CodingCostOperationalID;

		private System.Nullable<System.Guid> _CodingCostNonOperationalID;

		private System.Nullable<System.Guid> _CodingInsuranceID;

		private System.Nullable<System.Guid> _CodingLoanID;

		private System.Nullable<System.Guid> _CodingTaxID;

		private System.Nullable<System.Guid> _CodingPrepeymentID;

		private System.Nullable<System.Guid> _CodingSalariID;

		private string _WorkshopNumber;

		/// <summary>
		/// The primary key is an int here, while the seven foreign keys above are Guids.
		/// </summary>
		private int _ID;

		private EntitySet<tblJobUnit> _tblJobUnits;

		/// <summary>
		/// The seven refs tblCoding to tblCoding6 follow the column order, from
		/// _CodingCostOperationalID to _CodingSalariID. Only the numeric suffix tells them apart,
		/// so each property's Association attribute is what fixes which key and inverse set it
		/// uses.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblCoding> _tblCoding2;

		private EntityRef<tblCoding> _tblCoding3;

		private EntityRef<tblCoding> _tblCoding4;

		private EntityRef<tblCoding> _tblCoding5;

		private EntityRef<tblCoding> _tblCoding6;

		public tblWorkshop()
		{
			// The set is created once and its field is never replaced, so adding a job unit always
			// runs attach_tblJobUnits and removing one always runs detach_tblJobUnits.
			this._tblJobUnits = new EntitySet<tblJobUnit>(new Action<tblJobUnit>(this.attach_tblJobUnits), new Action<tblJobUnit>(this.detach_tblJobUnits));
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
				// An equal value leaves without events. A change raises PropertyChanging before
				// the write, so the old value is still visible, then PropertyChanged with the
				// name.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostOperationalID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingCostOperationalID
		{
			get
			{
				return this._CodingCostOperationalID;
			}
			set
			{
				// This is a lifted nullable comparison: null against a Guid counts as a change,
				// but null against null does not, so clearing an already empty key raises nothing.
				if ((this._CodingCostOperationalID != value))
				{
					this.SendPropertyChanging();
					this._CodingCostOperationalID = value;
					this.SendPropertyChanged("CodingCostOperationalID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostNonOperationalID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingCostNonOperationalID
		{
			get
			{
				return this._CodingCostNonOperationalID;
			}
			set
			{
				if ((this._CodingCostNonOperationalID != value))
				{
					this.SendPropertyChanging();
					this._CodingCostNonOperationalID = value;
					this.SendPropertyChanged("CodingCostNonOperationalID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsuranceID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingInsuranceID
		{
			get
			{
				return this._CodingInsuranceID;
			}
			set
			{
				if ((this._CodingInsuranceID != value))
				{
					this.SendPropertyChanging();
					this._CodingInsuranceID = value;
					this.SendPropertyChanged("CodingInsuranceID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingLoanID
		{
			get
			{
				return this._CodingLoanID;
			}
			set
			{
				if ((this._CodingLoanID != value))
				{
					this.SendPropertyChanging();
					this._CodingLoanID = value;
					this.SendPropertyChanged("CodingLoanID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTaxID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingTaxID
		{
			get
			{
				return this._CodingTaxID;
			}
			set
			{
				if ((this._CodingTaxID != value))
				{
					this.SendPropertyChanging();
					this._CodingTaxID = value;
					this.SendPropertyChanged("CodingTaxID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepeymentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingPrepeymentID
		{
			get
			{
				return this._CodingPrepeymentID;
			}
			set
			{
				if ((this._CodingPrepeymentID != value))
				{
					this.SendPropertyChanging();
					this._CodingPrepeymentID = value;
					this.SendPropertyChanged("CodingPrepeymentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalariID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingSalariID
		{
			get
			{
				return this._CodingSalariID;
			}
			set
			{
				if ((this._CodingSalariID != value))
				{
					this.SendPropertyChanging();
					this._CodingSalariID = value;
					this.SendPropertyChanged("CodingSalariID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopNumber", DbType="NVarChar(MAX)")]
		public string WorkshopNumber
		{
			get
			{
				return this._WorkshopNumber;
			}
			set
			{
				if ((this._WorkshopNumber != value))
				{
					this.SendPropertyChanging();
					this._WorkshopNumber = value;
					this.SendPropertyChanged("WorkshopNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Changing the key raises the same pair of events as any other column.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWorkshop_tblJobUnit", Storage="_tblJobUnits", ThisKey="ID", OtherKey="WorkshopID")]
		public EntitySet<tblJobUnit> tblJobUnits
		{
			get
			{
				return this._tblJobUnits;
			}
			set
			{
				// Goes through the getter, so Assign copies value's items into the constructor's
				// set and keeps its callbacks.
				this.tblJobUnits.Assign(value);
			}
		}

		private void attach_tblJobUnits(tblJobUnit entity)
		{
			// Raises this workshop's PropertyChanging before the unit's back-reference moves,
			// though no column of this row changes.
			this.SendPropertyChanging();
			// Adding to the set reaches the job unit through this back-reference.
			entity.tblWorkshop = this;
		}

		private void detach_tblJobUnits(tblJobUnit entity)
		{
			this.SendPropertyChanging();
			// Removing from the set clears the unit's back-reference to this workshop.
			entity.tblWorkshop = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop", Storage="_tblCoding", ThisKey="CodingCostOperationalID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The body runs on a real change. It also runs when the ref has not yet loaded or
				// been assigned, so a first assignment is never skipped.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a call back into this setter from
						// the old coding's set sees null on both sides with the ref already
						// assigned, and does nothing.
						this._tblCoding.Entity = null;
						// tblWorkshops is the inverse set for the CodingCostOperationalID role
						// only; the other six roles use the numbered sets.
						previousValue.tblWorkshops.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Entity was set first, so an attach callback that assigns this property
						// again finds previousValue equal to value and stops.
						value.tblWorkshops.Add(this);
						this._CodingCostOperationalID = value.ID;
					}
					else
					{
						// The default of Nullable<Guid> is null, so removing the coding leaves
						// CodingCostOperationalID empty.
						this._CodingCostOperationalID = default(System.Nullable<System.Guid>);
					}
					// Only the association name is announced. CodingCostOperationalID changes
					// without its own events because its field is written directly.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop1", Storage="_tblCoding1", ThisKey="CodingCostNonOperationalID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						// Same steps as tblCoding, but against tblWorkshops1 and
						// CodingCostNonOperationalID. Pairing the wrong suffix here would file
						// this workshop under another role.
						previousValue.tblWorkshops1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops1.Add(this);
						this._CodingCostNonOperationalID = value.ID;
					}
					else
					{
						this._CodingCostNonOperationalID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop2", Storage="_tblCoding2", ThisKey="CodingInsuranceID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding2
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding2.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						// Uses tblWorkshops2, paired with CodingInsuranceID.
						previousValue.tblWorkshops2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops2.Add(this);
						// The key follows the assigned coding row; the other six keys are left as
						// they were.
						this._CodingInsuranceID = value.ID;
					}
					else
					{
						this._CodingInsuranceID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop3", Storage="_tblCoding3", ThisKey="CodingLoanID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding3
		{
			get
			{
				return this._tblCoding3.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding3.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding3.Entity = null;
						// Uses tblWorkshops3, paired with CodingLoanID.
						previousValue.tblWorkshops3.Remove(this);
					}
					this._tblCoding3.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops3.Add(this);
						this._CodingLoanID = value.ID;
					}
					else
					{
						this._CodingLoanID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop4", Storage="_tblCoding4", ThisKey="CodingTaxID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding4
		{
			get
			{
				return this._tblCoding4.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding4.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding4.Entity = null;
						// Uses tblWorkshops4, paired with CodingTaxID.
						previousValue.tblWorkshops4.Remove(this);
					}
					this._tblCoding4.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops4.Add(this);
						this._CodingTaxID = value.ID;
					}
					else
					{
						this._CodingTaxID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop5", Storage="_tblCoding5", ThisKey="CodingPrepeymentID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding5
		{
			get
			{
				return this._tblCoding5.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding5.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding5.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding5.Entity = null;
						// Uses tblWorkshops5, paired with CodingPrepeymentID.
						previousValue.tblWorkshops5.Remove(this);
					}
					this._tblCoding5.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops5.Add(this);
						this._CodingPrepeymentID = value.ID;
					}
					else
					{
						this._CodingPrepeymentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding5");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop6", Storage="_tblCoding6", ThisKey="CodingSalariID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding6
		{
			get
			{
				return this._tblCoding6.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding6.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding6.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding6.Entity = null;
						// Uses tblWorkshops6. For example, setting tblCoding6 to a coding row C
						// first removes this workshop from the previous row's tblWorkshops6. It
						// then adds the workshop to C.tblWorkshops6 and sets CodingSalariID to
						// C.ID.
						previousValue.tblWorkshops6.Remove(this);
					}
					this._tblCoding6.Entity = value;
					if ((value != null))
					{
						value.tblWorkshops6.Add(this);
						this._CodingSalariID = value.ID;
					}
					else
					{
						// Clearing tblCoding6 sets CodingSalariID to null, not to a Guid.
						this._CodingSalariID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding6");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args, so handlers cannot tell which property is
				// about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built on each call so that it can carry the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
