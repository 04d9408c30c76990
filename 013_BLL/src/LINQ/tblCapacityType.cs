/*
 * Maps one row of the capacity-type table to an object that LINQ to SQL can track, holding three
 * column values and a collection of the reception rows that point to it. Each setter compares the
 * new value with the stored one and acts only on a real change. On a change it raises
 * PropertyChanging before the write and PropertyChanged after it, which is how a DataContext
 * learns the row was edited. Adding a reception to the collection, or removing one, calls back
 * into this class to set or clear that reception's link to this row.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCapacityType, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCapacityType")]
	public partial class tblCapacityType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise,
		/// because this class never names the property in that event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _CapacityType;

		private bool _IsDefault;

		private System.Guid _ID;

		private EntitySet<tblReceiption> _tblReceiptions;

		public tblCapacityType()
		{
			// The set is created once and never replaced, so the two callbacks bound here run for
			// every later add or remove.
			this._tblReceiptions = new EntitySet<tblReceiption>(new Action<tblReceiption>(this.attach_tblReceiptions), new Action<tblReceiption>(this.detach_tblReceiptions));
		}

		/// <summary>
		/// CanBeNull=false declares the column non-nullable in the mapping, but the setter itself
		/// still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapacityType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CapacityType
		{
			get
			{
				return this._CapacityType;
			}
			set
			{
				// Assigning an equal value raises neither event, so the row is not reported as
				// changed; strings compare by content.
				if ((this._CapacityType != value))
				{
					// Changing is raised before the field is overwritten, so a listener can still
					// read the old value.
					this.SendPropertyChanging();
					this._CapacityType = value;
					this.SendPropertyChanged("CapacityType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
				}
			}
		}

		/// <summary>
		/// Primary key; the association below matches it against each reception's CapacityTypeID.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCapacityType_tblReceiption", Storage="_tblReceiptions", ThisKey="ID", OtherKey="CapacityTypeID")]
		public EntitySet<tblReceiption> tblReceiptions
		{
			get
			{
				return this._tblReceiptions;
			}
			set
			{
				// Assign refills the existing set from value instead of storing a new set, so the
				// bound attach and detach callbacks stay in force.
				this.tblReceiptions.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a reception enters the set: it announces a change on this entity, then points
		/// the reception's tblCapacityType back here.
		/// </summary>
		private void attach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblCapacityType = this;
		}

		/// <summary>
		/// Counterpart of attach: when a reception leaves the set, its back-reference is set to
		/// null.
		/// </summary>
		private void detach_tblReceiptions(tblReceiption entity)
		{
			this.SendPropertyChanging();
			entity.tblCapacityType = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers nothing is raised; the method is virtual so a subclass can change
		/// how changes are announced.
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
