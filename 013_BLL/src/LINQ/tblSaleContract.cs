/*
 * Maps one sale contract row: scalar keys and values, three child collections and four nullable
 * foreign-key references. Every scalar setter returns at once on an equal value. Otherwise it
 * raises PropertyChanging, writes the field and raises PropertyChanged with the property name, the
 * pair of events a LINQ to SQL DataContext uses to track edits. The constructor builds the child
 * collections with handlers that point each added child back at this contract and unlink each
 * removed one. The reference setters move this contract between the other side's tblSaleContracts
 * collections and copy the referenced ID into the matching key field, so key and reference agree
 * after each assignment.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleContract, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleContract")]
	public partial class tblSaleContract : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single empty-named args object serves every changing notification in all parts of this
		/// class. Listeners learn only that something on this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// Nullable. The self-association in the other part of this class joins on this column, so
		/// a null value keeps the row out of every contract's tblSaleContracts.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;

		private System.Guid _FinancialYearID;

		/// <summary>
		/// Not nullable, so a contract with no buyer holds Guid.Empty here. The tblProductBuyer
		/// setter in the other part writes it through the public property.
		/// </summary>
		private System.Guid _ProductBuyerID;

		private System.Guid _UserID;

		/// <summary>
		/// Each of these four nullable keys backs one reference property near the end of the class.
		/// Each one becomes null when its reference is set to null.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingID;

		private System.Nullable<System.Guid> _PoliceDocumentID;

		private System.Nullable<System.Guid> _ChequeReceivedID;

		private System.Nullable<System.Guid> _CashReceivedID;

		private string _Agreement;

		private string _ContractSubject;

		/// <summary>
		/// Held as a plain int. This class neither converts nor checks it, and the same goes for
		/// AmendmentDate.
		/// </summary>
		private int _ContractDate;

		private int _ContractIndex;

		private string _ContractNumber;

		private int _AmendmentDate;

		private string _AmendmentNumber;

		private bool _IsActive;

		private bool _IsUsingSaleParameters;

		/// <summary>
		/// Stored as given next to IsPercentAmountBeforeReceiving. Nothing in this class ties the
		/// two together or checks their range.
		/// </summary>
		private long _AmountBeforeReceiving;

		private bool _IsPercentAmountBeforeReceiving;

		private float _Value;

		private bool _IsEffectToCostAmountOfContract;

		/// <summary>
		/// Nullable Image column read as Binary, so the field can be null.
		/// </summary>
		private System.Data.Linq.Binary _AgreementFile;

		private string _Description;

		private long _CostAmount;

		private long _CostAmountWithUsingParameters;

		private long _CostAmountForSurplusage;

		private long _CostamountForDeductions;

		/// <summary>
		/// Both timestamps come from callers. Nothing in this class sets them on insert or update.
		/// </summary>
		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private EntitySet<tblSaleContractArticle> _tblSaleContractArticles;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntitySet<tblSaleContractOrArticle_Parameter> _tblSaleContractOrArticle_Parameters;

		private EntityRef<tblCashReceived> _tblCashReceived;

		private EntityRef<tblSalePricing> _tblSalePricing;

		private EntityRef<tblChequeReceived> _tblChequeReceived;

		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		public tblSaleContract()
		{
			// The sets are built here so they exist before any getter runs. Each handler pair
			// fires on Add and Remove, including items placed by Assign, which keeps the child's
			// link back in step with the collection.
			this._tblSaleContractArticles = new EntitySet<tblSaleContractArticle>(new Action<tblSaleContractArticle>(this.attach_tblSaleContractArticles), new Action<tblSaleContractArticle>(this.detach_tblSaleContractArticles));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleContractOrArticle_Parameters = new EntitySet<tblSaleContractOrArticle_Parameter>(new Action<tblSaleContractOrArticle_Parameter>(this.attach_tblSaleContractOrArticle_Parameters), new Action<tblSaleContractOrArticle_Parameter>(this.detach_tblSaleContractOrArticle_Parameters));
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
				if ((this._ID != value))
				{
					// The changing event must come before the write so a listener can copy the old
					// value; reversing the order would hand it the new one. Assigning the same
					// Guid skips both events, as in every scalar setter here.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// This is a lifted comparison on Guid?, and null equals null. Clearing an already
				// clear ParentID raises nothing, while going from null to a Guid, or back, counts
				// as one change.
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// Also reached from the tblProductBuyer setter, so these events can fire nested
				// between that setter's own changing and changed events.
				if ((this._ProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				// Writing a key directly changes only this field; the tblSalePricing reference
				// keeps whatever entity it already holds. The same holds for the next three keys
				// and their references.
				if ((this._SalePricingID != value))
				{
					this.SendPropertyChanging();
					this._SalePricingID = value;
					this.SendPropertyChanged("SalePricingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				if ((this._PoliceDocumentID != value))
				{
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged("PoliceDocumentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				if ((this._ChequeReceivedID != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedID = value;
					this.SendPropertyChanged("ChequeReceivedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					this.SendPropertyChanging();
					this._CashReceivedID = value;
					this.SendPropertyChanged("CashReceivedID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agreement", DbType="NVarChar(MAX)")]
		public string Agreement
		{
			get
			{
				return this._Agreement;
			}
			set
			{
				// Strings compare by content. Null and an empty string differ, so switching
				// between them raises both events.
				if ((this._Agreement != value))
				{
					this.SendPropertyChanging();
					this._Agreement = value;
					this.SendPropertyChanged("Agreement");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractSubject", DbType="NVarChar(MAX)")]
		public string ContractSubject
		{
			get
			{
				return this._ContractSubject;
			}
			set
			{
				if ((this._ContractSubject != value))
				{
					this.SendPropertyChanging();
					this._ContractSubject = value;
					this.SendPropertyChanged("ContractSubject");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractDate", DbType="Int NOT NULL")]
		public int ContractDate
		{
			get
			{
				return this._ContractDate;
			}
			set
			{
				if ((this._ContractDate != value))
				{
					this.SendPropertyChanging();
					this._ContractDate = value;
					this.SendPropertyChanged("ContractDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractIndex", DbType="Int NOT NULL")]
		public int ContractIndex
		{
			get
			{
				return this._ContractIndex;
			}
			set
			{
				if ((this._ContractIndex != value))
				{
					this.SendPropertyChanging();
					this._ContractIndex = value;
					this.SendPropertyChanged("ContractIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(MAX)")]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmendmentDate", DbType="Int NOT NULL")]
		public int AmendmentDate
		{
			get
			{
				return this._AmendmentDate;
			}
			set
			{
				if ((this._AmendmentDate != value))
				{
					this.SendPropertyChanging();
					this._AmendmentDate = value;
					this.SendPropertyChanged("AmendmentDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmendmentNumber", DbType="NVarChar(MAX)")]
		public string AmendmentNumber
		{
			get
			{
				return this._AmendmentNumber;
			}
			set
			{
				if ((this._AmendmentNumber != value))
				{
					this.SendPropertyChanging();
					this._AmendmentNumber = value;
					this.SendPropertyChanged("AmendmentNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsingSaleParameters", DbType="Bit NOT NULL")]
		public bool IsUsingSaleParameters
		{
			get
			{
				return this._IsUsingSaleParameters;
			}
			set
			{
				if ((this._IsUsingSaleParameters != value))
				{
					this.SendPropertyChanging();
					this._IsUsingSaleParameters = value;
					this.SendPropertyChanged("IsUsingSaleParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountBeforeReceiving", DbType="BigInt NOT NULL")]
		public long AmountBeforeReceiving
		{
			get
			{
				return this._AmountBeforeReceiving;
			}
			set
			{
				if ((this._AmountBeforeReceiving != value))
				{
					this.SendPropertyChanging();
					this._AmountBeforeReceiving = value;
					this.SendPropertyChanged("AmountBeforeReceiving");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentAmountBeforeReceiving", DbType="Bit NOT NULL")]
		public bool IsPercentAmountBeforeReceiving
		{
			get
			{
				return this._IsPercentAmountBeforeReceiving;
			}
			set
			{
				if ((this._IsPercentAmountBeforeReceiving != value))
				{
					this.SendPropertyChanging();
					this._IsPercentAmountBeforeReceiving = value;
					this.SendPropertyChanged("IsPercentAmountBeforeReceiving");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Real NOT NULL")]
		public float Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// NaN never equals itself. Assigning NaN therefore raises both events on every
				// call, even when NaN is already stored.
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEffectToCostAmountOfContract", DbType="Bit NOT NULL")]
		public bool IsEffectToCostAmountOfContract
		{
			get
			{
				return this._IsEffectToCostAmountOfContract;
			}
			set
			{
				if ((this._IsEffectToCostAmountOfContract != value))
				{
					this.SendPropertyChanging();
					this._IsEffectToCostAmountOfContract = value;
					this.SendPropertyChanged("IsEffectToCostAmountOfContract");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgreementFile", DbType="Image")]
		public System.Data.Linq.Binary AgreementFile
		{
			get
			{
				return this._AgreementFile;
			}
			set
			{
				// Binary's != compares the byte contents, so assigning an equal copy of the stored
				// file raises nothing.
				if ((this._AgreementFile != value))
				{
					this.SendPropertyChanging();
					this._AgreementFile = value;
					this.SendPropertyChanged("AgreementFile");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// This is a plain long comparison. The amounts are stored as given, and no totals
				// are computed between them here.
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		public long CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		public long CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleContractArticle", Storage="_tblSaleContractArticles", ThisKey="ID", OtherKey="SaleContractID")]
		public EntitySet<tblSaleContractArticle> tblSaleContractArticles
		{
			get
			{
				return this._tblSaleContractArticles;
			}
			set
			{
				// Assign replaces the whole set through this getter. Detach runs for each article
				// dropped and attach for each one added.
				this.tblSaleContractArticles.Assign(value);
			}
		}

		private void attach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			// The contract announces a change on itself before the child is pointed here, so a
			// tracker records the contract's old state too.
			this.SendPropertyChanging();
			entity.tblSaleContract = this;
		}

		private void detach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			// Only the child's link back is cleared; the child row is not deleted here.
			entity.tblSaleContract = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SaleContractID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this._tblSaleFactors;
			}
			set
			{
				// This is the same whole-set replacement, using the factor handlers below.
				this.tblSaleFactors.Assign(value);
			}
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			// Points the added factor at this contract after announcing the change on the
			// contract.
			entity.tblSaleContract = this;
		}

		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleContract = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleContractOrArticle_Parameter", Storage="_tblSaleContractOrArticle_Parameters", ThisKey="ID", OtherKey="SaleContractID")]
		public EntitySet<tblSaleContractOrArticle_Parameter> tblSaleContractOrArticle_Parameters
		{
			get
			{
				return this._tblSaleContractOrArticle_Parameters;
			}
			set
			{
				// Replacing the set runs the parameter handlers below for each item dropped or
				// added.
				this.tblSaleContractOrArticle_Parameters.Assign(value);
			}
		}

		private void attach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			// Points the added parameter row at this contract, announcing the contract's change
			// first.
			entity.tblSaleContract = this;
		}

		private void detach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			// Clears only the parameter row's link back to this contract.
			entity.tblSaleContract = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceived_tblSaleContract", Storage="_tblCashReceived", ThisKey="CashReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblCashReceived tblCashReceived
		{
			get
			{
				return this._tblCashReceived.Entity;
			}
			set
			{
				// Read once before anything changes, so the old receipt can still be unlinked
				// after the reference is overwritten.
				tblCashReceived previousValue = this._tblCashReceived.Entity;
				// Runs when the target differs or when nothing has been loaded or assigned yet. On
				// a new contract, setting null passes only the second test; it marks the reference
				// as assigned and leaves CashReceivedID null.
				if (((previousValue != value) 
							|| (this._tblCashReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulled before Remove. If removal from the old receipt's collection calls
						// back into this setter, the setter sees null equal to null with a value
						// already assigned and returns instead of recursing.
						this._tblCashReceived.Entity = null;
						previousValue.tblSaleContracts.Remove(this);
					}
					this._tblCashReceived.Entity = value;
					if ((value != null))
					{
						// The contract is added only after the reference already holds the value.
						// A handler that sets it again therefore finds no change and stops.
						value.tblSaleContracts.Add(this);
						// The key field is written directly, so listeners get a tblCashReceived
						// change but no CashReceivedID one.
						this._CashReceivedID = value.ID;
					}
					else
					{
						// default(Guid?) is null, so clearing the receipt leaves CashReceivedID
						// null rather than the Guid.Empty the buyer key gets.
						this._CashReceivedID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashReceived");
				}
			}
		}

		/// <summary>
		/// Follows the cash receipt steps: announce, unlink from the old pricing's
		/// tblSaleContracts, then link into the new one. Its ID, or null, is copied into
		/// SalePricingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleContract", Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricing tblSalePricing
		{
			get
			{
				return this._tblSalePricing.Entity;
			}
			set
			{
				tblSalePricing previousValue = this._tblSalePricing.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricing.Entity = null;
						previousValue.tblSaleContracts.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSaleContracts.Add(this);
						this._SalePricingID = value.ID;
					}
					else
					{
						this._SalePricingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricing");
				}
			}
		}

		/// <summary>
		/// Same steps for the cheque receipt, keeping ChequeReceivedID equal to the referenced ID
		/// or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSaleContract", Storage="_tblChequeReceived", ThisKey="ChequeReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceived tblChequeReceived
		{
			get
			{
				return this._tblChequeReceived.Entity;
			}
			set
			{
				tblChequeReceived previousValue = this._tblChequeReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceived.Entity = null;
						previousValue.tblSaleContracts.Remove(this);
					}
					this._tblChequeReceived.Entity = value;
					if ((value != null))
					{
						value.tblSaleContracts.Add(this);
						this._ChequeReceivedID = value.ID;
					}
					else
					{
						this._ChequeReceivedID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceived");
				}
			}
		}

		/// <summary>
		/// Same steps for the police document, keeping PoliceDocumentID in step with the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblSaleContract", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblSaleContracts.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblSaleContracts.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						this._PoliceDocumentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Used by every setter and child handler in all parts of this class. With no subscriber
		/// nothing is raised, and the write still happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new args object is built per call because each one carries its property name, unlike
		/// the shared changing args.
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
