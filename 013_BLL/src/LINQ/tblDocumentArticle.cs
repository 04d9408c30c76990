/*
 * Maps one row of the dbo.tblDocumentArticle table to a LINQ to SQL entity that can also travel
 * through DataContractSerializer. LINQ to SQL fills the scalar columns' private fields directly
 * through each column's Storage name, while public setters raise PropertyChanging before and
 * PropertyChanged after every real change so a DataContext can track edits. Four references
 * (document, coding, cost center, bill) carry this row's foreign keys and copy the parent's key
 * into the matching field. The remaining references, plus one child set, are rows keyed back on
 * ID, and the setters keep both ends in step. A serializing flag, set by the OnSerializing and
 * OnSerialized callbacks, makes the child getters return null instead of loading rows during
 * serialization.
 */
namespace BLL.LINQ
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;

	#pragma warning disable 1591

	/// <summary>
	/// Binds the class to dbo.tblDocumentArticle. DataContract serializes only members marked
	/// DataMember, so the four foreign-key references below, which carry no DataMember, never
	/// appear in serialized output. Implementing INotifyPropertyChanging lets the change tracker
	/// copy original values only when an entity is about to change, instead of keeping a copy of
	/// every tracked entity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentArticle")]
	[DataContract()]
	public class tblDocumentArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. The changing notification therefore carries
		/// an empty property name, so listeners learn only that something on this entity is about
		/// to change, and no argument object is allocated per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Each one-to-one child row and each marking row points back to it through
		/// DocumentArticleID. It is also the foreign key of tblDocument_Rel_Bill, so assigning that
		/// reference overwrites it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to the owning tblDocument. The tblDocument setter keeps it equal to
		/// tblDocument.ID and resets it to Guid.Empty when the reference is cleared.
		/// </summary>
		private System.Guid _DocumentID;
		
		/// <summary>
		/// Foreign key to tblCoding. It is copied from tblCoding.ID when that reference is assigned
		/// and reset to Guid.Empty when the reference is cleared.
		/// </summary>
		private System.Guid _CodingID;
		
		/// <summary>
		/// Nullable foreign key to tblCostCenter. Null means no cost center is linked, and clearing
		/// the tblCostCenter reference puts it back to null.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		/// <summary>
		/// Backs the RowIndex column. Nothing in this class constrains its range or keeps it unique
		/// among a document's rows.
		/// </summary>
		private int _RowIndex;
		
		/// <summary>
		/// Backs the non-null BigInt Bed column. No code in this class checks its sign or relates
		/// it to Bes.
		/// </summary>
		private long _Bed;
		
		/// <summary>
		/// Backs the non-null BigInt Bes column. Like Bed, it is only stored and reported here,
		/// with no arithmetic or validation.
		/// </summary>
		private long _Bes;
		
		/// <summary>
		/// Null until assigned or loaded, even though the mapped column is declared NOT NULL.
		/// </summary>
		private string _Description;
		
		/// <summary>
		/// Second free-text column with the same NOT NULL mapping and the same null default on a
		/// freshly constructed instance as _Description.
		/// </summary>
		private string _DescriptionAuto;
		
		/// <summary>
		/// Backs a Bit column. It defaults to false on a new instance.
		/// </summary>
		private bool _UsedInConflict;
		
		/// <summary>
		/// Backs a TinyInt column, so the byte type already limits it to 0 through 255.
		/// </summary>
		private byte _UsedInSubSystem;
		
		/// <summary>
		/// Backs an NVarChar(100) column. The 100-character limit is only declared in the mapping
		/// and is not checked in this class.
		/// </summary>
		private string _SubSystemName;
		
		/// <summary>
		/// Nullable BigInt backing. Null is a distinct state from zero, and the setter treats a
		/// move between them as a change.
		/// </summary>
		private System.Nullable<long> _SubSystemIndex;

		/// <summary>
		/// Optional one-to-one tblDocument_Rel_BankPayment row whose DocumentArticleID equals this
		/// ID. Like every EntityRef here, it can defer loading until Entity is first read on an
		/// entity attached to a DataContext.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_BankPayment> _tblDocument_Rel_BankPayment;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_BankReceived row keyed back on this ID, or empty when none
		/// exists.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_BankReceived> _tblDocument_Rel_BankReceived;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_CashPayment row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_CashPayment> _tblDocument_Rel_CashPayment;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_CashReceived row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_CashReceived> _tblDocument_Rel_CashReceived;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ChequePaymentsOperation row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation> _tblDocument_Rel_ChequePaymentsOperation;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ChequeReceived row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ChequeReceived> _tblDocument_Rel_ChequeReceived;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ChequeReceivedOperation row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation> _tblDocument_Rel_ChequeReceivedOperation;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ProductValueReceipt row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReceipt> _tblDocument_Rel_ProductValueReceipt;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ProductValueReturn row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReturn> _tblDocument_Rel_ProductValueReturn;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ProductValueReturnFromSale row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale> _tblDocument_Rel_ProductValueReturnFromSale;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ProductValueSale row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueSale> _tblDocument_Rel_ProductValueSale;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_FundOperation row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_FundOperation> _tblDocument_Rel_FundOperation;
		
		/// <summary>
		/// The following PoliceDocuments_* holders each reference at most one row of their own
		/// table, keyed back on this article's ID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building> _tblDocument_Rel_PoliceDocuments_Building;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork> _tblDocument_Rel_PoliceDocuments_WarrantyWork;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery> _tblDocument_Rel_PoliceDocuments_CarsAndMachinery;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque> _tblDocument_Rel_PoliceDocuments_Cheque;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee> _tblDocument_Rel_PoliceDocuments_CustomsGuarantee;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground> _tblDocument_Rel_PoliceDocuments_Ground;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment> _tblDocument_Rel_PoliceDocuments_GuaranteePayment;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other> _tblDocument_Rel_PoliceDocuments_Other;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_PoliceDocuments_PromissoryNote row matched on
		/// DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote> _tblDocument_Rel_PoliceDocuments_PromissoryNote;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender> _tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_SaleCommissionOperation row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_SaleCommissionOperation> _tblDocument_Rel_SaleCommissionOperation;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_SaleFactor row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_SaleFactor> _tblDocument_Rel_SaleFactor;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale> _tblDocument_Rel_SaleFactorReturnFromSale;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_ProductValueFirstEnter row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter> _tblDocument_Rel_ProductValueFirstEnter;
		
		/// <summary>
		/// One-to-one tblDocument_Rel_DocumentClosingAccount row matched on DocumentArticleID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_DocumentClosingAccount> _tblDocument_Rel_DocumentClosingAccount;
		
		/// <summary>
		/// The product loan, consumption and production holders from here to
		/// _tblDocument_Rel_ProductPaymentLoan follow the same one-to-one keying on ID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductConsumption> _tblDocument_Rel_ProductConsumption;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductProduction> _tblDocument_Rel_ProductProduction;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductReceivedLoan> _tblDocument_Rel_ProductReceivedLoan;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan> _tblDocument_Rel_ProductReturnFromPaymentLoan;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan> _tblDocument_Rel_ProductReturnFromReceivedLoan;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ProductPaymentLoan> _tblDocument_Rel_ProductPaymentLoan;
		
		/// <summary>
		/// Zero or more tblBookOfAccountMarking rows keyed by DocumentArticleID. Unlike the single
		/// references, this set is created in Initialize with attach and detach callbacks that keep
		/// each marking's back-reference matching its membership.
		/// </summary>
		private EntitySet<BLL.LINQ.tblBookOfAccountMarking> _tblBookOfAccountMarkings;
		
		/// <summary>
		/// The settlement, clearing, gift card and expense holders down to
		/// _tblDocument_Rel_PayrollSettlement are further one-to-one children keyed back on ID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_Settlement> _tblDocument_Rel_Settlement;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing> _tblDocument_Rel_ExhibitorContractClearing;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardOperation> _tblDocument_Rel_GiftCardOperation;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardHeader> _tblDocument_Rel_GiftCardHeader;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardAllocation> _tblDocument_Rel_GiftCardAllocation;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict> _tblDocument_Rel_WareHouseHandlingNewConflict;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_CourierContractClearing> _tblDocument_Rel_CourierContractClearing;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ValueReceipt> _tblDocument_Rel_ValueReceipt;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_Expense> _tblDocument_Rel_Expense;
		
		private EntityRef<BLL.LINQ.tblDocument_Rel_ContractorContractClearing> _tblDocument_Rel_ContractorContractClearing;

		private EntityRef<BLL.LINQ.tblDocument_Rel_PayrollSettlement> _tblDocument_Rel_PayrollSettlement;

		/// <summary>
		/// Parent side of the CostCenterID foreign key. Its setter writes _CostCenterID directly.
		/// </summary>
		private EntityRef<BLL.LINQ.tblCostCenter> _tblCostCenter;
		
		/// <summary>
		/// Parent side of the CodingID foreign key. Its setter writes _CodingID directly.
		/// </summary>
		private EntityRef<BLL.LINQ.tblCoding> _tblCoding;
		
		/// <summary>
		/// Reference whose key pairing is this row's own ID against the bill row's
		/// DocumentArticleID, with this class holding the foreign-key side. Its setter overwrites
		/// _ID.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument_Rel_Bill> _tblDocument_Rel_Bill;
		
		/// <summary>
		/// Parent document. Its setter writes _DocumentID, and clearing it marks this row for
		/// deletion under DeleteOnNull.
		/// </summary>
		private EntityRef<BLL.LINQ.tblDocument> _tblDocument;

		/// <summary>
		/// Runs Initialize, the same routine OnDeserializing calls, so new and deserialized
		/// instances both start with unloaded references and a live marking set.
		/// </summary>
		public tblDocumentArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key column. Storage lets LINQ to SQL write _ID directly when materializing rows,
		/// so this setter runs only for assignments made by code.
		/// </summary>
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
				// Equal values are ignored, so no events fire and the tracker records no edit.
				if ((this._ID != value))
				{
					// Once the bill reference is loaded or assigned, ID doubles as its foreign key
					// and must change through that reference. Changing it here would leave the key
					// and the bill disagreeing, so it throws instead.
					if (this._tblDocument_Rel_Bill.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The changing event must fire before the field is written so a tracking
					// DataContext can capture the old value. Reversing the order would lose the
					// original key.
					this.SendPropertyChanging();
					this._ID = value;
					// Unlike the changing event, the changed event names the exact property.
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Non-null foreign key to tblDocument.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					// Blocked once tblDocument is loaded or assigned. Reassign through the
					// tblDocument property instead, which copies the document's ID into
					// _DocumentID.
					if (this._tblDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DocumentID = value;
					this.SendPropertyChanged("DocumentID");
				}
			}
		}

		/// <summary>
		/// Non-null foreign key to tblCoding.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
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
					// Same guard as DocumentID. After a tblCoding object is present, only the
					// tblCoding setter may move this key.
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
		/// Nullable foreign key. The column allows null, matching the optional cost center.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// This is a lifted comparison on Nullable<Guid>. Null to a value, a value to null,
				// or one Guid to another all count as changes, while null to null does not.
				if ((this._CostCenterID != value))
				{
					// Throws when a tblCostCenter object is already present, even if the new value
					// is null. Clear the cost center through tblCostCenter instead.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		/// <summary>
		/// Plain Int column with no association. The setter only suppresses no-op writes and raises
		/// the event pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				// Example: changing RowIndex from 3 to 4 raises PropertyChanging with an empty
				// name, stores 4, then raises PropertyChanged("RowIndex"). Setting it to 3 while
				// it is 3 raises nothing.
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// Non-null BigInt column read and written as long. It has no foreign-key role, so the
		/// setter has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]	
		public long Bed
		{
			get
			{
				return this._Bed;
			}
			set
			{
				// A value equal to the current one, including 0 on a fresh instance, is not
				// reported as a change.
				if ((this._Bed != value))
				{
					this.SendPropertyChanging();
					this._Bed = value;
					this.SendPropertyChanged("Bed");
				}
			}
		}

		/// <summary>
		/// Mapped exactly like Bed: non-null BigInt, serialized right after it as member 7.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes", DbType="BigInt NOT NULL")]
		[DataMember(Order=7)]	
		public long Bes
		{
			get
			{
				return this._Bes;
			}
			set
			{
				if ((this._Bes != value))
				{
					this.SendPropertyChanging();
					this._Bes = value;
					this.SendPropertyChanged("Bes");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false declares the column non-nullable to LINQ to SQL, but the setter itself
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// object raises no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// Same mapping as Description, serialized as member 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescriptionAuto", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=9)]
		public string DescriptionAuto
		{
			get
			{
				return this._DescriptionAuto;
			}
			set
			{
				if ((this._DescriptionAuto != value))
				{
					this.SendPropertyChanging();
					this._DescriptionAuto = value;
					this.SendPropertyChanged("DescriptionAuto");
				}
			}
		}

		/// <summary>
		/// Bit column. Only a true/false flip raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInConflict", DbType="Bit NOT NULL")]
		[DataMember(Order=10)]
		public bool UsedInConflict
		{
			get
			{
				return this._UsedInConflict;
			}
			set
			{
				if ((this._UsedInConflict != value))
				{
					this.SendPropertyChanging();
					this._UsedInConflict = value;
					this.SendPropertyChanged("UsedInConflict");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so out-of-range values cannot be stored here at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSubSystem", DbType="TinyInt NOT NULL")]
		[DataMember(Order=11)]	
		public byte UsedInSubSystem
		{
			get
			{
				return this._UsedInSubSystem;
			}
			set
			{
				if ((this._UsedInSubSystem != value))
				{
					this.SendPropertyChanging();
					this._UsedInSubSystem = value;
					this.SendPropertyChanged("UsedInSubSystem");
				}
			}
		}

		/// <summary>
		/// NVarChar(100) in the mapping. No length check happens before the value is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemName", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]	
		public string SubSystemName
		{
			get
			{
				return this._SubSystemName;
			}
			set
			{
				if ((this._SubSystemName != value))
				{
					this.SendPropertyChanging();
					this._SubSystemName = value;
					this.SendPropertyChanged("SubSystemName");
				}
			}
		}

		/// <summary>
		/// Nullable BigInt column. Assigning null to a row that had a value raises the change pair
		/// like any other change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubSystemIndex", DbType="BigInt")]
		[DataMember(Order=13)]	
		public System.Nullable<long> SubSystemIndex
		{
			get
			{
				return this._SubSystemIndex;
			}
			set
			{
				if ((this._SubSystemIndex != value))
				{
					this.SendPropertyChanging();
					this._SubSystemIndex = value;
					this.SendPropertyChanged("SubSystemIndex");
				}
			}
		}

		/// <summary>
		/// One-to-one child association. ThisKey ID is matched against the child's
		/// DocumentArticleID, IsUnique expects at most one row, and IsForeignKey=false because the
		/// key lives on the child. EmitDefaultValue=false omits the member from serialized output
		/// when it is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_BankPayment", Storage="_tblDocument_Rel_BankPayment", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_BankPayment tblDocument_Rel_BankPayment
		{
			get
			{
				// While serializing, an unloaded reference reads as null, so the serializer
				// neither triggers a database query nor walks into rows that were never fetched.
				if ((this.serializing && !this._tblDocument_Rel_BankPayment.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_BankPayment.Entity;
			}
			set
			{
				// Reading Entity here may itself load the current child when the reference is
				// still deferred.
				BLL.LINQ.tblDocument_Rel_BankPayment previousValue = this._tblDocument_Rel_BankPayment.Entity;
				// The second test lets an assignment to a never-loaded or never-assigned reference
				// go through even when the values compare equal, so the reference becomes marked
				// as assigned.
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_BankPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old child is detached first. This side's field is cleared before the
					// child's own tblDocumentArticle is set to null, so during that call this side
					// already reads null.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_BankPayment.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_BankPayment.Entity = value;
					if ((value != null))
					{
						// Pointing the new child back at this article keeps both ends consistent.
						// For example, replacing child A with B leaves A.tblDocumentArticle null
						// and B.tblDocumentArticle this, with one changing and one changed event.
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_BankPayment");
				}
			}
		}

		/// <summary>
		/// Serialized as member 15. Same one-to-one shape as the bank payment link, matched on
		/// DocumentArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_BankReceived", Storage="_tblDocument_Rel_BankReceived", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_BankReceived tblDocument_Rel_BankReceived
		{
			get
			{
				// Returns null instead of touching an unloaded reference while the serializing
				// flag is set.
				if ((this.serializing && !this._tblDocument_Rel_BankReceived.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_BankReceived.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_BankReceived previousValue = this._tblDocument_Rel_BankReceived.Entity;
				// Runs only when the row differs or the reference has not been loaded or assigned
				// yet.
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_BankReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Breaks the previous row's back-link after clearing this side.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_BankReceived.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_BankReceived.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_BankReceived");
				}
			}
		}

		/// <summary>
		/// Member 16. A cash payment row is linked one-to-one through its DocumentArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CashPayment", Storage="_tblDocument_Rel_CashPayment", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_CashPayment tblDocument_Rel_CashPayment
		{
			get
			{
				// Skips deferred loading during serialization by reporting an unloaded reference
				// as null.
				if ((this.serializing && !this._tblDocument_Rel_CashPayment.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_CashPayment.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_CashPayment previousValue = this._tblDocument_Rel_CashPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_CashPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Any earlier cash payment row is unlinked before value is stored.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_CashPayment.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_CashPayment.Entity = value;
					if ((value != null))
					{
						// The new row's tblDocumentArticle is pointed at this article.
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_CashPayment");
				}
			}
		}

		/// <summary>
		/// Member 17, a one-to-one link to a cash received row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CashReceived", Storage="_tblDocument_Rel_CashReceived", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=17, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_CashReceived tblDocument_Rel_CashReceived
		{
			get
			{
				// Null here during serialization means not loaded, not necessarily absent in the
				// database.
				if ((this.serializing && !this._tblDocument_Rel_CashReceived.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_CashReceived.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_CashReceived previousValue = this._tblDocument_Rel_CashReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_CashReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clears both directions of the old pairing before the new one is made.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_CashReceived.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_CashReceived.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_CashReceived");
				}
			}
		}

		/// <summary>
		/// Member 18, a one-to-one link to a cheque payments operation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequePaymentsOperation", Storage="_tblDocument_Rel_ChequePaymentsOperation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation tblDocument_Rel_ChequePaymentsOperation
		{
			get
			{
				// The serializing guard avoids loading this child just to write it out.
				if ((this.serializing && !this._tblDocument_Rel_ChequePaymentsOperation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ChequePaymentsOperation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation previousValue = this._tblDocument_Rel_ChequePaymentsOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ChequePaymentsOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old operation row loses its back-reference when it is replaced or
					// cleared.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ChequePaymentsOperation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ChequePaymentsOperation");
				}
			}
		}

		/// <summary>
		/// Member 19, a one-to-one link to a cheque received row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequeReceived", Storage="_tblDocument_Rel_ChequeReceived", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ChequeReceived tblDocument_Rel_ChequeReceived
		{
			get
			{
				// Unloaded references serialize as absent because EmitDefaultValue=false drops
				// null members.
				if ((this.serializing && !this._tblDocument_Rel_ChequeReceived.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ChequeReceived.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ChequeReceived previousValue = this._tblDocument_Rel_ChequeReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ChequeReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the prior row, if any, before the new value is stored.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ChequeReceived.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ChequeReceived.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ChequeReceived");
				}
			}
		}

		/// <summary>
		/// Member 20, a one-to-one link to a cheque received operation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ChequeReceivedOperation", Storage="_tblDocument_Rel_ChequeReceivedOperation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation tblDocument_Rel_ChequeReceivedOperation
		{
			get
			{
				// Guarded the same way: no load is triggered while serializing.
				if ((this.serializing && !this._tblDocument_Rel_ChequeReceivedOperation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ChequeReceivedOperation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation previousValue = this._tblDocument_Rel_ChequeReceivedOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ChequeReceivedOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ChequeReceivedOperation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ChequeReceivedOperation.Entity = value;
					// Only a non-null new row gets its back-reference set. Assigning null just
					// leaves the reference empty.
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ChequeReceivedOperation");
				}
			}
		}

		/// <summary>
		/// Member 21, a one-to-one link to a product value receipt row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReceipt", Storage="_tblDocument_Rel_ProductValueReceipt", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductValueReceipt tblDocument_Rel_ProductValueReceipt
		{
			get
			{
				// Reports null instead of loading during serialization.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueReceipt.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueReceipt.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductValueReceipt previousValue = this._tblDocument_Rel_ProductValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The outgoing receipt row is unlinked first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductValueReceipt.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductValueReceipt");
				}
			}
		}

		/// <summary>
		/// Member 22, a one-to-one link to a product value return row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReturn", Storage="_tblDocument_Rel_ProductValueReturn", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=22, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductValueReturn tblDocument_Rel_ProductValueReturn
		{
			get
			{
				// The serializing guard keeps this reference unloaded during serialization.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueReturn.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueReturn.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductValueReturn previousValue = this._tblDocument_Rel_ProductValueReturn.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductValueReturn.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clears the outgoing row's back-reference only when there was one.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductValueReturn.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductValueReturn.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductValueReturn");
				}
			}
		}

		/// <summary>
		/// Member 23, a one-to-one link to a product value return-from-sale row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueReturnFromSale", Storage="_tblDocument_Rel_ProductValueReturnFromSale", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=23, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale tblDocument_Rel_ProductValueReturnFromSale
		{
			get
			{
				// Returns null for an unloaded reference while serializing.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueReturnFromSale.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueReturnFromSale.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale previousValue = this._tblDocument_Rel_ProductValueReturnFromSale.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductValueReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old row is unlinked before the replacement is stored.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductValueReturnFromSale.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductValueReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductValueReturnFromSale");
				}
			}
		}

		/// <summary>
		/// Member 24, a one-to-one link to a product value sale row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueSale", Storage="_tblDocument_Rel_ProductValueSale", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=24, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductValueSale tblDocument_Rel_ProductValueSale
		{
			get
			{
				// Serialization sees null unless this row was already loaded or assigned.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueSale.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueSale.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductValueSale previousValue = this._tblDocument_Rel_ProductValueSale.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductValueSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The change pair brackets both the unlink of the old row and the link of the
					// new one.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductValueSale.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductValueSale.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductValueSale");
				}
			}
		}

		/// <summary>
		/// Member 25, a one-to-one link to a fund operation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_FundOperation", Storage="_tblDocument_Rel_FundOperation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=25, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_FundOperation tblDocument_Rel_FundOperation
		{
			get
			{
				// Avoids a lazy load while the entity is being serialized.
				if ((this.serializing && !this._tblDocument_Rel_FundOperation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_FundOperation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_FundOperation previousValue = this._tblDocument_Rel_FundOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_FundOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The previous fund operation row is detached first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_FundOperation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_FundOperation.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_FundOperation");
				}
			}
		}

		/// <summary>
		/// Member 26. This and the following PoliceDocuments_* properties, through member 35, each
		/// link at most one row of their table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Building", Storage="_tblDocument_Rel_PoliceDocuments_Building", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=26, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building tblDocument_Rel_PoliceDocuments_Building
		{
			get
			{
				// Null during serialization if this row has not been fetched.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_Building.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Building.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building previousValue = this._tblDocument_Rel_PoliceDocuments_Building.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_Building.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Old row unlinked, then the new one attached with its back-reference.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_Building.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_Building.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_Building");
				}
			}
		}

		/// <summary>
		/// Member 27, a one-to-one PoliceDocuments_WarrantyWork link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_WarrantyWork", Storage="_tblDocument_Rel_PoliceDocuments_WarrantyWork", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=27, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork tblDocument_Rel_PoliceDocuments_WarrantyWork
		{
			get
			{
				// Serialization-time guard against deferred loading.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_WarrantyWork.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_WarrantyWork.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork previousValue = this._tblDocument_Rel_PoliceDocuments_WarrantyWork.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_WarrantyWork.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches any earlier row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_WarrantyWork.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_WarrantyWork.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_WarrantyWork");
				}
			}
		}

		/// <summary>
		/// Member 28, a one-to-one PoliceDocuments_CarsAndMachinery link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_CarsAndMachinery", Storage="_tblDocument_Rel_PoliceDocuments_CarsAndMachinery", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=28, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery tblDocument_Rel_PoliceDocuments_CarsAndMachinery
		{
			get
			{
				// Reads as null while serializing when not loaded.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery previousValue = this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Any previous row is released before the new value is stored.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_CarsAndMachinery");
				}
			}
		}

		/// <summary>
		/// Member 29, a one-to-one PoliceDocuments_Cheque link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Cheque", Storage="_tblDocument_Rel_PoliceDocuments_Cheque", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=29, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque tblDocument_Rel_PoliceDocuments_Cheque
		{
			get
			{
				// No database access during serialization for an unloaded reference.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_Cheque.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Cheque.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque previousValue = this._tblDocument_Rel_PoliceDocuments_Cheque.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_Cheque.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The outgoing row's back-reference is cleared.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_Cheque.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_Cheque.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_Cheque");
				}
			}
		}

		/// <summary>
		/// Member 30, a one-to-one PoliceDocuments_CustomsGuarantee link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_CustomsGuarantee", Storage="_tblDocument_Rel_PoliceDocuments_CustomsGuarantee", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=30, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee tblDocument_Rel_PoliceDocuments_CustomsGuarantee
		{
			get
			{
				// Same serialization guard as the other one-to-one children.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee previousValue = this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the prior row before linking value.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_CustomsGuarantee");
				}
			}
		}

		/// <summary>
		/// Member 31, a one-to-one PoliceDocuments_Ground link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Ground", Storage="_tblDocument_Rel_PoliceDocuments_Ground", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=31, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground tblDocument_Rel_PoliceDocuments_Ground
		{
			get
			{
				// Serialization reports an unfetched row as null.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_Ground.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Ground.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground previousValue = this._tblDocument_Rel_PoliceDocuments_Ground.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_Ground.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old row is unlinked only if one existed.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_Ground.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_Ground.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_Ground");
				}
			}
		}

		/// <summary>
		/// Member 32, a one-to-one PoliceDocuments_GuaranteePayment link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_GuaranteePayment", Storage="_tblDocument_Rel_PoliceDocuments_GuaranteePayment", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=32, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment tblDocument_Rel_PoliceDocuments_GuaranteePayment
		{
			get
			{
				// Guard prevents a lazy load inside serialization.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment previousValue = this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases the previous row first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_GuaranteePayment.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_GuaranteePayment");
				}
			}
		}

		/// <summary>
		/// Member 33, a one-to-one PoliceDocuments_Other link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_Other", Storage="_tblDocument_Rel_PoliceDocuments_Other", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=33, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other tblDocument_Rel_PoliceDocuments_Other
		{
			get
			{
				// Null while serializing if not already loaded.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_Other.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Other.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other previousValue = this._tblDocument_Rel_PoliceDocuments_Other.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_Other.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the old row before storing the new one.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_Other.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_Other.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_Other");
				}
			}
		}

		/// <summary>
		/// Member 34, a one-to-one PoliceDocuments_PromissoryNote link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_PromissoryNote", Storage="_tblDocument_Rel_PoliceDocuments_PromissoryNote", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=34, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote tblDocument_Rel_PoliceDocuments_PromissoryNote
		{
			get
			{
				// Serialization guard, as above.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_PromissoryNote.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_PromissoryNote.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote previousValue = this._tblDocument_Rel_PoliceDocuments_PromissoryNote.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_PromissoryNote.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The previous promissory note row loses its back-reference.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_PromissoryNote.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_PromissoryNote.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_PromissoryNote");
				}
			}
		}

		/// <summary>
		/// Member 35, the last PoliceDocuments_* one-to-one link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender", Storage="_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=35, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender
		{
			get
			{
				// Avoids loading during serialization.
				if ((this.serializing && !this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender previousValue = this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks any previous row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender");
				}
			}
		}

		/// <summary>
		/// Member 36, a one-to-one link to a sale commission operation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_SaleCommissionOperation", Storage="_tblDocument_Rel_SaleCommissionOperation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=36, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_SaleCommissionOperation tblDocument_Rel_SaleCommissionOperation
		{
			get
			{
				// Null during serialization unless loaded or assigned.
				if ((this.serializing && !this._tblDocument_Rel_SaleCommissionOperation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_SaleCommissionOperation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_SaleCommissionOperation previousValue = this._tblDocument_Rel_SaleCommissionOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_SaleCommissionOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old commission row is detached first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_SaleCommissionOperation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_SaleCommissionOperation.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_SaleCommissionOperation");
				}
			}
		}

		/// <summary>
		/// Member 37, a one-to-one link to a sale factor row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_SaleFactor", Storage="_tblDocument_Rel_SaleFactor", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=37, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_SaleFactor tblDocument_Rel_SaleFactor
		{
			get
			{
				// Serialization-time guard against deferred loading.
				if ((this.serializing && !this._tblDocument_Rel_SaleFactor.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_SaleFactor.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_SaleFactor previousValue = this._tblDocument_Rel_SaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_SaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the previous sale factor row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_SaleFactor.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_SaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_SaleFactor");
				}
			}
		}

		/// <summary>
		/// Member 38, a one-to-one link to a sale factor return-from-sale row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_SaleFactorReturnFromSale", Storage="_tblDocument_Rel_SaleFactorReturnFromSale", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=38, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale tblDocument_Rel_SaleFactorReturnFromSale
		{
			get
			{
				// Returns null for an unloaded reference while serializing.
				if ((this.serializing && !this._tblDocument_Rel_SaleFactorReturnFromSale.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_SaleFactorReturnFromSale.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale previousValue = this._tblDocument_Rel_SaleFactorReturnFromSale.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_SaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases the previous row before linking value.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_SaleFactorReturnFromSale.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_SaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_SaleFactorReturnFromSale");
				}
			}
		}

		/// <summary>
		/// Member 39, a one-to-one link to a product value first-enter row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductValueFirstEnter", Storage="_tblDocument_Rel_ProductValueFirstEnter", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=39, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter tblDocument_Rel_ProductValueFirstEnter
		{
			get
			{
				// No lazy load is triggered by the serializer.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueFirstEnter.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueFirstEnter.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter previousValue = this._tblDocument_Rel_ProductValueFirstEnter.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductValueFirstEnter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the prior row, if any.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductValueFirstEnter.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductValueFirstEnter.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductValueFirstEnter");
				}
			}
		}
		
		/// <summary>
		/// Member 40, a one-to-one link to a document closing account row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_DocumentClosingAccount", Storage="_tblDocument_Rel_DocumentClosingAccount", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=40, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_DocumentClosingAccount tblDocument_Rel_DocumentClosingAccount
		{
			get
			{
				// Serialization reads an unloaded reference as null.
				if ((this.serializing && !this._tblDocument_Rel_DocumentClosingAccount.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_DocumentClosingAccount.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_DocumentClosingAccount previousValue = this._tblDocument_Rel_DocumentClosingAccount.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_DocumentClosingAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old row is unlinked before the new one is attached.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_DocumentClosingAccount.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_DocumentClosingAccount.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_DocumentClosingAccount");
				}
			}
		}
		
		/// <summary>
		/// Member 41, a one-to-one link to a product consumption row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductConsumption", Storage="_tblDocument_Rel_ProductConsumption", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=41, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductConsumption tblDocument_Rel_ProductConsumption
		{
			get
			{
				// Same guard against loading during serialization.
				if ((this.serializing && !this._tblDocument_Rel_ProductConsumption.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductConsumption.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductConsumption previousValue = this._tblDocument_Rel_ProductConsumption.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductConsumption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clears the previous row's back-reference.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductConsumption.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductConsumption.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductConsumption");
				}
			}
		}
		
		/// <summary>
		/// Member 42, a one-to-one link to a product production row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductProduction", Storage="_tblDocument_Rel_ProductProduction", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=42, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductProduction tblDocument_Rel_ProductProduction
		{
			get
			{
				// Null during serialization if not fetched.
				if ((this.serializing && !this._tblDocument_Rel_ProductProduction.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductProduction.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductProduction previousValue = this._tblDocument_Rel_ProductProduction.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductProduction.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the old production row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductProduction.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductProduction.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductProduction");
				}
			}
		}
		
		/// <summary>
		/// Member 43, a one-to-one link to a product received loan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReceivedLoan", Storage="_tblDocument_Rel_ProductReceivedLoan", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=43, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductReceivedLoan tblDocument_Rel_ProductReceivedLoan
		{
			get
			{
				// Avoids a deferred load while serializing.
				if ((this.serializing && !this._tblDocument_Rel_ProductReceivedLoan.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductReceivedLoan.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductReceivedLoan previousValue = this._tblDocument_Rel_ProductReceivedLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductReceivedLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases any previously linked row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductReceivedLoan.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductReceivedLoan.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductReceivedLoan");
				}
			}
		}
		
		/// <summary>
		/// Member 44, a one-to-one link to a product return-from-payment-loan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReturnFromPaymentLoan", Storage="_tblDocument_Rel_ProductReturnFromPaymentLoan", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=44, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan tblDocument_Rel_ProductReturnFromPaymentLoan
		{
			get
			{
				// Serialization guard.
				if ((this.serializing && !this._tblDocument_Rel_ProductReturnFromPaymentLoan.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductReturnFromPaymentLoan.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan previousValue = this._tblDocument_Rel_ProductReturnFromPaymentLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductReturnFromPaymentLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the prior row before storing value.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductReturnFromPaymentLoan.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductReturnFromPaymentLoan.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductReturnFromPaymentLoan");
				}
			}
		}
		
		/// <summary>
		/// Member 45, a one-to-one link to a product return-from-received-loan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductReturnFromReceivedLoan", Storage="_tblDocument_Rel_ProductReturnFromReceivedLoan", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=45, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan tblDocument_Rel_ProductReturnFromReceivedLoan
		{
			get
			{
				// Null while serializing unless already loaded.
				if ((this.serializing && !this._tblDocument_Rel_ProductReturnFromReceivedLoan.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductReturnFromReceivedLoan.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan previousValue = this._tblDocument_Rel_ProductReturnFromReceivedLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductReturnFromReceivedLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The outgoing row's back-reference is cleared.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductReturnFromReceivedLoan.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductReturnFromReceivedLoan.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductReturnFromReceivedLoan");
				}
			}
		}
		
		/// <summary>
		/// Member 46, a one-to-one link to a product payment loan row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ProductPaymentLoan", Storage="_tblDocument_Rel_ProductPaymentLoan", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=46, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ProductPaymentLoan tblDocument_Rel_ProductPaymentLoan
		{
			get
			{
				// No lazy load during serialization.
				if ((this.serializing && !this._tblDocument_Rel_ProductPaymentLoan.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductPaymentLoan.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ProductPaymentLoan previousValue = this._tblDocument_Rel_ProductPaymentLoan.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ProductPaymentLoan.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the previous row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ProductPaymentLoan.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ProductPaymentLoan.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ProductPaymentLoan");
				}
			}
		}
		
		/// <summary>
		/// One-to-many: every marking whose DocumentArticleID equals this ID belongs to the set.
		/// With no IsUnique, any number of rows, including none, is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblBookOfAccountMarking", Storage="_tblBookOfAccountMarkings", ThisKey="ID", OtherKey="DocumentArticleID")]
		[DataMember(Order=47, EmitDefaultValue=false)]
		public EntitySet<BLL.LINQ.tblBookOfAccountMarking> tblBookOfAccountMarkings
		{
			get
			{
				// HasLoadedOrAssignedValues, plural, is the EntitySet counterpart of the
				// single-reference check. An unloaded set serializes as absent rather than being
				// queried.
				if ((this.serializing && !this._tblBookOfAccountMarkings.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblBookOfAccountMarkings;
			}
			set
			{
				// Assign replaces the set's contents with value's items, and the attach and detach
				// callbacks from Initialize update each marking's back-reference. No
				// PropertyChanged is raised for the set itself.
				this._tblBookOfAccountMarkings.Assign(value);
			}
		}
		
		/// <summary>
		/// Member 48, a one-to-one link to a settlement row. Its Order follows the marking set at
		/// 47.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_Settlement", Storage="_tblDocument_Rel_Settlement", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=48, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_Settlement tblDocument_Rel_Settlement
		{
			get
			{
				// Returns null for an unloaded reference while serializing.
				if ((this.serializing && !this._tblDocument_Rel_Settlement.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_Settlement.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_Settlement previousValue = this._tblDocument_Rel_Settlement.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_Settlement.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the prior settlement row first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_Settlement.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_Settlement.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_Settlement");
				}
			}
		}

		/// <summary>
		/// Member 49, a one-to-one link to an exhibitor contract clearing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ExhibitorContractClearing", Storage="_tblDocument_Rel_ExhibitorContractClearing", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=49, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing tblDocument_Rel_ExhibitorContractClearing
		{
			get
			{
				// Serialization guard against deferred loading.
				if ((this.serializing && !this._tblDocument_Rel_ExhibitorContractClearing.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ExhibitorContractClearing.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing previousValue = this._tblDocument_Rel_ExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases the previous row before linking value.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ExhibitorContractClearing.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ExhibitorContractClearing");
				}
			}
		}
		
		/// <summary>
		/// Member 50, a one-to-one link to a gift card operation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardOperation", Storage="_tblDocument_Rel_GiftCardOperation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=50, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_GiftCardOperation tblDocument_Rel_GiftCardOperation
		{
			get
			{
				// Null during serialization unless loaded.
				if ((this.serializing && !this._tblDocument_Rel_GiftCardOperation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_GiftCardOperation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_GiftCardOperation previousValue = this._tblDocument_Rel_GiftCardOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_GiftCardOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches any earlier row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_GiftCardOperation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_GiftCardOperation.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_GiftCardOperation");
				}
			}
		}
		
		/// <summary>
		/// Member 51, a one-to-one link to a gift card header row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardHeader", Storage="_tblDocument_Rel_GiftCardHeader", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=51, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_GiftCardHeader tblDocument_Rel_GiftCardHeader
		{
			get
			{
				// Avoids a lazy load while serializing.
				if ((this.serializing && !this._tblDocument_Rel_GiftCardHeader.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_GiftCardHeader.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_GiftCardHeader previousValue = this._tblDocument_Rel_GiftCardHeader.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_GiftCardHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old header row loses its back-reference.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_GiftCardHeader.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_GiftCardHeader.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_GiftCardHeader");
				}
			}
		}
		
		/// <summary>
		/// Member 52, a one-to-one link to a gift card allocation row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_GiftCardAllocation", Storage="_tblDocument_Rel_GiftCardAllocation", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=52, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_GiftCardAllocation tblDocument_Rel_GiftCardAllocation
		{
			get
			{
				// Serialization reads an unfetched row as null.
				if ((this.serializing && !this._tblDocument_Rel_GiftCardAllocation.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_GiftCardAllocation.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_GiftCardAllocation previousValue = this._tblDocument_Rel_GiftCardAllocation.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_GiftCardAllocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks the previous row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_GiftCardAllocation.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_GiftCardAllocation.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_GiftCardAllocation");
				}
			}
		}
		
		/// <summary>
		/// Member 53, a one-to-one link to a warehouse handling new-conflict row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_WareHouseHandlingNewConflict", Storage="_tblDocument_Rel_WareHouseHandlingNewConflict", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=53, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict tblDocument_Rel_WareHouseHandlingNewConflict
		{
			get
			{
				// Same serialization guard.
				if ((this.serializing && !this._tblDocument_Rel_WareHouseHandlingNewConflict.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_WareHouseHandlingNewConflict.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict previousValue = this._tblDocument_Rel_WareHouseHandlingNewConflict.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_WareHouseHandlingNewConflict.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases the prior row first.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_WareHouseHandlingNewConflict.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_WareHouseHandlingNewConflict.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_WareHouseHandlingNewConflict");
				}
			}
		}
		
		/// <summary>
		/// Member 54, a one-to-one link to a courier contract clearing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_CourierContractClearing", Storage="_tblDocument_Rel_CourierContractClearing", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=54, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_CourierContractClearing tblDocument_Rel_CourierContractClearing
		{
			get
			{
				// No deferred load during serialization.
				if ((this.serializing && !this._tblDocument_Rel_CourierContractClearing.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_CourierContractClearing.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_CourierContractClearing previousValue = this._tblDocument_Rel_CourierContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_CourierContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches the old row before attaching value.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_CourierContractClearing.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_CourierContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_CourierContractClearing");
				}
			}
		}
		
		/// <summary>
		/// Member 55, a one-to-one link to a value receipt row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ValueReceipt", Storage="_tblDocument_Rel_ValueReceipt", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=55, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ValueReceipt tblDocument_Rel_ValueReceipt
		{
			get
			{
				// Null while serializing if not loaded.
				if ((this.serializing && !this._tblDocument_Rel_ValueReceipt.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ValueReceipt.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ValueReceipt previousValue = this._tblDocument_Rel_ValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Unlinks any previous row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ValueReceipt.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ValueReceipt");
				}
			}
		}

		/// <summary>
		/// Member 56, a one-to-one link to an expense row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_Expense", Storage="_tblDocument_Rel_Expense", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=56, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_Expense tblDocument_Rel_Expense
		{
			get
			{
				// Guard against loading during serialization.
				if ((this.serializing && !this._tblDocument_Rel_Expense.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_Expense.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_Expense previousValue = this._tblDocument_Rel_Expense.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_Expense.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The previous expense row's back-reference is cleared.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_Expense.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_Expense.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_Expense");
				}
			}
		}
		
		/// <summary>
		/// Member 57, a one-to-one link to a contractor contract clearing row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_ContractorContractClearing", Storage="_tblDocument_Rel_ContractorContractClearing", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=57, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_ContractorContractClearing tblDocument_Rel_ContractorContractClearing
		{
			get
			{
				// Returns null for an unloaded reference while serializing.
				if ((this.serializing && !this._tblDocument_Rel_ContractorContractClearing.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_ContractorContractClearing.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_ContractorContractClearing previousValue = this._tblDocument_Rel_ContractorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_ContractorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Releases the prior row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_ContractorContractClearing.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_ContractorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_ContractorContractClearing");
				}
			}
		}

		/// <summary>
		/// Member 58, the last serialized member, a one-to-one link to a payroll settlement row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentArticle_tblDocument_Rel_PayrollSettlement", Storage="_tblDocument_Rel_PayrollSettlement", ThisKey="ID", OtherKey="DocumentArticleID", IsUnique=true, IsForeignKey=false)]
		[DataMember(Order=58, EmitDefaultValue=false)]
		public BLL.LINQ.tblDocument_Rel_PayrollSettlement tblDocument_Rel_PayrollSettlement
		{
			get
			{
				// Serialization guard, as for the other children.
				if ((this.serializing && !this._tblDocument_Rel_PayrollSettlement.HasLoadedOrAssignedValue))
				{
					return null;
				}
				return this._tblDocument_Rel_PayrollSettlement.Entity;
			}
			set
			{
				BLL.LINQ.tblDocument_Rel_PayrollSettlement previousValue = this._tblDocument_Rel_PayrollSettlement.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_PayrollSettlement.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches any earlier payroll settlement row.
					if ((previousValue != null))
					{
						this._tblDocument_Rel_PayrollSettlement.Entity = null;
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_PayrollSettlement.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
					}
					this.SendPropertyChanged("tblDocument_Rel_PayrollSettlement");
				}
			}
		}

		/// <summary>
		/// Many-to-one parent: this row's CostCenterID matches tblCostCenter.ID. With no
		/// DataMember, the reference is never serialized, so its getter has no serializing guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblDocumentArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				// Reading Entity may trigger a deferred load of the current cost center.
				BLL.LINQ.tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						// Removes this article from the old cost center's collection so that
						// collection no longer lists it.
						previousValue.tblDocumentArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						// Adds this article to the new parent's collection, keeping both sides in
						// step.
						value.tblDocumentArticles.Add(this);
						// The key field is written directly, bypassing the CostCenterID setter and
						// its guard. Only the "tblCostCenter" change is reported, not
						// "CostCenterID". Example: assigning a center with ID G leaves
						// CostCenterID equal to G.
						this._CostCenterID = value.ID;
					}
					else
					{
						// Clearing the cost center sets the key to null, matching the nullable
						// column.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one parent through CodingID. Like the cost center, it is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDocumentArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public BLL.LINQ.tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				BLL.LINQ.tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						// Detaches this article from the previous coding's collection first.
						previousValue.tblDocumentArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticles.Add(this);
						// Copies the coding's key straight into the field, so no separate CodingID
						// change event fires.
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing the coding leaves the non-nullable key at Guid.Empty.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey=true with ThisKey ID: this row's own primary key is its bill row's
		/// DocumentArticleID. DeleteOnNull lets LINQ to SQL delete this article when the reference
		/// is cleared, and DeleteRule records the database's cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_Rel_Bill_tblDocumentArticle", Storage="_tblDocument_Rel_Bill", ThisKey="ID", OtherKey="DocumentArticleID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public BLL.LINQ.tblDocument_Rel_Bill tblDocument_Rel_Bill
		{
			get
			{
				return this._tblDocument_Rel_Bill.Entity;
			}
			set
			{
				// May load the current bill row if it is still deferred.
				BLL.LINQ.tblDocument_Rel_Bill previousValue = this._tblDocument_Rel_Bill.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument_Rel_Bill.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocument_Rel_Bill.Entity = null;
						// The old bill's back-reference is cleared after this side is emptied.
						previousValue.tblDocumentArticle = null;
					}
					this._tblDocument_Rel_Bill.Entity = value;
					if ((value != null))
					{
						value.tblDocumentArticle = this;
						// Assigning a bill rewrites this row's primary key to the bill's
						// DocumentArticleID without running the ID setter. Example: a bill with
						// DocumentArticleID G makes ID equal G.
						this._ID = value.DocumentArticleID;
					}
					else
					{
						// Clearing the bill resets the primary key to Guid.Empty.
						this._ID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocument_Rel_Bill");
				}
			}
		}
		
		/// <summary>
		/// Parent document through DocumentID. DeleteOnNull means that clearing this reference on a
		/// tracked entity deletes the article on submit rather than saving an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_tblDocumentArticle", Storage="_tblDocument", ThisKey="DocumentID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public BLL.LINQ.tblDocument tblDocument
		{
			get
			{
				return this._tblDocument.Entity;
			}
			set
			{
				// Reading Entity may trigger a deferred load of the current document.
				BLL.LINQ.tblDocument previousValue = this._tblDocument.Entity;
				if (((previousValue != value) 
							|| (this._tblDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocument.Entity = null;
						// Takes this article out of the old document's collection.
						previousValue.tblDocumentArticles.Remove(this);
					}
					this._tblDocument.Entity = value;
					if ((value != null))
					{
						// Adds this article to the new document's collection of rows.
						value.tblDocumentArticles.Add(this);
						// Copies the document's ID into the key field directly, so only the
						// "tblDocument" change is reported.
						this._DocumentID = value.ID;
					}
					else
					{
						// With no document, the key falls back to Guid.Empty.
						this._DocumentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocument");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value or association changes, always with empty event
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, naming the affected property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before mutating, and the marking callbacks call it too, so a
		/// tracking DataContext sees the entity as modified before its state moves.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, nothing is allocated and nothing happens.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, so handlers reading the property see the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built per call because the property name varies.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a marking is added to the set. It points the marking at this article so both
		/// sides agree.
		/// </summary>
		private void attach_tblBookOfAccountMarkings(tblBookOfAccountMarking entity)
		{
			// Signals a pending change on this article as well, though no changed event follows
			// for the set.
			this.SendPropertyChanging();
			entity.tblDocumentArticle = this;
		}
		
		/// <summary>
		/// Runs when a marking is removed from the set.
		/// </summary>
		private void detach_tblBookOfAccountMarkings(tblBookOfAccountMarking entity)
		{
			this.SendPropertyChanging();
			// Clears the removed marking's back-reference.
			entity.tblDocumentArticle = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. It resets every reference holder to
		/// unloaded and builds a fresh marking set wired to the attach and detach callbacks.
		/// </summary>
		private void Initialize()
		{
			// default(EntityRef<T>) is an empty, unloaded holder with no deferred source.
			this._tblDocument_Rel_BankPayment = default(EntityRef<BLL.LINQ.tblDocument_Rel_BankPayment>);
			this._tblDocument_Rel_BankReceived = default(EntityRef<BLL.LINQ.tblDocument_Rel_BankReceived>);
			this._tblDocument_Rel_CashPayment = default(EntityRef<BLL.LINQ.tblDocument_Rel_CashPayment>);
			this._tblDocument_Rel_CashReceived = default(EntityRef<BLL.LINQ.tblDocument_Rel_CashReceived>);
			this._tblDocument_Rel_ChequePaymentsOperation = default(EntityRef<BLL.LINQ.tblDocument_Rel_ChequePaymentsOperation>);
			this._tblDocument_Rel_ChequeReceived = default(EntityRef<BLL.LINQ.tblDocument_Rel_ChequeReceived>);
			this._tblDocument_Rel_ChequeReceivedOperation = default(EntityRef<BLL.LINQ.tblDocument_Rel_ChequeReceivedOperation>);
			this._tblDocument_Rel_ProductValueReceipt = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReceipt>);
			this._tblDocument_Rel_ProductValueReturn = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReturn>);
			this._tblDocument_Rel_ProductValueReturnFromSale = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueReturnFromSale>);
			this._tblDocument_Rel_ProductValueSale = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueSale>);
			this._tblDocument_Rel_FundOperation = default(EntityRef<BLL.LINQ.tblDocument_Rel_FundOperation>);
			this._tblDocument_Rel_PoliceDocuments_Building = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Building>);
			this._tblDocument_Rel_PoliceDocuments_WarrantyWork = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyWork>);
			this._tblDocument_Rel_PoliceDocuments_CarsAndMachinery = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CarsAndMachinery>);
			this._tblDocument_Rel_PoliceDocuments_Cheque = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Cheque>);
			this._tblDocument_Rel_PoliceDocuments_CustomsGuarantee = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_CustomsGuarantee>);
			this._tblDocument_Rel_PoliceDocuments_Ground = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Ground>);
			this._tblDocument_Rel_PoliceDocuments_GuaranteePayment = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_GuaranteePayment>);
			this._tblDocument_Rel_PoliceDocuments_Other = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_Other>);
			this._tblDocument_Rel_PoliceDocuments_PromissoryNote = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_PromissoryNote>);
			this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender = default(EntityRef<BLL.LINQ.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>);
			this._tblDocument_Rel_SaleCommissionOperation = default(EntityRef<BLL.LINQ.tblDocument_Rel_SaleCommissionOperation>);
			this._tblDocument_Rel_SaleFactor = default(EntityRef<BLL.LINQ.tblDocument_Rel_SaleFactor>);
			this._tblDocument_Rel_SaleFactorReturnFromSale = default(EntityRef<BLL.LINQ.tblDocument_Rel_SaleFactorReturnFromSale>);
			this._tblDocument_Rel_ProductValueFirstEnter = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductValueFirstEnter>);
			this._tblDocument_Rel_DocumentClosingAccount = default(EntityRef<BLL.LINQ.tblDocument_Rel_DocumentClosingAccount>);
			this._tblDocument_Rel_ProductConsumption = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductConsumption>);
			this._tblDocument_Rel_ProductProduction = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductProduction>);
			this._tblDocument_Rel_ProductReceivedLoan = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductReceivedLoan>);
			this._tblDocument_Rel_ProductReturnFromPaymentLoan = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductReturnFromPaymentLoan>);
			this._tblDocument_Rel_ProductReturnFromReceivedLoan = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductReturnFromReceivedLoan>);
			this._tblDocument_Rel_ProductPaymentLoan = default(EntityRef<BLL.LINQ.tblDocument_Rel_ProductPaymentLoan>);
			// The only collection holder. The callbacks bound here keep markings' back-references
			// in step with the set.
			this._tblBookOfAccountMarkings = new EntitySet<BLL.LINQ.tblBookOfAccountMarking>(new Action<BLL.LINQ.tblBookOfAccountMarking>(this.attach_tblBookOfAccountMarkings), new Action<BLL.LINQ.tblBookOfAccountMarking>(this.detach_tblBookOfAccountMarkings));
			this._tblDocument_Rel_Settlement = default(EntityRef<BLL.LINQ.tblDocument_Rel_Settlement>);
			this._tblDocument_Rel_ExhibitorContractClearing = default(EntityRef<BLL.LINQ.tblDocument_Rel_ExhibitorContractClearing>);
			this._tblDocument_Rel_GiftCardOperation = default(EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardOperation>);
			this._tblDocument_Rel_GiftCardHeader = default(EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardHeader>);
			this._tblDocument_Rel_GiftCardAllocation = default(EntityRef<BLL.LINQ.tblDocument_Rel_GiftCardAllocation>);
			this._tblDocument_Rel_WareHouseHandlingNewConflict = default(EntityRef<BLL.LINQ.tblDocument_Rel_WareHouseHandlingNewConflict>);
			this._tblDocument_Rel_CourierContractClearing = default(EntityRef<BLL.LINQ.tblDocument_Rel_CourierContractClearing>);
			this._tblDocument_Rel_ValueReceipt = default(EntityRef<BLL.LINQ.tblDocument_Rel_ValueReceipt>);
			this._tblDocument_Rel_Expense = default(EntityRef<BLL.LINQ.tblDocument_Rel_Expense>);
			this._tblDocument_Rel_ContractorContractClearing = default(EntityRef<BLL.LINQ.tblDocument_Rel_ContractorContractClearing>);
			this._tblDocument_Rel_PayrollSettlement = default(EntityRef<BLL.LINQ.tblDocument_Rel_PayrollSettlement>);
			// The four foreign-key holders are reset like the rest. Their key fields are left
			// untouched.
			this._tblCostCenter = default(EntityRef<BLL.LINQ.tblCostCenter>);
			this._tblCoding = default(EntityRef<BLL.LINQ.tblCoding>);
			this._tblDocument_Rel_Bill = default(EntityRef<BLL.LINQ.tblDocument_Rel_Bill>);
			this._tblDocument = default(EntityRef<BLL.LINQ.tblDocument>);
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback rebuilds the holders.
		/// Without it, the marking set would be null after deserialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before member values arrive, so deserialized values land in freshly prepared
			// holders.
			this.Initialize();
		}

		/// <summary>
		/// Per-instance flag that is true only between the OnSerializing and OnSerialized
		/// callbacks. The child getters consult it to avoid loading rows.
		/// </summary>
		bool serializing;
		/// <summary>
		/// Sets the flag before the serializer reads any member.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here on, unloaded child references read as null.
			this.serializing = true;
		}
		/// <summary>
		/// Clears the flag once serialization finishes, so normal reads can load children again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// After this, getters return Entity as usual, including deferred loads.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
