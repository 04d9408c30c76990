/*
 * Maps one row of dbo.tblProductPaymentLoanArticle to an object that reports its changes through
 * PropertyChanging and PropertyChanged, which a LINQ to SQL DataContext uses to track edits. Each
 * column setter compares the new value with the current one, raises PropertyChanging, writes the
 * field and then raises PropertyChanged; assigning an equal value raises neither event. Each
 * single-valued reference setter keeps three things in step: the EntityRef, the matching
 * foreign-key field and the parent's child collection, leaving the old parent before joining the
 * new one. The three child EntitySets call back into attach and detach methods that point each
 * child's back-reference at this row or clear it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductPaymentLoanArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductPaymentLoanArticle")]
	public partial class tblProductPaymentLoanArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args instance with an empty property name is shared by every SendPropertyChanging
		/// call on every instance, so a listener learns only that this object is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key and the ThisKey of all three child associations; its setter writes only _ID
		/// and does nothing to children already in the sets.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// The non-null foreign keys below are also written by the matching reference setters
		/// (tblProductPaymentLoan, tblWareHouse, tblMeasurementUnitOfProduct, tblProduct,
		/// tblCoding), which store default(Guid) when the reference is cleared, because these key
		/// types cannot hold null.
		/// </summary>
		private System.Guid _ProductPaymentLoanID;

		private System.Guid _WareHouseID;

		private System.Guid _MeasurementUnitOfProductID;

		private System.Guid _ProductID;

		private System.Guid _CodingID;

		/// <summary>
		/// Nullable keys: the cost-center and account reference setters write null here when their
		/// reference is cleared.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForProductID;

		private System.Nullable<System.Guid> _CostCenterForCodingID;

		/// <summary>
		/// Mapped to Decimal(26,8), which holds up to 18 integer digits and 8 fractional digits.
		/// </summary>
		private decimal _OrderQuantity;

		/// <summary>
		/// UnitPrice and CostAmount are whole numbers (long, BigInt); these fields hold no
		/// fractional part.
		/// </summary>
		private long _UnitPrice;

		private long _CostAmount;

		private int _RowIndex;

		private string _Description;

		/// <summary>
		/// Same Decimal(26,8) mapping as OrderQuantity; the name matches the column as spelled.
		/// </summary>
		private decimal _ReminedReturnFromPaymentLoan;

		private System.Nullable<System.Guid> _CodingForAccountID;

		private System.Nullable<System.Guid> _CostCenterForAccountID;

		/// <summary>
		/// Child collections keyed by this row's ID; the constructor creates them with the attach
		/// and detach callbacks.
		/// </summary>
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblDocument_Rel_ProductPaymentLoan> _tblDocument_Rel_ProductPaymentLoans;

		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;

		/// <summary>
		/// Each EntityRef pairs with a key field above: Entity is the loaded or assigned object,
		/// and HasLoadedOrAssignedValue tells whether one has ever been loaded or set.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		/// <summary>
		/// A second reference to tblCoding, through CodingForAccountID; it registers in the
		/// coding's tblProductPaymentLoanArticlesForAccount rather than
		/// tblProductPaymentLoanArticles, so the two links stay in separate collections.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingForAccount;

		private EntityRef<tblProductPaymentLoan> _tblProductPaymentLoan;

		private EntityRef<tblWareHouse> _tblWareHouse;

		/// <summary>
		/// Three references to tblCostCenter, each with its own key and its own collection on the
		/// cost center (ForCoding, ForProduct, ForAccount).
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenterForCoding;

		private EntityRef<tblCostCenter> _tblCostCenterForProduct;

		private EntityRef<tblCostCenter> _tblCostCenterForAccount;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		/// <summary>
		/// Giving each set its callbacks means an Add or Remove on the set also sets or clears the
		/// child's tblProductPaymentLoanArticle; a set built without them would leave the child's
		/// back-reference untouched.
		/// </summary>
		public tblProductPaymentLoanArticle()
		{
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblDocument_Rel_ProductPaymentLoans = new EntitySet<tblDocument_Rel_ProductPaymentLoan>(new Action<tblDocument_Rel_ProductPaymentLoan>(this.attach_tblDocument_Rel_ProductPaymentLoans), new Action<tblDocument_Rel_ProductPaymentLoan>(this.detach_tblDocument_Rel_ProductPaymentLoans));
			this._tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
		}

		/// <summary>
		/// Pattern shared by every column property below: PropertyChanging is raised before the
		/// field is overwritten, so a tracking DataContext can still read the original value, and
		/// PropertyChanged follows with the property's name.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Setting a key property writes only the key field; a reference already loaded or assigned
		/// (here _tblProductPaymentLoan) is left unchanged and stays in step only when the
		/// reference property itself is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductPaymentLoanID
		{
			get
			{
				return this._ProductPaymentLoanID;
			}
			set
			{
				if ((this._ProductPaymentLoanID != value))
				{
					this.SendPropertyChanging();
					this._ProductPaymentLoanID = value;
					this.SendPropertyChanged("ProductPaymentLoanID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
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

		/// <summary>
		/// Nullable != treats two nulls as equal and null against any Guid as different, so setting
		/// null twice raises events only the first time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				if ((this._CostCenterForProductID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForCodingID
		{
			get
			{
				return this._CostCenterForCodingID;
			}
			set
			{
				if ((this._CostCenterForCodingID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForCodingID = value;
					this.SendPropertyChanged("CostCenterForCodingID");
				}
			}
		}

		/// <summary>
		/// Decimal equality ignores trailing zeros: moving from 5.0m to 5.00m compares equal,
		/// raises no events and leaves the stored field unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		public long UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// String != compares contents, so an equal string raises nothing, while null and an empty
		/// string count as different values.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminedReturnFromPaymentLoan", DbType="Decimal(26,8) NOT NULL")]
		public decimal ReminedReturnFromPaymentLoan
		{
			get
			{
				return this._ReminedReturnFromPaymentLoan;
			}
			set
			{
				if ((this._ReminedReturnFromPaymentLoan != value))
				{
					this.SendPropertyChanging();
					this._ReminedReturnFromPaymentLoan = value;
					this.SendPropertyChanged("ReminedReturnFromPaymentLoan");
				}
			}
		}

		/// <summary>
		/// Written by the tblCodingForAccount setter, which stores null when that reference is
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForAccountID
		{
			get
			{
				return this._CodingForAccountID;
			}
			set
			{
				if ((this._CodingForAccountID != value))
				{
					this.SendPropertyChanging();
					this._CodingForAccountID = value;
					this.SendPropertyChanged("CodingForAccountID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForAccountID
		{
			get
			{
				return this._CostCenterForAccountID;
			}
			set
			{
				if ((this._CostCenterForAccountID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForAccountID = value;
					this.SendPropertyChanged("CostCenterForAccountID");
				}
			}
		}

		/// <summary>
		/// The setter calls Assign on the existing set instead of replacing the field, so the
		/// constructor's callbacks stay attached; Assign swaps in value's items, and the callbacks
		/// run for the children that enter and leave.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductPaymentLoanArticleID")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this.tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a child is added to the set: raises PropertyChanging on this parent, then
		/// points the child's tblProductPaymentLoanArticle at this row.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = this;
		}

		/// <summary>
		/// Runs when a child leaves the set and sets its back-reference to null.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = null;
		}

		/// <summary>
		/// Same arrangement as the set above, for document links whose ProductPaymentLoanArticleID
		/// refers to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoanArticle_tblDocument_Rel_ProductPaymentLoan", Storage="_tblDocument_Rel_ProductPaymentLoans", ThisKey="ID", OtherKey="ProductPaymentLoanArticleID")]
		public EntitySet<tblDocument_Rel_ProductPaymentLoan> tblDocument_Rel_ProductPaymentLoans
		{
			get
			{
				return this._tblDocument_Rel_ProductPaymentLoans;
			}
			set
			{
				this.tblDocument_Rel_ProductPaymentLoans.Assign(value);
			}
		}

		private void attach_tblDocument_Rel_ProductPaymentLoans(tblDocument_Rel_ProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = this;
		}

		private void detach_tblDocument_Rel_ProductPaymentLoans(tblDocument_Rel_ProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = null;
		}

		/// <summary>
		/// Same arrangement again, for return articles that refer to this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoanArticle_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="ProductPaymentLoanArticleID")]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this.tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}

		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = this;
		}

		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductPaymentLoanArticle = null;
		}

		/// <summary>
		/// Pattern shared by every reference property below: it proceeds when the object differs or
		/// when nothing has yet been loaded or assigned, so a first assignment is never skipped,
		/// even a null one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductPaymentLoanArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if removal from the old parent's
					// collection leads back into this setter with null, the comparison sees no
					// change and the nested call does nothing.
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblProductPaymentLoanArticles.Remove(this);
					}
					// Entity is set before Add for the same reason: a back-assignment of this same
					// object during Add finds it already in place and returns.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticles.Add(this);
						// The key takes the new parent's ID, so CodingID and tblCoding agree once
						// the assignment ends.
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(System.Guid);
					}
					// PropertyChanged names only the reference property; the key change is not
					// announced separately.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// Same steps as tblCoding, but with CodingForAccountID and the coding's ForAccount
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductPaymentLoanArticle1", Storage="_tblCodingForAccount", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForAccount
		{
			get
			{
				return this._tblCodingForAccount.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForAccount.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForAccount.Entity = null;
						previousValue.tblProductPaymentLoanArticlesForAccount.Remove(this);
					}
					this._tblCodingForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticlesForAccount.Add(this);
						this._CodingForAccountID = value.ID;
					}
					else
					{
						this._CodingForAccountID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForAccount");
				}
			}
		}

		/// <summary>
		/// Links the article to its parent loan; moving it from loan A to loan B removes it from
		/// A's tblProductPaymentLoanArticles, adds it to B's and copies B's ID into
		/// ProductPaymentLoanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoan_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoan", ThisKey="ProductPaymentLoanID", OtherKey="ID", IsForeignKey=true)]
		public tblProductPaymentLoan tblProductPaymentLoan
		{
			get
			{
				return this._tblProductPaymentLoan.Entity;
			}
			set
			{
				tblProductPaymentLoan previousValue = this._tblProductPaymentLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblProductPaymentLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductPaymentLoan.Entity = null;
						previousValue.tblProductPaymentLoanArticles.Remove(this);
					}
					this._tblProductPaymentLoan.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticles.Add(this);
						this._ProductPaymentLoanID = value.ID;
					}
					else
					{
						this._ProductPaymentLoanID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductPaymentLoan");
				}
			}
		}

		/// <summary>
		/// Same steps for the warehouse, using the warehouse's tblProductPaymentLoanArticles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductPaymentLoanArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductPaymentLoanArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		/// <summary>
		/// Same steps for the first of three cost-center links, using the ForCoding collection and
		/// the CostCenterForCodingID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle", Storage="_tblCostCenterForCoding", ThisKey="CostCenterForCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForCoding
		{
			get
			{
				return this._tblCostCenterForCoding.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForCoding.Entity = null;
						previousValue.tblProductPaymentLoanArticlesForCoding.Remove(this);
					}
					this._tblCostCenterForCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticlesForCoding.Add(this);
						this._CostCenterForCodingID = value.ID;
					}
					else
					{
						this._CostCenterForCodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForCoding");
				}
			}
		}

		/// <summary>
		/// Same steps, using the ForProduct collection and the CostCenterForProductID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle", Storage="_tblCostCenterForProduct", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProduct
		{
			get
			{
				return this._tblCostCenterForProduct.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProduct.Entity = null;
						previousValue.tblProductPaymentLoanArticlesForProduct.Remove(this);
					}
					this._tblCostCenterForProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticlesForProduct.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						this._CostCenterForProductID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProduct");
				}
			}
		}

		/// <summary>
		/// Same steps, using the cost center's ForAccount collection and the CostCenterForAccountID
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductPaymentLoanArticle", Storage="_tblCostCenterForAccount", ThisKey="CostCenterForAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForAccount
		{
			get
			{
				return this._tblCostCenterForAccount.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForAccount.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForAccount.Entity = null;
						previousValue.tblProductPaymentLoanArticlesForAccount.Remove(this);
					}
					this._tblCostCenterForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticlesForAccount.Add(this);
						this._CostCenterForAccountID = value.ID;
					}
					else
					{
						this._CostCenterForAccountID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForAccount");
				}
			}
		}

		/// <summary>
		/// Same steps for the product, using ProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductPaymentLoanArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductPaymentLoanArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}

		/// <summary>
		/// Same steps for the measurement unit, using MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductPaymentLoanArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductPaymentLoanArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductPaymentLoanArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}

		/// <summary>
		/// Raised with the shared empty-name args before any column, reference or child-set change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no one subscribes; it is virtual, so a derived class can add work to
		/// every change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args on each call because each carries its property name, unlike the
		/// shared changing args.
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
