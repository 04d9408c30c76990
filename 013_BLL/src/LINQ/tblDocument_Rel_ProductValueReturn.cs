/*
 * Maps one row that joins a document article, its key, to a product value return article. Two
 * EntityRef fields hold the linked objects, and two Guid fields hold the mapped columns. The
 * association setters keep the objects, the return article's collection and the foreign key
 * consistent with each other. Each change is bracketed by PropertyChanging and PropertyChanged.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_ProductValueReturn, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductValueReturn")]
	public partial class tblDocument_Rel_ProductValueReturn : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// This is the foreign key column. It is matched against tblProductValueReturnArticle.ID,
		/// as the association below declares.
		/// </summary>
		private System.Guid _ProductValueReturnArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblProductValueReturnArticle> _tblProductValueReturnArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_ProductValueReturn()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnArticleID
		{
			get
			{
				return this._ProductValueReturnArticleID;
			}
			set
			{
				if ((this._ProductValueReturnArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnArticleID = value;
					this.SendPropertyChanged("ProductValueReturnArticleID");
				}
			}
		}

		/// <summary>
		/// This column is the sole primary key, which limits the table to one row per document
		/// article ID.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnArticle_tblDocument_Rel_ProductValueReturn", Storage="_tblProductValueReturnArticle", ThisKey="ProductValueReturnArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReturnArticle tblProductValueReturnArticle
		{
			get
			{
				return this._tblProductValueReturnArticle.Entity;
			}
			set
			{
				tblProductValueReturnArticle previousValue = this._tblProductValueReturnArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReturnArticle.HasLoadedOrAssignedValue == false)))
				{
					// The changing event is raised before the old article is detached. Subscribers
					// observe the row while it is still linked to the old article and key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReturnArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductValueReturns.Remove(this);
					}
					this._tblProductValueReturnArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReturns.Add(this);
						this._ProductValueReturnArticleID = value.ID;
					}
					else
					{
						this._ProductValueReturnArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReturnArticle");
				}
			}
		}

		/// <summary>
		/// This link is unique and is not a foreign key. Its setter only keeps the document
		/// article's back-reference in step and leaves DocumentArticleID as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReturn", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.tblDocument_Rel_ProductValueReturn = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReturn = this;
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
				// The handler is called only when at least one subscriber exists. Without
				// subscribers, changes go unannounced.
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
