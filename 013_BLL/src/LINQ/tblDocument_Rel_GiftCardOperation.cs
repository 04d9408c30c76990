/*
 * Links one document article, keyed by DocumentArticleID, to a tblGiftCardOperationArticle named
 * by GiftCardOperationArticleID. That article may own many such rows in its
 * tblDocument_Rel_GiftCardOperations collection. Key setters only notify and store the value. The
 * two association setters also rewrite the other side: the operation article's collection in one
 * case, and the document article's single back reference in the other.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_GiftCardOperation, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_GiftCardOperation")]
	public partial class tblDocument_Rel_GiftCardOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _GiftCardOperationArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblGiftCardOperationArticle> _tblGiftCardOperationArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_GiftCardOperation()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardOperationArticleID
		{
			get
			{
				return this._GiftCardOperationArticleID;
			}
			set
			{
				if ((this._GiftCardOperationArticleID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardOperationArticleID = value;
					this.SendPropertyChanged("GiftCardOperationArticleID");
				}
			}
		}

		/// <summary>
		/// DocumentArticleID is the only primary-key column, so the table holds at most one row per
		/// document article, which matches IsUnique on the tblDocumentArticle association.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperationArticle_tblDocument_Rel_GiftCardOperation", Storage="_tblGiftCardOperationArticle", ThisKey="GiftCardOperationArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardOperationArticle tblGiftCardOperationArticle
		{
			get
			{
				return this._tblGiftCardOperationArticle.Entity;
			}
			set
			{
				tblGiftCardOperationArticle previousValue = this._tblGiftCardOperationArticle.Entity;
				// The second test lets the first assignment through even when it equals the empty
				// reference. On a new object, assigning null still runs the body and sets
				// GiftCardOperationArticleID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblGiftCardOperationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCardOperationArticle.Entity = null;
						previousValue.tblDocument_Rel_GiftCardOperations.Remove(this);
					}
					this._tblGiftCardOperationArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_GiftCardOperations.Add(this);
						this._GiftCardOperationArticleID = value.ID;
					}
					else
					{
						// Assigning null leaves the foreign key at Guid.Empty rather than keeping
						// the old article's ID.
						this._GiftCardOperationArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCardOperationArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardOperation", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The old document article's back reference is cleared first, so it stops
						// pointing at this row before another article is attached.
						previousValue.tblDocument_Rel_GiftCardOperation = null;
					}
					// This setter leaves _DocumentArticleID as it is. Only the reference changes,
					// and the key column is not taken from value.ID here.
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_GiftCardOperation = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Events are raised only when a handler is attached, so an unobserved object skips the
			// call.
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
