/*
 * Maps one row that links a document article, its key, to a product value article. The
 * ProductValueSaleArticleID column is joined to tblProductValueBuyArticle.ID. Assigning the buy
 * article moves this row between buy articles' collections and copies the ID into the sale key
 * field. Assigning the document article sets its single back-reference. Change events surround
 * each write.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_ProductValueSale, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductValueSale")]
	public partial class tblDocument_Rel_ProductValueSale : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// This is the foreign key for the association typed as tblProductValueBuyArticle, despite
		/// the column's name.
		/// </summary>
		private System.Guid _ProductValueSaleArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblProductValueBuyArticle> _tblProductValueBuyArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_ProductValueSale()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueSaleArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueSaleArticleID
		{
			get
			{
				return this._ProductValueSaleArticleID;
			}
			set
			{
				if ((this._ProductValueSaleArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductValueSaleArticleID = value;
					this.SendPropertyChanged("ProductValueSaleArticleID");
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

		/// <summary>
		/// ThisKey ProductValueSaleArticleID is matched with OtherKey ID on the buy article. Rows
		/// therefore appear in that article's tblDocument_Rel_ProductValueSales collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuyArticle_tblDocument_Rel_ProductValueSale", Storage="_tblProductValueBuyArticle", ThisKey="ProductValueSaleArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueBuyArticle tblProductValueBuyArticle
		{
			get
			{
				return this._tblProductValueBuyArticle.Entity;
			}
			set
			{
				tblProductValueBuyArticle previousValue = this._tblProductValueBuyArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueBuyArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueBuyArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductValueSales.Remove(this);
					}
					this._tblProductValueBuyArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueSales.Add(this);
						// For example, assigning a buy article with ID g sets
						// ProductValueSaleArticleID to g without raising that property's own
						// event. Only tblProductValueBuyArticle is reported as changed.
						this._ProductValueSaleArticleID = value.ID;
					}
					else
					{
						this._ProductValueSaleArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueBuyArticle");
				}
			}
		}

		/// <summary>
		/// This is a one-to-one link keyed on DocumentArticleID. Its setter does not write that
		/// key, so it has to be assigned separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueSale", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.tblDocument_Rel_ProductValueSale = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductValueSale = this;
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
			// Each raise builds new args carrying the given name, unlike the shared empty args
			// used for PropertyChanging.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
