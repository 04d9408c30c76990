/*
 * Maps one row of dbo.tblPoliceDocuments_GuaranteePaymentArticle to an object that both LINQ to
 * SQL and DataContract serialization use. Each scalar property raises PropertyChanging before a
 * real change and PropertyChanged after it, so a change tracker can record edits. Foreign-key ids
 * and their matching entity references are kept in step. Assigning a reference rewrites the id and
 * moves this row between the parents' child collections, while assigning the id directly is
 * refused once the reference is loaded or set. Rows can form a tree through ParentID, with this
 * class's own child collection and parent reference wired together through attach and detach
 * callbacks, and a serializing flag hides child collections that were never loaded.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Each instance stands for one row. The Storage names in the Column attributes below point
	/// LINQ to SQL at the backing fields, so values loaded from the database go straight into the
	/// fields without running the setters or raising their events.
	/// </summary>
	[Table(Name="dbo.tblPoliceDocuments_GuaranteePaymentArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblPoliceDocuments_GuaranteePaymentArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so raising it allocates nothing; listeners learn only that some property of this
		/// row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PoliceDocumentsID;
		
		/// <summary>
		/// Holds the ID of another row of this same table, or null when this row has no parent in
		/// the self-referencing tree.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		private string _ContractNumber;
		
		private string _SubjectContract;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _WarrantorName;
		
		private string _BeneficiaryName;
		
		private string _ExporterName;
		
		private int _TreatyOnTheEnd;
		
		private int _RowIndex;
		
		private System.Data.Linq.Binary _SampleSignature;
		
		private string _DocumentNumber;
		
		private string _ToTransfer;
		
		private string _Address;
		
		private string _Tel;
		
		private int _CreditHistory;
		
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;
		
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Holds the rows linked to this one through their
		/// PoliceDocuments_GuaranteePaymentArticleID; it is created in Initialize with callbacks
		/// that keep each linked row's back-reference pointing here.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_GuaranteePayment> _tblDocument_Rel_PoliceDocuments_GuaranteePayments;
		
		/// <summary>
		/// Holds the child rows whose ParentID equals this row's ID, wired to attach_ and
		/// detach_tblPoliceDocuments_GuaranteePaymentArticles.
		/// </summary>
		private EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticles;
		
		/// <summary>
		/// The four EntityRef fields start empty in Initialize and report HasLoadedOrAssignedValue
		/// as false until they are loaded or assigned, which is what the foreign-key setters test.
		/// </summary>
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticle1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while it is set, the collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing = false;

		/// <summary>
		/// The same set-up runs again in OnDeserializing, so any new per-instance state belongs in
		/// Initialize rather than here.
		/// </summary>
		public tblPoliceDocuments_GuaranteePaymentArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// ID is the primary key. The DataMember Order values from 1 to 27 fix the order of members
		/// in serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// A value equal to the current one raises no events, so the row is not marked as
				// changed.
				if ((this._ID != value))
				{
					// Changing is raised before the field is overwritten, so a listener can still
					// see the old value; Changed follows with the property name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the tblPoliceDocument reference is loaded or assigned, the id may
					// change only through that reference. This stops the id and the referenced
					// object from disagreeing, and an attempt to set the id directly throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentsID = value;
					this.SendPropertyChanged("PoliceDocumentsID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same rule as PoliceDocumentsID, against the parent reference
					// tblPoliceDocuments_GuaranteePaymentArticle1.
					if (this._tblPoliceDocuments_GuaranteePaymentArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// UserID is guarded the same way against the tblUser reference.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares NOT NULL and a 50-character limit, but the setter itself checks
		/// neither null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubjectContract", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string SubjectContract
		{
			get
			{
				return this._SubjectContract;
			}
			set
			{
				if ((this._SubjectContract != value))
				{
					this.SendPropertyChanging();
					this._SubjectContract = value;
					this.SendPropertyChanged("SubjectContract");
				}
			}
		}
		
		/// <summary>
		/// BigInt columns map to long; neither amount setter relates MaximumCommitmentAmount to
		/// AmountCommitted or checks sign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumCommitmentAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.SendPropertyChanging();
					this._MaximumCommitmentAmount = value;
					this.SendPropertyChanged("MaximumCommitmentAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCommitted", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.SendPropertyChanging();
					this._AmountCommitted = value;
					this.SendPropertyChanged("AmountCommitted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._WarrantorName = value;
					this.SendPropertyChanged("WarrantorName");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX), unlike the 50-character name columns beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._BeneficiaryName = value;
					this.SendPropertyChanged("BeneficiaryName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExporterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._ExporterName = value;
					this.SendPropertyChanged("ExporterName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TreatyOnTheEnd", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int TreatyOnTheEnd
		{
			get
			{
				return this._TreatyOnTheEnd;
			}
			set
			{
				if ((this._TreatyOnTheEnd != value))
				{
					this.SendPropertyChanging();
					this._TreatyOnTheEnd = value;
					this.SendPropertyChanged("TreatyOnTheEnd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		/// This is the only column that may be null apart from the two nullable ids.
		/// UpdateCheck.Never leaves it out of the optimistic concurrency comparison when an update
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Data.Linq.Binary SampleSignature
		{
			get
			{
				return this._SampleSignature;
			}
			set
			{
				// For this binary field, != uses the operator defined by System.Data.Linq.Binary.
				if ((this._SampleSignature != value))
				{
					this.SendPropertyChanging();
					this._SampleSignature = value;
					this.SendPropertyChanged("SampleSignature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToTransfer", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string ToTransfer
		{
			get
			{
				return this._ToTransfer;
			}
			set
			{
				if ((this._ToTransfer != value))
				{
					this.SendPropertyChanging();
					this._ToTransfer = value;
					this.SendPropertyChanged("ToTransfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditHistory", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this.SendPropertyChanging();
					this._CreditHistory = value;
					this.SendPropertyChanged("CreditHistory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this.SendPropertyChanging();
					this._RegressDate = value;
					this.SendPropertyChanged("RegressDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					this.SendPropertyChanging();
					this._RegressValue = value;
					this.SendPropertyChanged("RegressValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this.SendPropertyChanging();
					this._RegressDescription = value;
					this.SendPropertyChanged("RegressDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		/// Stored as its own column; nothing in ParentID or the parent reference reads or sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
					// PersonID is guarded the same way against the tblPerson reference; because
					// the id is nullable, null clears the link.
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false means that when the getter returns null during serialization, the
		/// member is left out of the output entirely.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GuaranteePaymentArticle_tblDocument_Rel_PoliceDocuments_GuaranteePayment", Storage="_tblDocument_Rel_PoliceDocuments_GuaranteePayments", ThisKey="ID", OtherKey="PoliceDocuments_GuaranteePaymentArticleID")]
		public EntitySet<tblDocument_Rel_PoliceDocuments_GuaranteePayment> tblDocument_Rel_PoliceDocuments_GuaranteePayments
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// rather than handed out. This keeps the serializer from loading the rows on
				// demand and from writing an empty or partial collection.
				if ((this.serializing && (this._tblDocument_Rel_PoliceDocuments_GuaranteePayments.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_GuaranteePayments;
			}
			set
			{
				// Assign replaces the set's contents with those of value; rows moving in or out
				// pass through the attach and detach callbacks registered in Initialize.
				this._tblDocument_Rel_PoliceDocuments_GuaranteePayments.Assign(value);
			}
		}
		
		/// <summary>
		/// The child side of the self-reference: rows whose ParentID equals this row's ID. It is
		/// serialized under the same null-while-unloaded rule.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GuaranteePaymentArticle_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocuments_GuaranteePaymentArticles", ThisKey="ID", OtherKey="ParentID")]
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
		
		/// <summary>
		/// This reference is not a DataMember, so only PoliceDocumentsID travels in serialized
		/// form. DeleteOnNull=true means that clearing this reference marks the row for deletion on
		/// submit instead of leaving it without a document.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				// The update also proceeds when the new value equals the old one but the reference
				// was never loaded or assigned, so a first assignment, even of null, marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the old parent's detach
						// callback writes null back into this property, the guard above finds
						// nothing to change.
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_GuaranteePaymentArticles.Remove(this);
					}
					// The new entity is stored before Add. If the new parent's callback assigns
					// this property again, previousValue already equals value and the nested call
					// does nothing.
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GuaranteePaymentArticles.Add(this);
						// The backing field is written directly, because the PoliceDocumentsID
						// setter would now throw. For example, moving a row from document A to
						// document B removes it from A's collection, adds it to B's, sets the id
						// to B.ID and raises PropertyChanged only for "tblPoliceDocument".
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						// With no document, the id becomes Guid.Empty.
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as tblPoliceDocument but without DeleteOnNull. Setting it to
		/// null keeps the row and sets UserID to Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblPoliceDocuments_GuaranteePaymentArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GuaranteePaymentArticles.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Clearing this reference sets PersonID to null, since default of the nullable Guid is
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_GuaranteePaymentArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GuaranteePaymentArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// The parent side of the self-reference: the row whose ID equals this row's ParentID.
		/// Assigning it moves this row out of the old parent's child set and into the new one's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GuaranteePaymentArticle_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocuments_GuaranteePaymentArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_GuaranteePaymentArticle tblPoliceDocuments_GuaranteePaymentArticle1
		{
			get
			{
				return this._tblPoliceDocuments_GuaranteePaymentArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_GuaranteePaymentArticle previousValue = this._tblPoliceDocuments_GuaranteePaymentArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_GuaranteePaymentArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_GuaranteePaymentArticle1.Entity = null;
						previousValue.tblPoliceDocuments_GuaranteePaymentArticles.Remove(this);
					}
					this._tblPoliceDocuments_GuaranteePaymentArticle1.Entity = value;
					if ((value != null))
					{
						// Add triggers the parent's
						// attach_tblPoliceDocuments_GuaranteePaymentArticles, which assigns this
						// property to the same parent again. Because Entity was already set on the
						// line above, that nested call passes the guard without effect.
						value.tblPoliceDocuments_GuaranteePaymentArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// No parent leaves ParentID null.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_GuaranteePaymentArticle1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised without a property name, using the shared empty args, so a single handler serves
		/// every property and association.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the name. Association setters pass the reference property's
		/// name, so no separate event is raised for the foreign-key id they rewrite.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the EntitySet when a row is added to it. Raising Changing on this row first, then
		/// pointing the added row's reference here, keeps both sides of the link consistent.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_GuaranteePayments(tblDocument_Rel_PoliceDocuments_GuaranteePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GuaranteePaymentArticle = this;
		}
		
		/// <summary>
		/// Run when a row leaves the set. Nulling its reference clears that row's foreign key
		/// through the reference setter.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_GuaranteePayments(tblDocument_Rel_PoliceDocuments_GuaranteePayment entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GuaranteePaymentArticle = null;
		}
		
		/// <summary>
		/// Same as the attach above, for children in the self-referencing tree: the child's parent
		/// reference becomes this row, which also sets its ParentID.
		/// </summary>
		private void attach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GuaranteePaymentArticle1 = this;
		}
		
		/// <summary>
		/// The removed child's parent reference becomes null, which sets its ParentID to null.
		/// </summary>
		private void detach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GuaranteePaymentArticle1 = null;
		}

		/// <summary>
		/// Builds fresh empty collections with their callbacks and resets every reference to empty.
		/// Both the constructor and OnDeserializing depend on this being the complete set-up of
		/// per-instance link state.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_PoliceDocuments_GuaranteePayments = new EntitySet<tblDocument_Rel_PoliceDocuments_GuaranteePayment>(new Action<tblDocument_Rel_PoliceDocuments_GuaranteePayment>(this.attach_tblDocument_Rel_PoliceDocuments_GuaranteePayments), new Action<tblDocument_Rel_PoliceDocuments_GuaranteePayment>(this.detach_tblDocument_Rel_PoliceDocuments_GuaranteePayments));
			this._tblPoliceDocuments_GuaranteePaymentArticles = new EntitySet<tblPoliceDocuments_GuaranteePaymentArticle>(new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.attach_tblPoliceDocuments_GuaranteePaymentArticles), new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.detach_tblPoliceDocuments_GuaranteePaymentArticles));
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocuments_GuaranteePaymentArticle1 = default(EntityRef<tblPoliceDocuments_GuaranteePaymentArticle>);
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this call the
		/// EntitySet fields would be null and the collection setters' Assign would fail when the
		/// serializer sets them.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on the collection getters' null-while-unloaded behaviour for the duration of this
		/// object's serialization.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Restores normal getter behaviour, so code that reads the collections after serialization
		/// sees the EntitySets again.
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
