/*
 * Maps each row of dbo.tblArchiveDocument to an object that LINQ to SQL can load, track and write
 * back, and links it to its tblArchiveDocumentArticle rows. Every column setter follows the same
 * order: compare with the stored value, raise PropertyChanging, write the field, then raise
 * PropertyChanged with the property name. The DataContext listens to these events to learn which
 * entities were modified. The constructor builds the article collection with attach and detach
 * callbacks. Adding an article to that collection, or removing one, sets or clears the article's
 * back-reference to this document.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace BLL.LINQ.AttachmentDataBase
{
	/// <summary>
	/// Implementing INotifyPropertyChanging lets LINQ to SQL take a copy of an entity's original
	/// values only when the entity is about to change, instead of keeping copies of every loaded
	/// entity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveDocument")]
	public class tblArchiveDocument : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging notification reuses this one shared instance, whose property name
		/// is empty. Listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _AutoID;
		
		private System.Guid _ID;
		
		private System.Guid _DocumentStatusID;
		
		private System.Guid _DocumentTypeID;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private System.Nullable<System.Guid> _DocumentPatternID;
		
		private System.Nullable<System.Guid> _RandomID_SetByOtherSys_WF;
		
		private int _RowIndex;
		
		private int _FixRowIndex;
		
		private string _Description;
		
		private int _DocumentDate;
		
		private long _SumBed;
		
		private long _SumBes;
		
		private bool _IsActive;
		
		private long _InsertDateTime;
		
		private long _DateTimeModified;
		
		private int _VersionIndex;
		
		private byte _ActionType;
		
		/// <summary>
		/// The constructor creates this collection, so it is never null, even for a new document
		/// that has not been saved.
		/// </summary>
		private EntitySet<tblArchiveDocumentArticle> _tblArchiveDocumentArticles;

		public tblArchiveDocument()
		{
			// Passing the attach and detach callbacks into the EntitySet keeps the two sides of
			// the relation consistent. When an article is added to or removed from this set, its
			// tblArchiveDocument reference is updated at the same time.
			this._tblArchiveDocumentArticles = new EntitySet<tblArchiveDocumentArticle>(new Action<tblArchiveDocumentArticle>(this.attach_tblArchiveDocumentArticles), new Action<tblArchiveDocumentArticle>(this.detach_tblArchiveDocumentArticles));
		}

		/// <summary>
		/// AutoID is the primary key and an identity column. IsDbGenerated keeps it out of INSERT
		/// statements, and AutoSync.OnInsert reads the generated number back into this property
		/// after the insert. A new object therefore holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				// Assigning the value a property already has does nothing. No events fire, so the
				// entity is not marked as about to change.
				if ((this._AutoID != value))
				{
					// The order matters here. PropertyChanging must fire while the field still
					// holds the old value, so that the change tracker can record it.
					// PropertyChanged fires only after the new value is stored.
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
				}
			}
		}
		
		/// <summary>
		/// ID is a separate Guid column from the AutoID key, and it is the key that the article
		/// association uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStatusID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentStatusID
		{
			get
			{
				return this._DocumentStatusID;
			}
			set
			{
				if ((this._DocumentStatusID != value))
				{
					this.SendPropertyChanging();
					this._DocumentStatusID = value;
					this.SendPropertyChanged("DocumentStatusID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentTypeID
		{
			get
			{
				return this._DocumentTypeID;
			}
			set
			{
				if ((this._DocumentTypeID != value))
				{
					this.SendPropertyChanging();
					this._DocumentTypeID = value;
					this.SendPropertyChanged("DocumentTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}
		
		/// <summary>
		/// A null here is written as NULL in the nullable UniqueIdentifier column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentPatternID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> DocumentPatternID
		{
			get
			{
				return this._DocumentPatternID;
			}
			set
			{
				// For Nullable<Guid>, the lifted != operator treats two nulls as equal and treats
				// null against any Guid as different. Clearing a set value therefore still raises
				// both events.
				if ((this._DocumentPatternID != value))
				{
					this.SendPropertyChanging();
					this._DocumentPatternID = value;
					this.SendPropertyChanged("DocumentPatternID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_SetByOtherSys_WF", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RandomID_SetByOtherSys_WF
		{
			get
			{
				return this._RandomID_SetByOtherSys_WF;
			}
			set
			{
				if ((this._RandomID_SetByOtherSys_WF != value))
				{
					this.SendPropertyChanging();
					this._RandomID_SetByOtherSys_WF = value;
					this.SendPropertyChanged("RandomID_SetByOtherSys_WF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixRowIndex", DbType="Int NOT NULL")]
		public int FixRowIndex
		{
			get
			{
				return this._FixRowIndex;
			}
			set
			{
				if ((this._FixRowIndex != value))
				{
					this.SendPropertyChanging();
					this._FixRowIndex = value;
					this.SendPropertyChanged("FixRowIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares text, not references. A new string with the same characters
				// counts as unchanged and raises no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		public int DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this.SendPropertyChanging();
					this._DocumentDate = value;
					this.SendPropertyChanged("DocumentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt NOT NULL")]
		public long SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
		public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTimeModified", DbType="BigInt NOT NULL")]
		public long DateTimeModified
		{
			get
			{
				return this._DateTimeModified;
			}
			set
			{
				if ((this._DateTimeModified != value))
				{
					this.SendPropertyChanging();
					this._DateTimeModified = value;
					this.SendPropertyChanged("DateTimeModified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
		public int VersionIndex
		{
			get
			{
				return this._VersionIndex;
			}
			set
			{
				if ((this._VersionIndex != value))
				{
					this.SendPropertyChanging();
					this._VersionIndex = value;
					this.SendPropertyChanged("VersionIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="TinyInt NOT NULL")]
		public byte ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
				}
			}
		}
		
		/// <summary>
		/// Articles belong to this document when their DocumentID equals this row's ID Guid. The
		/// match uses ID, not AutoID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveDocument_tblArchiveDocumentArticle", Storage="_tblArchiveDocumentArticles", ThisKey="ID", OtherKey="DocumentID")]
		public EntitySet<tblArchiveDocumentArticle> tblArchiveDocumentArticles
		{
			get
			{
				return this._tblArchiveDocumentArticles;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the EntitySet
				// itself. The field keeps its instance, so the attach and detach callbacks stay
				// wired for the items copied in.
				this._tblArchiveDocumentArticles.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only when at least one handler is subscribed. An entity with no
		/// listeners, such as one not attached to a DataContext, sets its fields silently.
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
				// Unlike the changing event, each call creates new arguments that carry the name
				// of the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an article is added to tblArchiveDocumentArticles. The
		/// parent first signals a pending change, then sets itself as the article's parent
		/// reference.
		/// </summary>
		private void attach_tblArchiveDocumentArticles(tblArchiveDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveDocument = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an article is removed from the collection. The parent
		/// signals a pending change, then clears the article's reference to it by setting it to
		/// null.
		/// </summary>
		private void detach_tblArchiveDocumentArticles(tblArchiveDocumentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveDocument = null;
		}
	}
}
