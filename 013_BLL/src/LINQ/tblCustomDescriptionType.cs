/*
 * Maps dbo.tblCustomDescriptionType rows and keeps a collection of the tblCustomDescriptionArticle
 * rows whose CustomDescriptionTypeID matches this ID. Each scalar setter acts only when the value
 * differs: it raises PropertyChanging, writes the field, then raises PropertyChanged with the
 * property name. Adding an article to the collection sets that article's back-reference through
 * the callbacks wired in the constructor, and removing one clears it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCustomDescriptionType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCustomDescriptionType")]
	public partial class tblCustomDescriptionType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty name is used for every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private int _DataTypeID;

		private string _Name;

		private string _Description;

		private EntitySet<tblCustomDescriptionArticle> _tblCustomDescriptionArticles;

		public tblCustomDescriptionType()
		{
			// The two callbacks run whenever the set gains or loses an article, which keeps the
			// collection and each article's tblCustomDescriptionType in step. The set is created
			// once here and is never replaced.
			this._tblCustomDescriptionArticles = new EntitySet<tblCustomDescriptionArticle>(new Action<tblCustomDescriptionArticle>(this.attach_tblCustomDescriptionArticles), new Action<tblCustomDescriptionArticle>(this.detach_tblCustomDescriptionArticles));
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
		/// A new instance holds 0 here until it is set, and 0 is the value written for this NOT
		/// NULL column if it never is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DataTypeID", DbType="Int NOT NULL")]
		public int DataTypeID
		{
			get
			{
				return this._DataTypeID;
			}
			set
			{
				if ((this._DataTypeID != value))
				{
					this.SendPropertyChanging();
					this._DataTypeID = value;
					this.SendPropertyChanged("DataTypeID");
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
				// String != compares contents, so assigning an equal string from another source
				// raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCustomDescriptionType_tblCustomDescriptionArticle", Storage="_tblCustomDescriptionArticles", ThisKey="ID", OtherKey="CustomDescriptionTypeID")]
		public EntitySet<tblCustomDescriptionArticle> tblCustomDescriptionArticles
		{
			get
			{
				return this._tblCustomDescriptionArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// attach and detach callbacks stay wired. Each article added or removed then
				// passes through them.
				this.tblCustomDescriptionArticles.Assign(value);
			}
		}

		private void attach_tblCustomDescriptionArticles(tblCustomDescriptionArticle entity)
		{
			// Raised first, so listeners on this type hear of the change before the article's
			// reference moves.
			this.SendPropertyChanging();
			entity.tblCustomDescriptionType = this;
		}

		private void detach_tblCustomDescriptionArticles(tblCustomDescriptionArticle entity)
		{
			this.SendPropertyChanging();
			// On removal the article is left with no type rather than still pointing at this one.
			entity.tblCustomDescriptionType = null;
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
