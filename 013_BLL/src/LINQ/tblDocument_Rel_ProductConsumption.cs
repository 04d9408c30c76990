/*
 * Maps one row that ties a document article, its key, to a product consumption article. The
 * product consumption association copies the linked article's ID into its foreign key field and
 * moves this row between the articles' collections. The document article association only sets the
 * single back-reference on that article. Change events wrap every write.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_ProductConsumption, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_ProductConsumption")]
	public partial class tblDocument_Rel_ProductConsumption : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ProductConsumptionArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblProductConsumptionArticle> _tblProductConsumptionArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		/// <summary>
		/// Nothing is set here. Both EntityRef fields start unassigned, so reading either
		/// association before a load or an assignment returns null.
		/// </summary>
		public tblDocument_Rel_ProductConsumption()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductConsumptionArticleID
		{
			get
			{
				return this._ProductConsumptionArticleID;
			}
			set
			{
				if ((this._ProductConsumptionArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionArticleID = value;
					this.SendPropertyChanged("ProductConsumptionArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductConsumptionArticle_tblDocument_Rel_ProductConsumption", Storage="_tblProductConsumptionArticle", ThisKey="ProductConsumptionArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductConsumptionArticle tblProductConsumptionArticle
		{
			get
			{
				return this._tblProductConsumptionArticle.Entity;
			}
			set
			{
				tblProductConsumptionArticle previousValue = this._tblProductConsumptionArticle.Entity;
				// The setter proceeds when the article differs from the stored one, or when
				// nothing has been loaded or assigned yet. Re-assigning the same loaded article
				// changes nothing and raises no events.
				if (((previousValue != value) 
							|| (this._tblProductConsumptionArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductConsumptionArticle.Entity = null;
						previousValue.tblDocument_Rel_ProductConsumptions.Remove(this);
					}
					this._tblProductConsumptionArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductConsumptions.Add(this);
						this._ProductConsumptionArticleID = value.ID;
					}
					else
					{
						// Clearing the article also zeroes the key. For example, after assigning
						// null, ProductConsumptionArticleID reads Guid.Empty, which the NOT NULL
						// column still accepts as a value.
						this._ProductConsumptionArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductConsumptionArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductConsumption", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The old document article's back-reference is set to null only after this
						// side has already dropped it.
						previousValue.tblDocument_Rel_ProductConsumption = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_ProductConsumption = this;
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
				// A new args object is created on each raise so it can carry the name. Association
				// setters pass the association's name, not the name of the ID column.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
