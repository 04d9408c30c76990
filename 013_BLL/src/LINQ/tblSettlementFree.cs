/*
 * Maps one row of the dbo.tblSettlementFree table for LINQ to SQL and exposes it to DataContract
 * serialization, with change notifications for every mapped property. Each foreign key has two
 * forms: a scalar key column, and an EntityRef-backed association to the related entity. Setting
 * an association detaches this row from the old parent's child collection and attaches it to the
 * new one, then copies the parent's ID into the key field. Once an association has been loaded or
 * assigned, setting its key column directly throws. Initialize resets the seven references and is
 * called from both the constructor and OnDeserializing, because DataContract deserialization does
 * not run constructors.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementFree")]
	[DataContract]
	public class tblSettlementFree : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, reused for every PropertyChanging
		/// raise, so changing listeners are never told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; no association guards it, so its setter never throws.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Nullable key column kept in step with _tblChequeReceivedArticle; null means no cheque
		/// article is linked.
		/// </summary>
		private System.Nullable<System.Guid> _ChequeReceivedArticleID;
		
		private System.Nullable<System.Guid> _CashReceivedArticleID;
		
		private System.Nullable<System.Guid> _BankReceivedArticleID;
		
		/// <summary>
		/// Non-nullable key paired with _tblSaleFactor; clearing that association writes Guid.Empty
		/// here rather than null.
		/// </summary>
		private System.Guid _SaleFactorID;
		
		/// <summary>
		/// Non-nullable key behind the tblUser association; UserModifierID below is a separate,
		/// nullable key to the same table.
		/// </summary>
		private System.Guid _UserCreatorID;
		
		private System.Nullable<System.Guid> _UserModifierID;
		
		/// <summary>
		/// Nullable, unlike CreateDateTime, which is mapped NOT NULL; neither has an association.
		/// </summary>
		private System.Nullable<long> _ModifyDateTime;
		
		private long _CreateDateTime;
		
		private System.Nullable<System.Guid> _ExpenseID;
		
		/// <summary>
		/// Each EntityRef holds the related entity once it has been loaded or assigned, and its
		/// HasLoadedOrAssignedValue flag decides whether the matching key setter may still be used.
		/// </summary>
		private EntityRef<tblCashReceivedArticle> _tblCashReceivedArticle;
		
		private EntityRef<tblExpense> _tblExpense;
		
		private EntityRef<tblUser> _tblUser;
		
		/// <summary>
		/// Second reference to tblUser, joined through UserModifierID, whose reverse side is the
		/// user's tblSettlementFrees1 collection rather than tblSettlementFrees.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		private EntityRef<tblBankReceivedArticle> _tblBankReceivedArticle;
		
		private EntityRef<tblChequeReceivedArticle> _tblChequeReceivedArticle;
		
		public tblSettlementFree()
		{
			// Leaves every association reference in its default, not-yet-loaded state.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so re-assigning the current value raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=2)]
		public System.Nullable<System.Guid> ChequeReceivedArticleID
		{
			get
			{
				return this._ChequeReceivedArticleID;
			}
			set
			{
				if ((this._ChequeReceivedArticleID != value))
				{
					// Once the related cheque article has been loaded or assigned, the key cannot
					// be changed on its own, because it could then disagree with the entity;
					// change the tblChequeReceivedArticle property instead.
					if (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedArticleID = value;
					this.SendPropertyChanged("ChequeReceivedArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=3)]
		public System.Nullable<System.Guid> CashReceivedArticleID
		{
			get
			{
				return this._CashReceivedArticleID;
			}
			set
			{
				if ((this._CashReceivedArticleID != value))
				{
					if (this._tblCashReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashReceivedArticleID = value;
					this.SendPropertyChanged("CashReceivedArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> BankReceivedArticleID
		{
			get
			{
				return this._BankReceivedArticleID;
			}
			set
			{
				if ((this._BankReceivedArticleID != value))
				{
					if (this._tblBankReceivedArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankReceivedArticleID = value;
					this.SendPropertyChanged("BankReceivedArticleID");
				}
			}
		}
		
		/// <summary>
		/// Mapped NOT NULL, so this key has no null state; it is guarded the same way by
		/// _tblSaleFactor.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCreatorID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=6)]
		public System.Guid UserCreatorID
		{
			get
			{
				return this._UserCreatorID;
			}
			set
			{
				if ((this._UserCreatorID != value))
				{
					// UserCreatorID is guarded by _tblUser, while UserModifierID further down is
					// guarded by _tblUser1.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserCreatorID = value;
					this.SendPropertyChanged("UserCreatorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserModifierID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> UserModifierID
		{
			get
			{
				return this._UserModifierID;
			}
			set
			{
				if ((this._UserModifierID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserModifierID = value;
					this.SendPropertyChanged("UserModifierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifyDateTime", DbType="BigInt")]
		[DataMember(Order=8)]
		public System.Nullable<long> ModifyDateTime
		{
			get
			{
				return this._ModifyDateTime;
			}
			set
			{
				// Has no association, so only the equality check stands between a write and the
				// two change events.
				if ((this._ModifyDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifyDateTime = value;
					this.SendPropertyChanged("ModifyDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=9)]
		public long CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged("CreateDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseID", DbType="UniqueIdentifier")]
		[DataMember(Order=10)]
		public System.Nullable<System.Guid> ExpenseID
		{
			get
			{
				return this._ExpenseID;
			}
			set
			{
				if ((this._ExpenseID != value))
				{
					if (this._tblExpense.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExpenseID = value;
					this.SendPropertyChanged("ExpenseID");
				}
			}
		}
		
		/// <summary>
		/// Cascade delete on the database side; DeleteOnNull is not set, so clearing this
		/// association only nulls the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblSettlementFree", Storage="_tblCashReceivedArticle", ThisKey="CashReceivedArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tblCashReceivedArticle tblCashReceivedArticle
		{
			get
			{
				return this._tblCashReceivedArticle.Entity;
			}
			set
			{
				tblCashReceivedArticle previousValue = this._tblCashReceivedArticle.Entity;
				// Proceeds when a different entity is given, or when nothing has been loaded or
				// assigned yet, so even a first assignment of the same value (for example null) is
				// recorded and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCashReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Example: moving from article A to article B empties the reference,
						// removes this row from A's collection, stores B, adds this row to B's
						// collection, and sets the key to B.ID.
						this._tblCashReceivedArticle.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          this._tblCashReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						// The key field is written directly; the public CashReceivedArticleID
						// setter would throw here, since the reference now has an assigned value.
						this._CashReceivedArticleID = value.ID;
					}
					else
					{
						// Clearing the association also nulls the key, so the row is saved with no
						// cash article.
						this._CashReceivedArticleID = default(Nullable<System.Guid>);
					}
					// Only the association's name is reported; no change event is raised for
					// CashReceivedArticleID, although its value may have changed.
					this.SendPropertyChanged("tblCashReceivedArticle");
				}
			}
		}
		
		/// <summary>
		/// No DeleteRule or DeleteOnNull, so deleting or clearing the expense only detaches this
		/// row from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpense_tblSettlementFree", Storage="_tblExpense", ThisKey="ExpenseID", OtherKey="ID", IsForeignKey=true)]
		public tblExpense tblExpense
		{
			get
			{
				return this._tblExpense.Entity;
			}
			set
			{
				tblExpense previousValue = this._tblExpense.Entity;
				if (((previousValue != value) 
							|| (this._tblExpense.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExpense.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          this._tblExpense.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						this._ExpenseID = value.ID;
					}
					else
					{
						this._ExpenseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExpense");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull means that assigning null here marks this row for deletion when changes are
		/// submitted, rather than saving it with an empty creator key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementFree", Storage="_tblUser", ThisKey="UserCreatorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						this._UserCreatorID = value.ID;
					}
					else
					{
						// The key is non-nullable, so it falls back to Guid.Empty.
						this._UserCreatorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Kept separate from tblUser so the same user can be creator and modifier while the row
		/// appears once in each of the user's two collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSettlementFree1", Storage="_tblUser1", ThisKey="UserModifierID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
                        this._tblUser1.Entity = null;
	
						// Uses tblSettlementFrees1, the modifier-side collection; using
						// tblSettlementFrees would tangle this row with the creator links.
						bool isRemoved = previousValue.tblSettlementFrees1.Remove(this);
						
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees1.Add(this);
						this._UserModifierID = value.ID;
					}
					else
					{
						this._UserModifierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		/// <summary>
		/// Also DeleteOnNull: clearing the sale factor deletes this row on submit, and the key
		/// becomes Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSettlementFree", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the cash article: cascade delete, nullable key, and a null assignment
		/// just clears BankReceivedArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceivedArticle_tblSettlementFree", Storage="_tblBankReceivedArticle", ThisKey="BankReceivedArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tblBankReceivedArticle tblBankReceivedArticle
		{
			get
			{
				return this._tblBankReceivedArticle.Entity;
			}
			set
			{
				tblBankReceivedArticle previousValue = this._tblBankReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceivedArticle.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          this._tblBankReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						this._BankReceivedArticleID = value.ID;
					}
					else
					{
						this._BankReceivedArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankReceivedArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblSettlementFree", Storage="_tblChequeReceivedArticle", ThisKey="ChequeReceivedArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
		public tblChequeReceivedArticle tblChequeReceivedArticle
		{
			get
			{
				return this._tblChequeReceivedArticle.Entity;
			}
			set
			{
				tblChequeReceivedArticle previousValue = this._tblChequeReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedArticle.Entity = null;

            bool isRemoved = previousValue.tblSettlementFrees.Remove(this);

          }
          // After the old parent is detached, the new one is stored and the row joins its
          // tblSettlementFrees collection.
          this._tblChequeReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblSettlementFrees.Add(this);
						this._ChequeReceivedArticleID = value.ID;
					}
					else
					{
						this._ChequeReceivedArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceivedArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a change tracker listening here can record the old
		/// state; the same empty-name args object is passed every time.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with the property's name; a new args object is created only when
		/// a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    /// <summary>
    /// Initialize
    /// </summary>
    private void Initialize()
    {
      // Every reference is reset to an empty EntityRef, so HasLoadedOrAssignedValue starts false
      // and the key setters are usable until an association is loaded or assigned.
      this._tblCashReceivedArticle = default(EntityRef<tblCashReceivedArticle>);
      this._tblExpense = default(EntityRef<tblExpense>);
      this._tblUser = default(EntityRef<tblUser>);
      this._tblUser1 = default(EntityRef<tblUser>);
      this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
      this._tblBankReceivedArticle = default(EntityRef<tblBankReceivedArticle>);
      this._tblChequeReceivedArticle = default(EntityRef<tblChequeReceivedArticle>);
    }

    /// <summary>
    /// Runs before members are filled during deserialization, so the references are valid before
    /// the key setters run and so do not throw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
