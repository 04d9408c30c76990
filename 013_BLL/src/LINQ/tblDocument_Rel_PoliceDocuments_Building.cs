/*
 * Links one document article, keyed by DocumentArticleID, to a tblPoliceDocuments_BuildingArticle
 * named by PoliceDocuments_BuildingArticleID. That article may hold many such rows in its
 * tblDocument_Rel_PoliceDocuments_Buildings collection. Setting either association updates the
 * object on the other end. For the building article, the setter also copies its ID into the
 * foreign key. Each write is bracketed by PropertyChanging and PropertyChanged.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_Building, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_Building")]
	public partial class tblDocument_Rel_PoliceDocuments_Building : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Foreign key to the building article's ID. The tblPoliceDocuments_BuildingArticle setter
		/// overwrites this field directly, without going through its property.
		/// </summary>
		private System.Guid _PoliceDocuments_BuildingArticleID;

		private System.Guid _DocumentArticleID;

		private EntityRef<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_PoliceDocuments_Building()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_BuildingArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_BuildingArticleID
		{
			get
			{
				return this._PoliceDocuments_BuildingArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_BuildingArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_BuildingArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_BuildingArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_BuildingArticle_tblDocument_Rel_PoliceDocuments_Building", Storage="_tblPoliceDocuments_BuildingArticle", ThisKey="PoliceDocuments_BuildingArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_BuildingArticle tblPoliceDocuments_BuildingArticle
		{
			get
			{
				return this._tblPoliceDocuments_BuildingArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_BuildingArticle previousValue = this._tblPoliceDocuments_BuildingArticle.Entity;
				// The body runs when the reference changes. It also runs when nothing has been
				// loaded or assigned yet, so even a first null assignment is applied.
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_BuildingArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_BuildingArticle.Entity = null;
						// The reference is already null at this point. Any call back from this
						// Remove into this setter with null therefore finds nothing to change,
						// which stops the two sides from calling each other in turn.
						previousValue.tblDocument_Rel_PoliceDocuments_Buildings.Remove(this);
					}
					this._tblPoliceDocuments_BuildingArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_Buildings.Add(this);
						// Because the field is set directly, PropertyChanged fires for
						// tblPoliceDocuments_BuildingArticle but not for
						// PoliceDocuments_BuildingArticleID, even though both values changed.
						this._PoliceDocuments_BuildingArticleID = value.ID;
					}
					else
					{
						this._PoliceDocuments_BuildingArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_BuildingArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Building", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						previousValue.tblDocument_Rel_PoliceDocuments_Building = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// The new article's back reference is pointed at this row. If that setter
						// calls back here, the stored reference already equals value, so nothing
						// repeats.
						value.tblDocument_Rel_PoliceDocuments_Building = this;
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
				// Every changing notification reuses the same static args object.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The name passed in is the column or association property that was just written.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
