/*
 * Maps a cashier-group row, a Guid key and an optional name, to a change-tracked LINQ to SQL
 * entity that owns the set of cashiers whose CashierGroupID equals its ID. Setters raise
 * PropertyChanging and PropertyChanged only when the value really differs. Adding a cashier to
 * tblCashiers or removing one runs a callback that sets or clears that cashier's tblCashierGroup
 * reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCashierGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashierGroup")]
	public partial class tblCashierGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named args object is reused for every changing event raised by any group.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private EntitySet<tblCashier> _tblCashiers;

		public tblCashierGroup()
		{
			// Built once at construction so the callbacks apply to every later add or remove,
			// before or after the group is attached to a DataContext.
			this._tblCashiers = new EntitySet<tblCashier>(new Action<tblCashier>(this.attach_tblCashiers), new Action<tblCashier>(this.detach_tblCashiers));
		}

		/// <summary>
		/// Primary key, matched against each cashier's CashierGroupID.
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
				// Assigning the same Guid again raises nothing.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) and nullable, so any length, and null, pass through.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashierGroup_tblCashier", Storage="_tblCashiers", ThisKey="ID", OtherKey="CashierGroupID")]
		public EntitySet<tblCashier> tblCashiers
		{
			get
			{
				return this._tblCashiers;
			}
			set
			{
				// Refills the existing set from value; the field is never replaced, so the
				// callbacks stay bound.
				this.tblCashiers.Assign(value);
			}
		}

		/// <summary>
		/// Announces a change on the group, then sets the cashier's back-reference to this group.
		/// </summary>
		private void attach_tblCashiers(tblCashier entity)
		{
			this.SendPropertyChanging();
			entity.tblCashierGroup = this;
		}

		/// <summary>
		/// Sets the departing cashier's tblCashierGroup to null.
		/// </summary>
		private void detach_tblCashiers(tblCashier entity)
		{
			this.SendPropertyChanging();
			entity.tblCashierGroup = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises nothing when there are no subscribers.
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
