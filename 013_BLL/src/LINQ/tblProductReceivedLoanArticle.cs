/*
 * Maps one row of dbo.tblProductReceivedLoanArticle to a LINQ to SQL entity that can also be
 * serialized as a data contract. Each column property raises PropertyChanging before it writes and
 * PropertyChanged after, which is how a DataContext tracks edits. Each foreign key column is
 * paired with an EntityRef. Its reference setter keeps both ends in step: it leaves the old
 * parent's collection, joins the new one and copies the parent's ID into the key field. The three
 * child EntitySets are built in Initialize with attach and detach callbacks that point each child
 * back at this article. The serializing flag, set by OnSerializing and cleared by OnSerialized,
 * makes child collections that were never loaded serialize as absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL.LINQ {
    /// <summary>
    /// Only members marked DataMember take part in serialization, in the given Order. The
    /// single-parent reference properties below carry no DataMember, so a serialized article holds
    /// its key values and loaded children but not its parent objects.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductReceivedLoanArticle")]
	[DataContractAttribute()]
	public class tblProductReceivedLoanArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so listeners get an
		/// empty property name and cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Unlike the foreign key fields, it has no EntityRef guarding it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the parent loan. The tblProductReceivedLoan setter keeps it equal to the parent's
		/// ID, and the key setter refuses changes once that parent is loaded or assigned.
		/// </summary>
		private System.Guid _ProductReceivedLoanID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Guid _ProductID;
		
		private System.Guid _CodingID;
		
		/// <summary>
		/// The three nullable keys below are optional links. Clearing their reference property
		/// writes null here, while clearing a reference with a NOT NULL key writes Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForProductID;
		
		private System.Nullable<System.Guid> _CodingForAccountID;
		
		private System.Nullable<System.Guid> _CostCenterForAccountID;
		
		/// <summary>
		/// Both amounts are whole numbers mapped to BigInt, so no fractional part survives in
		/// either column.
		/// </summary>
		private long _UnitPrice;
		
		private long _CostAmount;
		
		private int _RowIndex;
		
		private string _Description;

        /// <summary>
        /// Nullable key for the optional tblProductIndex link, guarded the same way as the other
        /// foreign keys.
        /// </summary>
        private System.Nullable<System.Guid> _ProductIndexID;

        /// <summary>
        /// Quantities are decimals mapped to Decimal(26,8), so the database keeps at most 8 digits
        /// after the point.
        /// </summary>
        private decimal _OrderQuantity;

        /// <summary>
        /// Plain stored column. No code in this class recalculates it when items are added to or
        /// removed from the return article collection.
        /// </summary>
        private decimal _ReminedReturnFromReceivedLoan;

		/// <summary>
		/// The three child collections are created in Initialize, never by field initializers, so a
		/// deserialized object gets them too.
		/// </summary>
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		private EntitySet<tblDocument_Rel_ProductReceivedLoan> _tblDocument_Rel_ProductReceivedLoans;
		
		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;
		
		/// <summary>
		/// Two EntityRefs point at tblCoding and two at tblCostCenter. Each pair is a separate
		/// association with its own key column and its own collection on the parent.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCodingForAccount;
		
		private EntityRef<tblCostCenter> _tblCostCenterForProduct;
		
		private EntityRef<tblCostCenter> _tblCostCenterForAccount;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductReceivedLoan> _tblProductReceivedLoan;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblProduct> _tblProduct;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to hide
		/// sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// The EntitySets must exist before any property touches them, which is why the constructor
		/// runs Initialize first.
		/// </summary>
		public tblProductReceivedLoanArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events, so the DataContext does not treat
				// the row as modified.
				if ((this._ID != value))
				{
					// PropertyChanging goes out before the field is written, so a tracking
					// DataContext can copy the original values while they are still intact.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductReceivedLoanID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=2)]
		public System.Guid ProductReceivedLoanID
		{
			get
			{
				return this._ProductReceivedLoanID;
			}
			set
			{
				if ((this._ProductReceivedLoanID != value))
				{
					// Once the parent loan has been loaded or assigned, the key may only change
					// through the tblProductReceivedLoan property. For example, after
					// article.tblProductReceivedLoan = loanA, setting ProductReceivedLoanID to a
					// different Guid throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblProductReceivedLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductReceivedLoanID = value;
					this.SendPropertyChanged("ProductReceivedLoanID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=3)]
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
					// Same guard for the warehouse key: once tblWareHouse is loaded or assigned,
					// changing WareHouseID directly throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=4)]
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
					// Same guard: change the measurement unit through tblMeasurementUnitOfProduct
					// once that reference is loaded or assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=5)]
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
					// Same guard for the product key and the tblProduct reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order=6)]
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
					// Same guard for the first coding link. The account coding link below has its
					// own guard on its own EntityRef.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				// Nullable comparison is lifted, so null to null counts as equal and raises
				// nothing, while null to a Guid counts as a change.
				if ((this._CostCenterForProductID != value))
				{
					// Only the product cost center reference is checked here. An assigned account
					// cost center does not block this key.
					if (this._tblCostCenterForProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=8)]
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
					// Guards the account coding key against _tblCodingForAccount only, independent
					// of the CodingID guard.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=9)]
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
					// Same guard for the account cost center key.
					if (this._tblCostCenterForAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForAccountID = value;
					this.SendPropertyChanged("CostCenterForAccountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		[DataMemberAttribute(Order=10)]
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
		[DataMemberAttribute(Order=11)]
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
		[DataMemberAttribute(Order=12)]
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
		/// CanBeNull=false declares the column non-nullable to the mapping, but the setter itself
		/// accepts null without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=13)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string raises no
				// events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[DataMemberAttribute(Order=14)]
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
					// Guard for the optional product index link. It still applies when the loaded
					// index reference is null, because HasLoadedOrAssignedValue is true after a
					// null assignment.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=15)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so changing 2.0m to 2.00m is treated as
				// no change.
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminedReturnFromReceivedLoan", DbType="Decimal(26,8) NOT NULL")]
		[DataMemberAttribute(Order=16)]
		public decimal ReminedReturnFromReceivedLoan
		{
			get
			{
				return this._ReminedReturnFromReceivedLoan;
			}
			set
			{
				if ((this._ReminedReturnFromReceivedLoan != value))
				{
					this.SendPropertyChanging();
					this._ReminedReturnFromReceivedLoan = value;
					this.SendPropertyChanged("ReminedReturnFromReceivedLoan");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: children whose ProductReceivedLoanArticleID equals this ID. The same
		/// ThisKey/OtherKey pattern is used for all three child sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoanArticle_tblProductArticleRelSubMeasurementUnitOfProduct"+
			"", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductReceivedLoanArticleID")]
		[DataMemberAttribute(Order=17, EmitDefaultValue=false)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				// During serialization, a set that was never loaded returns null. With
				// EmitDefaultValue=false the member is then left out, and the getter does not hand
				// the serializer a set whose enumeration would trigger a deferred load.
				if ((this.serializing && (this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// field. The attach and detach callbacks wired in Initialize therefore stay
				// attached.
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoanArticle_tblDocument_Rel_ProductReceivedLoan", Storage="_tblDocument_Rel_ProductReceivedLoans", ThisKey="ID", OtherKey="ProductReceivedLoanArticleID")]
		[DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ProductReceivedLoan> tblDocument_Rel_ProductReceivedLoans
		{
			get
			{
				// Same serialization rule for the document link collection.
				if ((this.serializing && (this._tblDocument_Rel_ProductReceivedLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductReceivedLoans;
			}
			set
			{
				this._tblDocument_Rel_ProductReceivedLoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoanArticle_tblProductReturnFromReceivedLoanArticle"+
			"", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="ProductReceivedLoanArticleID")]
		[DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				// Same serialization rule for the return article collection.
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to tblCoding through CodingID. IsForeignKey marks this side as the one
		/// holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReceivedLoanArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The second test lets the body run even when both values are null, as long as
				// nothing has been loaded or assigned yet. For example, on a fresh article,
				// tblCoding = null still runs, writes Guid.Empty to _CodingID and marks the
				// reference assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is changed.
						// If that collection's callback sets this property back to null, the
						// nested call sees an equal, already assigned value and returns at once
						// instead of recursing.
						this._tblCoding.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new parent, so a callback that assigns this
						// property back to the same value finds nothing to change.
						value.tblProductReceivedLoanArticles.Add(this);
						// The key is written to the field directly. The ID property's setter would
						// throw now that the reference is assigned, and only the "tblCoding"
						// change is reported.
						this._CodingID = value.ID;
					}
					else
					{
						// A NOT NULL key cannot be null in memory, so clearing the reference
						// leaves Guid.Empty.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Second association to tblCoding, keyed by CodingForAccountID. On the parent side it uses
		/// the tblProductReceivedLoanArticles1 collection, so the two coding links never share a
		/// list.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductReceivedLoanArticle1", Storage="_tblCodingForAccount", ThisKey="CodingForAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForAccount
		{
			get
			{
				return this._tblCodingForAccount.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForAccount.Entity;
				// Same flow as tblCoding, with _CodingForAccountID and the parent's
				// tblProductReceivedLoanArticles1 collection.
				if (((previousValue != value) 
							|| (this._tblCodingForAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForAccount.Entity = null;
						previousValue.tblProductReceivedLoanArticles1.Remove(this);
					}
					this._tblCodingForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles1.Add(this);
						this._CodingForAccountID = value.ID;
					}
					else
					{
						// Clearing this optional link leaves the key null rather than Guid.Empty.
						this._CodingForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForAccount");
				}
			}
		}
		
		/// <summary>
		/// Optional link to a cost center, matched through the parent's
		/// tblProductReceivedLoanArticlesForProduct collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReceivedLoanArticle", Storage="_tblCostCenterForProduct", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProduct
		{
			get
			{
				return this._tblCostCenterForProduct.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProduct.Entity;
				// Same flow as tblCoding, with _CostCenterForProductID and the ForProduct
				// collection.
				if (((previousValue != value) 
							|| (this._tblCostCenterForProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProduct.Entity = null;
						previousValue.tblProductReceivedLoanArticlesForProduct.Remove(this);
					}
					this._tblCostCenterForProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticlesForProduct.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						this._CostCenterForProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProduct");
				}
			}
		}
		
		/// <summary>
		/// Second cost center link, kept apart from the product one by its own key and the
		/// ForAccount collection on tblCostCenter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductReceivedLoanArticle1", Storage="_tblCostCenterForAccount", ThisKey="CostCenterForAccountID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForAccount
		{
			get
			{
				return this._tblCostCenterForAccount.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForAccount.Entity;
				// Same flow as tblCoding, with _CostCenterForAccountID and the ForAccount
				// collection.
				if (((previousValue != value) 
							|| (this._tblCostCenterForAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForAccount.Entity = null;
						previousValue.tblProductReceivedLoanArticlesForAccount.Remove(this);
					}
					this._tblCostCenterForAccount.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticlesForAccount.Add(this);
						this._CostCenterForAccountID = value.ID;
					}
					else
					{
						this._CostCenterForAccountID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForAccount");
				}
			}
		}
		
		/// <summary>
		/// Required link to the measurement unit. Clearing it writes Guid.Empty to the NOT NULL
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReceivedLoanArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				// Same flow as tblCoding, with _MeasurementUnitOfProductID and the parent's
				// tblProductReceivedLoanArticles collection.
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles.Add(this);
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
		/// Optional link to tblProductIndex through the nullable ProductIndexID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductReceivedLoanArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				// Same flow as tblCoding. Clearing the reference sets _ProductIndexID to null.
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductIndex.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles.Add(this);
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
		/// DeleteOnNull=true means that setting this reference to null marks the article for
		/// deletion at SubmitChanges. DeleteRule records the database's CASCADE rule for this
		/// foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductReceivedLoan_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoan", ThisKey="ProductReceivedLoanID", DeleteRule="CASCADE", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true)]
		public tblProductReceivedLoan tblProductReceivedLoan
		{
			get
			{
				return this._tblProductReceivedLoan.Entity;
			}
			set
			{
				tblProductReceivedLoan previousValue = this._tblProductReceivedLoan.Entity;
				// Same flow as tblCoding, with _ProductReceivedLoanID and the loan's
				// tblProductReceivedLoanArticles collection.
				if (((previousValue != value) 
							|| (this._tblProductReceivedLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductReceivedLoan.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblProductReceivedLoan.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles.Add(this);
						this._ProductReceivedLoanID = value.ID;
					}
					else
					{
						// Guid.Empty is stored in memory, but with DeleteOnNull the row is deleted
						// rather than saved with an empty key.
						this._ProductReceivedLoanID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductReceivedLoan");
				}
			}
		}
		
		/// <summary>
		/// Required link to the warehouse through WareHouseID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductReceivedLoanArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Same flow as tblCoding, with _WareHouseID and the warehouse's
				// tblProductReceivedLoanArticles collection.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles.Add(this);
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
		/// Required link to the product through ProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReceivedLoanArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Same flow as tblCoding, with _ProductID and the product's
				// tblProductReceivedLoanArticles collection.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductReceivedLoanArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductReceivedLoanArticles.Add(this);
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
		/// A DataContext tracking this entity subscribes here. Without a subscriber the raise
		/// methods do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty args, so the event only says that something is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args each time so listeners receive the exact property name, including the
		/// association names such as "tblProduct".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an item is added. The article raises PropertyChanging for
		/// itself, then assigns the child's reference property to this article.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an item is removed. It assigns null to the child's
		/// reference property after raising PropertyChanging on this article.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for document links.
		/// </summary>
		private void attach_tblDocument_Rel_ProductReceivedLoans(tblDocument_Rel_ProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = this;
		}
		
		/// <summary>
		/// Same detach pattern for document links.
		/// </summary>
		private void detach_tblDocument_Rel_ProductReceivedLoans(tblDocument_Rel_ProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for return articles.
		/// </summary>
		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = this;
		}
		
		/// <summary>
		/// Same detach pattern for return articles.
		/// </summary>
		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductReceivedLoanArticle = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. The EntitySets get their attach and
		/// detach callbacks, and each EntityRef is reset to default, meaning nothing loaded or
		/// assigned, which is what lets the key setters accept values.
		/// </summary>
		private void Initialize()
		{
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblDocument_Rel_ProductReceivedLoans = new EntitySet<tblDocument_Rel_ProductReceivedLoan>(new Action<tblDocument_Rel_ProductReceivedLoan>(this.attach_tblDocument_Rel_ProductReceivedLoans), new Action<tblDocument_Rel_ProductReceivedLoan>(this.detach_tblDocument_Rel_ProductReceivedLoans));
			this._tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCodingForAccount = default(EntityRef<tblCoding>);
			this._tblCostCenterForProduct = default(EntityRef<tblCostCenter>);
			this._tblCostCenterForAccount = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductReceivedLoan = default(EntityRef<tblProductReceivedLoan>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

        /// <summary>
        /// DataContractSerializer creates objects without running their constructors. Without this
        /// call the EntitySet fields would be null and the collection getters would fail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        /// <summary>
        /// Turns on the serializing flag, so the child collection getters return null for sets that
        /// were never loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OnSerializing()]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }
        /// <summary>
        /// Clears the flag after serialization, so later reads of the collections return the sets
        /// themselves again.
        /// </summary>
        [OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
