/*
 * Maps one row of dbo.tblReceptionDescription: a bit flag, text, a Guid key and an optional
 * integer code, with no links to other entities. Every setter raises PropertyChanging and
 * PropertyChanged only when the new value differs from the stored one.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblReceptionDescription, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceptionDescription")]
	public partial class tblReceptionDescription : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all instances; its empty property name means PropertyChanging does not say
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backs a Bit NOT NULL column, so a new instance starts false and the property can never
		/// hold null.
		/// </summary>
		private bool _IsForManufaturer;

		private string _Description;

		private System.Guid _ID;

		private System.Nullable<int> _DescriptionCode;

		public tblReceptionDescription()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsForManufaturer", DbType="Bit NOT NULL")]
		public bool IsForManufaturer
		{
			get
			{
				return this._IsForManufaturer;
			}
			set
			{
				if ((this._IsForManufaturer != value))
				{
					this.SendPropertyChanging();
					this._IsForManufaturer = value;
					this.SendPropertyChanged("IsForManufaturer");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionCode", DbType="Int")]
		public System.Nullable<int> DescriptionCode
		{
			get
			{
				return this._DescriptionCode;
			}
			set
			{
				// Nullable<int> uses a lifted comparison here. Setting null over null raises
				// nothing, while setting 0 over null counts as a change and raises both events.
				if ((this._DescriptionCode != value))
				{
					this.SendPropertyChanging();
					this._DescriptionCode = value;
					this.SendPropertyChanged("DescriptionCode");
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
		/// A new PropertyChangedEventArgs is made on each call, carrying the property name the
		/// setter passes in.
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
