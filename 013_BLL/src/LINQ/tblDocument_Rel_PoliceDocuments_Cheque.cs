/*
 * Links one document article, keyed by DocumentArticleID, to a tblPoliceDocuments_ChequeArticle
 * named by PoliceDocuments_ChequeArticleID. That article may list many such rows in
 * tblDocument_Rel_PoliceDocuments_Cheques. Column setters store a changed value between the two
 * notifications. The association setters additionally detach this row from the previous related
 * object and attach it to the new one.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_Cheque, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_Cheque")]
	public partial class tblDocument_Rel_PoliceDocuments_Cheque : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _PoliceDocuments_ChequeArticleID;

		private System.Guid _DocumentArticleID;

		/// <summary>
		/// The reference starts empty with nothing loaded or assigned. The setter's second test
		/// depends on that state.
		/// </summary>
		private EntityRef<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_PoliceDocuments_Cheque()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_ChequeArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_ChequeArticleID
		{
			get
			{
				return this._PoliceDocuments_ChequeArticleID;
			}
			set
			{
				if ((this._PoliceDocuments_ChequeArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_ChequeArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_ChequeArticleID");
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
				// Both events are raised only when the value really differs, so reassigning the
				// same key changes nothing.
				if ((this._DocumentArticleID != value))
				{
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_ChequeArticle_tblDocument_Rel_PoliceDocuments_Cheque", Storage="_tblPoliceDocuments_ChequeArticle", ThisKey="PoliceDocuments_ChequeArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle
		{
			get
			{
				return this._tblPoliceDocuments_ChequeArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_ChequeArticle previousValue = this._tblPoliceDocuments_ChequeArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_ChequeArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Removing this row from the old article's collection keeps that article
						// from listing a row that now points elsewhere. The reference is nulled
						// first, so a call back with null ends at the test above.
						this._tblPoliceDocuments_ChequeArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_Cheques.Remove(this);
					}
					this._tblPoliceDocuments_ChequeArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_Cheques.Add(this);
						this._PoliceDocuments_ChequeArticleID = value.ID;
					}
					else
					{
						// With no article, the foreign key falls back to Guid.Empty, matching the
						// NOT NULL column type instead of keeping the old article's ID.
						this._PoliceDocuments_ChequeArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_ChequeArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Cheque", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The previous document article's back reference is set to null, so it no
						// longer points at this row.
						previousValue.tblDocument_Rel_PoliceDocuments_Cheque = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Pointing the new article back at this row completes the one-to-one link.
						// DocumentArticleID is not touched by this setter.
						value.tblDocument_Rel_PoliceDocuments_Cheque = this;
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
			// A new args object is built for each change, carrying the property name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
