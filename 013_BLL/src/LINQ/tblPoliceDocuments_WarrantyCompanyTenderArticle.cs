/*
 * Maps one row of dbo.tblPoliceDocuments_WarrantyCompanyTenderArticle as a LINQ to SQL entity that
 * can also be sent through DataContract serialization. Every column property follows one setter
 * sequence: skip if the value is unchanged, call the partial Changing hook, raise
 * PropertyChanging, store the value, raise PropertyChanged, then call the partial Changed hook.
 * The four reference properties keep both sides of each relationship in step by moving this row
 * between the old and new parent's collection and copying the parent's key into the matching
 * foreign-key field. Initialize builds the two child collections with attach/detach callbacks and
 * runs both from the constructor and before deserialization. The serializing flag, set only
 * between OnSerializing and OnSerialized, makes the collection getters return null for sets that
 * were never loaded, so the serializer neither loads nor writes them.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_WarrantyCompanyTenderArticle")]
    [DataContractAttribute()]
	public partial class tblPoliceDocuments_WarrantyCompanyTenderArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so handlers learn only that this entity is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; the only column marked IsPrimaryKey, so LINQ to SQL identifies the row by
		/// it alone.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _PoliceDocumentsID;
		
		/// <summary>
		/// Nullable key of the parent article in this same table; null means the row has no parent.
		/// Kept in step with _tblPoliceDocuments_WarrantyCompanyTenderArticle1 by that reference's
		/// setter.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		/// <summary>
		/// Foreign key to tblUser, written directly by UserID or copied from the entity by the
		/// tblUser setter.
		/// </summary>
		private System.Guid _UserID;
		
		private string _ContractNumber;
		
		private string _TenderSubject;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _WarrantorName;
		
		private string _BeneficiaryName;
		
		private string _ExporterName;
		
		private int _CreditGuarantees;
		
		private int _RowIndex;
		
		/// <summary>
		/// Held as LINQ Binary and mapped to a nullable VarBinary(MAX) column, so it may be null.
		/// </summary>
		private System.Data.Linq.Binary _SampleSignature;
		
		private string _DocumentNumber;
		
		private string _Address;
		
		private string _Tel;
		
		private int _CreditHistory;
		
		/// <summary>
		/// Mapped to an Int column; the property does no conversion to or from a date type.
		/// </summary>
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;

		/// <summary>
		/// Stored in its own bit column; nothing in this class sets it from ParentID or checks it
		/// against ParentID.
		/// </summary>
		private bool _IsChild;
		
		/// <summary>
		/// Nullable foreign key to tblPerson, mirrored by the _tblPerson reference.
		/// </summary>
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Child rows whose PoliceDocuments_WarrantyCompanyTenderArticleID equals this ID; created
		/// in Initialize with attach/detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender> _tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders;
		
		/// <summary>
		/// Child articles of this table whose ParentID equals this ID, the other side of
		/// _tblPoliceDocuments_WarrantyCompanyTenderArticle1.
		/// </summary>
		private EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticles;
		
		/// <summary>
		/// Each EntityRef starts as its default value, which reports no loaded or assigned entity
		/// until the reference is set or loaded.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		/// <summary>
		/// Reference to the parent article, keyed by ParentID.
		/// </summary>
		private EntityRef<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticle1;

        /// <summary>
        /// True only while this instance is being serialized; read by the two collection getters.
        /// </summary>
        private bool serializing;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks: any that have no implementing part are removed by the compiler together with
    /// their calls. Each Changing hook gets the new value before it is stored; each Changed hook
    /// runs after the store and the PropertyChanged event.
    /// </summary>
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnPoliceDocumentsIDChanging(System.Guid value);
    partial void OnPoliceDocumentsIDChanged();
    partial void OnParentIDChanging(System.Nullable<System.Guid> value);
    partial void OnParentIDChanged();
    partial void OnUserIDChanging(System.Guid value);
    partial void OnUserIDChanged();
    partial void OnContractNumberChanging(string value);
    partial void OnContractNumberChanged();
    partial void OnTenderSubjectChanging(string value);
    partial void OnTenderSubjectChanged();
    partial void OnMaximumCommitmentAmountChanging(long value);
    partial void OnMaximumCommitmentAmountChanged();
    partial void OnAmountCommittedChanging(long value);
    partial void OnAmountCommittedChanged();
    partial void OnWarrantorNameChanging(string value);
    partial void OnWarrantorNameChanged();
    partial void OnBeneficiaryNameChanging(string value);
    partial void OnBeneficiaryNameChanged();
    partial void OnExporterNameChanging(string value);
    partial void OnExporterNameChanged();
    partial void OnCreditGuaranteesChanging(int value);
    partial void OnCreditGuaranteesChanged();
    partial void OnRowIndexChanging(int value);
    partial void OnRowIndexChanged();
    partial void OnSampleSignatureChanging(System.Data.Linq.Binary value);
    partial void OnSampleSignatureChanged();
    partial void OnDocumentNumberChanging(string value);
    partial void OnDocumentNumberChanged();
    partial void OnAddressChanging(string value);
    partial void OnAddressChanged();
    partial void OnTelChanging(string value);
    partial void OnTelChanged();
    partial void OnCreditHistoryChanging(int value);
    partial void OnCreditHistoryChanged();
    partial void OnRegressDateChanging(int value);
    partial void OnRegressDateChanged();
    partial void OnRegressValueChanging(long value);
    partial void OnRegressValueChanged();
    partial void OnRegressDescriptionChanging(string value);
    partial void OnRegressDescriptionChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnIsChildChanging(bool value);
    partial void OnIsChildChanged();
    partial void OnPersonIDChanging(System.Nullable<System.Guid> value);
    partial void OnPersonIDChanged();
    #endregion

        /// <summary>
        /// Collections and references are built in Initialize so the same setup can be rerun by
        /// OnDeserializing.
        /// </summary>
        public tblPoliceDocuments_WarrantyCompanyTenderArticle()
		{
			Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return at once, so setting a property to its current value raises
				// no events and does not mark the row changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Raised before the store so LINQ to SQL change tracking can record the row's
					// values as they were before the change.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PoliceDocumentsID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid PoliceDocumentsID
		{
			get
			{
				return this._PoliceDocumentsID;
			}
			set
			{
				if ((this._PoliceDocumentsID != value))
				{
					// Once the tblPoliceDocument reference has been loaded or assigned, the key
					// may only change through that reference; a direct write here throws
					// ForeignKeyReferenceAlreadyHasValueException so key and reference cannot
					// disagree.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPoliceDocumentsIDChanging(value);
					this.SendPropertyChanging();
					this._PoliceDocumentsID = value;
					this.SendPropertyChanged("PoliceDocumentsID");
					this.OnPoliceDocumentsIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable self-reference key; null means no parent article.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
        [DataMember(Order = 3)]
        public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					// Same guard as PoliceDocumentsID: after the parent reference is loaded or
					// assigned, change the parent through
					// tblPoliceDocuments_WarrantyCompanyTenderArticle1 instead.
					if (this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 4)]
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
					// Throws if tblUser has been loaded or assigned; assign tblUser instead to
					// change the key.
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
		
		/// <summary>
		/// CanBeNull=false and NVarChar(50) describe the column only; the setter checks neither
		/// null nor length, so such values fail when the row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 5)]
        public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in another
				// instance raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenderSubject", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 6)]
        public string TenderSubject
		{
			get
			{
				return this._TenderSubject;
			}
			set
			{
				if ((this._TenderSubject != value))
				{
					this.OnTenderSubjectChanging(value);
					this.SendPropertyChanging();
					this._TenderSubject = value;
					this.SendPropertyChanged("TenderSubject");
					this.OnTenderSubjectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumCommitmentAmount", DbType="BigInt NOT NULL")]
        [DataMember(Order = 7)]
        public long MaximumCommitmentAmount
		{
			get
			{
				return this._MaximumCommitmentAmount;
			}
			set
			{
				if ((this._MaximumCommitmentAmount != value))
				{
					this.OnMaximumCommitmentAmountChanging(value);
					this.SendPropertyChanging();
					this._MaximumCommitmentAmount = value;
					this.SendPropertyChanged("MaximumCommitmentAmount");
					this.OnMaximumCommitmentAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCommitted", DbType="BigInt NOT NULL")]
        [DataMember(Order = 8)]
        public long AmountCommitted
		{
			get
			{
				return this._AmountCommitted;
			}
			set
			{
				if ((this._AmountCommitted != value))
				{
					this.OnAmountCommittedChanging(value);
					this.SendPropertyChanging();
					this._AmountCommitted = value;
					this.SendPropertyChanged("AmountCommitted");
					this.OnAmountCommittedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 9)]
        public string WarrantorName
		{
			get
			{
				return this._WarrantorName;
			}
			set
			{
				if ((this._WarrantorName != value))
				{
					this.OnWarrantorNameChanging(value);
					this.SendPropertyChanging();
					this._WarrantorName = value;
					this.SendPropertyChanged("WarrantorName");
					this.OnWarrantorNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to NVarChar(MAX), unlike the 50-character name columns around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 10)]
        public string BeneficiaryName
		{
			get
			{
				return this._BeneficiaryName;
			}
			set
			{
				if ((this._BeneficiaryName != value))
				{
					this.OnBeneficiaryNameChanging(value);
					this.SendPropertyChanging();
					this._BeneficiaryName = value;
					this.SendPropertyChanged("BeneficiaryName");
					this.OnBeneficiaryNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExporterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 11)]
        public string ExporterName
		{
			get
			{
				return this._ExporterName;
			}
			set
			{
				if ((this._ExporterName != value))
				{
					this.OnExporterNameChanging(value);
					this.SendPropertyChanging();
					this._ExporterName = value;
					this.SendPropertyChanged("ExporterName");
					this.OnExporterNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditGuarantees", DbType="Int NOT NULL")]
        [DataMember(Order = 12)]
        public int CreditGuarantees
		{
			get
			{
				return this._CreditGuarantees;
			}
			set
			{
				if ((this._CreditGuarantees != value))
				{
					this.OnCreditGuaranteesChanging(value);
					this.SendPropertyChanging();
					this._CreditGuarantees = value;
					this.SendPropertyChanged("CreditGuarantees");
					this.OnCreditGuaranteesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [DataMember(Order = 13)]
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency comparison LINQ
		/// to SQL makes when it updates or deletes the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
        [DataMember(Order = 14)]
        public System.Data.Linq.Binary SampleSignature
		{
			get
			{
				return this._SampleSignature;
			}
			set
			{
				if ((this._SampleSignature != value))
				{
					this.OnSampleSignatureChanging(value);
					this.SendPropertyChanging();
					this._SampleSignature = value;
					this.SendPropertyChanged("SampleSignature");
					this.OnSampleSignatureChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 15)]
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
					this.OnDocumentNumberChanging(value);
					this.SendPropertyChanging();
					this._DocumentNumber = value;
					this.SendPropertyChanged("DocumentNumber");
					this.OnDocumentNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 16)]
        public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 17)]
        public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.OnTelChanging(value);
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
					this.OnTelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditHistory", DbType="Int NOT NULL")]
        [DataMember(Order = 18)]
        public int CreditHistory
		{
			get
			{
				return this._CreditHistory;
			}
			set
			{
				if ((this._CreditHistory != value))
				{
					this.OnCreditHistoryChanging(value);
					this.SendPropertyChanging();
					this._CreditHistory = value;
					this.SendPropertyChanged("CreditHistory");
					this.OnCreditHistoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
        [DataMember(Order = 19)]
        public int RegressDate
		{
			get
			{
				return this._RegressDate;
			}
			set
			{
				if ((this._RegressDate != value))
				{
					this.OnRegressDateChanging(value);
					this.SendPropertyChanging();
					this._RegressDate = value;
					this.SendPropertyChanged("RegressDate");
					this.OnRegressDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
        [DataMember(Order = 20)]
        public long RegressValue
		{
			get
			{
				return this._RegressValue;
			}
			set
			{
				if ((this._RegressValue != value))
				{
					this.OnRegressValueChanging(value);
					this.SendPropertyChanging();
					this._RegressValue = value;
					this.SendPropertyChanged("RegressValue");
					this.OnRegressValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 21)]
        public string RegressDescription
		{
			get
			{
				return this._RegressDescription;
			}
			set
			{
				if ((this._RegressDescription != value))
				{
					this.OnRegressDescriptionChanging(value);
					this.SendPropertyChanging();
					this._RegressDescription = value;
					this.SendPropertyChanged("RegressDescription");
					this.OnRegressDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 22)]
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
		
		/// <summary>
		/// Plain bit column; assigning it does not touch ParentID or the parent reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
        [DataMember(Order = 23)]
        public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.OnIsChildChanging(value);
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
					this.OnIsChildChanged();
				}
			}
		}

        /// <summary>
        /// Nullable foreign key to tblPerson; unlike UserID it may be null, so an article need not
        /// point to a person.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonID", DbType = "UniqueIdentifier")]
        [DataMember(Order = 24)]
        public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// Throws if the tblPerson reference has been loaded or assigned; change the
					// person through tblPerson instead.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPersonIDChanging(value);
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
					this.OnPersonIDChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many from this article to rows whose
		/// PoliceDocuments_WarrantyCompanyTenderArticleID matches ID. EmitDefaultValue=false makes
		/// the serializer omit the member when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyCompanyTenderArticle_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender", Storage="_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders", ThisKey="ID", OtherKey="PoliceDocuments_WarrantyCompanyTenderArticleID")]
        [DataMember(Order = 25, EmitDefaultValue=false)]
        public EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender> tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders
		{
			get
            {
                // During serialization an unloaded set returns null, so enumerating it cannot
                // start a deferred database load, and with EmitDefaultValue=false the member is
                // left out. At all other times the set is returned and enumeration may load it.
                if (serializing)
                    if (!_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.HasLoadedOrAssignedValues)
                        return null;
                return this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders;
			}
			set
			{
				// Assign replaces the set's contents; the detach and attach callbacks run for
				// items leaving and entering, which resets their back-references.
				this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Assign(value);
			}
		}
		
		/// <summary>
		/// Self-association: rows of this same table whose ParentID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyCompanyTenderArticle_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticles", ThisKey="ID", OtherKey="ParentID")]
        [DataMember(Order = 26, EmitDefaultValue=false)]
        public EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticles
		{
			get
            {
                // Same serialization guard as the other collection: null for a never-loaded set
                // during serialization only.
                if (serializing)
                    if (!_tblPoliceDocuments_WarrantyCompanyTenderArticles.HasLoadedOrAssignedValues)
                        return null;
                return this._tblPoliceDocuments_WarrantyCompanyTenderArticles;
			}
			set
			{
				this._tblPoliceDocuments_WarrantyCompanyTenderArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference to the owning user, keyed by UserID; it has no DataMember attribute, so it is
		/// not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second condition lets a first assignment run even when both old and new
				// values are null, so the reference becomes assigned and UserID is reset.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove; when Remove's detach callback sets this
						// reference to null, the setter finds old and new both null with a value
						// already assigned and returns without recursing.
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyCompanyTenderArticles.Remove(this);
					}
					// Stored before Add, so when Add's attach callback assigns this same user
					// back, the setter sees an equal, assigned value and does nothing.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Add(this);
						// Copied straight into the field, bypassing the UserID setter and its
						// guard, which would now throw because the reference is assigned.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the reference resets UserID to the default Guid rather than
						// leaving the old user's key.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Reference to the person, keyed by the nullable PersonID; not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				// Runs when the person changes or when the reference has never been assigned.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so the callback from the person's collection does
						// not run this setter again.
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyCompanyTenderArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// Clearing the person sets PersonID to null, which the nullable column
						// accepts.
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on SubmitChanges when the reference
		/// is set to null, instead of writing a null key; DeleteRule records the database's cascade
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				// Runs when the document changes or when the reference has never been assigned.
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so the callback from the old document's collection
						// does not run this setter again.
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyCompanyTenderArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						// PoliceDocumentsID is reset to its default; with DeleteOnNull the row is
						// then treated as deleted at submit time.
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Parent article in this same table; the parent's
		/// tblPoliceDocuments_WarrantyCompanyTenderArticles set is the other side. Example: setting
		/// child.tblPoliceDocuments_WarrantyCompanyTenderArticle1 = P removes child from its old
		/// parent's set, adds it to P's set and sets child.ParentID to P.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_WarrantyCompanyTenderArticle_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_WarrantyCompanyTenderArticle tblPoliceDocuments_WarrantyCompanyTenderArticle1
		{
			get
			{
				return this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_WarrantyCompanyTenderArticle previousValue = this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.Entity;
				// Runs when the parent changes or when the reference has never been assigned.
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove; the old parent's detach callback then sets this
						// reference to null and finds nothing to do.
						this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.Entity = null;
						previousValue.tblPoliceDocuments_WarrantyCompanyTenderArticles.Remove(this);
					}
					this._tblPoliceDocuments_WarrantyCompanyTenderArticle1.Entity = value;
					if ((value != null))
					{
						// Add runs this class's attach callback on the parent, which assigns the
						// same parent back and stops at the equality check.
						value.tblPoliceDocuments_WarrantyCompanyTenderArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// Removing the parent leaves ParentID null, so the row has no parent
						// article.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_WarrantyCompanyTenderArticle1");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or reference changes; LINQ to SQL listens to it for change
		/// tracking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived type can add work when a change begins; it is raised with the
		/// shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a value is stored, carrying the property name; a new args object is made
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a row is added; pointing the row's reference back at this
		/// article keeps both sides in step.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders(tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyCompanyTenderArticle = this;
		}
		
		/// <summary>
		/// Called when a row leaves the set; clears the row's reference to this article.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders(tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyCompanyTenderArticle = null;
		}
		
		/// <summary>
		/// Called when a child article is added; the child's parent setter above then moves it from
		/// any old parent and sets its ParentID to this ID.
		/// </summary>
		private void attach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyCompanyTenderArticle1 = this;
		}
		
		/// <summary>
		/// Called when a child article is removed; the child's parent setter clears its ParentID to
		/// null.
		/// </summary>
		private void detach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_WarrantyCompanyTenderArticle1 = null;
        }

        /// <summary>
        /// Sets up all collections and references; it must run before any collection getter or
        /// setter, which use the EntitySets without null checks.
        /// </summary>
        private void Initialize()
        {
            this._tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders = new EntitySet<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>(new Action<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>(this.attach_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders), new Action<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>(this.detach_tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders));
            // The attach and detach callbacks are bound to this instance, so every set must be
            // built per entity, not shared.
            this._tblPoliceDocuments_WarrantyCompanyTenderArticles = new EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle>(new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.attach_tblPoliceDocuments_WarrantyCompanyTenderArticles), new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.detach_tblPoliceDocuments_WarrantyCompanyTenderArticles));
            // A default EntityRef reports no loaded or assigned value, so the foreign-key setters
            // may write keys directly until a reference is set or loaded.
            this._tblUser = default(EntityRef<tblUser>);
            this._tblPerson = default(EntityRef<tblPerson>);
            this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
            this._tblPoliceDocuments_WarrantyCompanyTenderArticle1 = default(EntityRef<tblPoliceDocuments_WarrantyCompanyTenderArticle>);
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so Initialize runs here before members
        /// are read; without it the EntitySets would be null and the collection setters would
        /// throw.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // From here until OnSerialized, the collection getters return null for unloaded sets.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Cleared after serialization so later reads of the collections return the sets again
            // and may load them.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591
