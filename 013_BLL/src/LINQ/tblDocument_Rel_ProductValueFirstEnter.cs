/*
 * Maps one row that links a document article, its key, to a product value first enter article, and
 * keeps both ends of the link consistent in memory. Assigning either linked object updates the
 * other side. Assigning the first enter article also writes its ID into
 * ProductValueFirstEnterArticleID. The notification events fire around each change so that
 * tracking can record the original values.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_ProductValueFirstEnter, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductValueFirstEnter")]
	public partial class tblDocument_Rel_ProductValueFirstEnter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This single static instance avoids a new allocation for every PropertyChanging raise,
		/// and it carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ProductValueFirstEnterArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_ProductValueFirstEnter()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueFirstEnterArticleID
		{
			get
			{
				return this._ProductValueFirstEnterArticleID;
			}
			set
			{
				// The early return on an equal value means a no-op assignment is not reported to
				// the tracker, and the row is not marked as changed.
				if ((this._ProductValueFirstEnterArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueFirstEnterArticleID = value;
					this.SendPropertyChanged("ProductValueFirstEnterArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueFirstEnterArticle_tblDocument_Rel_ProductValueFirstEnter", Storage="_tblProductValueFirstEnterArticle", ThisKey="ProductValueFirstEnterArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueFirstEnterArticle tblProductValueFirstEnterArticle
		{
			get
			{
				return this._tblProductValueFirstEnterArticle.Entity;
			}
			set
			{
				tblProductValueFirstEnterArticle previousValue = this._tblProductValueFirstEnterArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueFirstEnterArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueFirstEnterArticle.Entity = null;
						// The row is detached from the old article's collection before it is
						// attached to the new one, so it never sits in two articles' collections
						// at once.
						previousValue.tblDocument_Rel_ProductValueFirstEnters.Remove(this);
					}
					this._tblProductValueFirstEnterArticle.Entity = value;
					if ((value != null))
					{
						// The collection is updated before the key is copied, and the key field is
						// written directly rather than through its property. So only one
						// PropertyChanged, named after the association, is raised.
						value.tblDocument_Rel_ProductValueFirstEnters.Add(this);
						this._ProductValueFirstEnterArticleID = value.ID;
					}
					else
					{
						this._ProductValueFirstEnterArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueFirstEnterArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueFirstEnter", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.tblDocument_Rel_ProductValueFirstEnter = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Setting the new document article's back-reference to this row completes
						// the one-to-one pairing. Assigning null leaves only the old side cleared.
						value.tblDocument_Rel_ProductValueFirstEnter = this;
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
