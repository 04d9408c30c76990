/*
 * Maps one row of dbo.tblDocument_Rel_SaleFactorReturnFromSale for LINQ to SQL, and that row ties
 * a document article to a sale factor return article. DocumentArticleID is the primary key and
 * also the one-to-one link to tblDocumentArticle. SaleFactorReturnFromSaleArticleID is the foreign
 * key to tblSaleFactorReturnFromSaleArticle. The association setters keep both ends in step by
 * updating the other entity's collection or back-reference. Every setter raises PropertyChanging
 * before its write and PropertyChanged after it, so a listener sees the old state before it is
 * overwritten.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_SaleFactorReturnFromSale, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_SaleFactorReturnFromSale")]
	public partial class tblDocument_Rel_SaleFactorReturnFromSale : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args instance is reused by every SendPropertyChanging call, so raising the
		/// changing event allocates nothing per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _SaleFactorReturnFromSaleArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_SaleFactorReturnFromSale()
		{

		}

		/// <summary>
		/// Writing this key directly changes only the column value; a loaded
		/// tblSaleFactorReturnFromSaleArticle reference keeps whatever entity it held until that
		/// association is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorReturnFromSaleArticleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleArticleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleArticleID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleArticleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleArticleID");
				}
			}
		}

		/// <summary>
		/// This is the primary key and also the value matched against tblDocumentArticle.ID by the
		/// one-to-one association below, so each document article has at most one such row.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSaleArticle_tblDocument_Rel_SaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSaleArticle", ThisKey="SaleFactorReturnFromSaleArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle
		{
			get
			{
				return this._tblSaleFactorReturnFromSaleArticle.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSaleArticle previousValue = this._tblSaleFactorReturnFromSaleArticle.Entity;
				// The body runs when the entity differs or when nothing has been loaded or
				// assigned yet. A first assignment, even of null, therefore takes effect, and
				// assigning the same entity again ends here with no events.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSaleArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called on the old parent's
						// collection, so during that call this side no longer points at the old
						// parent.
						this._tblSaleFactorReturnFromSaleArticle.Entity = null;
						previousValue.tblDocument_Rel_SaleFactorReturnFromSales.Remove(this);
					}
					this._tblSaleFactorReturnFromSaleArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_SaleFactorReturnFromSales.Add(this);
						// The parent's ID is copied into the key so that the column and the
						// reference agree. Assigning null resets the key to default(Guid) instead.
						this._SaleFactorReturnFromSaleArticleID = value.ID;
					}
					else
					{
						this._SaleFactorReturnFromSaleArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSaleArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_SaleFactorReturnFromSale", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				// This one-to-one side sets the document article's single back-reference instead
				// of a collection. It never writes _DocumentArticleID, so that key has to be set
				// through DocumentArticleID.
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_SaleFactorReturnFromSale = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_SaleFactorReturnFromSale = this;
					}
					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Runs before each field write so that listeners, such as the LINQ to SQL change tracker,
		/// can capture old values. The handler is called only when something has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a fresh args object on each call, carrying the name of the property that just
		/// changed.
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
