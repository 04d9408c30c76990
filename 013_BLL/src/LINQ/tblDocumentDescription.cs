/*
 * Maps dbo.tblDocumentDescription rows, each with a Guid key, a short SubSystemTypeID and a
 * description text, and no associations. Each setter compares the values first, then raises
 * PropertyChanging, writes the field and raises PropertyChanged, so assigning an unchanged value
 * is silent.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocumentDescription, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentDescription")]
	public partial class tblDocumentDescription : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// The short matches the SmallInt column's range of -32768 to 32767. Values come from
		/// callers and are not checked here.
		/// </summary>
		private short _SubSystemTypeID;

		private string _Description;

		public tblDocumentDescription()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemTypeID", DbType="SmallInt NOT NULL")]
		public short SubSystemTypeID
		{
			get
			{
				return this._SubSystemTypeID;
			}
			set
			{
				// Short values compare by value, so writing the same number again raises nothing.
				if ((this._SubSystemTypeID != value))
				{
					this.SendPropertyChanging();
					this._SubSystemTypeID = value;
					this.SendPropertyChanged("SubSystemTypeID");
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

		/// <summary>
		/// Listeners receive the shared args with an empty name, not the property being changed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// For example, after SubSystemTypeID changes, listeners receive "SubSystemTypeID" here.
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
