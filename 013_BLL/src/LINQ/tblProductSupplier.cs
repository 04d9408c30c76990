/*
 * Maps one row of dbo.tblProductSupplier to an object. Its scalar properties mirror the table's
 * columns, and its association properties link it to the rows that refer to it and to the coding,
 * company and person rows it refers to. Every setter that actually changes a value raises
 * PropertyChanging before the write and PropertyChanged after it, so a change tracker listening on
 * these events can take the old state before the update. The seven child collections and the three
 * parent references keep both ends of each link in step. Adding a child runs an attach callback
 * that points the child back at this supplier. Assigning a parent adds this supplier to the
 * parent's collection and copies the parent's ID into the matching key column.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductSupplier, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductSupplier")]
	public partial class tblProductSupplier : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name is reused by every
		/// SendPropertyChanging call. Changing events therefore never say which property is about
		/// to change, and no new object is made per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field of the primary key. Each of the seven child associations matches its
		/// ProductSupplierID against this value.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Key of the owning company. The tblCompany setter overwrites it with the company's ID, or
		/// with default(Guid) when the company is set to null.
		/// </summary>
		private System.Guid _CompanyID;

		/// <summary>
		/// Key of the coding row. The tblCoding setter keeps it in step in the same way that
		/// tblCompany keeps CompanyID.
		/// </summary>
		private System.Guid _CodingID;

		/// <summary>
		/// Held as long because the column is BigInt NOT NULL, unlike the string Code of
		/// tblProductUnique.
		/// </summary>
		private long _Code;

		private string _Name;

		private string _Email;

		private string _Tel;

		private string _Fax;

		private string _Mobile;

		private string _Address;

		private string _Description;

		private string _EconomicCode;

		private string _ZipCode;

		private string _MeliCode;

		private int _PersonTypeID;

		/// <summary>
		/// Nullable because this column allows NULL; OstanCode below is the same.
		/// </summary>
		private System.Nullable<int> _ShahrCode;

		private System.Nullable<int> _OstanCode;

		private string _LastName;

		private int _SupplierTypeID;

		private string _SubscribtionCode;

		/// <summary>
		/// Key of the linked person, kept in step by the tblPerson setter.
		/// </summary>
		private System.Guid _PersonID;

		private int _Priority;

		private bool _UseDefaultSupplierCoding;

		/// <summary>
		/// Each of the seven EntitySet fields holds the rows whose ProductSupplierID equals this
		/// ID. The constructor creates each one with its own attach and detach callbacks.
		/// </summary>
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;

		private EntitySet<tblValueReceipt> _tblValueReceipts;

		private EntitySet<tblProductSupplierRelProduct> _tblProductSupplierRelProducts;

		private EntitySet<tblReceiptParametersArticle> _tblReceiptParametersArticles;

		/// <summary>
		/// The three EntityRef fields start out holding no entity, with HasLoadedOrAssignedValue
		/// false, until the parent is loaded or assigned through its property.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCompany> _tblCompany;

		private EntityRef<tblPerson> _tblPerson;

		public tblProductSupplier()
		{
			// Each set is built with a pair of callbacks that it calls when an item is added or
			// removed. A child put into a set gets its tblProductSupplier pointed at this object,
			// and a child taken out has it cleared. Without these callbacks only the collection
			// side of the link would change.
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblValueReceipts = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts), new Action<tblValueReceipt>(this.detach_tblValueReceipts));
			this._tblProductSupplierRelProducts = new EntitySet<tblProductSupplierRelProduct>(new Action<tblProductSupplierRelProduct>(this.attach_tblProductSupplierRelProducts), new Action<tblProductSupplierRelProduct>(this.detach_tblProductSupplierRelProducts));
			this._tblReceiptParametersArticles = new EntitySet<tblReceiptParametersArticle>(new Action<tblReceiptParametersArticle>(this.attach_tblReceiptParametersArticles), new Action<tblReceiptParametersArticle>(this.detach_tblReceiptParametersArticles));
		}

		/// <summary>
		/// Primary key. If the new value equals the one already held, the setter raises no events;
		/// the same guard in every scalar setter keeps unchanged writes away from a change tracker.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// For Guid, != compares values, so assigning an equal Guid obtained elsewhere is a
				// no-op.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written so that a listener can still
					// read the old value. Changed follows with the property's name.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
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

		/// <summary>
		/// For strings, != compares contents, so writing "abc" over "abc" raises nothing.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(MAX)")]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(MAX)")]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this.SendPropertyChanging();
					this._MeliCode = value;
					this.SendPropertyChanged("MeliCode");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL, so a new instance holds 0 here until it is set; SupplierTypeID and
		/// Priority below behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				if ((this._PersonTypeID != value))
				{
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
				}
			}
		}

		/// <summary>
		/// For Nullable&lt;int&gt;, != treats two nulls as equal and null versus 0 as different.
		/// Clearing an already null value raises no events, while setting 0 over null does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				if ((this._ShahrCode != value))
				{
					this.SendPropertyChanging();
					this._ShahrCode = value;
					this.SendPropertyChanged("ShahrCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this.SendPropertyChanging();
					this._OstanCode = value;
					this.SendPropertyChanged("OstanCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(MAX)")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierTypeID", DbType="Int NOT NULL")]
		public int SupplierTypeID
		{
			get
			{
				return this._SupplierTypeID;
			}
			set
			{
				if ((this._SupplierTypeID != value))
				{
					this.SendPropertyChanging();
					this._SupplierTypeID = value;
					this.SendPropertyChanged("SupplierTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscribtionCode", DbType="NVarChar(MAX)")]
		public string SubscribtionCode
		{
			get
			{
				return this._SubscribtionCode;
			}
			set
			{
				if ((this._SubscribtionCode != value))
				{
					this.SendPropertyChanging();
					this._SubscribtionCode = value;
					this.SendPropertyChanged("SubscribtionCode");
				}
			}
		}

		/// <summary>
		/// Writing this key changes only the stored value and raises the events. An already loaded
		/// tblPerson reference is not replaced or reloaded by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL maps to bool, so a new instance holds false until this is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseDefaultSupplierCoding", DbType="Bit NOT NULL")]
		public bool UseDefaultSupplierCoding
		{
			get
			{
				return this._UseDefaultSupplierCoding;
			}
			set
			{
				if ((this._UseDefaultSupplierCoding != value))
				{
					this.SendPropertyChanging();
					this._UseDefaultSupplierCoding = value;
					this.SendPropertyChanged("UseDefaultSupplierCoding");
				}
			}
		}

		/// <summary>
		/// Rows of tblProductValueReceiptArticle whose ProductSupplierID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the
				// instance. The callbacks wired in the constructor therefore stay in force for
				// each item added or removed.
				this.tblProductValueReceiptArticles.Assign(value);
			}
		}

		/// <summary>
		/// Called by the set when an item is added. It raises PropertyChanging on this supplier,
		/// then points the child's tblProductSupplier at it, so a link made from the collection
		/// side also shows on the child side.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		/// <summary>
		/// Called by the set when an item is removed. It clears the child's back-reference so the
		/// child no longer points at this supplier once it has left the set.
		/// </summary>
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Return articles linked through their ProductSupplierID, with the same Assign and
		/// callback pattern as above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this.tblProductValueReturnArticles.Assign(value);
			}
		}

		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Receipts linked through ProductSupplierID; the two handlers below follow the same attach
		/// and detach steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				return this._tblProductValueReceipts;
			}
			set
			{
				this.tblProductValueReceipts.Assign(value);
			}
		}

		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Value receipt articles linked through ProductSupplierID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				return this._tblValueReceiptArticles;
			}
			set
			{
				this.tblValueReceiptArticles.Assign(value);
			}
		}

		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Value receipts linked through ProductSupplierID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblValueReceipt", Storage="_tblValueReceipts", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblValueReceipt> tblValueReceipts
		{
			get
			{
				return this._tblValueReceipts;
			}
			set
			{
				this.tblValueReceipts.Assign(value);
			}
		}

		private void attach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		private void detach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Link rows that pair this supplier with products, matched on their ProductSupplierID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductSupplierRelProduct", Storage="_tblProductSupplierRelProducts", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblProductSupplierRelProduct> tblProductSupplierRelProducts
		{
			get
			{
				return this._tblProductSupplierRelProducts;
			}
			set
			{
				this.tblProductSupplierRelProducts.Assign(value);
			}
		}

		/// <summary>
		/// Assigning entity.tblProductSupplier runs that class's setter. The setter adds the link
		/// to this set and copies this ID into the link's ProductSupplierID, so attaching here also
		/// fixes the link's key.
		/// </summary>
		private void attach_tblProductSupplierRelProducts(tblProductSupplierRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		/// <summary>
		/// Assigning null runs the link's setter, which writes default(Guid) into its
		/// ProductSupplierID.
		/// </summary>
		private void detach_tblProductSupplierRelProducts(tblProductSupplierRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Receipt parameter articles linked through ProductSupplierID; this is the last of the
		/// seven child sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblReceiptParametersArticle", Storage="_tblReceiptParametersArticles", ThisKey="ID", OtherKey="ProductSupplierID")]
		public EntitySet<tblReceiptParametersArticle> tblReceiptParametersArticles
		{
			get
			{
				return this._tblReceiptParametersArticles;
			}
			set
			{
				this.tblReceiptParametersArticles.Assign(value);
			}
		}

		private void attach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = this;
		}

		private void detach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductSupplier = null;
		}

		/// <summary>
		/// Parent reference on the foreign-key side: CodingID of this row points at ID of the
		/// coding row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductSupplier", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The HasLoadedOrAssignedValue clause lets the first assignment through even when
				// the value looks unchanged. On a new object, assigning null still runs once,
				// marks the reference as assigned and writes default(Guid) into CodingID. Later
				// null-over-null writes are skipped.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the old parent's detach callback
						// writes null back into this property, as this class's own detach
						// callbacks do for their children, the nested call finds Entity already
						// null, sees no change and returns at once.
						this._tblCoding.Entity = null;
						previousValue.tblProductSuppliers.Remove(this);
					}
					// Entity is set before Add. A nested attach callback that assigns this
					// property again then finds the same value and does nothing.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductSuppliers.Add(this);
						// Copying the parent's ID keeps CodingID in step with the reference, so
						// the key stored for this row is the assigned coding's ID.
						this._CodingID = value.ID;
					}
					else
					{
						// With no coding, the key falls back to default(Guid) rather than keeping
						// the old coding's ID.
						this._CodingID = default(System.Guid);
					}
					// Only "tblCoding" is reported, although CodingID has changed as well.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// Same steps as tblCoding, keeping CompanyID in step with the company and moving this
		/// supplier between the companies' tblProductSuppliers collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductSupplier", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblProductSuppliers.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblProductSuppliers.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}

		/// <summary>
		/// Same steps as tblCoding, keeping PersonID in step with the person and moving this
		/// supplier between the persons' tblProductSuppliers collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblProductSupplier", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblProductSuppliers.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblProductSuppliers.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		/// <summary>
		/// Raised with an empty property name before each change, including before a child is
		/// attached or detached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check skips the call when nothing is subscribed. Being virtual, a subclass can
		/// replace or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object carrying the property name is made on each call. Association setters
		/// pass the association's name, not the key column's.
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
