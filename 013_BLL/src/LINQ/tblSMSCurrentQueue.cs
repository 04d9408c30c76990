/*
 * Maps one row of dbo.tblSMSCurrentQueue: a Guid key, a destination number, message text, two
 * required integers and an optional integer, with no links to other entities. Each setter fires
 * PropertyChanging before storing and PropertyChanged after, and only when the value differs from
 * the one held.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSCurrentQueue, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSCurrentQueue")]
	public partial class tblSMSCurrentQueue : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Not assigned in the constructor, so a new instance has Guid.Empty as its key until a
		/// caller sets ID.
		/// </summary>
		private System.Guid _ID;

		private string _ToMobileNumber;

		private string _Message;

		/// <summary>
		/// TryCount and QueueOrder back Int NOT NULL columns and start at 0 on a new instance;
		/// assigning 0 again raises no events.
		/// </summary>
		private int _TryCount;

		/// <summary>
		/// Nullable so the Int column can hold NULL; a new instance starts null.
		/// </summary>
		private System.Nullable<int> _LastStatus;

		private int _QueueOrder;

		public tblSMSCurrentQueue()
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToMobileNumber", DbType="NVarChar(MAX)")]
		public string ToMobileNumber
		{
			get
			{
				return this._ToMobileNumber;
			}
			set
			{
				if ((this._ToMobileNumber != value))
				{
					this.SendPropertyChanging();
					this._ToMobileNumber = value;
					this.SendPropertyChanged("ToMobileNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(MAX)")]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				if ((this._Message != value))
				{
					this.SendPropertyChanging();
					this._Message = value;
					this.SendPropertyChanged("Message");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TryCount", DbType="Int NOT NULL")]
		public int TryCount
		{
			get
			{
				return this._TryCount;
			}
			set
			{
				// For example, setting TryCount from 0 to 1 fires PropertyChanging, stores 1, then
				// fires PropertyChanged with "TryCount"; setting 1 again does nothing.
				if ((this._TryCount != value))
				{
					this.SendPropertyChanging();
					this._TryCount = value;
					this.SendPropertyChanged("TryCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStatus", DbType="Int")]
		public System.Nullable<int> LastStatus
		{
			get
			{
				return this._LastStatus;
			}
			set
			{
				// Lifted comparison: setting null over null, or 3 over 3, raises nothing, while
				// setting 0 over null raises both events.
				if ((this._LastStatus != value))
				{
					this.SendPropertyChanging();
					this._LastStatus = value;
					this.SendPropertyChanged("LastStatus");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QueueOrder", DbType="Int NOT NULL")]
		public int QueueOrder
		{
			get
			{
				return this._QueueOrder;
			}
			set
			{
				if ((this._QueueOrder != value))
				{
					this.SendPropertyChanging();
					this._QueueOrder = value;
					this.SendPropertyChanged("QueueOrder");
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
		/// A fresh PropertyChangedEventArgs is built on each call with the name the setter passes.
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
