/*
 * Maps one line of a bank receipt to an object holding its payer, branch, account and document
 * numbers, amount, row position and description. It also links the line to its parent receipt,
 * bank, coding, cash document type and cost center. Three EntitySets gather the rows that point
 * back at this line (free settlements, document relations and expense lines), each wired with
 * attach and detach callbacks that set or clear the child's back reference. The EntityRef setters
 * move the line between parents' tblBankReceivedArticles collections and copy the new parent's ID
 * into the matching key field, and each column and reference setter raises the change
 * notifications a DataContext uses to track updates.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBankReceivedArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBankReceivedArticle")]
	public partial class tblBankReceivedArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-named argument object is reused for every PropertyChanging raise, so no
		/// allocation happens per change and no property name is passed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _BankReceivedID;

		private System.Guid _Bes_CodingID;

		private System.Guid? _DocumentTypeID;

		private System.Guid? _BankID;

		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// An Int NOT NULL position; this class neither numbers nor reorders lines.
		/// </summary>
		private int _RowIndex;

		private string _Payer;

		private string _BranchName;

		private string _AccountNumber;

		private string _DocumentNumber;

		private int _DocumentDate;

		/// <summary>
		/// The amount is a long over a BigInt column; no sign or range check is made here.
		/// </summary>
		private long _Bes_Price;

		private string _Description;

		private EntitySet<tblSettlementFree> _tblSettlementFrees;

		private EntitySet<tblDocument_Rel_BankReceived> _tblDocument_Rel_BankReceiveds;

		private EntitySet<tblExpenseArticle> _tblExpenseArticles;

		private EntityRef<tblBank> _tblBank;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblDocumentCashType> _tblDocumentCashType;

		private EntityRef<tblBankReceived> _tblBankReceived;

		private EntityRef<tblCostCenter> _tblCostCenter;

		public tblBankReceivedArticle()
		{
			// The three sets are made here with their callbacks, so every Add or Remove on them
			// updates the child's back reference.
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblDocument_Rel_BankReceiveds = new EntitySet<tblDocument_Rel_BankReceived>(new Action<tblDocument_Rel_BankReceived>(this.attach_tblDocument_Rel_BankReceiveds), new Action<tblDocument_Rel_BankReceived>(this.detach_tblDocument_Rel_BankReceiveds));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
		}

		/// <summary>
		/// The key is not marked as generated by the database, so the Guid set here before insert
		/// is the stored one.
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
				// Only a real change raises the two events; assigning the stored value again
				// leaves the row untouched in the tracker.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// NOT NULL key of the parent receipt; it is also written directly by the tblBankReceived
		/// setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					this.SendPropertyChanging();
					this._BankReceivedID = value;
					this.SendPropertyChanged("BankReceivedID");
				}
			}
		}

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

		/// <summary>
		/// Nullable, so a line may have no cash document type.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payer", DbType="NVarChar(MAX)")]
		public string Payer
		{
			get
			{
				return this._Payer;
			}
			set
			{
				// String fields use value comparison, so an equal payer text does not count as a
				// change.
				if ((this._Payer != value))
				{
					this.SendPropertyChanging();
					this._Payer = value;
					this.SendPropertyChanged("Payer");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_Price", DbType="BigInt NOT NULL")]
		public long Bes_Price
		{
			get
			{
				return this._Bes_Price;
			}
			set
			{
				if ((this._Bes_Price != value))
				{
					this.SendPropertyChanging();
					this._Bes_Price = value;
					this.SendPropertyChanged("Bes_Price");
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
		/// Free settlement rows whose BankReceivedArticleID equals this line's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceivedArticle_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="BankReceivedArticleID")]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				return this._tblSettlementFrees;
			}
			set
			{
				// Assign copies the given rows into the set created in the constructor rather than
				// replacing it, so the callbacks keep firing.
				this.tblSettlementFrees.Assign(value);
			}
		}

		/// <summary>
		/// Called for each settlement added: announces a change on this line, then points the
		/// settlement's tblBankReceivedArticle at it.
		/// </summary>
		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = this;
		}

		/// <summary>
		/// Called for each settlement removed: clears its back reference after announcing the
		/// change.
		/// </summary>
		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = null;
		}

		/// <summary>
		/// Document relation rows linked by their BankReceivedArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceivedArticle_tblDocument_Rel_BankReceived", Storage="_tblDocument_Rel_BankReceiveds", ThisKey="ID", OtherKey="BankReceivedArticleID")]
		public EntitySet<tblDocument_Rel_BankReceived> tblDocument_Rel_BankReceiveds
		{
			get
			{
				return this._tblDocument_Rel_BankReceiveds;
			}
			set
			{
				this.tblDocument_Rel_BankReceiveds.Assign(value);
			}
		}

		/// <summary>
		/// Same pattern as the settlement callbacks, for document relation rows.
		/// </summary>
		private void attach_tblDocument_Rel_BankReceiveds(tblDocument_Rel_BankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = this;
		}

		private void detach_tblDocument_Rel_BankReceiveds(tblDocument_Rel_BankReceived entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = null;
		}

		/// <summary>
		/// Expense lines that name this receipt line in BankReceivedArticleID; the same expense
		/// class is also linked to payment lines through a different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceivedArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="BankReceivedArticleID")]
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
		/// Sets the expense line's receipt-line reference to this object when it joins the set.
		/// </summary>
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = this;
		}

		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceivedArticle = null;
		}

		/// <summary>
		/// Bank link through the nullable BankID, with this side holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBank_tblBankReceivedArticle", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true)]
		public tblBank tblBank
		{
			get
			{
				return this._tblBank.Entity;
			}
			set
			{
				tblBank previousValue = this._tblBank.Entity;
				// A change is applied when the bank differs or when nothing has yet been loaded or
				// assigned, so an initial null assignment still marks the reference as set.
				if (((previousValue != value) 
							|| (this._tblBank.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old bank is detached first, and the reference is cleared before Remove
					// so that any call back into this setter with null sees no change and stops.
					if ((previousValue != null))
					{
						this._tblBank.Entity = null;
						previousValue.tblBankReceivedArticles.Remove(this);
					}
					// Storing the new bank before Add means a call back with the same bank also
					// sees no change.
					this._tblBank.Entity = value;
					if ((value != null))
					{
						value.tblBankReceivedArticles.Add(this);
						// Copying the bank's ID into the private field keeps the key column in
						// line with the reference without raising a separate BankID event.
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
		/// Coding link through Bes_CodingID, following the same order: announce, detach from old,
		/// store, attach to new, copy key, announce.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankReceivedArticle", Storage="_tblCoding", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblBankReceivedArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblBankReceivedArticles.Add(this);
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		/// <summary>
		/// Cash document type link through DocumentTypeID, in the same order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentCashType_tblBankReceivedArticle", Storage="_tblDocumentCashType", ThisKey="DocumentTypeID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblBankReceivedArticles.Remove(this);
					}
					this._tblDocumentCashType.Entity = value;
					if ((value != null))
					{
						value.tblBankReceivedArticles.Add(this);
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
		/// Parent receipt link through BankReceivedID; moving the line to another receipt takes it
		/// out of the old receipt's tblBankReceivedArticles and puts it in the new one's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblBankReceivedArticle", Storage="_tblBankReceived", ThisKey="BankReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblBankReceived tblBankReceived
		{
			get
			{
				return this._tblBankReceived.Entity;
			}
			set
			{
				tblBankReceived previousValue = this._tblBankReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceived.Entity = null;
						previousValue.tblBankReceivedArticles.Remove(this);
					}
					this._tblBankReceived.Entity = value;
					if ((value != null))
					{
						value.tblBankReceivedArticles.Add(this);
						this._BankReceivedID = value.ID;
					}
					else
					{
						this._BankReceivedID = default(System.Guid);
					}
					// The change event comes only after the key and both collections are updated,
					// so a listener sees a consistent line.
					this.SendPropertyChanged("tblBankReceived");
				}
			}
		}

		/// <summary>
		/// Cost center link through the nullable CostCenterID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankReceivedArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblBankReceivedArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblBankReceivedArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// The default of a nullable Guid is null, so clearing the cost center also
						// clears the key.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Each column and reference setter calls this before writing; the attach and detach
		/// callbacks call it too, so a change to a child set also marks this line as changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the write with the property name; when no one listens, nothing is raised.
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
