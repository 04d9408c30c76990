/*
 * Maps one row that ties a document article, its key, to a product value return from sale article.
 * The return from sale association writes that article's ID into the row's foreign key field and
 * moves the row between the articles' collections. The document article association sets the
 * single back-reference on the document article. Every mutating setter wraps its write in the two
 * change events.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_ProductValueReturnFromSale, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductValueReturnFromSale")]
	public partial class tblDocument_Rel_ProductValueReturnFromSale : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ProductValueReturnFromSaleArticleID;

		private System.Guid _DocumentArticleID;

		/// <summary>
		/// This holds the linked return from sale article. It is read through the association
		/// property, and writing it there also updates ProductValueReturnFromSaleArticleID.
		/// </summary>
		private EntityRef<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_ProductValueReturnFromSale()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnFromSaleArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnFromSaleArticleID
		{
			get
			{
				return this._ProductValueReturnFromSaleArticleID;
			}
			set
			{
				// Only a different Guid triggers events and the write. The association reference
				// is left alone, so it can point to an article whose ID differs from this field
				// until it is reassigned.
				if ((this._ProductValueReturnFromSaleArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnFromSaleArticleID = value;
					this.SendPropertyChanged("ProductValueReturnFromSaleArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnFromSaleArticle_tblDocument_Rel_ProductValueReturnFromSale", Storage="_tblProductValueReturnFromSaleArticle", ThisKey="ProductValueReturnFromSaleArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReturnFromSaleArticle tblProductValueReturnFromSaleArticle
		{
			get
			{
				return this._tblProductValueReturnFromSaleArticle.Entity;
			}
			set
			{
				tblProductValueReturnFromSaleArticle previousValue = this._tblProductValueReturnFromSaleArticle.Entity;
				// The second condition covers a reference that was never loaded or assigned, so
				// assigning null first still records the assignment.
				if (((previousValue != value) 
							|| (this._tblProductValueReturnFromSaleArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReturnFromSaleArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductValueReturnFromSales.Remove(this);
					}
					this._tblProductValueReturnFromSaleArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReturnFromSales.Add(this);
						this._ProductValueReturnFromSaleArticleID = value.ID;
					}
					else
					{
						// Clearing the article sets the key to Guid.Empty rather than leaving the
						// old ID behind.
						this._ProductValueReturnFromSaleArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReturnFromSaleArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReturnFromSale", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The old document article's back-reference is dropped after this side is
						// already cleared, so a call that re-enters from it finds nothing left to
						// remove.
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductValueReturnFromSale = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueReturnFromSale = this;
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
				// Association changes report the association's name here. A change to the key made
				// through an association is therefore never reported under the ID column's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
