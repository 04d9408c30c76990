/*
 * Maps a plan header row: a Guid key, a name, a BigInt creation value and the Guid of its
 * clearing, plus two associations that keep both ends of each link in step. Adding a product
 * relation to the header's collection makes the attach callback point that relation back at the
 * header, and removing it clears the back-reference. Setting the clearing reference moves the
 * header from the old clearing's header collection to the new one and copies the new clearing's ID
 * into the key column. Every change is announced with the changing event before the store and the
 * changed event after.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblExhibitorContractClearingPlanHeader, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearingPlanHeader")]
	public partial class tblExhibitorContractClearingPlanHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		private long _CreateDateTime;

		private System.Guid _ExhibitorContractClearingID;

		private System.Guid _ID;

		private EntitySet<tblExhibitorContract_Rel_Product> _tblExhibitorContract_Rel_Products;

		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;

		public tblExhibitorContractClearingPlanHeader()
		{
			// The set gets its attach and detach callbacks at construction, so any add or remove,
			// including through Assign, updates the relation's back-reference.
			this._tblExhibitorContract_Rel_Products = new EntitySet<tblExhibitorContract_Rel_Product>(new Action<tblExhibitorContract_Rel_Product>(this.attach_tblExhibitorContract_Rel_Products), new Action<tblExhibitorContract_Rel_Product>(this.detach_tblExhibitorContract_Rel_Products));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
		public long CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged("CreateDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ExhibitorContractClearingID
		{
			get
			{
				return this._ExhibitorContractClearingID;
			}
			set
			{
				if ((this._ExhibitorContractClearingID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitorContractClearingID = value;
					this.SendPropertyChanged("ExhibitorContractClearingID");
				}
			}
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearingPlanHeader_tblExhibitorContract_Rel_Product", Storage="_tblExhibitorContract_Rel_Products", ThisKey="ID", OtherKey="ExhibitorContractClearingPlanID")]
		public EntitySet<tblExhibitorContract_Rel_Product> tblExhibitorContract_Rel_Products
		{
			get
			{
				return this._tblExhibitorContract_Rel_Products;
			}
			set
			{
				// Assign replaces the collection's contents with the given items, running detach
				// for items removed and attach for items added.
				this.tblExhibitorContract_Rel_Products.Assign(value);
			}
		}

		/// <summary>
		/// Raises this header's changing event first so a tracking context records the header
		/// before the relation is repointed at it.
		/// </summary>
		private void attach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearingPlanHeader = this;
		}

		private void detach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearingPlanHeader = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearingPlanHeader", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorContractClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				// Runs when the clearing differs, or when the reference was never loaded or
				// assigned, so even a first assignment of null is recorded and marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old clearing's collection drops this
						// header, so if that removal calls back into this setter, previousValue is
						// already null and the call ends without repeating the work.
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblExhibitorContractClearingPlanHeaders.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						// The new clearing is stored before it is added to, so a callback from the
						// add finds the same value already set and returns at once.
						value.tblExhibitorContractClearingPlanHeaders.Add(this);
						this._ExhibitorContractClearingID = value.ID;
					}
					else
					{
						// A null clearing leaves the key column at default(Guid), that is
						// Guid.Empty, since the column is not nullable.
						this._ExhibitorContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContractClearing");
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

	}
}
