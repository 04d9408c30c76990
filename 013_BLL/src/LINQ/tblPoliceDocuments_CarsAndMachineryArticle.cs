/*
 * Maps one row of the dbo.tblPoliceDocuments_CarsAndMachineryArticle table to an object for LINQ
 * to SQL and for DataContract serialization. Scalar properties hold the columns and raise
 * PropertyChanging before and PropertyChanged after each real change, which lets a DataContext
 * track edits. Each foreign-key column is paired with an EntityRef navigation property whose
 * setter keeps the key and the other side's collection in step. Two EntitySet collections hold the
 * rows that point back here, one of them the same table's child rows through ParentID. Initialize
 * must run before any association is touched, and the serializing flag makes unloaded collections
 * read as null.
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

	/// <summary>
	/// The DataMember orders below fix the member order used by DataContractSerializer. The four
	/// single-entity navigation properties carry no DataMember, so only the scalar columns and the
	/// two collections are serialized.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_CarsAndMachineryArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblPoliceDocuments_CarsAndMachineryArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every change passes this one shared args object with an empty property name.
		/// PropertyChanging listeners therefore learn that the object is about to change, but not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each column's Storage names its backing field. LINQ to SQL writes these fields directly
		/// when it materializes a row, without running the setters or raising events.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _PoliceDocumentID;
		
		/// <summary>
		/// Null when the row has no parent row. Otherwise it holds the ID of another row of this
		/// same table and is kept in step with _tblPoliceDocuments_CarsAndMachineryArticle1.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _ContractNumber;
		
		private string _PartnersInfo;
		
		private string _BeneficiaryName;
		
		private string _CarOwnerInfo;
		
		private string _CarName;
		
		private string _CarModel;
		
		private string _Technical;
		
		private long _PresentValue;
		
		private int _MaturityCommitment;
		
		private int _RowIndex;
		
		private System.Data.Linq.Binary _SampleSignature;
		
		private string _DocumentNumber;
		
		/// <summary>
		/// Stored as an int column, not as a date type; nothing here converts it.
		/// </summary>
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;
		
		private System.Nullable<System.Guid> _PersonID;

		/// <summary>
		/// Relation rows whose PoliceDocuments_CarsAndMachineryArticleID equals this ID. Initialize
		/// creates this set with the attach and detach callbacks below.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_CarsAndMachinery> _tblDocument_Rel_PoliceDocuments_CarsAndMachineries;

		/// <summary>
		/// Rows of this same table whose ParentID equals this ID, that is, the children in the
		/// self-reference.
		/// </summary>
		private EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticles;

		/// <summary>
		/// Lazy holders for the referenced user, person, police document and parent row. A default
		/// value means nothing is loaded or assigned yet, which the foreign-key setters test.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		private EntityRef<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticle1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; only the two collection getters read
		/// it.
		/// </summary>
		private bool serializing;

		public tblPoliceDocuments_CarsAndMachineryArticle()
		{
			// Creates the two EntitySets; without this call the collection getters and setters
			// would meet null fields.
			Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The inequality test keeps an assignment of the value already held silent, so no
				// events fire and the DataContext sees no change. For example, setting ID to the
				// Guid it already holds raises nothing.
				if ((this._ID != value))
				{
					// Raised before the field is overwritten, so the change tracker can capture
					// the original value first. Raising it afterwards would record the new value
					// as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PoliceDocumentID
		{
			get
			{
				return this._PoliceDocumentID;
			}
			set
			{
				if ((this._PoliceDocumentID != value))
				{
					// Once the police document entity has been loaded or assigned, the raw key can
					// no longer change on its own, because it would then disagree with
					// tblPoliceDocument. The exception forces the change through the navigation
					// property, which sets both together.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentID = value;
					this.SendPropertyChanged("PoliceDocumentID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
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
					// The same rule applies to the parent row. After
					// tblPoliceDocuments_CarsAndMachineryArticle1 holds a value, ParentID can
					// change only by assigning that property, including assigning null.
					if (this._tblPoliceDocuments_CarsAndMachineryArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// UserID is locked in the same way once tblUser is loaded or assigned.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		/// <summary>
		/// The setter accepts any string, including null. The NOT NULL and 50-character limits in
		/// DbType are not checked here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnersInfo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string PartnersInfo
		{
			get
			{
				return this._PartnersInfo;
			}
			set
			{
				if ((this._PartnersInfo != value))
				{
					this.SendPropertyChanging();
					this._PartnersInfo = value;
					this.SendPropertyChanged("PartnersInfo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarOwnerInfo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CarOwnerInfo
		{
			get
			{
				return this._CarOwnerInfo;
			}
			set
			{
				if ((this._CarOwnerInfo != value))
				{
					this.SendPropertyChanging();
					this._CarOwnerInfo = value;
					this.SendPropertyChanged("CarOwnerInfo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CarName
		{
			get
			{
				return this._CarName;
			}
			set
			{
				if ((this._CarName != value))
				{
					this.SendPropertyChanging();
					this._CarName = value;
					this.SendPropertyChanged("CarName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarModel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CarModel
		{
			get
			{
				return this._CarModel;
			}
			set
			{
				if ((this._CarModel != value))
				{
					this.SendPropertyChanging();
					this._CarModel = value;
					this.SendPropertyChanged("CarModel");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Technical", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Technical
		{
			get
			{
				return this._Technical;
			}
			set
			{
				if ((this._Technical != value))
				{
					this.SendPropertyChanging();
					this._Technical = value;
					this.SendPropertyChanged("Technical");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentValue", DbType="BigInt NOT NULL")]
		public long PresentValue
		{
			get
			{
				return this._PresentValue;
			}
			set
			{
				if ((this._PresentValue != value))
				{
					this.SendPropertyChanging();
					this._PresentValue = value;
					this.SendPropertyChanged("PresentValue");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityCommitment", DbType="Int NOT NULL")]
		public int MaturityCommitment
		{
			get
			{
				return this._MaturityCommitment;
			}
			set
			{
				if ((this._MaturityCommitment != value))
				{
					this.SendPropertyChanging();
					this._MaturityCommitment = value;
					this.SendPropertyChanged("MaturityCommitment");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency comparison. A
		/// concurrent change to the signature bytes alone therefore does not cause an update
		/// conflict, while the other columns keep the default check.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		/// Stored as its own column and not derived from ParentID; no code here keeps the two in
		/// step.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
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
					// PersonID is locked in the same way once tblPerson is loaded or assigned.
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
		/// EmitDefaultValue=false leaves a null collection out of the serialized output. Combined
		/// with the getter returning null during serialization, an unloaded set is skipped rather
		/// than loaded.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CarsAndMachineryArticle_tblDocument_Rel_PoliceDocuments_CarsAndMachinery", Storage="_tblDocument_Rel_PoliceDocuments_CarsAndMachineries", ThisKey="ID", OtherKey="PoliceDocuments_CarsAndMachineryArticleID")]
		public EntitySet<tblDocument_Rel_PoliceDocuments_CarsAndMachinery> tblDocument_Rel_PoliceDocuments_CarsAndMachineries
		{
			get
			{
				// During serialization, a set that has been neither loaded nor assigned returns
				// null, so serializing it does not run a deferred database query. Outside
				// serialization the set itself is always returned and may load on first
				// enumeration.
				if ((serializing && (this._tblDocument_Rel_PoliceDocuments_CarsAndMachineries.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblDocument_Rel_PoliceDocuments_CarsAndMachineries;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the field
				// itself, so the attach and detach callbacks bound in Initialize stay in place.
				this._tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CarsAndMachineryArticle_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocuments_CarsAndMachineryArticles", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticles
		{
			get
			{
				// The same rule applies to child rows, so serializing a tree includes only the
				// children that were already loaded.
				if ((serializing && (this._tblPoliceDocuments_CarsAndMachineryArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblPoliceDocuments_CarsAndMachineryArticles;
			}
			set
			{
				this._tblPoliceDocuments_CarsAndMachineryArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// Reading Entity may load the user on demand when the reference is deferred.
				tblUser previousValue = this._tblUser.Entity;
				// The setter proceeds when the user differs, or when the reference was never
				// loaded or assigned. For example, assigning null to a fresh object still marks
				// the reference as assigned and sets UserID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old user's
						// collection. If that removal calls back to assign null here, the setter
						// finds the values already equal and stops.
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_CarsAndMachineryArticles.Remove(this);
					}
					// Entity is set before the Add for the same reason. The key is then copied
					// from value.ID, so after the call UserID matches the assigned user.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CarsAndMachineryArticles.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user leaves the non-nullable UserID at Guid.Empty.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblPoliceDocuments_CarsAndMachineryArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CarsAndMachineryArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// Because PersonID is nullable, clearing the person sets the key back to
						// null rather than to an empty Guid.
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull=true, LINQ to SQL deletes this row on submit when tblPoliceDocument is
		/// set to null, instead of updating it with an empty key. DeleteRule records the cascading
		/// delete for database creation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblPoliceDocuments_CarsAndMachineryArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CarsAndMachineryArticles.Add(this);
						this._PoliceDocumentID = value.ID;
					}
					else
					{
						this._PoliceDocumentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Self-reference to the parent row, joining ParentID to the parent's ID. This setter and
		/// attach_tblPoliceDocuments_CarsAndMachineryArticles call each other, and the order of
		/// steps below ends the loop.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_CarsAndMachineryArticle_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocuments_CarsAndMachineryArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_CarsAndMachineryArticle tblPoliceDocuments_CarsAndMachineryArticle1
		{
			get
			{
				return this._tblPoliceDocuments_CarsAndMachineryArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_CarsAndMachineryArticle previousValue = this._tblPoliceDocuments_CarsAndMachineryArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_CarsAndMachineryArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_CarsAndMachineryArticle1.Entity = null;
						previousValue.tblPoliceDocuments_CarsAndMachineryArticles.Remove(this);
					}
					// Trace for child.tblPoliceDocuments_CarsAndMachineryArticle1 = p: Entity
					// becomes p, then p's child set adds child, and its attach callback assigns p
					// to this property again. That inner call finds Entity already equal to p and
					// assigned, so it does nothing. ParentID then becomes p.ID.
					this._tblPoliceDocuments_CarsAndMachineryArticle1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_CarsAndMachineryArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_CarsAndMachineryArticle1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-named args. The null test skips the call when nobody has
		/// subscribed, such as an object not attached to a DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new args carrying the name. Association setters pass the navigation
		/// name, for example "tblUser" rather than "UserID", even though the key changes too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a relation row is added to it. It announces the change on
		/// this object, then points the row's navigation property here.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_CarsAndMachineries(tblDocument_Rel_PoliceDocuments_CarsAndMachinery entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_CarsAndMachineryArticle = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a relation row is removed; it clears that row's navigation
		/// property.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_CarsAndMachineries(tblDocument_Rel_PoliceDocuments_CarsAndMachinery entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_CarsAndMachineryArticle = null;
		}
		
		/// <summary>
		/// On adding a child row, makes this object its parent. The child's setter then sets its
		/// ParentID to this ID and raises its own events.
		/// </summary>
		private void attach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_CarsAndMachineryArticle1 = this;
		}
		
		private void detach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			// On removal, clears the child's parent, which resets the child's ParentID to null
			// through its setter.
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_CarsAndMachineryArticle1 = null;
		}

		/// <summary>
		/// Builds the two EntitySets with this object's callbacks and resets the four EntityRefs to
		/// empty. Both the constructor and OnDeserializing call it, because DataContractSerializer
		/// creates objects without running a constructor and the sets would otherwise stay null.
		/// </summary>
		private void Initialize() {
			this._tblDocument_Rel_PoliceDocuments_CarsAndMachineries = new EntitySet<tblDocument_Rel_PoliceDocuments_CarsAndMachinery>(new Action<tblDocument_Rel_PoliceDocuments_CarsAndMachinery>(this.attach_tblDocument_Rel_PoliceDocuments_CarsAndMachineries), new Action<tblDocument_Rel_PoliceDocuments_CarsAndMachinery>(this.detach_tblDocument_Rel_PoliceDocuments_CarsAndMachineries));
			this._tblPoliceDocuments_CarsAndMachineryArticles = new EntitySet<tblPoliceDocuments_CarsAndMachineryArticle>(new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.attach_tblPoliceDocuments_CarsAndMachineryArticles), new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.detach_tblPoliceDocuments_CarsAndMachineryArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblPoliceDocuments_CarsAndMachineryArticle1 = default(EntityRef<tblPoliceDocuments_CarsAndMachineryArticle>);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before any member is read from the stream, so collection setters called during
			// deserialization find their EntitySets ready.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Set before DataContractSerializer reads the members, so the collection getters can
			// return null for unloaded sets.
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared afterwards, so ordinary callers get the live sets again.
			serializing = false;
		}
	}
}
