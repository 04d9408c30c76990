/*
 * Maps one dbo.tblWorkMan row to an object whose column setters raise PropertyChanging before and
 * PropertyChanged after each real change, the two interfaces LINQ to SQL watches to track edits.
 * Each row belongs to one tblCompany through CompanyID and owns a set of
 * tblProductOrderConfirmationArticle rows keyed by their WorkManID. The two association properties
 * keep both ends in step. The article set's attach and detach callbacks set or clear each
 * article's back-reference. The tblCompany setter moves this object between companies' tblWorkMans
 * sets and copies the company's ID into CompanyID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWorkMan, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWorkMan")]
	public partial class tblWorkMan : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object of this class. Its empty property name means
		/// PropertyChanging tells listeners only that this object is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private long _Code;

		private string _Name;

		private string _Famil;

		private string _Tel;

		private string _Fax;

		private string _Email;

		private string _Mobile;

		private string _Address;

		private string _Description;

		private EntitySet<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticles;

		/// <summary>
		/// Holds the company that was loaded or assigned through tblCompany; that setter copies the
		/// company's ID into _CompanyID.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;

		public tblWorkMan()
		{
			// The set is created once here and its field is never replaced, so the attach and
			// detach callbacks stay hooked for the object's life. Adding an article runs attach,
			// and removing one runs detach.
			this._tblProductOrderConfirmationArticles = new EntitySet<tblProductOrderConfirmationArticle>(new Action<tblProductOrderConfirmationArticle>(this.attach_tblProductOrderConfirmationArticles), new Action<tblProductOrderConfirmationArticle>(this.detach_tblProductOrderConfirmationArticles));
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
				// An equal value leaves without raising any event.
				if ((this._ID != value))
				{
					// PropertyChanging fires before the write, so a listener that snapshots
					// original values still sees the old ID. PropertyChanged follows, carrying the
					// property name.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt NOT NULL")]
		public long Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Famil", DbType="NVarChar(MAX)")]
		public string Famil
		{
			get
			{
				return this._Famil;
			}
			set
			{
				if ((this._Famil != value))
				{
					this.SendPropertyChanging();
					this._Famil = value;
					this.SendPropertyChanged("Famil");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWorkMan_tblProductOrderConfirmationArticle", Storage="_tblProductOrderConfirmationArticles", ThisKey="ID", OtherKey="WorkManID")]
		public EntitySet<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticles
		{
			get
			{
				return this._tblProductOrderConfirmationArticles;
			}
			set
			{
				// Goes through the getter, so Assign fills the set built in the constructor with
				// value's items and keeps its callbacks.
				this.tblProductOrderConfirmationArticles.Assign(value);
			}
		}

		private void attach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			// Raises this object's PropertyChanging before the article's back-reference moves,
			// even though no column of this row changes.
			this.SendPropertyChanging();
			entity.tblWorkMan = this;
		}

		private void detach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			// Removing an article from the set reaches the article only through this cleared
			// back-reference.
			entity.tblWorkMan = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblWorkMan", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The body runs on a real change. It also runs when the reference has neither
				// loaded nor been assigned yet, so the first assignment goes through even if it
				// repeats the current value.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the old company's set calls back
						// into this setter while detaching, that call finds previousValue and
						// value both null and the ref already assigned, so it does nothing.
						this._tblCompany.Entity = null;
						previousValue.tblWorkMans.Remove(this);
					}
					// Entity is set before Add for the same reason: an attach callback that
					// assigns this property again finds previousValue equal to value and stops.
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblWorkMans.Add(this);
						// Writes the field rather than the CompanyID property, so no separate
						// CompanyID events fire; only "tblCompany" is announced below.
						this._CompanyID = value.ID;
					}
					else
					{
						// CompanyID is a non-nullable Guid, so clearing the company stores
						// default(Guid) rather than null.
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
				// Does nothing when no handler is subscribed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this builds new args carrying the property name, for
				// example "tblCompany" after a company change.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
