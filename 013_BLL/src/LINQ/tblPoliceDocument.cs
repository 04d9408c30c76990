/*
 * Maps each row of dbo.tblPoliceDocuments to an object that LINQ to SQL tracks and a DataContract
 * serializer can write. Every scalar setter skips equal values; otherwise it runs its Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs its Changed
 * hook. Key columns backed by an EntityRef refuse new values once that reference is loaded or
 * assigned, so the reference setters, which also keep the other side's collection in step, become
 * the way to change them. Child collections are EntitySets whose attach and detach callbacks set
 * each child's back-reference. Initialize builds them on construction and before deserialization.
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
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblPoliceDocument : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key column; holds Guid.Empty until the caller or the data layer assigns it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Nullable key to another row of this same table; null means the row has no parent. The
		/// tblPoliceDocument1 setter also writes this field directly.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		/// <summary>
		/// Key of the tblCoding row reached through tblCodingForAccountsByPolice; that reference
		/// setter writes this field directly, bypassing the property and its hooks.
		/// </summary>
		private System.Guid _CodingForAccountsByPoliceID;
		
		/// <summary>
		/// Key of the second tblCoding row, reached through tblCodingForAccountSecurity; it is kept
		/// in step the same way as the field above.
		/// </summary>
		private System.Guid _CodingForAccountSecurityID;
		
		/// <summary>
		/// Nullable key with no association in this class, so its setter has no reference-loaded
		/// check.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForAccountsByPoliceID;
		
		private System.Nullable<System.Guid> _CostCenterForAccountSecurityID;
		
		/// <summary>
		/// Key of the owning tblUser row; the tblUser reference setter writes it directly.
		/// </summary>
		private System.Guid _UserID;
		
		private int _PoliceDocumentsIndex;
		
		/// <summary>
		/// Stored as a plain Int NOT NULL column; this class applies no range or format check to
		/// it.
		/// </summary>
		private int _PoliceDocumentsDate;
		
		private string _PoliceDocumentsNumber;
		
		private string _ContractNumber;
		
		private bool _IsOtherPoliceDocumentsWithUs;
		
		private bool _IsRegressMode;
		
		private string _Description;
		
		/// <summary>
		/// BigInt NOT NULL column; this class neither sets it automatically nor interprets its
		/// value.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// TinyInt NOT NULL column, so only 0 through 255 fit, which matches the byte range
		/// exactly.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// Each EntitySet field holds the child rows whose foreign key equals this row's ID.
		/// Initialize creates it with this class's attach and detach callbacks, so adding or
		/// removing a child rewires that child's reference.
		/// </summary>
		private EntitySet<tblCourier> _tblCouriers;
		
		private EntitySet<tblDriver> _tblDrivers;
		
		private EntitySet<tblProductBuyer> _tblProductBuyers;
		
		/// <summary>
		/// Children from this same table whose ParentID equals this row's ID; it is the collection
		/// side of the association whose reference side is tblPoliceDocument1.
		/// </summary>
		private EntitySet<tblPoliceDocument> _tblPoliceDocuments;
		
		private EntitySet<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticles;
		
		private EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticles;
		
		private EntitySet<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticles;
		
		private EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> _tblPoliceDocuments_CustomsGuaranteeArticles;
		
		private EntitySet<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticles;
		
		private EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticles;
		
		private EntitySet<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticles;
		
		private EntitySet<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticles;
		
		private EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticles;
		
		private EntitySet<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticles;
		
		private EntitySet<tblSaleContract> _tblSaleContracts;
		
		private EntitySet<tblSaleMarketing> _tblSaleMarketings;
		
		/// <summary>
		/// EntityRef is a struct. While it is at its default, HasLoadedOrAssignedValue is false,
		/// and the matching key setter accepts changes.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// A second reference to tblCoding, bound to CodingForAccountSecurityID under its own
		/// association name so the two links stay distinct.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding1;
		
		/// <summary>
		/// Reference to the parent row named by ParentID; null when there is no parent or it has
		/// not been loaded.
		/// </summary>
		private EntityRef<tblPoliceDocument> _tblPoliceDocument1;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// return null for sets that were never loaded.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Each hook is a partial method. When no body is declared for it, the language drops every
    /// call, so the setters pay nothing for hooks that are not used.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// LINQ to SQL calls this during SubmitChanges with the kind of change (insert, update or
    /// delete) about to be sent for this row.
    /// </summary>
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// The Changing hooks receive the incoming value before the field is written; the Changed hooks
    /// run after the field holds it and PropertyChanged has fired.
    /// </summary>
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnParentIDChanging(System.Nullable<System.Guid> value);
    partial void OnParentIDChanged();
    partial void OnCodingForAccountsByPoliceIDChanging(System.Guid value);
    partial void OnCodingForAccountsByPoliceIDChanged();
    partial void OnCodingForAccountSecurityIDChanging(System.Guid value);
    partial void OnCodingForAccountSecurityIDChanged();
    partial void OnCostCenterForAccountsByPoliceIDChanging(System.Nullable<System.Guid> value);
    partial void OnCostCenterForAccountsByPoliceIDChanged();
    partial void OnCostCenterForAccountSecurityIDChanging(System.Nullable<System.Guid> value);
    partial void OnCostCenterForAccountSecurityIDChanged();
    partial void OnUserIDChanging(System.Guid value);
    partial void OnUserIDChanged();
    partial void OnPoliceDocumentsIndexChanging(int value);
    partial void OnPoliceDocumentsIndexChanged();
    partial void OnPoliceDocumentsDateChanging(int value);
    partial void OnPoliceDocumentsDateChanged();
    partial void OnPoliceDocumentsNumberChanging(string value);
    partial void OnPoliceDocumentsNumberChanged();
    partial void OnContractNumberChanging(string value);
    partial void OnContractNumberChanged();
    partial void OnIsOtherPoliceDocumentsWithUsChanging(bool value);
    partial void OnIsOtherPoliceDocumentsWithUsChanged();
    partial void OnIsRegressModeChanging(bool value);
    partial void OnIsRegressModeChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnInsertedDateTimeChanging(long value);
    partial void OnInsertedDateTimeChanged();
    partial void OnModifiedDateTimeChanging(long value);
    partial void OnModifiedDateTimeChanged();
    partial void OnSummaryTypeChanging(byte value);
    partial void OnSummaryTypeChanged();
    #endregion
		
		/// <summary>
		/// Runs the same setup that OnDeserializing runs, so a new object and a deserialized one
		/// start with identical, empty collections and references.
		/// </summary>
		public tblPoliceDocument()
		{
			this.Initialize();
		}

		/// <summary>
		/// One shared instance with an empty property name, reused by every PropertyChanging raise
		/// to avoid an allocation per change; listeners learn that something is about to change but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Marked as the primary key. DataMember orders 1 to 17 fix the serialized order of the
		/// scalar columns, ahead of the collections at 18 to 33.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value does nothing: no hooks, no events, and so no change
				// recorded by a tracker listening to PropertyChanging.
				if ((this._ID != value))
				{
					// The order matters: PropertyChanging must fire while the old value is still
					// in the field, so a listener can capture it before the assignment.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and returns early, while
				// null against any Guid, in either direction, counts as a change.
				if ((this._ParentID != value))
				{
					// Once the parent reference is loaded or assigned, writing the key alone would
					// leave it pointing at a different row than tblPoliceDocument1, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException; assign
					// tblPoliceDocument1 instead.
					if (this._tblPoliceDocument1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIDChanging(value);
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
					this.OnParentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountsByPoliceID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid CodingForAccountsByPoliceID
		{
			get
			{
				return this._CodingForAccountsByPoliceID;
			}
			set
			{
				if ((this._CodingForAccountsByPoliceID != value))
				{
					// Same guard for the tblCodingForAccountsByPolice reference: after it is
					// loaded or assigned, change the link through that property rather than
					// through this key.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForAccountsByPoliceIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForAccountsByPoliceID = value;
					this.SendPropertyChanged("CodingForAccountsByPoliceID");
					this.OnCodingForAccountsByPoliceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForAccountSecurityID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid CodingForAccountSecurityID
		{
			get
			{
				return this._CodingForAccountSecurityID;
			}
			set
			{
				if ((this._CodingForAccountSecurityID != value))
				{
					// Guard tied to _tblCoding1, the reference behind tblCodingForAccountSecurity,
					// not to _tblCoding.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForAccountSecurityIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForAccountSecurityID = value;
					this.SendPropertyChanged("CodingForAccountSecurityID");
					this.OnCodingForAccountSecurityIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountsByPoliceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> CostCenterForAccountsByPoliceID
		{
			get
			{
				return this._CostCenterForAccountsByPoliceID;
			}
			set
			{
				// No EntityRef backs this key, so no reference-loaded check is needed and any
				// value, including null, is stored.
				if ((this._CostCenterForAccountsByPoliceID != value))
				{
					this.OnCostCenterForAccountsByPoliceIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForAccountsByPoliceID = value;
					this.SendPropertyChanged("CostCenterForAccountsByPoliceID");
					this.OnCostCenterForAccountsByPoliceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForAccountSecurityID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> CostCenterForAccountSecurityID
		{
			get
			{
				return this._CostCenterForAccountSecurityID;
			}
			set
			{
				if ((this._CostCenterForAccountSecurityID != value))
				{
					this.OnCostCenterForAccountSecurityIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForAccountSecurityID = value;
					this.SendPropertyChanged("CostCenterForAccountSecurityID");
					this.OnCostCenterForAccountSecurityIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					// Blocks the key change when tblUser is loaded or assigned; reassign tblUser
					// and its setter copies the user's ID here.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public int PoliceDocumentsIndex
		{
			get
			{
				return this._PoliceDocumentsIndex;
			}
			set
			{
				if ((this._PoliceDocumentsIndex != value))
				{
					this.OnPoliceDocumentsIndexChanging(value);
					this.SendPropertyChanging();
					this._PoliceDocumentsIndex = value;
					this.SendPropertyChanged("PoliceDocumentsIndex");
					this.OnPoliceDocumentsIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int PoliceDocumentsDate
		{
			get
			{
				return this._PoliceDocumentsDate;
			}
			set
			{
				if ((this._PoliceDocumentsDate != value))
				{
					this.OnPoliceDocumentsDateChanging(value);
					this.SendPropertyChanging();
					this._PoliceDocumentsDate = value;
					this.SendPropertyChanged("PoliceDocumentsDate");
					this.OnPoliceDocumentsDateChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column for LINQ to SQL; the setter itself accepts null.
		/// String inequality here compares contents, so assigning an equal but separate string
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string PoliceDocumentsNumber
		{
			get
			{
				return this._PoliceDocumentsNumber;
			}
			set
			{
				if ((this._PoliceDocumentsNumber != value))
				{
					this.OnPoliceDocumentsNumberChanging(value);
					this.SendPropertyChanging();
					this._PoliceDocumentsNumber = value;
					this.SendPropertyChanged("PoliceDocumentsNumber");
					this.OnPoliceDocumentsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.OnContractNumberChanging(value);
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
					this.OnContractNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOtherPoliceDocumentsWithUs", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool IsOtherPoliceDocumentsWithUs
		{
			get
			{
				return this._IsOtherPoliceDocumentsWithUs;
			}
			set
			{
				if ((this._IsOtherPoliceDocumentsWithUs != value))
				{
					this.OnIsOtherPoliceDocumentsWithUsChanging(value);
					this.SendPropertyChanging();
					this._IsOtherPoliceDocumentsWithUs = value;
					this.SendPropertyChanged("IsOtherPoliceDocumentsWithUs");
					this.OnIsOtherPoliceDocumentsWithUsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRegressMode", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool IsRegressMode
		{
			get
			{
				return this._IsRegressMode;
			}
			set
			{
				if ((this._IsRegressMode != value))
				{
					this.OnIsRegressModeChanging(value);
					this.SendPropertyChanging();
					this._IsRegressMode = value;
					this.SendPropertyChanged("IsRegressMode");
					this.OnIsRegressModeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) column with no length limit in the mapping; like the other strings, it is
		/// marked not nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					this.OnInsertedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
					this.OnInsertedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this.OnModifiedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
					this.OnModifiedDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Children whose PoliceDocumentID equals this ID. EmitDefaultValue=false means a null
		/// returned while serializing is left out of the output entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblCourier", Storage="_tblCouriers", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
		public EntitySet<tblCourier> tblCouriers
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reads as null, so
				// writing the object neither triggers a deferred database load nor emits an empty
				// list. Outside serialization the live set is always returned.
				if ((this.serializing && (this._tblCouriers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCouriers;
			}
			set
			{
				// Assign replaces the set's contents with the given items; each removed child
				// passes through detach_tblCouriers and each added one through attach_tblCouriers.
				this._tblCouriers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblDriver", Storage="_tblDrivers", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		public EntitySet<tblDriver> tblDrivers
		{
			get
			{
				if ((this.serializing && (this._tblDrivers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDrivers;
			}
			set
			{
				this._tblDrivers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblProductBuyer", Storage="_tblProductBuyers", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20, EmitDefaultValue=false)]
		public EntitySet<tblProductBuyer> tblProductBuyers
		{
			get
			{
				if ((this.serializing && (this._tblProductBuyers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductBuyers;
			}
			set
			{
				this._tblProductBuyers.Assign(value);
			}
		}
		
		/// <summary>
		/// The self-association: children are matched on ParentID. Its name equals that of the
		/// reference property tblPoliceDocument1, marking the two as the ends of one relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocument", Storage="_tblPoliceDocuments", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocument> tblPoliceDocuments
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments;
			}
			set
			{
				this._tblPoliceDocuments.Assign(value);
			}
		}
		
		/// <summary>
		/// This child table's key column is PoliceDocumentsID, with an s, unlike the couriers and
		/// drivers, which use PoliceDocumentID; the OtherKey must match each child's actual column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocuments_BuildingArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_BuildingArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_BuildingArticles;
			}
			set
			{
				this._tblPoliceDocuments_BuildingArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This child matches on PoliceDocumentID, while the building, customs, ground, guarantee
		/// payment, other, promissory note and warranty sets match on PoliceDocumentsID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocuments_CarsAndMachineryArticles", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_CarsAndMachineryArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_CarsAndMachineryArticles;
			}
			set
			{
				this._tblPoliceDocuments_CarsAndMachineryArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticles", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_ChequeArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_ChequeArticles;
			}
			set
			{
				this._tblPoliceDocuments_ChequeArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_CustomsGuaranteeArticle", Storage="_tblPoliceDocuments_CustomsGuaranteeArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_CustomsGuaranteeArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_CustomsGuaranteeArticles;
			}
			set
			{
				this._tblPoliceDocuments_CustomsGuaranteeArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocuments_GroundArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_GroundArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_GroundArticles;
			}
			set
			{
				this._tblPoliceDocuments_GroundArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocuments_GuaranteePaymentArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_GuaranteePaymentArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_GuaranteePaymentArticles;
			}
			set
			{
				this._tblPoliceDocuments_GuaranteePaymentArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocuments_OtherArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_OtherArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_OtherArticles;
			}
			set
			{
				this._tblPoliceDocuments_OtherArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblPoliceDocuments_PromissoryNoteArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_PromissoryNoteArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_PromissoryNoteArticles;
			}
			set
			{
				this._tblPoliceDocuments_PromissoryNoteArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_WarrantyCompanyTenderArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_WarrantyCompanyTenderArticles;
			}
			set
			{
				this._tblPoliceDocuments_WarrantyCompanyTenderArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocuments_WarrantyWorkArticles", ThisKey="ID", OtherKey="PoliceDocumentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticles
		{
			get
			{
				if ((this.serializing && (this._tblPoliceDocuments_WarrantyWorkArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_WarrantyWorkArticles;
			}
			set
			{
				this._tblPoliceDocuments_WarrantyWorkArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblSaleContract", Storage="_tblSaleContracts", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32, EmitDefaultValue=false)]
		public EntitySet<tblSaleContract> tblSaleContracts
		{
			get
			{
				if ((this.serializing && (this._tblSaleContracts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleContracts;
			}
			set
			{
				this._tblSaleContracts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblSaleMarketing", Storage="_tblSaleMarketings", ThisKey="ID", OtherKey="PoliceDocumentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33, EmitDefaultValue=false)]
		public EntitySet<tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketings;
			}
			set
			{
				this._tblSaleMarketings.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this row as holding the key (UserID). No DataMember attribute is
		/// present, so a serialized copy carries UserID but not the user object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocument", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// The previous entity is captured first because the field is cleared before the
				// old user's collection is touched.
				tblUser previousValue = this._tblUser.Entity;
				// The setter proceeds when the user differs, or when nothing is loaded yet, so
				// even assigning null to an unloaded reference marks it as assigned and blocks
				// later writes to UserID.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove means that if the removal calls
						// back into this setter, it sees null on both sides and returns at once
						// instead of looping.
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments.Add(this);
						// The key is written to the field directly; going through the UserID
						// property would throw, because the reference now counts as assigned, and
						// would also run the ID hooks a second time.
						this._UserID = value.ID;
					}
					else
					{
						// With no user the key becomes Guid.Empty, because UserID is a NOT NULL,
						// non-nullable Guid and cannot hold null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the storage field _tblCoding; the link is kept in the
		/// tblPoliceDocuments collection of tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPoliceDocument", Storage="_tblCoding", ThisKey="CodingForAccountsByPoliceID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForAccountsByPolice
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
						// Detaches from the old coding's first collection, which is paired with
						// CodingForAccountsByPoliceID.
						previousValue.tblPoliceDocuments.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments.Add(this);
						this._CodingForAccountsByPoliceID = value.ID;
					}
					else
					{
						this._CodingForAccountsByPoliceID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForAccountsByPolice");
				}
			}
		}
		
		/// <summary>
		/// Second link to tblCoding; it uses the tblPoliceDocuments1 collection, so a coding row
		/// can list this document under either role separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPoliceDocument1", Storage="_tblCoding1", ThisKey="CodingForAccountSecurityID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForAccountSecurity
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
						// Removal goes through tblPoliceDocuments1, the collection matching this
						// second association, not tblPoliceDocuments.
						previousValue.tblPoliceDocuments1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments1.Add(this);
						this._CodingForAccountSecurityID = value.ID;
					}
					else
					{
						this._CodingForAccountSecurityID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingForAccountSecurity");
				}
			}
		}
		
		/// <summary>
		/// Parent row of this document. Example: setting child.tblPoliceDocument1 = p stores p in
		/// the ref, adds child to p.tblPoliceDocuments and copies p.ID into the child's _ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocument", Storage="_tblPoliceDocument1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocument tblPoliceDocument1
		{
			get
			{
				return this._tblPoliceDocument1.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocument1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument1.Entity = null;
						// Remove runs detach_tblPoliceDocuments on the old parent, which sets
						// this.tblPoliceDocument1 = null; the ref is already null, so the
						// re-entrant call sees equal values and does nothing.
						previousValue.tblPoliceDocuments.Remove(this);
					}
					this._tblPoliceDocument1.Entity = value;
					if ((value != null))
					{
						// Add runs attach_tblPoliceDocuments on the new parent, which assigns
						// this.tblPoliceDocument1 = value again; since the ref already holds
						// value, the nested call is a no-op.
						value.tblPoliceDocuments.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// Unlike the other three references, clearing the parent stores null
						// rather than an empty Guid, because ParentID is nullable.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocument1");
				}
			}
		}
		
		/// <summary>
		/// Raised before any tracked field changes, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raising is skipped when nobody is subscribed; virtual, so a subclass can add its own
		/// behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built per raise because each carries the name of the changed
		/// property; reference setters pass the reference property's name, not the key's.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this after a courier is added. Raising PropertyChanging on this row
		/// first notifies listeners, then the courier's own reference property is pointed at this
		/// document.
		/// </summary>
		private void attach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		/// <summary>
		/// Called after a courier leaves the set; the courier's reference to this document is
		/// cleared.
		/// </summary>
		private void detach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		/// <summary>
		/// For self-children the back-reference is tblPoliceDocument1; its setter, shown above,
		/// copies this row's ID into the child's _ParentID.
		/// </summary>
		private void attach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument1 = this;
		}
		
		/// <summary>
		/// Clearing the child's tblPoliceDocument1 sets the child's ParentID to null through the
		/// branch in that setter.
		/// </summary>
		private void detach_tblPoliceDocuments(tblPoliceDocument entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument1 = null;
		}
		
		/// <summary>
		/// The attach and detach pairs from here on follow the same pattern for each article, sale
		/// contract and sale marketing collection.
		/// </summary>
		private void attach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_CustomsGuaranteeArticles(tblPoliceDocuments_CustomsGuaranteeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_CustomsGuaranteeArticles(tblPoliceDocuments_CustomsGuaranteeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		private void attach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = this;
		}
		
		private void detach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocument = null;
		}
		
		/// <summary>
		/// Shared setup for the constructor and OnDeserializing, which guarantees the collections
		/// exist and the references are empty before any property is written.
		/// </summary>
		private void Initialize()
		{
			// Each EntitySet receives this instance's attach and detach methods, so every later
			// change to the collection updates the child's side of the link.
			this._tblCouriers = new EntitySet<tblCourier>(new Action<tblCourier>(this.attach_tblCouriers), new Action<tblCourier>(this.detach_tblCouriers));
			this._tblDrivers = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers), new Action<tblDriver>(this.detach_tblDrivers));
			this._tblProductBuyers = new EntitySet<tblProductBuyer>(new Action<tblProductBuyer>(this.attach_tblProductBuyers), new Action<tblProductBuyer>(this.detach_tblProductBuyers));
			this._tblPoliceDocuments = new EntitySet<tblPoliceDocument>(new Action<tblPoliceDocument>(this.attach_tblPoliceDocuments), new Action<tblPoliceDocument>(this.detach_tblPoliceDocuments));
			this._tblPoliceDocuments_BuildingArticles = new EntitySet<tblPoliceDocuments_BuildingArticle>(new Action<tblPoliceDocuments_BuildingArticle>(this.attach_tblPoliceDocuments_BuildingArticles), new Action<tblPoliceDocuments_BuildingArticle>(this.detach_tblPoliceDocuments_BuildingArticles));
			this._tblPoliceDocuments_CarsAndMachineryArticles = new EntitySet<tblPoliceDocuments_CarsAndMachineryArticle>(new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.attach_tblPoliceDocuments_CarsAndMachineryArticles), new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.detach_tblPoliceDocuments_CarsAndMachineryArticles));
			this._tblPoliceDocuments_ChequeArticles = new EntitySet<tblPoliceDocuments_ChequeArticle>(new Action<tblPoliceDocuments_ChequeArticle>(this.attach_tblPoliceDocuments_ChequeArticles), new Action<tblPoliceDocuments_ChequeArticle>(this.detach_tblPoliceDocuments_ChequeArticles));
			this._tblPoliceDocuments_CustomsGuaranteeArticles = new EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle>(new Action<tblPoliceDocuments_CustomsGuaranteeArticle>(this.attach_tblPoliceDocuments_CustomsGuaranteeArticles), new Action<tblPoliceDocuments_CustomsGuaranteeArticle>(this.detach_tblPoliceDocuments_CustomsGuaranteeArticles));
			this._tblPoliceDocuments_GroundArticles = new EntitySet<tblPoliceDocuments_GroundArticle>(new Action<tblPoliceDocuments_GroundArticle>(this.attach_tblPoliceDocuments_GroundArticles), new Action<tblPoliceDocuments_GroundArticle>(this.detach_tblPoliceDocuments_GroundArticles));
			this._tblPoliceDocuments_GuaranteePaymentArticles = new EntitySet<tblPoliceDocuments_GuaranteePaymentArticle>(new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.attach_tblPoliceDocuments_GuaranteePaymentArticles), new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.detach_tblPoliceDocuments_GuaranteePaymentArticles));
			this._tblPoliceDocuments_OtherArticles = new EntitySet<tblPoliceDocuments_OtherArticle>(new Action<tblPoliceDocuments_OtherArticle>(this.attach_tblPoliceDocuments_OtherArticles), new Action<tblPoliceDocuments_OtherArticle>(this.detach_tblPoliceDocuments_OtherArticles));
			this._tblPoliceDocuments_PromissoryNoteArticles = new EntitySet<tblPoliceDocuments_PromissoryNoteArticle>(new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.attach_tblPoliceDocuments_PromissoryNoteArticles), new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.detach_tblPoliceDocuments_PromissoryNoteArticles));
			this._tblPoliceDocuments_WarrantyCompanyTenderArticles = new EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle>(new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.attach_tblPoliceDocuments_WarrantyCompanyTenderArticles), new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.detach_tblPoliceDocuments_WarrantyCompanyTenderArticles));
			this._tblPoliceDocuments_WarrantyWorkArticles = new EntitySet<tblPoliceDocuments_WarrantyWorkArticle>(new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.attach_tblPoliceDocuments_WarrantyWorkArticles), new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.detach_tblPoliceDocuments_WarrantyWorkArticles));
			this._tblSaleContracts = new EntitySet<tblSaleContract>(new Action<tblSaleContract>(this.attach_tblSaleContracts), new Action<tblSaleContract>(this.detach_tblSaleContracts));
			this._tblSaleMarketings = new EntitySet<tblSaleMarketing>(new Action<tblSaleMarketing>(this.attach_tblSaleMarketings), new Action<tblSaleMarketing>(this.detach_tblSaleMarketings));
			// Resetting the references to default clears HasLoadedOrAssignedValue, so the key
			// setters accept values, including the keys written back during deserialization.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblPoliceDocument1 = default(EntityRef<tblPoliceDocument>);
			// OnCreated runs last, so a hook body sees fully built collections.
			this.OnCreated();
		}

		/// <summary>
		/// DataContract deserialization does not run the constructor, so without this call the
		/// EntitySet fields would stay null and the collection getters and setters would fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Set before members are written, so the collection getters return null for sets that were
		/// never loaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Cleared afterwards, so normal reads get the live sets again, which can then load on
		/// demand.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
