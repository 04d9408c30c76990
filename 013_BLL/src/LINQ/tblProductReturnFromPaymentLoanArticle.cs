/*
 * Maps one line of a return-from-payment-loan document as a LINQ to SQL entity: quantity, price,
 * cost, description and row-order columns, seven foreign keys, and the objects those keys point
 * to. Each key has a matching reference property. Its setter rewrites the key field and moves this
 * row between the owners' back collections. The owners tblCoding and tblCostCenter are each
 * referenced twice, and the second link uses a separate collection ending in 1. Two child
 * collections hold rows whose ProductReturnFromPaymentLoanArticleID points here; their attach and
 * detach callbacks set or clear the child's reference to this row. Every setter skips unchanged
 * values and otherwise raises PropertyChanging before writing and PropertyChanged after.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductReturnFromPaymentLoanArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductReturnFromPaymentLoanArticle")]
	public partial class tblProductReturnFromPaymentLoanArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging raise.
		/// Listeners learn that this row is about to change but not which property, and no
		/// allocation happens per write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ProductReturnFromPaymentLoanID;

		private System.Guid _MeasurementUnitOfProductID;

		private System.Guid _WareHouseID;

		private System.Guid _ProductID;

		private System.Guid _CodingID;

		/// <summary>
		/// CostCenterForProductID, ProductPaymentLoanArticleID, CodingForAccountID and
		/// CostCenterForAccountID map to nullable columns, so their references may be absent. The
		/// other three keys are NOT NULL.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForProductID;

		private System.Nullable<System.Guid> _ProductPaymentLoanArticleID;

		/// <summary>
		/// Decimal(26,8) keeps up to eight fractional digits, so a quantity such as 2.5 fits, while
		/// UnitPrice and CostAmount are BigInt columns and hold whole numbers only.
		/// </summary>
		private decimal _OrderQuantity;

		private long _UnitPrice;

		/// <summary>
		/// Nothing in this class derives CostAmount from UnitPrice and OrderQuantity; each is set
		/// on its own.
		/// </summary>
		private long _CostAmount;

		private string _Description;

		private int _RowIndex;

		private System.Nullable<System.Guid> _CodingForAccountID;

		private System.Nullable<System.Guid> _CostCenterForAccountID;

		/// <summary>
		/// Holds child rows whose ProductReturnFromPaymentLoanArticleID matches this ID; the
		/// constructor wires how additions and removals reach each child.
		/// </summary>
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblDocument_Rel_ProductReturnFromPaymentLoan> _tblDocument_Rel_ProductReturnFromPaymentLoans;

		/// <summary>
		/// _tblCoding/_tblCodingForAccount and _tblCostCenter/_tblCostCenter1 each hold two
		/// references of the same type. The Association attribute on each property fixes which key
		/// it follows.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCodingForAccount;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoan;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblCostCenter> _tblCostCenter1;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		private EntityRef<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticle;

		/// <summary>
		/// Both child sets get attach and detach callbacks. Adding a row to either set points that
		/// row's tblProductReturnFromPaymentLoanArticle here, and removing it clears that
		/// reference. The EntityRef fields stay at their default, unassigned struct state.
		/// </summary>
		public tblProductReturnFromPaymentLoanArticle()
		{
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblDocument_Rel_ProductReturnFromPaymentLoans = new EntitySet<tblDocument_Rel_ProductReturnFromPaymentLoan>(new Action<tblDocument_Rel_ProductReturnFromPaymentLoan>(this.attach_tblDocument_Rel_ProductReturnFromPaymentLoans), new Action<tblDocument_Rel_ProductReturnFromPaymentLoan>(this.detach_tblDocument_Rel_ProductReturnFromPaymentLoans));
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
				// Guids compare by value, so writing the same key again raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromPaymentLoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductReturnFromPaymentLoanID
		{
			get
			{
				return this._ProductReturnFromPaymentLoanID;
			}
			set
			{
				// Writing a key directly changes only the field and announces the key's name. The
				// matching reference, here tblProductReturnFromPaymentLoan, keeps whatever entity
				// it already holds.
				if ((this._ProductReturnFromPaymentLoanID != value))
				{
					this.SendPropertyChanging();
					this._ProductReturnFromPaymentLoanID = value;
					this.SendPropertyChanged("ProductReturnFromPaymentLoanID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				// The comparison on Guid? is lifted. Null against null counts as equal and raises
				// nothing, while null against a value, in either direction, counts as a change.
				if ((this._CostCenterForProductID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductPaymentLoanArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductPaymentLoanArticleID
		{
			get
			{
				return this._ProductPaymentLoanArticleID;
			}
			set
			{
				if ((this._ProductPaymentLoanArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductPaymentLoanArticleID = value;
					this.SendPropertyChanged("ProductPaymentLoanArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Decimals compare by numeric value, so 2.50 replacing 2.5 is treated as unchanged
				// and the stored scale stays as it was.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents, so an equal but separate string is skipped; null is
				// allowed because the column is nullable NVarChar(MAX).
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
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
				// RowIndex is written as given; no range or uniqueness check among the document's
				// lines happens here.
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromPaymentLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductReturnFromPaymentLoanArticleID")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than swapping the
				// field. The constructor's attach and detach callbacks therefore run for every row
				// that enters or leaves.
				this.tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			// This row's changing event is raised before the child is touched, so a listener sees
			// this side of the link as modified too.
			this.SendPropertyChanging();
			// Gives the added child a back-reference that matches its membership in this set.
			entity.tblProductReturnFromPaymentLoanArticle = this;
		}

		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference on removal stops the child from still pointing at a row
			// whose set no longer holds it.
			entity.tblProductReturnFromPaymentLoanArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromPaymentLoanArticle_tblDocument_Rel_ProductReturnFromPaymentLoan", Storage="_tblDocument_Rel_ProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="ProductReturnFromPaymentLoanArticleID")]
		public EntitySet<tblDocument_Rel_ProductReturnFromPaymentLoan> tblDocument_Rel_ProductReturnFromPaymentLoans
		{
			get
			{
				return this._tblDocument_Rel_ProductReturnFromPaymentLoans;
			}
			set
			{
				// Same Assign behaviour as the other child set: contents are replaced and the
				// callbacks fire per row.
				this.tblDocument_Rel_ProductReturnFromPaymentLoans.Assign(value);
			}
		}

		private void attach_tblDocument_Rel_ProductReturnFromPaymentLoans(tblDocument_Rel_ProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			// Same pattern as the other attach callback: raise changing here, then point the child
			// at this row.
			entity.tblProductReturnFromPaymentLoanArticle = this;
		}

		private void detach_tblDocument_Rel_ProductReturnFromPaymentLoans(tblDocument_Rel_ProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			// Removal from this set leaves the document-link row with no reference to this
			// article.
			entity.tblProductReturnFromPaymentLoanArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromPaymentLoanArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				// Reading Entity can first load a deferred reference, so previousValue holds the
				// stored owner rather than null whenever one exists.
				tblCoding previousValue = this._tblCoding.Entity;
				// The second test lets the first assignment run even when old and new are both
				// null, marking the reference as assigned. Later same-object or null-to-null
				// assignments do nothing.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A callback from the old owner's
						// collection that sets this property to null then meets null to null on an
						// assigned reference and returns at once.
						this._tblCoding.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Entity is already set when Add runs. If an attach callback on the new
						// owner assigns this property back, it finds the same object and stops.
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						// The key field is written directly, so only the tblCoding name is
						// announced, not CodingID.
						this._CodingID = value.ID;
					}
					else
					{
						// CodingID is not nullable, so cutting the link stores default(Guid)
						// rather than null.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// This second link to tblCoding follows CodingForAccountID. It is mirrored in the owner's
		/// tblProductReturnFromPaymentLoanArticles1 collection, not the collection that tblCoding
		/// uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromPaymentLoanArticle1", Storage="_tblCodingForAccount", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromPaymentLoanArticles1.Remove(this);
					}
					this._tblCodingForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles1.Add(this);
						this._CodingForAccountID = value.ID;
					}
					else
					{
						// CodingForAccountID is nullable, so clearing the link stores null.
						this._CodingForAccountID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForAccount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReturnFromPaymentLoanArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
					// Example: moving this row from warehouse A to warehouse B raises
					// PropertyChanging once, removes the row from A's
					// tblProductReturnFromPaymentLoanArticles and adds it to B's. It then sets
					// WareHouseID to B.ID and raises PropertyChanged for tblWareHouse.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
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
		/// This is the parent document of the line. Assigning a different parent moves the line
		/// between the two parents' article collections and rewrites
		/// ProductReturnFromPaymentLoanID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromPaymentLoan_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoan", ThisKey="ProductReturnFromPaymentLoanID", OtherKey="ID", IsForeignKey=true)]
		public tblProductReturnFromPaymentLoan tblProductReturnFromPaymentLoan
		{
			get
			{
				return this._tblProductReturnFromPaymentLoan.Entity;
			}
			set
			{
				tblProductReturnFromPaymentLoan previousValue = this._tblProductReturnFromPaymentLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblProductReturnFromPaymentLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductReturnFromPaymentLoan.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblProductReturnFromPaymentLoan.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						this._ProductReturnFromPaymentLoanID = value.ID;
					}
					else
					{
						this._ProductReturnFromPaymentLoanID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductReturnFromPaymentLoan");
				}
			}
		}

		/// <summary>
		/// This reference shares its type with tblCostCenter1 but follows CostCenterForProductID;
		/// its back collection is tblProductReturnFromPaymentLoanArticles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromPaymentLoanArticle", Storage="_tblCostCenter", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						// The product cost-center key is nullable, so a cleared link stores null,
						// not an empty Guid.
						this._CostCenterForProductID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		/// <summary>
		/// This reference follows CostCenterForAccountID and is mirrored in tblCostCenter's
		/// tblProductReturnFromPaymentLoanArticles1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromPaymentLoanArticle1", Storage="_tblCostCenter1", ThisKey="CostCenterForAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter1
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter1.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						// Using the 1 collection keeps this link apart from the product
						// cost-center link, even when both keys name the same cost center.
						value.tblProductReturnFromPaymentLoanArticles1.Add(this);
						this._CostCenterForAccountID = value.ID;
					}
					else
					{
						this._CostCenterForAccountID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromPaymentLoanArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// ProductID is NOT NULL, so a null product leaves default(Guid) in the key
						// field.
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReturnFromPaymentLoanArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				// Same guard as the other references: the setter proceeds on a new object or on
				// the first assignment of this reference.
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// The measurement-unit key is NOT NULL, so a cleared link falls back to
						// default(Guid).
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}

		/// <summary>
		/// This optional link uses the nullable ProductPaymentLoanArticleID, so a return line can
		/// exist without pointing at a payment-loan article.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPaymentLoanArticle_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductPaymentLoanArticle", ThisKey="ProductPaymentLoanArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductPaymentLoanArticle tblProductPaymentLoanArticle
		{
			get
			{
				return this._tblProductPaymentLoanArticle.Entity;
			}
			set
			{
				tblProductPaymentLoanArticle previousValue = this._tblProductPaymentLoanArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductPaymentLoanArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductPaymentLoanArticle.Entity = null;
						previousValue.tblProductReturnFromPaymentLoanArticles.Remove(this);
					}
					this._tblProductPaymentLoanArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromPaymentLoanArticles.Add(this);
						this._ProductPaymentLoanArticleID = value.ID;
					}
					else
					{
						// A cleared link stores null in the nullable key.
						this._ProductPaymentLoanArticleID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductPaymentLoanArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a derived class can change how changes are announced. The argument carries
		/// no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call builds fresh args carrying the changed name. For a reference setter, that is
		/// the reference's name and not its key's.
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
