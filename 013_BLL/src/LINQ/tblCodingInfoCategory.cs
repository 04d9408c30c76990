/*
 * Maps one row of dbo.tblCodingInfoCategory to a Guid key and an int CodingTypeID, with no
 * associations to other entities. Each setter returns early when the value is unchanged. Otherwise
 * it raises PropertyChanging, writes the field, and then raises PropertyChanged with the property
 * name. LINQ to SQL change tracking relies on that order to capture the original values before an
 * edit.
 */
namespace BLL.LINQ
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCodingInfoCategory, a category of the codings related to a person (tblCoding_Rel_Person.InfoCategoryID),
	/// written from its one caller (Person.Insert, which reads the kind of coding the category holds).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCodingInfoCategory")]
	public partial class tblCodingInfoCategory : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with no name serves every changing notification, because the handler
		/// only needs to learn that the entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private int _CodingTypeID;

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingTypeID", DbType="Int NOT NULL")]
		public int CodingTypeID
		{
			get
			{
				return this._CodingTypeID;
			}
			set
			{
				if ((this._CodingTypeID != value))
				{
					this.SendPropertyChanging();
					this._CodingTypeID = value;
					this.SendPropertyChanged("CodingTypeID");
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

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
