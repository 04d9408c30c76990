/*
 * Maps a cash-payment row to a change-tracked LINQ to SQL entity, holding an amount, an index and
 * number, a date, audit users and times, a description and two foreign keys. It sits between two
 * parents, a coding row and a cost center, and owns five child collections of related rows. Column
 * setters report only real changes, raising PropertyChanging before the write and PropertyChanged
 * after it. The parent-reference setters keep both ends of each link consistent: they take this
 * payment out of the old parent's collection, add it to the new one, and copy the new parent's ID
 * into the matching key field. The child sets' attach and detach callbacks update each child's
 * tblCashPayment reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCashPayment, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCashPayment")]
	public partial class tblCashPayment : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared across all instances; the changing event here never names a property, so one
		/// empty-named args object is enough.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Stored as a 64-bit integer (BigInt NOT NULL); the setter does no range checking.
		/// </summary>
		private long _SumBes;

		private int _PaymentIndex;

		private string _PaymentNumber;

		/// <summary>
		/// Kept as a plain int (Int NOT NULL), not a DateTime; the setter stores whatever integer
		/// it is given.
		/// </summary>
		private int _CashPaymentDate;

		private System.Guid _CreatedByUserID;

		/// <summary>
		/// The insert and modify stamps are 64-bit integers, while the payment date above is a
		/// 32-bit int; code that fills them must keep those types.
		/// </summary>
		private long _InsertedDateTime;

		private System.Guid _ModifiedByUserID;

		private long _ModifiedDateTime;

		private string _Description;

		private System.Guid _ID;

		/// <summary>
		/// Foreign key to the coding row; it is written directly by the tblCoding setter, not only
		/// through its own property.
		/// </summary>
		private System.Guid _Bes_CodingID;

		private System.Guid _CostCenterID;

		private EntitySet<tblFundOperation> _tblFundOperations;

		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;

		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblCashPaymentsArticle> _tblCashPaymentsArticles;

		/// <summary>
		/// Holds the parent coding row; HasLoadedOrAssignedValue on this reference tells the
		/// tblCoding setter whether it was ever set or loaded.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCostCenter> _tblCostCenter;

		/// <summary>
		/// All five child sets are created here with their callbacks; the two parent references
		/// start empty.
		/// </summary>
		public tblCashPayment()
		{
			this._tblFundOperations = new EntitySet<tblFundOperation>(new Action<tblFundOperation>(this.attach_tblFundOperations), new Action<tblFundOperation>(this.detach_tblFundOperations));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblCashPaymentsArticles = new EntitySet<tblCashPaymentsArticle>(new Action<tblCashPaymentsArticle>(this.attach_tblCashPaymentsArticles), new Action<tblCashPaymentsArticle>(this.detach_tblCashPaymentsArticles));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="BigInt NOT NULL")]
		public long SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				// An equal amount raises no events, so the payment is not marked as modified.
				if ((this._SumBes != value))
				{
					// Raised before the write so a listener sees the old value still in place.
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentIndex", DbType="Int NOT NULL")]
		public int PaymentIndex
		{
			get
			{
				return this._PaymentIndex;
			}
			set
			{
				if ((this._PaymentIndex != value))
				{
					this.SendPropertyChanging();
					this._PaymentIndex = value;
					this.SendPropertyChanged("PaymentIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentNumber", DbType="NVarChar(MAX)")]
		public string PaymentNumber
		{
			get
			{
				return this._PaymentNumber;
			}
			set
			{
				if ((this._PaymentNumber != value))
				{
					this.SendPropertyChanging();
					this._PaymentNumber = value;
					this.SendPropertyChanged("PaymentNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentDate", DbType="Int NOT NULL")]
		public int CashPaymentDate
		{
			get
			{
				return this._CashPaymentDate;
			}
			set
			{
				if ((this._CashPaymentDate != value))
				{
					this.SendPropertyChanging();
					this._CashPaymentDate = value;
					this.SendPropertyChanged("CashPaymentDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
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

		/// <summary>
		/// Primary key; every child association below matches it against a column on the child row.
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
		/// Setting this key directly does not touch the _tblCoding reference, so the two can
		/// disagree until the reference is reassigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this.SendPropertyChanging();
					this._Bes_CodingID = value;
					this.SendPropertyChanged("Bes_CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		/// <summary>
		/// The child column is CashPaymentsID here and for product value receipts, but
		/// CashPaymentID for the other three sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblFundOperation", Storage="_tblFundOperations", ThisKey="ID", OtherKey="CashPaymentsID")]
		public EntitySet<tblFundOperation> tblFundOperations
		{
			get
			{
				return this._tblFundOperations;
			}
			set
			{
				// Assign refills the existing set, keeping the callbacks bound in the constructor
				// instead of replacing the collection object.
				this.tblFundOperations.Assign(value);
			}
		}

		/// <summary>
		/// Announces a change on this payment, then points the fund operation's tblCashPayment
		/// here; the same pattern repeats for each child set below.
		/// </summary>
		private void attach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = this;
		}

		/// <summary>
		/// Clears the fund operation's back-reference after it is removed from this payment's set.
		/// </summary>
		private void detach_tblFundOperations(tblFundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = null;
		}

		/// <summary>
		/// Matched on CashPaymentID in the sale-factor return table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="CashPaymentID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this.tblSaleFactorReturnFromSales.Assign(value);
			}
		}

		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = this;
		}

		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = null;
		}

		/// <summary>
		/// Links to settlement rows through their CashPaymentID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="CashPaymentID")]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				this.tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}

		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = this;
		}

		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = null;
		}

		/// <summary>
		/// Uses CashPaymentsID on the product value receipt side, like fund operations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="CashPaymentsID")]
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
			entity.tblCashPayment = this;
		}

		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = null;
		}

		/// <summary>
		/// The payment's articles, matched on CashPaymentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblCashPaymentsArticle", Storage="_tblCashPaymentsArticles", ThisKey="ID", OtherKey="CashPaymentID")]
		public EntitySet<tblCashPaymentsArticle> tblCashPaymentsArticles
		{
			get
			{
				return this._tblCashPaymentsArticles;
			}
			set
			{
				this.tblCashPaymentsArticles.Assign(value);
			}
		}

		private void attach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = this;
		}

		private void detach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCashPayment = null;
		}

		/// <summary>
		/// IsForeignKey=true marks this payment as the child side: Bes_CodingID here refers to
		/// tblCoding.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCashPayment", Storage="_tblCoding", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The second condition lets the first assignment run even when value equals the
				// current Entity, such as null on a new object, so that the reference counts as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					// One changing notification covers the reference and its key field together.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that, if removal causes this
						// setter to be called again with null, it finds null already stored and an
						// assigned value, and returns without acting.
						this._tblCoding.Entity = null;
						previousValue.tblCashPayments.Remove(this);
					}
					// Example: moving a payment from coding A to coding B clears A, removes the
					// payment from A's list, stores B, adds the payment to B's list and copies
					// B.ID into _Bes_CodingID; a repeat call with B then changes nothing.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblCashPayments.Add(this);
						// Written to the field, not the Bes_CodingID property, so no separate
						// change event is raised for the key.
						this._Bes_CodingID = value.ID;
					}
					else
					{
						// With no parent the key falls back to default(System.Guid).
						this._Bes_CodingID = default(System.Guid);
					}
					// The changed event names the reference property, not Bes_CodingID.
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// Second parent link: CostCenterID here refers to tblCostCenter.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCashPayment", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// Same guard as tblCoding: it acts on a different cost center, or on the first
				// assignment of the reference.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removing this payment from the old cost center's
						// tblCashPayments, so a call back into this setter with null does nothing.
						this._tblCostCenter.Entity = null;
						previousValue.tblCashPayments.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblCashPayments.Add(this);
						// The cost-center key follows the reference without raising its own change
						// event.
						this._CostCenterID = value.ID;
					}
					else
					{
						// A null cost center leaves the key at default(System.Guid).
						this._CostCenterID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Skipped when nothing is subscribed; virtual so a subclass can change how changes are
		/// reported.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds fresh args holding the changed property's name each time.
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
