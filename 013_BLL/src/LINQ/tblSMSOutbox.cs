/*
 * Maps one row of dbo.tblSMSOutbox for LINQ to SQL: a Guid key, a category Guid, an integer
 * message id and status, the recipient number, the text, a 64-bit send time and a free-text tag.
 * CategoryID is a plain column here with no reference property, so nothing keeps it in step with
 * another object. Every setter follows one pattern: skip when unchanged, raise PropertyChanging,
 * store the value, then raise PropertyChanged with the name.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSOutbox, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSOutbox")]
	public partial class tblSMSOutbox : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// Only the Guid is kept; assigning it fires change events but neither loads nor checks any
		/// related row.
		/// </summary>
		private System.Guid _CategoryID;

		private int _MessageID;

		/// <summary>
		/// Int NOT NULL, so a new object reads 0 until set; this class gives the numbers no
		/// meaning.
		/// </summary>
		private int _Status;

		private string _ToMobileNumber;

		private string _Message;

		private long _SendDateTime;

		private string _Tag;

		public tblSMSOutbox()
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
				// LINQ to SQL does not let the primary key of a tracked entity change, so set ID
				// before the object is inserted or attached.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int NOT NULL")]
		public int Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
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

		/// <summary>
		/// Like ReceiveDateTime on the inbox, a raw BigInt with no conversion in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendDateTime", DbType="BigInt NOT NULL")]
		public long SendDateTime
		{
			get
			{
				return this._SendDateTime;
			}
			set
			{
				if ((this._SendDateTime != value))
				{
					this.SendPropertyChanging();
					this._SendDateTime = value;
					this.SendPropertyChanged("SendDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tag", DbType="NVarChar(MAX)")]
		public string Tag
		{
			get
			{
				return this._Tag;
			}
			set
			{
				// != compares string content, so reassigning an equal tag raises no events, while
				// null and an empty string count as different.
				if ((this._Tag != value))
				{
					this.SendPropertyChanging();
					this._Tag = value;
					this.SendPropertyChanged("Tag");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is written so a change tracker can record the old state;
		/// listeners receive the shared empty-name args.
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
