/*
 * Maps one row that pairs a document article, identified by the row's key, with a warranty work
 * article. Assigning either linked object also updates the object on the other side: the work
 * article's collection, or the document article's single back-reference. Every change is announced
 * through the PropertyChanging and PropertyChanged events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_WarrantyWork, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_WarrantyWork")]
	public partial class tblDocument_Rel_PoliceDocuments_WarrantyWork : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// This is the foreign key column. It is filled from the work article's ID when the
		/// association is assigned, and reset to Guid.Empty when the association is cleared.
		/// </summary>
		private System.Guid _PoliceDocuments_WarrantyWorkArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_PoliceDocuments_WarrantyWork()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_WarrantyWorkArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_WarrantyWorkArticleID
		{
			get
			{
				return this._PoliceDocuments_WarrantyWorkArticleID;
			}
			set
			{
				// Assigning the same Guid does nothing and raises no events. This setter leaves
				// the work article reference untouched, so only the association setter keeps the
				// key and the reference matched.
				if ((this._PoliceDocuments_WarrantyWorkArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_WarrantyWorkArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_WarrantyWorkArticleID");
				}
			}
		}

		/// <summary>
		/// DocumentArticleID is the only key column, so each document article can have at most one
		/// of these rows.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyWorkArticle_tblDocument_Rel_PoliceDocuments_WarrantyWork", Storage="_tblPoliceDocuments_WarrantyWorkArticle", ThisKey="PoliceDocuments_WarrantyWorkArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_WarrantyWorkArticle tblPoliceDocuments_WarrantyWorkArticle
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyWorkArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_WarrantyWorkArticle previousValue = this._tblPoliceDocuments_WarrantyWorkArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_WarrantyWorkArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_WarrantyWorkArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_WarrantyWorks.Remove(this);
					}
					this._tblPoliceDocuments_WarrantyWorkArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_WarrantyWorks.Add(this);
						this._PoliceDocuments_WarrantyWorkArticleID = value.ID;
					}
					else
					{
						this._PoliceDocuments_WarrantyWorkArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_WarrantyWorkArticle");
				}
			}
		}

		/// <summary>
		/// This is a one-to-one link with IsForeignKey false. The setter sets the document
		/// article's back-reference, but it never copies that article's ID into DocumentArticleID,
		/// so the key has to be set separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_WarrantyWork", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The reference is nulled before the old document article's back-reference
						// is cleared. That order keeps a re-entering call from seeing the stale
						// object.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_WarrantyWork = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_WarrantyWork = this;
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
