/*
 * Maps dbo.tblListOfCoding rows and keeps both sides of four relations in step in memory: three
 * child sets keyed on this row's ID, and one company reference keyed on CompanyID. The constructor
 * builds each child set with an attach and a detach callback, so adding an article points its
 * back-reference at this object and removing it sets that back-reference to null. The company
 * setter does the mirror job from the child side, moving this object between companies'
 * tblListOfCodings sets and copying the company's ID into CompanyID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblListOfCoding, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblListOfCoding")]
	public partial class tblListOfCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		private string _Description;

		/// <summary>
		/// Two sets of the same article type: this one holds articles whose ListOfBedCodingID
		/// equals this ID, the next those whose ListOfBesCodingID does, so one article can sit in
		/// both through its two keys.
		/// </summary>
		private EntitySet<tblDocumentPatternArticle> _tblDocumentPatternArticlesBed;

		private EntitySet<tblDocumentPatternArticle> _tblDocumentPatternArticlesBes;

		private EntitySet<tblListOfCodingArticle> _tblListOfCodingArticles;

		private EntityRef<tblCompany> _tblCompany;

		public tblListOfCoding()
		{
			// The sets must exist before any load or Add, because the getters return these fields
			// and the setters call Assign on them rather than replacing them.
			this._tblDocumentPatternArticlesBed = new EntitySet<tblDocumentPatternArticle>(new Action<tblDocumentPatternArticle>(this.attach_tblDocumentPatternArticlesBed), new Action<tblDocumentPatternArticle>(this.detach_tblDocumentPatternArticlesBed));
			this._tblDocumentPatternArticlesBes = new EntitySet<tblDocumentPatternArticle>(new Action<tblDocumentPatternArticle>(this.attach_tblDocumentPatternArticlesBes), new Action<tblDocumentPatternArticle>(this.detach_tblDocumentPatternArticlesBes));
			this._tblListOfCodingArticles = new EntitySet<tblListOfCodingArticle>(new Action<tblListOfCodingArticle>(this.attach_tblListOfCodingArticles), new Action<tblListOfCodingArticle>(this.detach_tblListOfCodingArticles));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblDocumentPatternArticle", Storage="_tblDocumentPatternArticlesBed", ThisKey="ID", OtherKey="ListOfBedCodingID")]
		public EntitySet<tblDocumentPatternArticle> tblDocumentPatternArticlesBed
		{
			get
			{
				return this._tblDocumentPatternArticlesBed;
			}
			set
			{
				// Assign replaces the contents in place, so dropped articles pass through detach
				// and new ones through attach, each ending with a back-reference that matches this
				// set.
				this.tblDocumentPatternArticlesBed.Assign(value);
			}
		}

		/// <summary>
		/// Called by the set on Add: it raises PropertyChanging on this parent, then points the
		/// article's tblListOfCodingBed at this object.
		/// </summary>
		private void attach_tblDocumentPatternArticlesBed(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCodingBed = this;
		}

		private void detach_tblDocumentPatternArticlesBed(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCodingBed = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblDocumentPatternArticle1", Storage="_tblDocumentPatternArticlesBes", ThisKey="ID", OtherKey="ListOfBesCodingID")]
		public EntitySet<tblDocumentPatternArticle> tblDocumentPatternArticlesBes
		{
			get
			{
				return this._tblDocumentPatternArticlesBes;
			}
			set
			{
				this.tblDocumentPatternArticlesBes.Assign(value);
			}
		}

		private void attach_tblDocumentPatternArticlesBes(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCodingBes = this;
		}

		private void detach_tblDocumentPatternArticlesBes(tblDocumentPatternArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCodingBes = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblListOfCoding_tblListOfCodingArticle", Storage="_tblListOfCodingArticles", ThisKey="ID", OtherKey="ListOfCodingID")]
		public EntitySet<tblListOfCodingArticle> tblListOfCodingArticles
		{
			get
			{
				return this._tblListOfCodingArticles;
			}
			set
			{
				this.tblListOfCodingArticles.Assign(value);
			}
		}

		private void attach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCoding = this;
		}

		private void detach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblListOfCoding = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblListOfCoding", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Runs on a real change, or on the first assignment while the reference has never
				// been loaded or set, so even null onto an unloaded reference is recorded.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before Remove matters: Remove calls the old company's
						// detach callback, which assigns null to this property again; with Entity
						// already null and marked assigned, that nested call finds no change and
						// returns instead of recursing.
						this._tblCompany.Entity = null;
						previousValue.tblListOfCodings.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						// Entity already equals value here, so the attach callback's assignment
						// back to this property is a no-op; for example, moving from company A to
						// B removes this from A's set, sets the reference to B, adds it to B's set
						// and copies B's ID into CompanyID.
						value.tblListOfCodings.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						// Null resets the key field directly; only a "tblCompany" change is
						// reported, never a CompanyID one.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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
