/*
 * Maps dbo.tblDataBaseVersion rows, keyed by an int ID, with a long ModifiedDateTime, two name
 * strings and the binary ContantValue. Each setter compares the new value with the stored one and
 * acts only on a difference. It raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property name, and that order lets a tracking context capture the
 * original values before an update.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDataBaseVersion, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDataBaseVersion")]
	public partial class tblDataBaseVersion : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The key is an int rather than a Guid, and the mapping does not mark it as generated by
		/// the database, so the caller supplies it.
		/// </summary>
		private int _ID;

		/// <summary>
		/// Stored as a plain BigInt; this class does no conversion to or from a date.
		/// </summary>
		private long _ModifiedDateTime;

		private string _VersionName;

		/// <summary>
		/// The Image column is held as Binary and is null when the column is null.
		/// </summary>
		private System.Data.Linq.Binary _ContantValue;

		private string _BranchVersionName;

		public tblDataBaseVersion()
		{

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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionName", DbType="NVarChar(MAX)")]
		public string VersionName
		{
			get
			{
				return this._VersionName;
			}
			set
			{
				if ((this._VersionName != value))
				{
					this.SendPropertyChanging();
					this._VersionName = value;
					this.SendPropertyChanged("VersionName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContantValue", DbType="Image")]
		public System.Data.Linq.Binary ContantValue
		{
			get
			{
				return this._ContantValue;
			}
			set
			{
				// Binary defines its own != over the byte contents, so a new Binary holding the
				// same bytes raises no events.
				if ((this._ContantValue != value))
				{
					this.SendPropertyChanging();
					this._ContantValue = value;
					this.SendPropertyChanged("ContantValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchVersionName", DbType="NVarChar(MAX)")]
		public string BranchVersionName
		{
			get
			{
				return this._BranchVersionName;
			}
			set
			{
				if ((this._BranchVersionName != value))
				{
					this.SendPropertyChanging();
					this._BranchVersionName = value;
					this.SendPropertyChanged("BranchVersionName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared args with an empty name, so listeners cannot tell which of the five
		/// properties is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built on each call to carry the name, for example "VersionName".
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
