/*
 * Maps one row of dbo.tblHoliday for LINQ to SQL as plain columns with no associations.
 * HolidayTypeID is therefore only a stored key, and no navigation property here loads or updates a
 * tblHolidayType. Each setter raises PropertyChanging before and PropertyChanged after a real
 * change, so a tracking DataContext can record it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblHoliday, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblHoliday")]
	public partial class tblHoliday : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-name args object serves every changing notice, because the tracker does not
		/// need a member name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _HolidayTypeID;

		/// <summary>
		/// Kept as a plain int; this class does no date conversion or range check.
		/// </summary>
		private int _Date;

		private string _Description;

		/// <summary>
		/// Empty, because with no EntitySet there are no collection callbacks to wire.
		/// </summary>
		public tblHoliday()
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
				// The value is compared first, so an unchanged assignment does not mark the row as
				// modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HolidayTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid HolidayTypeID
		{
			get
			{
				return this._HolidayTypeID;
			}
			set
			{
				if ((this._HolidayTypeID != value))
				{
					this.SendPropertyChanging();
					this._HolidayTypeID = value;
					this.SendPropertyChanged("HolidayTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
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
				// Strings compare by text, so an equal description is not a change.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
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
		/// New args per call carry the changed member's name.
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
