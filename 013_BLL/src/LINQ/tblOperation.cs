/*
 * Maps a row of dbo.tblOperation through LINQ to SQL and, unlike the plain entities, reports every
 * real change to a column property. Each setter compares the new value with the field. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged with the
 * property's name. A DataContext listening to PropertyChanging can then record the original state
 * before the first edit instead of keeping a copy of every loaded object.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblOperation, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblOperation")]
	public partial class tblOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One static instance is handed to every PropertyChanging event, so no arguments object is
		/// made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _OperationTypeID;

		private string _Name;

		private string _Caption;

		private string _Value;

		public tblOperation()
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
				// Guid equality: assigning the same ID again raises no events and leaves the
				// object unchanged.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid OperationTypeID
		{
			get
			{
				return this._OperationTypeID;
			}
			set
			{
				if ((this._OperationTypeID != value))
				{
					this.SendPropertyChanging();
					this._OperationTypeID = value;
					this.SendPropertyChanged("OperationTypeID");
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
				// For strings, != compares content, so assigning an equal string, or null over
				// null, raises nothing.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caption", DbType="NVarChar(MAX)")]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				if ((this._Caption != value))
				{
					this.SendPropertyChanging();
					this._Caption = value;
					this.SendPropertyChanged("Caption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Protected and virtual, so a derived class can change how notification is sent; it does
		/// nothing when no handler is attached.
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
