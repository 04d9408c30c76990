/*
 * Maps one row of dbo.tblExpenseArticle to an object that LINQ to SQL can track and that
 * DataContract serialization can send. Each column property raises PropertyChanging before a real
 * change and PropertyChanged after it, so a DataContext can record the original values. The
 * foreign-key ID columns are paired with EntityRef association properties. Setting an association
 * writes the ID field directly and keeps the related object's collection in step. Setting an ID by
 * hand throws once its association has been loaded or assigned. Initialize builds the association
 * fields, and the serialization callbacks use the serializing flag to keep unloaded child rows out
 * of the output.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Only members marked DataMember are serialized, so the ten single-object association
	/// properties below are left out and only the columns and the child set are written.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblExpenseArticle")]
	public class tblExpenseArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed with every PropertyChanging
		/// event, so a listener learns that this object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Never null, because the column is NOT NULL; it becomes Guid.Empty when the tblExpense
		/// association is cleared.
		/// </summary>
		private System.Guid _ExpenseID;
		
		/// <summary>
		/// A new object starts at 0, as do the other long columns; no setter here checks sign or
		/// range.
		/// </summary>
		private long _CostAmount;
		
		private string _Description;
		
		private string _FactorNumber;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private long _Avarez;
		
		private long _Maliat;
		
		/// <summary>
		/// A second key into the same tblCoding table as _CodingID, paired with _tblCoding1 rather
		/// than _tblCoding.
		/// </summary>
		private System.Nullable<System.Guid> _BesCodingID;
		
		private System.Nullable<System.Guid> _ChequeReceivedArticleID;
		
		private System.Nullable<System.Guid> _ChequePaymentsOperationArticleID;
		
		private System.Nullable<System.Guid> _BankReceivedArticleID;
		
		private System.Nullable<System.Guid> _BankPaymentArticleID;
		
		private System.Nullable<System.Guid> _CashReceivedArticleID;
		
		private System.Nullable<System.Guid> _CashPaymentsArticleID;
		
		/// <summary>
		/// Holds the tblDocument_Rel_Expense rows whose ExpenseArticleID equals this ID; Initialize
		/// creates it with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_Expense> _tblDocument_Rel_Expenses;
		
		/// <summary>
		/// Each EntityRef starts empty with HasLoadedOrAssignedValue false, which lets the matching
		/// ID setter work until the reference is loaded or assigned.
		/// </summary>
		private EntityRef<tblCashPaymentsArticle> _tblCashPaymentsArticle;
		
		private EntityRef<tblCashReceivedArticle> _tblCashReceivedArticle;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblExpense> _tblExpense;
		
		private EntityRef<tblBankPaymentsArticle> _tblBankPaymentsArticle;
		
		private EntityRef<tblBankReceivedArticle> _tblBankReceivedArticle;
		
		private EntityRef<tblChequeReceivedArticle> _tblChequeReceivedArticle;
		
		private EntityRef<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticle;

		/// <summary>
		/// Initialize must run before any association is touched, because the EntitySet field is
		/// null until then.
		/// </summary>
		public tblExpenseArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			// The equality test means that assigning the current value raises no events and marks
			// nothing as changed.
			set
			{
				if ((this._ID != value))
				{
					// Changing is raised before the field is written so a tracker can still read
					// the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpenseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid ExpenseID
		{
			get
			{
				return this._ExpenseID;
			}
			set
			{
				if ((this._ExpenseID != value))
				{
					// Once the tblExpense object is loaded or assigned, the key may only change
					// through the tblExpense property; otherwise ExpenseID and the object could
					// name different rows.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order = 3)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// The value is stored as given; negative amounts are not rejected here.
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[DataMember(Order = 4)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares content, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// The 50-character limit belongs to the column; the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
		[DataMember(Order = 5)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this.SendPropertyChanging();
					this._FactorNumber = value;
					this.SendPropertyChanged("FactorNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		[DataMember(Order = 6)]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal, and null against
				// a Guid counts as different, so clearing a set key raises events.
				if ((this._CodingID != value))
				{
					// Same rule as ExpenseID, guarded by the reference used by the tblCodingBed
					// property.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Avarez", DbType="BigInt NOT NULL")]
		[DataMember(Order = 7)]
		public long Avarez
		{
			get
			{
				return this._Avarez;
			}
			set
			{
				if ((this._Avarez != value))
				{
					this.SendPropertyChanging();
					this._Avarez = value;
					this.SendPropertyChanged("Avarez");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Maliat", DbType="BigInt NOT NULL")]
		[DataMember(Order = 8)]
		public long Maliat
		{
			get
			{
				return this._Maliat;
			}
			set
			{
				if ((this._Maliat != value))
				{
					this.SendPropertyChanging();
					this._Maliat = value;
					this.SendPropertyChanged("Maliat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		[DataMember(Order = 9)]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					// Guarded by _tblCoding1, the reference behind tblCodingBes.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCodingID = value;
					this.SendPropertyChanged("BesCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsOperationArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 11)]
		public System.Nullable<System.Guid> ChequePaymentsOperationArticleID
		{
			get
			{
				return this._ChequePaymentsOperationArticleID;
			}
			set
			{
				if ((this._ChequePaymentsOperationArticleID != value))
				{
					if (this._tblChequePaymentsOperationArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequePaymentsOperationArticleID = value;
					this.SendPropertyChanged("ChequePaymentsOperationArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 12)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 13)]
		public System.Nullable<System.Guid> BankPaymentArticleID
		{
			get
			{
				return this._BankPaymentArticleID;
			}
			set
			{
				if ((this._BankPaymentArticleID != value))
				{
					if (this._tblBankPaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankPaymentArticleID = value;
					this.SendPropertyChanged("BankPaymentArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentsArticleID", DbType="UniqueIdentifier")]
		[DataMember(Order = 15)]
		public System.Nullable<System.Guid> CashPaymentsArticleID
		{
			get
			{
				return this._CashPaymentsArticleID;
			}
			set
			{
				if ((this._CashPaymentsArticleID != value))
				{
					if (this._tblCashPaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashPaymentsArticleID = value;
					this.SendPropertyChanged("CashPaymentsArticleID");
				}
			}
		}
		
		/// <summary>
		/// ThisKey ID is matched to the children's ExpenseArticleID. EmitDefaultValue false,
		/// together with the null returned below, keeps this member out of the output when the rows
		/// were never loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpenseArticle_tblDocument_Rel_Expense", Storage="_tblDocument_Rel_Expenses", ThisKey="ID", OtherKey="ExpenseArticleID")]
		[DataMember(EmitDefaultValue = false, Order = 16)]
		public EntitySet<tblDocument_Rel_Expense> tblDocument_Rel_Expenses
		{
			get
			{
				// During serialization an unloaded set returns null instead of being enumerated,
				// so writing this object does not pull child rows from the database.
				if ((serializing && (this._tblDocument_Rel_Expenses.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_Expenses;
			}
			set
			{
				// Assign copies the items into the existing set rather than replacing the field,
				// so the attach and detach callbacks wired in Initialize stay in place.
				this._tblDocument_Rel_Expenses.Assign(value);
			}
		}
		
		/// <summary>
		/// The same setter pattern is used by all nine single-object associations in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPaymentsArticle_tblExpenseArticle", Storage="_tblCashPaymentsArticle", ThisKey="CashPaymentsArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblCashPaymentsArticle tblCashPaymentsArticle
		{
			get
			{
				return this._tblCashPaymentsArticle.Entity;
			}
			set
			{
				tblCashPaymentsArticle previousValue = this._tblCashPaymentsArticle.Entity;
				// The second test lets even a first assignment of null go through, which marks the
				// reference as assigned and from then on blocks the CashPaymentsArticleID setter.
				if (((previousValue != value) 
							|| (this._tblCashPaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the other side calls back into
						// this setter, the check above finds nothing to change and stops.
						this._tblCashPaymentsArticle.Entity = null;
						previousValue.tblExpenseArticles.Remove(this);
					}
					// Entity is stored before Add for the same reason: a call back with this value
					// finds it already set.
					this._tblCashPaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						// The field is written directly because the CashPaymentsArticleID setter
						// would now throw. For example, assigning an article whose ID is G leaves
						// CashPaymentsArticleID equal to G, with no separate event for the key.
						this._CashPaymentsArticleID = value.ID;
					}
					else
					{
						// Clearing the association sets the key to null.
						this._CashPaymentsArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashPaymentsArticle");
				}
			}
		}
		
		/// <summary>
		/// Keeps CashReceivedArticleID and the related article's tblExpenseArticles collection in
		/// step, following the same steps as tblCashPaymentsArticle.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceivedArticle_tblExpenseArticle", Storage="_tblCashReceivedArticle", ThisKey="CashReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblCashReceivedArticle tblCashReceivedArticle
		{
			get
			{
				return this._tblCashReceivedArticle.Entity;
			}
			set
			{
				tblCashReceivedArticle previousValue = this._tblCashReceivedArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblCashReceivedArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashReceivedArticle.Entity = null;
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblCashReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						this._CashReceivedArticleID = value.ID;
					}
					else
					{
						this._CashReceivedArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashReceivedArticle");
				}
			}
		}
		
		/// <summary>
		/// Backed by _tblCoding and CodingID, and uses the coding's tblExpenseArticles collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblExpenseArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBed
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
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingBed");
				}
			}
		}
		
		/// <summary>
		/// Uses tblExpenseArticles1 on the coding, a separate list from the one tblCodingBed uses.
		/// If CodingID and BesCodingID name the same coding, this article appears in both lists.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblExpenseArticle1", Storage="_tblCoding1", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBes
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblExpenseArticles1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles1.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingBes");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, but because ExpenseID cannot be null, clearing it stores Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExpense_tblExpenseArticle", Storage="_tblExpense", ThisKey="ExpenseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblExpense.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						this._ExpenseID = value.ID;
					}
					else
					{
						// Guid.Empty is stored here because the key type has no null.
						this._ExpenseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExpense");
				}
			}
		}
		
		/// <summary>
		/// Maintains BankPaymentArticleID; the related article type is named with Payments, but the
		/// key is named with Payment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPaymentsArticle_tblExpenseArticle", Storage="_tblBankPaymentsArticle", ThisKey="BankPaymentArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblBankPaymentsArticle tblBankPaymentsArticle
		{
			get
			{
				return this._tblBankPaymentsArticle.Entity;
			}
			set
			{
				tblBankPaymentsArticle previousValue = this._tblBankPaymentsArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblBankPaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankPaymentsArticle.Entity = null;
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblBankPaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						this._BankPaymentArticleID = value.ID;
					}
					else
					{
						this._BankPaymentArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankPaymentsArticle");
				}
			}
		}
		
		/// <summary>
		/// Maintains BankReceivedArticleID and the related article's tblExpenseArticles collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceivedArticle_tblExpenseArticle", Storage="_tblBankReceivedArticle", ThisKey="BankReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblBankReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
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
		
		/// <summary>
		/// Maintains ChequeReceivedArticleID with the same remove-then-add steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedArticle_tblExpenseArticle", Storage="_tblChequeReceivedArticle", ThisKey="ChequeReceivedArticleID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblChequeReceivedArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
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
		
		/// <summary>
		/// Maintains ChequePaymentsOperationArticleID with the same remove-then-add steps.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblExpenseArticle", Storage="_tblChequePaymentsOperationArticle", ThisKey="ChequePaymentsOperationArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle
		{
			get
			{
				return this._tblChequePaymentsOperationArticle.Entity;
			}
			set
			{
				tblChequePaymentsOperationArticle previousValue = this._tblChequePaymentsOperationArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsOperationArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsOperationArticle.Entity = null;
						previousValue.tblExpenseArticles.Remove(this);
					}
					this._tblChequePaymentsOperationArticle.Entity = value;
					if ((value != null))
					{
						value.tblExpenseArticles.Add(this);
						this._ChequePaymentsOperationArticleID = value.ID;
					}
					else
					{
						this._ChequePaymentsOperationArticleID = default(Nullable<System.Guid>);
					}
					// Like the other association setters, this one reports the association's name,
					// not the key's name, though both have changed.
					this.SendPropertyChanged("tblChequePaymentsOperationArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter above, and by the attach and detach callbacks, before any field
		/// changes; it always carries the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is created for each call, carrying the name passed by the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a row is added. It announces a change on this object, then
		/// points the row back at this article.
		/// </summary>
		private void attach_tblDocument_Rel_Expenses(tblDocument_Rel_Expense entity)
		{
			this.SendPropertyChanging();
			entity.tblExpenseArticle = this;
		}
		
		/// <summary>
		/// Called when a row is removed from the set; it clears the row's reference to this
		/// article.
		/// </summary>
		private void detach_tblDocument_Rel_Expenses(tblDocument_Rel_Expense entity)
		{
			this.SendPropertyChanging();
			entity.tblExpenseArticle = null;
		}

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the tblDocument_Rel_Expenses
		/// getter.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Called by both the constructor and OnDeserializing, so an object made either way starts
		/// with a working child set and empty references.
		/// </summary>
		private void Initialize()
		{
			// The callbacks keep each child's back reference in step with membership in this set.
			this._tblDocument_Rel_Expenses = new EntitySet<tblDocument_Rel_Expense>(new Action<tblDocument_Rel_Expense>(this.attach_tblDocument_Rel_Expenses), new Action<tblDocument_Rel_Expense>(this.detach_tblDocument_Rel_Expenses));
			this._tblCashPaymentsArticle = default(EntityRef<tblCashPaymentsArticle>);
			this._tblCashReceivedArticle = default(EntityRef<tblCashReceivedArticle>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblExpense = default(EntityRef<tblExpense>);
			this._tblBankPaymentsArticle = default(EntityRef<tblBankPaymentsArticle>);
			this._tblBankReceivedArticle = default(EntityRef<tblBankReceivedArticle>);
			this._tblChequeReceivedArticle = default(EntityRef<tblChequeReceivedArticle>);
			this._tblChequePaymentsOperationArticle = default(EntityRef<tblChequePaymentsOperationArticle>);
		}
		
		/// <summary>
		/// The DataContract deserializer does not run constructors, so without this call the
		/// EntitySet field would stay null when incoming data is assigned to it.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// The serializing flag is raised before members are read, so the child-set getter can
		/// return null for unloaded rows.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// The flag is cleared afterwards, so normal access to tblDocument_Rel_Expenses returns the
		/// set again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
