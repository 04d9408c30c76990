/*
 * Links one document article, keyed by DocumentArticleID, to a
 * tblPoliceDocuments_CarsAndMachineryArticle named by PoliceDocuments_CarsAndMachineryArticleID.
 * That article keeps such rows in its tblDocument_Rel_PoliceDocuments_CarsAndMachineries
 * collection. The association setters keep both ends in step: one updates that collection and the
 * foreign key, the other updates the document article's single back reference. Every write raises
 * PropertyChanging first and PropertyChanged last.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_PoliceDocuments_CarsAndMachinery, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_PoliceDocuments_CarsAndMachinery")]
	public partial class tblDocument_Rel_PoliceDocuments_CarsAndMachinery : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _PoliceDocuments_CarsAndMachineryArticleID;

		private System.Guid _DocumentArticleID;

		/// <summary>
		/// Holds the article reference. HasLoadedOrAssignedValue on it separates a reference that
		/// has not been set from one deliberately set to null.
		/// </summary>
		private EntityRef<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticle;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		public tblDocument_Rel_PoliceDocuments_CarsAndMachinery()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocuments_CarsAndMachineryArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocuments_CarsAndMachineryArticleID
		{
			get
			{
				return this._PoliceDocuments_CarsAndMachineryArticleID;
			}
			set
			{
				// The value is compared before writing, so repeating the current key raises
				// neither event.
				if ((this._PoliceDocuments_CarsAndMachineryArticleID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocuments_CarsAndMachineryArticleID = value;
					this.SendPropertyChanged("PoliceDocuments_CarsAndMachineryArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CarsAndMachineryArticle_tblDocument_Rel_PoliceDocuments_CarsAndMachinery", Storage="_tblPoliceDocuments_CarsAndMachineryArticle", ThisKey="PoliceDocuments_CarsAndMachineryArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle
		{
			get
			{
				return this._tblPoliceDocuments_CarsAndMachineryArticle.Entity;
			}
			set
			{
				tblPoliceDocuments_CarsAndMachineryArticle previousValue = this._tblPoliceDocuments_CarsAndMachineryArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_CarsAndMachineryArticle.HasLoadedOrAssignedValue == false)))
				{
					// The changing event goes out before any field is touched, so handlers still
					// see the old reference and key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_CarsAndMachineryArticle.Entity = null;
						previousValue.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Remove(this);
					}
					this._tblPoliceDocuments_CarsAndMachineryArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Add(this);
						// Example: moving the row from article A, whose collection holds 3 rows,
						// to article B drops A's collection to 2. It then adds this row to B's
						// collection and copies B.ID into the key.
						this._PoliceDocuments_CarsAndMachineryArticleID = value.ID;
					}
					else
					{
						// A null article resets the foreign key to Guid.Empty.
						this._PoliceDocuments_CarsAndMachineryArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocuments_CarsAndMachineryArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_CarsAndMachinery", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsUnique=true, IsForeignKey=false)]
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
						// The old article's one-to-one back reference is cleared before the new
						// article is attached.
						previousValue.tblDocument_Rel_PoliceDocuments_CarsAndMachinery = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						// Only the article's back reference is written here. _DocumentArticleID is
						// not copied from value.ID.
						value.tblDocument_Rel_PoliceDocuments_CarsAndMachinery = this;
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
				// PropertyChanged is raised after the write, so handlers read the new value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
