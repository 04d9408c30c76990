/*
 * Maps a condition type row (ID, Name, IsHaveCondition) and the tblSaleParameter rows that join to
 * it on SaleConditionTypeID. Scalar setters do nothing on an equal value; otherwise they raise
 * PropertyChanging, write the field and raise PropertyChanged with the name. The tblSaleParameters
 * collection is built in the constructor with attach and detach handlers. Because of them, adding
 * or removing a parameter also sets or clears that parameter's tblSaleConditionType reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleConditionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleConditionType")]
	public partial class tblSaleConditionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private bool _IsHaveCondition;

		private EntitySet<tblSaleParameter> _tblSaleParameters;

		public tblSaleConditionType()
		{
			// The set is built here so it exists before any getter runs. Its handlers fire on each
			// Add and Remove, including items placed there by Assign.
			this._tblSaleParameters = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters), new Action<tblSaleParameter>(this.detach_tblSaleParameters));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// Strings compare by content. Null and an empty string differ, so switching
				// between them raises both events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHaveCondition", DbType="Bit NOT NULL")]
		public bool IsHaveCondition
		{
			get
			{
				return this._IsHaveCondition;
			}
			set
			{
				if ((this._IsHaveCondition != value))
				{
					this.SendPropertyChanging();
					this._IsHaveCondition = value;
					this.SendPropertyChanged("IsHaveCondition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleConditionType_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="SaleConditionTypeID")]
		public EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				return this._tblSaleParameters;
			}
			set
			{
				// Assign replaces the contents through the getter. Detach runs for each item
				// dropped and attach for each item added.
				this.tblSaleParameters.Assign(value);
			}
		}

		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			// The owner announces its own change first, then points the child at this row.
			this.SendPropertyChanging();
			entity.tblSaleConditionType = this;
		}

		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			// Only the child's link back is cleared; the child row is not deleted here.
			entity.tblSaleConditionType = null;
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
