/*
 * Maps one row of dbo.tblSMSInbox for LINQ to SQL: a Guid key, the sender number, an integer
 * message id, the text and a 64-bit receive time. The class declares no references to other
 * tables. Each setter compares first and, only on a change, raises PropertyChanging, stores the
 * value and raises PropertyChanged with the property name, which lets a DataContext track edits.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSInbox, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSInbox")]
	public partial class tblSMSInbox : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every instance; because its name is empty, PropertyChanging does not say which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _FromMobileNumber;

		private int _MessageID;

		private string _Message;

		private long _ReceiveDateTime;

		public tblSMSInbox()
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

		/// <summary>
		/// NVarChar(MAX) without NOT NULL, so the number may be null; != on strings compares
		/// content, so assigning an equal string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromMobileNumber", DbType="NVarChar(MAX)")]
		public string FromMobileNumber
		{
			get
			{
				return this._FromMobileNumber;
			}
			set
			{
				if ((this._FromMobileNumber != value))
				{
					this.SendPropertyChanging();
					this._FromMobileNumber = value;
					this.SendPropertyChanged("FromMobileNumber");
				}
			}
		}

		/// <summary>
		/// The ColumnAttribute gives no Name, so the column is matched by the member name; renaming
		/// this property changes the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageID", DbType="Int NOT NULL")]
		public int MessageID
		{
			get
			{
				return this._MessageID;
			}
			set
			{
				if ((this._MessageID != value))
				{
					this.SendPropertyChanging();
					this._MessageID = value;
					this.SendPropertyChanged("MessageID");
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

		/// <summary>
		/// Stored as a BigInt, not a date type; this class does no conversion, so callers decide
		/// what the number means.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveDateTime", DbType="BigInt NOT NULL")]
		public long ReceiveDateTime
		{
			get
			{
				return this._ReceiveDateTime;
			}
			set
			{
				if ((this._ReceiveDateTime != value))
				{
					this.SendPropertyChanging();
					this._ReceiveDateTime = value;
					this.SendPropertyChanged("ReceiveDateTime");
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
		/// A new event args object carries the property name here, unlike the shared empty one used
		/// for PropertyChanging.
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
