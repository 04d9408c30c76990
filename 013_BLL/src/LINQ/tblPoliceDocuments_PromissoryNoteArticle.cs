/*
 * Maps one row of the promissory-note article table to a LINQ to SQL entity that can also be sent
 * through WCF-style data-contract serialization. Scalar properties hold the columns. Each setter
 * raises PropertyChanging before it writes and PropertyChanged after, so a DataContext can track
 * edits. Four single references (user, person, police document, parent article) and two
 * collections (related document rows and child articles) keep both ends of each association in
 * step through EntityRef/EntitySet callbacks. A serializing flag set by the serialization hooks
 * makes unloaded collections read as null while the object is being written.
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
	/// The DataContract attribute means only members marked DataMember are serialized. The four
	/// single-entity references carry no DataMember, so a serialized article holds the foreign-key
	/// ids but not the user, person, document or parent objects.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_PromissoryNoteArticle")]
	public class tblPoliceDocuments_PromissoryNoteArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PoliceDocumentsID;
		
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		private string _PromissoryNoteNumber;
		
		private int _MaturityDate;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _ExporterName;
		
		private string _BeneficiaryName;
		
		private string _WarrantorName;
		
		private string _ContractNumber;
		
		private int _ExpiryDate;
		
		/// <summary>
		/// Held as a LINQ Binary wrapper rather than a byte array because that is the type LINQ to
		/// SQL maps VarBinary columns to.
		/// </summary>
		private System.Data.Linq.Binary _SampleSignature;
		
		private int _RowIndex;
		
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;

        private global::System.Nullable<global::System.Guid> _PersonID;

        /// <summary>
        /// Rows of the related-document table whose PoliceDocuments_PromissoryNoteArticleID equals
        /// this ID. Created in Initialize with attach/detach callbacks, so it must exist before any
        /// getter is used.
        /// </summary>
        private EntitySet<tblDocument_Rel_PoliceDocuments_PromissoryNote> _tblDocument_Rel_PoliceDocuments_PromissoryNotes;
		
		/// <summary>
		/// Child articles whose ParentID equals this ID. It is the other end of
		/// tblPoliceDocuments_PromissoryNoteArticle1, which makes the table a parent/child tree.
		/// </summary>
		private EntitySet<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticles;
		
		/// <summary>
		/// Each EntityRef holds one related object and records whether it has been loaded or
		/// assigned. The matching id setter reads that flag to decide whether it may change the raw
		/// key.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

        private EntityRef<tblPerson> _tblPerson;

        private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		/// <summary>
		/// Reference to the parent article through ParentID. It stays unassigned for a root row,
		/// and ParentID may then be null.
		/// </summary>
		private EntityRef<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticle1;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The collection getters read it to hide
        /// sets that were never loaded.
        /// </summary>
        private bool serializing;
        /// <summary>
        /// Initialize must run here, because the collection getters and setters dereference the
        /// EntitySet fields and would fail if those were still null.
        /// </summary>
        public tblPoliceDocuments_PromissoryNoteArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. Setting the same value again raises no events, because of the inequality
		/// check. Changing it after the row is attached to a DataContext is a key change that LINQ
		/// to SQL does not accept on submit.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}



        /// <summary>
        /// Raw foreign key to the police document.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PoliceDocumentsID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid PoliceDocumentsID
        {
            get
            {
                return this._PoliceDocumentsID;
            }
            set
            {
                if ((this._PoliceDocumentsID != value))
                {
                    // Once tblPoliceDocument has been loaded or assigned, the id may only change
                    // through that reference, which writes _PoliceDocumentsID directly. This keeps
                    // the key and the object from disagreeing. Example: after doc.ID = A and
                    // article.tblPoliceDocument = doc, setting PoliceDocumentsID = B throws
                    // instead of leaving B paired with document A.
                    if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PoliceDocumentsID = value;
                    this.SendPropertyChanged("PoliceDocumentsID");
                }
            }
        }

        /// <summary>
        /// Nullable link to the parent article, so a null value marks a root of the article tree.
        /// It is guarded the same way as the other keys, against the parent reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParentID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> ParentID
        {
            get
            {
                return this._ParentID;
            }
            set
            {
                if ((this._ParentID != value))
                {
                    if (this._tblPoliceDocuments_PromissoryNoteArticle1.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._ParentID = value;
                    this.SendPropertyChanged("ParentID");
                }
            }
        }

        /// <summary>
        /// Required foreign key to the user row. It is guarded against tblUser in the same way as
        /// PoliceDocumentsID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    if (this._tblUser.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._UserID = value;
                    this.SendPropertyChanged("UserID");
                }
            }
        }
		
		/// <summary>
		/// The string columns compare with !=, which for strings is value equality. Assigning an
		/// equal string therefore raises no change events. CanBeNull=false makes LINQ to SQL reject
		/// null when changes are submitted, not at assignment.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromissoryNoteNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PromissoryNoteNumber
		{
			get
			{
				return this._PromissoryNoteNumber;
			}
			set
			{
				if ((this._PromissoryNoteNumber != value))
				{
					this.SendPropertyChanging();
					this._PromissoryNoteNumber = value;
					this.SendPropertyChanged("PromissoryNoteNumber");
				}
			}
		}
		
		/// <summary>
		/// Kept as a plain integer exactly as stored in the Int column. No date conversion happens
		/// in this class, and ExpiryDate and RegressDate are handled the same way.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="Int NOT NULL")]
		public int MaturityDate
		{
			get
			{
				return this._MaturityDate;
			}
			set
			{
				if ((this._MaturityDate != value))
				{
					this.SendPropertyChanging();
					this._MaturityDate = value;
					this.SendPropertyChanged("MaturityDate");
				}
			}
		}
		
		/// <summary>
		/// Amounts are 64-bit integers mapped to BigInt. No check here relates AmountCommitted to
		/// MaximumCommitmentAmount.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumCommitmentAmount", DbType="BigInt NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCommitted", DbType="BigInt NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExporterName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="Int NOT NULL")]
		public int ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this VarBinary(MAX) column out of the optimistic-concurrency
		/// WHERE clause on update. A concurrent edit to the signature alone is therefore not
		/// detected as a conflict.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._SampleSignature = value;
					this.SendPropertyChanged("SampleSignature");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// Stored independently of ParentID. Nothing in this class sets it when a parent is
		/// assigned or cleared.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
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

        /// <summary>
        /// Optional key to a person row. It is guarded against tblPerson like the other foreign
        /// keys.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonID", DbType = "UniqueIdentifier")]
        public global::System.Nullable<global::System.Guid> PersonID
        {
            get
            {
                return this._PersonID;
            }
            set
            {
                if ((this._PersonID != value))
                {
                    // Once tblPerson is loaded or assigned, change the person through that
                    // reference instead.
                    if (this._tblPerson.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PersonID = value;
                    this.SendPropertyChanged("PersonID");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue=false lets the serializer omit the member when the getter returns null,
        /// which happens for an unloaded set during serialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_PromissoryNoteArticle_tblDocument_Rel_PoliceDocuments_P" +
			"romissoryNote", Storage="_tblDocument_Rel_PoliceDocuments_PromissoryNotes", ThisKey="ID", OtherKey="PoliceDocuments_PromissoryNoteArticleID")]
		public EntitySet<tblDocument_Rel_PoliceDocuments_PromissoryNote> tblDocument_Rel_PoliceDocuments_PromissoryNotes
        {
            get
            {
                // While serializing, a set with nothing loaded or assigned reads as null, so the
                // serializer does not enumerate it. Enumerating an unloaded set on an attached
                // entity would start a deferred database load, and could walk into related rows.
                if (this.serializing && !this._tblDocument_Rel_PoliceDocuments_PromissoryNotes.HasLoadedOrAssignedValues)
                {
                    return null;
                }
                return this._tblDocument_Rel_PoliceDocuments_PromissoryNotes;
            }
            set
            {
                // Assign replaces the set's contents with the given items, and the attach/detach
                // callbacks fire for items added or removed.
                this._tblDocument_Rel_PoliceDocuments_PromissoryNotes.Assign(value);
            }
        }
		
		/// <summary>
		/// Child articles, exposed with the same serialization-time null rule as the
		/// related-document set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_PromissoryNoteArticle_tblPoliceDocuments_PromissoryNote" +
			"Article", Storage="_tblPoliceDocuments_PromissoryNoteArticles", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticles
		{
			get
			{
                if (this.serializing && !this._tblPoliceDocuments_PromissoryNoteArticles.HasLoadedOrAssignedValues)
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
		
		/// <summary>
		/// Setting this reference keeps both sides in step: it removes this article from the old
		/// user's collection, adds it to the new one, and copies the new user's ID into _UserID
		/// without going through the guarded UserID setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second condition lets the first assignment run even when it is null. On a
				// fresh entity, tblUser = null finds previous == value == null but
				// HasLoadedOrAssignedValue false, so it still marks the reference assigned and
				// sets _UserID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so a detach callback on the other
					// side that sets this property back to null meets an already-null, assigned
					// reference and changes nothing.
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						bool b = previousValue.tblPoliceDocuments_PromissoryNoteArticles.Remove(this);
					}
					// The new entity is stored before Add, so an attach callback that assigns this
					// same object again finds previous == value and returns at once.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_PromissoryNoteArticles.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user resets the non-nullable key to Guid.Empty rather than
						// leaving the old id.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Works the same way as tblUser, but clearing it sets PersonID to null, because that key
		/// is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						bool b = previousValue.tblPoliceDocuments_PromissoryNoteArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_PromissoryNoteArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(global::System.Nullable<global::System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null and then submitting deletes
		/// the article row instead of saving it with an empty key. DeleteRule records the cascade
		/// on the database relationship.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						// Unlike the sibling setters, the result of Remove is discarded without
						// being stored. The two-way update follows the same steps.
						previousValue.tblPoliceDocuments_PromissoryNoteArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_PromissoryNoteArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						this._PoliceDocumentsID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Self-reference to the parent article, the mirror of the child collection. Setting it
		/// moves this article from the old parent's children to the new parent's children and
		/// rewrites ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_PromissoryNoteArticle_tblPoliceDocuments_PromissoryNote" +
			"Article", Storage="_tblPoliceDocuments_PromissoryNoteArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_PromissoryNoteArticle tblPoliceDocuments_PromissoryNoteArticle1
		{
			get
			{
				return this._tblPoliceDocuments_PromissoryNoteArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_PromissoryNoteArticle previousValue = this._tblPoliceDocuments_PromissoryNoteArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_PromissoryNoteArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Traced within this class: Remove on the old parent's set calls that
						// parent's detach_tblPoliceDocuments_PromissoryNoteArticles(this), which
						// sets this property to null. Because the entity is already null here and
						// the reference is assigned, that nested call makes no change.
						this._tblPoliceDocuments_PromissoryNoteArticle1.Entity = null;
						bool b = previousValue.tblPoliceDocuments_PromissoryNoteArticles.Remove(this);
					}
					this._tblPoliceDocuments_PromissoryNoteArticle1.Entity = value;
					if ((value != null))
					{
						// Add calls the new parent's attach callback, which assigns this same
						// parent back to the property. The entity was stored on the previous step,
						// so the nested setter sees no change.
						value.tblPoliceDocuments_PromissoryNoteArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// A cleared parent leaves ParentID null, which makes this article a root.
						this._ParentID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_PromissoryNoteArticle1");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to PropertyChanging to take a copy of the original values
		/// before the first edit. Setters therefore raise it before writing any field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write, by setters and by the collection callbacks alike, with
		/// the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call, carrying the property name. For an association
		/// setter, that is the reference property's name, not the key's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a related-document row is added. It points that row back at
		/// this article, which on that side sets its foreign key to this ID.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_PromissoryNotes(tblDocument_Rel_PoliceDocuments_PromissoryNote entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_PromissoryNoteArticle = this;
		}
		
		/// <summary>
		/// Called when a row is removed from the set. It clears the row's reference back to this
		/// article.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_PromissoryNotes(tblDocument_Rel_PoliceDocuments_PromissoryNote entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_PromissoryNoteArticle = null;
		}
		
		/// <summary>
		/// Attach callback for the child set: adding a child sets its parent reference to this
		/// article, which makes the child's ParentID equal this ID.
		/// </summary>
		private void attach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
            entity.tblPoliceDocuments_PromissoryNoteArticle1 = this;
        }

        /// <summary>
        /// Detach callback: removing a child clears its parent reference, which sets its ParentID
        /// to null.
        /// </summary>
        private void detach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblPoliceDocuments_PromissoryNoteArticle1 = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing. The data-contract serializer creates
        /// objects without running constructors, so this is the only place the sets get their
        /// callbacks on a deserialized entity.
        /// </summary>
        private void Initialize()
        {
            // Each set is bound to this instance's attach/detach methods. A set created without
            // them would not update the other end of the relationship.
            this._tblDocument_Rel_PoliceDocuments_PromissoryNotes = new EntitySet<tblDocument_Rel_PoliceDocuments_PromissoryNote>(new Action<tblDocument_Rel_PoliceDocuments_PromissoryNote>(this.attach_tblDocument_Rel_PoliceDocuments_PromissoryNotes), new Action<tblDocument_Rel_PoliceDocuments_PromissoryNote>(this.detach_tblDocument_Rel_PoliceDocuments_PromissoryNotes));
            this._tblPoliceDocuments_PromissoryNoteArticles = new EntitySet<tblPoliceDocuments_PromissoryNoteArticle>(new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.attach_tblPoliceDocuments_PromissoryNoteArticles), new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.detach_tblPoliceDocuments_PromissoryNoteArticles));

            // Resets each single reference to an empty, unassigned state, so
            // HasLoadedOrAssignedValue starts false and the foreign-key setters accept raw ids.
            this._tblUser = default(EntityRef<tblUser>);
            this._tblPerson = default(EntityRef<tblPerson>);
            this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
            this._tblPoliceDocuments_PromissoryNoteArticle1 = default(EntityRef<tblPoliceDocuments_PromissoryNoteArticle>);
        }

        /// <summary>
        /// Runs before any data member is read in. The sets are therefore rebuilt before the
        /// serializer assigns the incoming collections through the property setters.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// The flag is set before members are written, so the collection getters apply the null
        /// rule during the whole write.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// The flag is cleared after serialization, so normal code again gets the live EntitySet.
        /// An unloaded set may then start a deferred load when enumerated.
        /// </summary>
        [global::System.Runtime.Serialization.OnSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
