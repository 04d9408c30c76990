/*
 * Holds one row linking a document article to a warranty company tender article, and keeps both
 * sides of that link in step in memory. The two Guid fields store the column values, and the two
 * EntityRef fields store the linked objects. When the tender article is assigned, the association
 * setter updates that article's collection and copies its ID into the key field. Every setter that
 * changes state raises PropertyChanging before the write and PropertyChanged after it, which is
 * how the LINQ to SQL change tracker notices edits.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender")]
	public partial class tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single args object with an empty property name is shared by every instance, so
		/// PropertyChanging never reports which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _PoliceDocuments_WarrantyCompanyTenderArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		/// <summary>
		/// Both Guids start as Guid.Empty and both EntityRef fields start with no loaded or
		/// assigned value, so the first association assignment always runs.
		/// </summary>
		public tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_WarrantyCompanyTenderArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_WarrantyCompanyTenderArticleID
		{
			get
			{
				return this._PoliceDocuments_WarrantyCompanyTenderArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_WarrantyCompanyTenderArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_WarrantyCompanyTenderArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_WarrantyCompanyTenderArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyCompanyTenderArticle_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticle", ThisKey="PoliceDocuments_WarrantyCompanyTenderArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyCompanyTenderArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_WarrantyCompanyTenderArticle previousValue = this._tblPoliceDocuments_WarrantyCompanyTenderArticle.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when the
				// old and new values are both null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_WarrantyCompanyTenderArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs on the old article, so any
						// call that re-enters this setter during Remove finds null already stored
						// and stops at the check.
						this._tblPoliceDocuments_WarrantyCompanyTenderArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Remove(this);
					}
					this._tblPoliceDocuments_WarrantyCompanyTenderArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Add(this);
						// For example, assigning an article with ID g adds this row to its
						// collection and sets the key to g, and assigning null later removes the
						// row and sets the key to Guid.Empty. The field is written directly, so no
						// separate event is raised for the ID property.
						this._PoliceDocuments_WarrantyCompanyTenderArticleID = value.ID;
					}
					else
					{
						this._PoliceDocuments_WarrantyCompanyTenderArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_WarrantyCompanyTenderArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender = this;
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
				// This fires before the field changes, so subscribers still see the old value.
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
