/*
 * Links one document article, keyed by DocumentArticleID, to a
 * tblPoliceDocuments_PromissoryNoteArticle named by PoliceDocuments_PromissoryNoteArticleID. That
 * article may own many such rows in tblDocument_Rel_PoliceDocuments_PromissoryNotes. The
 * note-article setter moves this row between collections and copies the article's ID into the
 * foreign key. The document-article setter swaps the one-to-one back reference. Each write is
 * announced before and after through the two events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_PromissoryNote, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_PromissoryNote")]
	public partial class tblDocument_Rel_PoliceDocuments_PromissoryNote : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Foreign key column holding the note article's ID. It is Guid.Empty after the association
		/// is set to null.
		/// </summary>
		private System.Guid _PoliceDocuments_PromissoryNoteArticleID;

		private System.Guid _DocumentArticleID;

		/// <summary>
		/// Reference to the note article. Its loaded-or-assigned state decides whether a first null
		/// assignment is applied.
		/// </summary>
		private EntityRef<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_PoliceDocuments_PromissoryNote()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_PromissoryNoteArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_PromissoryNoteArticleID
		{
			get
			{
				return this._PoliceDocuments_PromissoryNoteArticleID;
			}
			set
			{
				// An unchanged value skips both notifications and the write.
				if ((this._PoliceDocuments_PromissoryNoteArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_PromissoryNoteArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_PromissoryNoteArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_PromissoryNoteArticle_tblDocument_Rel_PoliceDocuments_P", Storage="_tblPoliceDocuments_PromissoryNoteArticle", ThisKey="PoliceDocuments_PromissoryNoteArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle
		{
			get
			{
				return this._tblPoliceDocuments_PromissoryNoteArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_PromissoryNoteArticle previousValue = this._tblPoliceDocuments_PromissoryNoteArticle.Entity;
				// A different reference, or a reference that has never been loaded or assigned,
				// lets the change through. Reassigning the same loaded article does nothing.
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_PromissoryNoteArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before the Remove means a call back into this
						// setter with null sees no difference and returns.
						this._tblPoliceDocuments_PromissoryNoteArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_PromissoryNotes.Remove(this);
					}
					this._tblPoliceDocuments_PromissoryNoteArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_PromissoryNotes.Add(this);
						// The ID is copied into the field directly, so no separate
						// PoliceDocuments_PromissoryNoteArticleID event is raised. For example,
						// assigning an article whose ID is G makes the key G and adds this row to
						// that article's collection.
						this._PoliceDocuments_PromissoryNoteArticleID = value.ID;
					}
					else
					{
						// Clearing the association also clears the key to Guid.Empty.
						this._PoliceDocuments_PromissoryNoteArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_PromissoryNoteArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_PromissoryNote", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						// The previous document article drops its back reference to this row
						// before the new one is stored.
						previousValue.tblDocument_Rel_PoliceDocuments_PromissoryNote = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// The new article points back at this row, while DocumentArticleID keeps
						// whatever value it already had.
						value.tblDocument_Rel_PoliceDocuments_PromissoryNote = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The same static args object is passed for every changing notification.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each changed notification names the column or association just written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
