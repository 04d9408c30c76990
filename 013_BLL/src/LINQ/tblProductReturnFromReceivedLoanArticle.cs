/*
 * Maps one article row of a product return against a received loan to a LINQ to SQL table and
 * supports WCF data-contract serialization. Scalar columns sit in private fields behind properties
 * that raise PropertyChanging before a write and PropertyChanged after it, so a DataContext can
 * track edits. Ten foreign-key ID columns are each paired with an EntityRef. The association
 * setters keep the ID, the reference and the parent's child collection in step, and the ID setters
 * refuse changes once the reference is loaded or assigned. Two child EntitySets are built in
 * Initialize with attach and detach callbacks. The serializing flag, set and cleared by the
 * serialization callbacks, stops the collections from being emitted when they were never loaded.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// Entity for table dbo.tblProductReturnFromReceivedLoanArticle. Only the sixteen scalar
	/// columns and the two child collections are data members; the ten single-parent references
	/// carry no DataMember, so a serialized copy holds the parent IDs but not the parent objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductReturnFromReceivedLoanArticle")]
	[DataContract]
	public class tblProductReturnFromReceivedLoanArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object is reused for every PropertyChanging event, so
		/// SendPropertyChanging allocates nothing per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// These five non-null Guid columns must refer to an existing parent row. Each has an
		/// EntityRef below that, once loaded or assigned, locks the ID against direct change.
		/// </summary>
		private System.Guid _ProductReturnFromReceivedLoanID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Guid _ProductID;
		
		private System.Guid _CodingID;
		
		/// <summary>
		/// Nullable Guid columns are optional links. Null means no parent, and the matching
		/// association setter writes null here when it is given null.
		/// </summary>
		private System.Nullable<System.Guid> _ProductReceivedLoanArticleID;
		
		private System.Nullable<System.Guid> _CostCenterForProductID;
		
		private System.Nullable<System.Guid> _CodingForAccountID;
		
		private System.Nullable<System.Guid> _CostCenterForAccountID;
		
		/// <summary>
		/// Money-like amounts are kept as whole numbers (BigInt). Nothing in this class computes
		/// one from the other or from OrderQuantity.
		/// </summary>
		private long _UnitPrice;
		
		private long _CostAmount;
		
		private string _Description;
		
		private int _RowIndex;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		/// <summary>
		/// Stored as Decimal(26,8), so up to eight fractional digits reach the database.
		/// </summary>
		private decimal _OrderQuantity;
		
		/// <summary>
		/// Child rows whose ProductReturnFromReceivedLoanArticleID equals this row's ID. Both sets
		/// are created in Initialize with callbacks that keep each child's back reference in step.
		/// </summary>
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblDocument_Rel_ProductReturnFromReceivedLoan> _tblDocument_Rel_ProductReturnFromReceivedLoans;
		
		/// <summary>
		/// Each EntityRef holds the loaded or assigned parent for one ID column. Its default value
		/// means nothing has been loaded or assigned yet, which is the state the ID setters need to
		/// accept a change.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCodingForAccount;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		/// <summary>
		/// Backs tblCostCenter1, which is tied to CostCenterForAccountID. _tblCostCenter is tied to
		/// CostCenterForProductID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter1;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticle;
		
		private EntityRef<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoan;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblProduct> _tblProduct;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that were never loaded, so EmitDefaultValue=false leaves
		/// them out.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Object creation and deserialization both go through Initialize, so the EntitySets and
		/// EntityRefs are set up the same way on both paths.
		/// </summary>
		public tblProductReturnFromReceivedLoanArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key. Unlike the foreign-key columns it has no EntityRef guard, so it can be
		/// changed freely until the DataContext takes over.
		/// </summary>
		[DataMember(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker does
				// not mark the row as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the parent return document. It pairs with the
		/// tblProductReturnFromReceivedLoan association, whose DeleteOnNull setting makes this row
		/// depend on that parent.
		/// </summary>
		[DataMember(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReturnFromReceivedLoanID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductReturnFromReceivedLoanID
		{
			get
			{
				return this._ProductReturnFromReceivedLoanID;
			}
			set
			{
				if ((this._ProductReturnFromReceivedLoanID != value))
				{
					// Once the parent object is loaded or assigned, the ID must be changed through
					// the association property instead. Otherwise the ID and the reference would
					// point at different rows, so LINQ to SQL throws.
					if (this._tblProductReturnFromReceivedLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// PropertyChanging must come before the field write so the tracker can record
					// the original value. PropertyChanged follows with the property name.
					this.SendPropertyChanging();
					this._ProductReturnFromReceivedLoanID = value;
					this.SendPropertyChanged("ProductReturnFromReceivedLoanID");
				}
			}
		}
		
		[DataMember(Order=3)]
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
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		[DataMember(Order=4)]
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
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}
		
		[DataMember(Order=5)]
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
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[DataMember(Order=6)]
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
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		/// <summary>
		/// Comparing Nullable Guids with != treats two nulls as equal and null versus a value as
		/// different. Clearing an already-null link raises no event.
		/// </summary>
		[DataMember(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductReceivedLoanArticleID
		{
			get
			{
				return this._ProductReceivedLoanArticleID;
			}
			set
			{
				if ((this._ProductReceivedLoanArticleID != value))
				{
					if (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductReceivedLoanArticleID = value;
					this.SendPropertyChanged("ProductReceivedLoanArticleID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCostCenter, the reference exposed as tblCostCenter.
		/// CostCenterForAccountID uses _tblCostCenter1.
		/// </summary>
		[DataMember(Order=8)]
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
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}

		/// <summary>
		/// Guarded by _tblCodingForAccount, the second association to tblCoding. CodingID uses
		/// _tblCoding.
		/// </summary>
		[DataMember(Order=9)]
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
					if (this._tblCodingForAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingForAccountID = value;
					this.SendPropertyChanged("CodingForAccountID");
				}
			}
		}
		
		/// <summary>
		/// The tblCostCenter1 association sets this column directly, bypassing this setter and its
		/// guard.
		/// </summary>
		[DataMember(Order=10)]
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
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForAccountID = value;
					this.SendPropertyChanged("CostCenterForAccountID");
				}
			}
		}

		/// <summary>
		/// Plain scalar with no foreign-key guard. Any long is accepted, including zero and
		/// negative values.
		/// </summary>
		[DataMember(Order=11)]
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

		
		[DataMember(Order=12)]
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
		
		/// <summary>
		/// CanBeNull=false maps the column as non-nullable. The setter still stores null if given
		/// it, and the database rejects that at submit time. String != compares by content, so
		/// assigning an equal string raises no event.
		/// </summary>
		[DataMember(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Row position within the parent document. Any int is accepted, and duplicates across
		/// sibling rows are not checked here.
		/// </summary>
		[DataMember(Order=14)]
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
		/// Optional link, guarded by _tblProductIndex like the other foreign keys.
		/// </summary>
		[DataMember(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

		
		/// <summary>
		/// Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 compares equal,
		/// so no event is raised.
		/// </summary>
		[DataMember(Order=16)]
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
		
		/// <summary>
		/// Child rows joined by this row's ID. DataMember Order 17 places the set after the sixteen
		/// scalar members.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromReceivedLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductReturnFromReceivedLoanArticleID")]
		[DataMember(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				// While serializing, returning null for a set that was never loaded or assigned
				// keeps it out of the output. It also avoids the lazy load that enumerating the
				// set could start.
				if (this.serializing)
				{
					if (!this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				// Assign replaces the set's contents. Removed and added items go through the
				// detach and attach callbacks given in Initialize.
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromReceivedLoanArticle_tblDocument_Rel_ProductReturnFromReceivedLoan", Storage="_tblDocument_Rel_ProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="ProductReturnFromReceivedLoanArticleID")]
		[DataMember(EmitDefaultValue=false, Order=18)]
		public EntitySet<tblDocument_Rel_ProductReturnFromReceivedLoan> tblDocument_Rel_ProductReturnFromReceivedLoans
		{
			get
			{
				if (this.serializing)
				{
					if (!this._tblDocument_Rel_ProductReturnFromReceivedLoans.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}
				return this._tblDocument_Rel_ProductReturnFromReceivedLoans;
			}
			set
			{
				this._tblDocument_Rel_ProductReturnFromReceivedLoans.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference for CodingID. It shares the tblCoding table with tblCodingForAccount,
		/// but each uses a different collection on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromReceivedLoanArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The second test lets the first assignment through even when both values are
				// null. For a new row, setting null still marks the reference as assigned and
				// resets CodingID to its default.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					// Raised before either side changes so the tracker sees this row's state
					// before the association moves.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If that removal calls back into
						// this setter with null, the setter finds null against null on an assigned
						// reference and does nothing.
						this._tblCoding.Entity = null;
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
						// The ID field is written directly, skipping the CodingID setter. That
						// setter would throw here because the reference now has an assigned value.
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing a required link writes the Guid default into a NOT NULL column.
						// The row is then invalid until another parent is assigned.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblCoding, but for the nullable CodingForAccountID and the parent's
		/// tblProductReturnFromReceivedLoanArticlesForAccount collection. Assigning null stores
		/// null, not a default Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReturnFromReceivedLoanArticle1", Storage="_tblCodingForAccount", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticlesForAccount.Remove(this);
					}
					this._tblCodingForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticlesForAccount.Add(this);
						this._CodingForAccountID = value.ID;
					}
					else
					{
						this._CodingForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForAccount");
				}
			}
		}
		
		/// <summary>
		/// Cost center for the product side, written to CostCenterForProductID and listed in the
		/// parent's tblProductReturnFromReceivedLoanArticles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromReceivedLoanArticle", Storage="_tblCostCenter", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						this._CostCenterForProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Cost center for the account side, written to CostCenterForAccountID and listed in the
		/// parent's tblProductReturnFromReceivedLoanArticles1. Swapping it with tblCostCenter would
		/// fill the wrong column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReturnFromReceivedLoanArticle1", Storage="_tblCostCenter1", ThisKey="CostCenterForAccountID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticles1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles1.Add(this);
						this._CostCenterForAccountID = value.ID;
					}
					else
					{
						this._CostCenterForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter1");
				}
			}
		}
		
		/// <summary>
		/// Required unit link. Assigning null writes the Guid default into
		/// MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReturnFromReceivedLoanArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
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
		/// Optional link. Assigning null stores null in ProductIndexID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductIndex.Entity = null;
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
						this._ProductIndexID = value.ID;
					}
					else
					{
						this._ProductIndexID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
		
		/// <summary>
		/// Optional link to the received-loan article this return refers to. Null stores null in
		/// ProductReceivedLoanArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoanArticle_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReceivedLoanArticle", ThisKey="ProductReceivedLoanArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductReceivedLoanArticle tblProductReceivedLoanArticle
		{
			get
			{
				return this._tblProductReceivedLoanArticle.Entity;
			}
			set
			{
				tblProductReceivedLoanArticle previousValue = this._tblProductReceivedLoanArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductReceivedLoanArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductReceivedLoanArticle.Entity = null;
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblProductReceivedLoanArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
						this._ProductReceivedLoanArticleID = value.ID;
					}
					else
					{
						this._ProductReceivedLoanArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductReceivedLoanArticle");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row at submit when this reference is set
		/// to null, instead of saving it without a parent. DeleteRule CASCADE records the
		/// database-side rule for the same relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReturnFromReceivedLoan_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoan", ThisKey="ProductReturnFromReceivedLoanID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductReturnFromReceivedLoan tblProductReturnFromReceivedLoan
		{
			get
			{
				return this._tblProductReturnFromReceivedLoan.Entity;
			}
			set
			{
				tblProductReturnFromReceivedLoan previousValue = this._tblProductReturnFromReceivedLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblProductReturnFromReceivedLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductReturnFromReceivedLoan.Entity = null;
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblProductReturnFromReceivedLoan.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
						this._ProductReturnFromReceivedLoanID = value.ID;
					}
					else
					{
						this._ProductReturnFromReceivedLoanID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductReturnFromReceivedLoan");
				}
			}
		}
		
		/// <summary>
		/// Required warehouse link, kept in step with WareHouseID and the warehouse's
		/// tblProductReturnFromReceivedLoanArticles collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReturnFromReceivedLoanArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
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
		/// Required product link. Assigning null writes the Guid default into ProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromReceivedLoanArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductReturnFromReceivedLoanArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReturnFromReceivedLoanArticles.Add(this);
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
		/// DataContractSerializer does not run the constructor, so Initialize is called here.
		/// Without it the EntitySets would be null and the EntityRefs would lack their callbacks
		/// when members are filled in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for code generation.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the null-return branch in the two collection getters for the duration of
		/// serialization.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for code generation.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag so normal reads of the collections return the sets again, loading them
		/// if needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for code generation.")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by the attach and detach callbacks before a change, passing
		/// the shared args object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for code generation.")]
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call because it carries the changed property's name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Required for code generation.")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to tblProductArticleRelSubMeasurementUnitOfProducts. Pointing
		/// the child's reference at this row keeps both sides of the association in agreement.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromReceivedLoanArticle = this;
		}
		
		/// <summary>
		/// Runs on removal from the set. It clears the child's reference to this row.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromReceivedLoanArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for the document-relation child set.
		/// </summary>
		private void attach_tblDocument_Rel_ProductReturnFromReceivedLoans(tblDocument_Rel_ProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromReceivedLoanArticle = this;
		}
		
		/// <summary>
		/// Clears the back reference when a document-relation child leaves the set.
		/// </summary>
		private void detach_tblDocument_Rel_ProductReturnFromReceivedLoans(tblDocument_Rel_ProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReturnFromReceivedLoanArticle = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. It must run before any association
		/// property is used, because the getters and setters dereference these fields.
		/// </summary>
		private void Initialize()
		{
			// Each set is built with its attach and detach callbacks, which keep the child side
			// consistent when items are added or removed.
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblDocument_Rel_ProductReturnFromReceivedLoans = new EntitySet<tblDocument_Rel_ProductReturnFromReceivedLoan>(new Action<tblDocument_Rel_ProductReturnFromReceivedLoan>(this.attach_tblDocument_Rel_ProductReturnFromReceivedLoans), new Action<tblDocument_Rel_ProductReturnFromReceivedLoan>(this.detach_tblDocument_Rel_ProductReturnFromReceivedLoans));
			// Resetting each EntityRef to its default leaves it with no loaded or assigned value,
			// so the foreign-key ID setters accept changes until a parent is set.
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCodingForAccount = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductReceivedLoanArticle = default(EntityRef<tblProductReceivedLoanArticle>);
			this._tblProductReturnFromReceivedLoan = default(EntityRef<tblProductReturnFromReceivedLoan>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
	}
}
