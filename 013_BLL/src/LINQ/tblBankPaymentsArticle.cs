/*
 * Maps one line of a bank payment to an object that carries its own columns (row position,
 * receiver, branch, account and document numbers, amount, description). It also links the line to
 * its parent payment, bank, coding, cash document type, cost center and cheque payment line. Child
 * rows that point back at this line, document relations and expense lines, sit in two EntitySets
 * whose attach and detach callbacks keep each child's back reference in step. Each single-object
 * reference is an EntityRef whose setter removes this line from the old parent's collection, adds
 * it to the new one and copies the new parent's ID into the matching key field. Each column and
 * reference setter announces a change before and after it, which lets a DataContext track the line
 * for update.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBankPaymentsArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBankPaymentsArticle")]
	public partial class tblBankPaymentsArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging raise; its empty property name tells listeners that the
		/// object as a whole is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _BankPaymentID;

		private System.Guid _Bed_CodingID;

		private System.Guid? _DocumentTypeID;

		private System.Guid? _BankID;

		private System.Nullable<System.Guid> _CostCenterID;

		private System.Nullable<System.Guid> _ChequePaymentArticleID;

		/// <summary>
		/// An Int NOT NULL column; this class neither numbers nor reorders rows.
		/// </summary>
		private int _RowIndex;

		private string _Recivier;

		private string _BranchName;

		private string _AccountNumber;

		private string _DocumentNumber;

		private int _DocumentDate;

		private long _Bed_Price;

		private string _Description;

		/// <summary>
		/// This NOT NULL key is the one the tblChequePaymentsArticle association reads; the
		/// nullable ChequePaymentArticleID above is a separate column that no association here
		/// uses.
		/// </summary>
		private System.Guid _ChequePaymentsArticleID;

		private EntitySet<tblDocument_Rel_BankPayment> _tblDocument_Rel_BankPayments;

		private EntitySet<tblExpenseArticle> _tblExpenseArticles;

		private EntityRef<tblBank> _tblBank;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblBankPayment> _tblBankPayment;

		private EntityRef<tblDocumentCashType> _tblDocumentCashType;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblChequePaymentsArticle> _tblChequePaymentsArticle;

		public tblBankPaymentsArticle()
		{
			// Both sets are created here with their callbacks, so each Add or Remove on them runs
			// this object's attach or detach method for that child.
			this._tblDocument_Rel_BankPayments = new EntitySet<tblDocument_Rel_BankPayment>(new Action<tblDocument_Rel_BankPayment>(this.attach_tblDocument_Rel_BankPayments), new Action<tblDocument_Rel_BankPayment>(this.detach_tblDocument_Rel_BankPayments));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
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
				// Equal values raise no events, so reassigning the same ID does not mark the row
				// as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BankPaymentID
		{
			get
			{
				return this._BankPaymentID;
			}
			set
			{
				if ((this._BankPaymentID != value))
				{
					this.SendPropertyChanging();
					this._BankPaymentID = value;
					this.SendPropertyChanged("BankPaymentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
				}
			}
		}

		/// <summary>
		/// DocumentTypeID and BankID are nullable columns, so a line can be saved with no cash
		/// document type or bank.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentTypeID", DbType="UniqueIdentifier")]
		public System.Guid? DocumentTypeID
		{
			get
			{
				return this._DocumentTypeID;
			}
			set
			{
				if ((this._DocumentTypeID != value))
				{
					this.SendPropertyChanging();
					this._DocumentTypeID = value;
					this.SendPropertyChanged("DocumentTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier")]
		public System.Guid? BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentArticleID = value;
					this.SendPropertyChanged("ChequePaymentArticleID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recivier", DbType="NVarChar(MAX)")]
		public string Recivier
		{
			get
			{
				return this._Recivier;
			}
			set
			{
				// For strings the != test compares content, so setting an equal text, or null over
				// null, raises nothing.
				if ((this._Recivier != value))
				{
					this.SendPropertyChanging();
					this._Recivier = value;
					this.SendPropertyChanged("Recivier");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(MAX)")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(MAX)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(MAX)")]
		public string DocumentNumber
		{
			get
			{
				return this._DocumentNumber;
			}
			set
			{
				if ((this._DocumentNumber != value))
				{
					this.SendPropertyChanging();
					this._DocumentNumber = value;
					this.SendPropertyChanged("DocumentNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDate", DbType="Int NOT NULL")]
		public int DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				if ((this._DocumentDate != value))
				{
					this.SendPropertyChanging();
					this._DocumentDate = value;
					this.SendPropertyChanged("DocumentDate");
				}
			}
		}

		/// <summary>
		/// Stored as BigInt so the amount fits a long; no sign or range check is made here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_Price", DbType="BigInt NOT NULL")]
		public long Bed_Price
		{
			get
			{
				return this._Bed_Price;
			}
			set
			{
				if ((this._Bed_Price != value))
				{
					this.SendPropertyChanging();
					this._Bed_Price = value;
					this.SendPropertyChanged("Bed_Price");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsArticleID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ChequePaymentsArticleID
		{
			get
			{
				return this._ChequePaymentsArticleID;
			}
			set
			{
				if ((this._ChequePaymentsArticleID != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentsArticleID = value;
					this.SendPropertyChanged("ChequePaymentsArticleID");
				}
			}
		}

		/// <summary>
		/// Rows of tblDocument_Rel_BankPayment whose BankPaymentArticleID equals this line's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPaymentsArticle_tblDocument_Rel_BankPayment", Storage="_tblDocument_Rel_BankPayments", ThisKey="ID", OtherKey="BankPaymentArticleID")]
		public EntitySet<tblDocument_Rel_BankPayment> tblDocument_Rel_BankPayments
		{
			get
			{
				return this._tblDocument_Rel_BankPayments;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the
				// instance, so the attach and detach callbacks stay wired and run for each child
				// added or removed.
				this.tblDocument_Rel_BankPayments.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a relation row enters the set: it announces a change on this line, then points
		/// the row's tblBankPaymentsArticle reference at this line.
		/// </summary>
		private void attach_tblDocument_Rel_BankPayments(tblDocument_Rel_BankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPaymentsArticle = this;
		}

		/// <summary>
		/// Runs when a relation row leaves the set and clears its back reference to this line.
		/// </summary>
		private void detach_tblDocument_Rel_BankPayments(tblDocument_Rel_BankPayment entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPaymentsArticle = null;
		}

		/// <summary>
		/// Expense lines are linked through a column named BankPaymentArticleID on the expense
		/// side; tblBankReceivedArticle has a parallel set keyed on BankReceivedArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPaymentsArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="BankPaymentArticleID")]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				return this._tblExpenseArticles;
			}
			set
			{
				this.tblExpenseArticles.Assign(value);
			}
		}

		/// <summary>
		/// Points an expense line added to the set back at this payment line, announcing the change
		/// first.
		/// </summary>
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPaymentsArticle = this;
		}

		/// <summary>
		/// Clears the expense line's back reference when it leaves the set.
		/// </summary>
		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankPaymentsArticle = null;
		}

		/// <summary>
		/// Reference to the bank through BankID; IsForeignKey marks this side as holding the key,
		/// so the setter below keeps the key field and the bank's collection in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblBankPaymentsArticle", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, so the reference is marked as assigned and a later read returns it instead
				// of loading one.
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old bank is detached first; the reference is cleared before Remove so
					// that a call back into this setter with null finds nothing to change and
					// returns.
					if ((previousValue != null))
					{
						this._tblBank.Entity = null;
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					// The new bank is stored before Add for the same reason: a call back with this
					// bank sees no change.
					this._tblBank.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						// The key field is written directly, not through BankID, so only a tblBank
						// change is announced, not a BankID one.
						this._BankID = value.ID;
					}
					else
					{
						this._BankID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBank");
				}
			}
		}

		/// <summary>
		/// The coding link uses Bed_CodingID as its key and follows the same remove, store, add and
		/// key-copy order as the bank setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankPaymentsArticle", Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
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
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// Links the line to its parent payment through BankPaymentID; moving a line to another
		/// payment removes it from the old payment's tblBankPaymentsArticles before adding it to
		/// the new one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblBankPaymentsArticle", Storage="_tblBankPayment", ThisKey="BankPaymentID", OtherKey="ID", IsForeignKey=true)]
		public tblBankPayment tblBankPayment
		{
			get
			{
				return this._tblBankPayment.Entity;
			}
			set
			{
				tblBankPayment previousValue = this._tblBankPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblBankPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankPayment.Entity = null;
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					this._tblBankPayment.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						this._BankPaymentID = value.ID;
					}
					else
					{
						this._BankPaymentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBankPayment");
				}
			}
		}

		/// <summary>
		/// Cash document type link through DocumentTypeID, in the same order as the bank setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblBankPaymentsArticle", Storage="_tblDocumentCashType", ThisKey="DocumentTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentCashType tblDocumentCashType
		{
			get
			{
				return this._tblDocumentCashType.Entity;
			}
			set
			{
				tblDocumentCashType previousValue = this._tblDocumentCashType.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentCashType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentCashType.Entity = null;
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					this._tblDocumentCashType.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						this._DocumentTypeID = value.ID;
					}
					else
					{
						this._DocumentTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentCashType");
				}
			}
		}

		/// <summary>
		/// Cost center link through the nullable CostCenterID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankPaymentsArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// For this nullable key the default is null, so removing the cost center
						// leaves the line with no cost center ID.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		/// <summary>
		/// Cheque payment line link through ChequePaymentsArticleID, handled in the same remove,
		/// store, add order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblBankPaymentsArticle", Storage="_tblChequePaymentsArticle", ThisKey="ChequePaymentsArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsArticle tblChequePaymentsArticle
		{
			get
			{
				return this._tblChequePaymentsArticle.Entity;
			}
			set
			{
				tblChequePaymentsArticle previousValue = this._tblChequePaymentsArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsArticle.Entity = null;
						previousValue.tblBankPaymentsArticles.Remove(this);
					}
					this._tblChequePaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblBankPaymentsArticles.Add(this);
						this._ChequePaymentsArticleID = value.ID;
					}
					else
					{
						this._ChequePaymentsArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequePaymentsArticle");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each field write so a tracker can record the row as changing while the old
		/// value is still in place.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with the name of the property that changed; a new argument object
		/// is made for each raise, unlike the shared one used for changing.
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
