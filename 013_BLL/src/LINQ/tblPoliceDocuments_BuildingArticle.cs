/*
 * Maps each row of the dbo.tblPoliceDocuments_BuildingArticle table to an entity object that LINQ
 * to SQL can track and that DataContractSerializer can serialize. Scalar column properties raise
 * PropertyChanging before a change and PropertyChanged after it, which lets a DataContext record
 * edits. Foreign-key columns refuse direct edits once their related reference has been loaded or
 * assigned. The reference setters and the EntitySet attach/detach callbacks keep both sides of
 * each association in step, including a self-reference through ParentID that lets rows form a
 * parent/child tree. Initialize builds the association containers, and the serialization hooks
 * decide whether unloaded child collections are emitted.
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
	/// Entity class for one table row; the DataMember orders fix the sequence in which the 26
	/// column values and the two child collections are serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_BuildingArticle")]
	public class tblPoliceDocuments_BuildingArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event, so that event always carries an
		/// empty property name and listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; child rows point at this value through their ParentID, and related document
		/// rows point at it through their own key column.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Backing field for the required link to the owning police document; the tblPoliceDocument
		/// setter writes it directly.
		/// </summary>
		private System.Guid _PoliceDocumentsID;
		
		/// <summary>
		/// Null means the row has no parent and is a root of the tree; the
		/// tblPoliceDocuments_BuildingArticle1 setter writes it directly.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _ScriptoriumNumber;
		
		private string _ScriptoriumName;
		
		private string _ContractNumber;
		
		private string _GroundOwnerInfo;
		
		private string _BuildingOwnerInfo;
		
		private string _PartnersInfo;
		
		private long _PresentValue;
		
		private int _TotalContributions;
		
		private string _BuildingLicenseNo;
		
		private int _OnLicensingDate;
		
		private int _TotalFloor;
		
		private int _RowIndex;
		
		/// <summary>
		/// Variable-length binary column, read and written as a whole value with no conversion in
		/// this class.
		/// </summary>
		private System.Data.Linq.Binary _SampleSignature;
		
		private string _DocumentNumber;
		
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;
		
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Rows that reference this one by ID; the set is created in Initialize with the
		/// attach/detach callbacks below.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_Building> _tblDocument_Rel_PoliceDocuments_Buildings;
		
		/// <summary>
		/// Child rows whose ParentID equals this row's ID.
		/// </summary>
		private EntitySet<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticles;
		
		/// <summary>
		/// Until it is loaded or assigned, this reference lets UserID be edited directly; after
		/// that, UserID can only change through tblUser.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		private EntityRef<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticle1;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// avoid emitting sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Constructor and OnDeserializing both go through Initialize, so every instance, however
		/// it is created, has live EntitySets and empty references.
		/// </summary>
		public tblPoliceDocuments_BuildingArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard keeps an assignment of the current value from raising events,
				// so the DataContext does not treat the row as modified. The setter does not touch
				// the ParentID of children that hold the old ID.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(StringDecoder.Decode(44993));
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
					// Once the related document is loaded or assigned, changing the key alone
					// would leave key and reference disagreeing, so the change must go through the
					// tblPoliceDocument property instead.
					if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PoliceDocumentsID = value;
					this.SendPropertyChanged(StringDecoder.Decode(321338));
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
				// Comparing Nullable values treats null and any Guid as unequal, so clearing a
				// parent from a Guid to null still raises both events.
				if ((this._ParentID != value))
				{
					// Same rule as PoliceDocumentsID: with the parent reference already loaded or
					// assigned, the parent must be changed through
					// tblPoliceDocuments_BuildingArticle1.
					if (this._tblPoliceDocuments_BuildingArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged(StringDecoder.Decode(56427));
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
					// With the user reference loaded or assigned, an edit here throws; change the
					// user through the tblUser property, which updates this key itself.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged(StringDecoder.Decode(50182));
				}
			}
		}
		
		/// <summary>
		/// Both amounts are 64-bit BigInt values, and nothing in this class checks how
		/// AmountCommitted relates to MaximumCommitmentAmount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumCommitmentAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321373));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountCommitted", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321420));
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, yet a new instance starts with null here, as do
		/// the other string columns, so each needs a value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScriptoriumNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string ScriptoriumNumber
		{
			get
			{
				return this._ScriptoriumNumber;
			}
			set
			{
				// String inequality compares text, so assigning equal text held in another string
				// instance raises no events.
				if ((this._ScriptoriumNumber != value))
				{
					this.SendPropertyChanging();
					this._ScriptoriumNumber = value;
					this.SendPropertyChanged(StringDecoder.Decode(321451));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScriptoriumName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ScriptoriumName
		{
			get
			{
				return this._ScriptoriumName;
			}
			set
			{
				if ((this._ScriptoriumName != value))
				{
					this.SendPropertyChanging();
					this._ScriptoriumName = value;
					this.SendPropertyChanged(StringDecoder.Decode(321486));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanged(StringDecoder.Decode(306147));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroundOwnerInfo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string GroundOwnerInfo
		{
			get
			{
				return this._GroundOwnerInfo;
			}
			set
			{
				if ((this._GroundOwnerInfo != value))
				{
					this.SendPropertyChanging();
					this._GroundOwnerInfo = value;
					this.SendPropertyChanged(StringDecoder.Decode(321517));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildingOwnerInfo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string BuildingOwnerInfo
		{
			get
			{
				return this._BuildingOwnerInfo;
			}
			set
			{
				if ((this._BuildingOwnerInfo != value))
				{
					this.SendPropertyChanging();
					this._BuildingOwnerInfo = value;
					this.SendPropertyChanged(StringDecoder.Decode(321548));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnersInfo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321583));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentValue", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321608));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalContributions", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int TotalContributions
		{
			get
			{
				return this._TotalContributions;
			}
			set
			{
				if ((this._TotalContributions != value))
				{
					this.SendPropertyChanging();
					this._TotalContributions = value;
					this.SendPropertyChanged(StringDecoder.Decode(321633));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildingLicenseNo", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string BuildingLicenseNo
		{
			get
			{
				return this._BuildingLicenseNo;
			}
			set
			{
				if ((this._BuildingLicenseNo != value))
				{
					this.SendPropertyChanging();
					this._BuildingLicenseNo = value;
					this.SendPropertyChanged(StringDecoder.Decode(321670));
				}
			}
		}
		
		/// <summary>
		/// Dates in this class are stored as plain Int columns, and no conversion or range check is
		/// done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLicensingDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int OnLicensingDate
		{
			get
			{
				return this._OnLicensingDate;
			}
			set
			{
				if ((this._OnLicensingDate != value))
				{
					this.SendPropertyChanging();
					this._OnLicensingDate = value;
					this.SendPropertyChanged(StringDecoder.Decode(321705));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFloor", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int TotalFloor
		{
			get
			{
				return this._TotalFloor;
			}
			set
			{
				if ((this._TotalFloor != value))
				{
					this.SendPropertyChanging();
					this._TotalFloor = value;
					this.SendPropertyChanged(StringDecoder.Decode(321736));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					this.SendPropertyChanged(StringDecoder.Decode(50440));
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of LINQ to SQL's optimistic-concurrency
		/// comparison when updates are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SampleSignature", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321757));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this.SendPropertyChanged(StringDecoder.Decode(50522));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321788));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressValue", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321811));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
					this.SendPropertyChanged(StringDecoder.Decode(321836));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
					this.SendPropertyChanged(StringDecoder.Decode(50291));
				}
			}
		}
		
		/// <summary>
		/// This flag is stored independently; nothing in this class derives it from ParentID or
		/// keeps the two in agreement.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
					this.SendPropertyChanged(StringDecoder.Decode(57192));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				// Nullable foreign key: null means no linked person. Once the person reference is
				// loaded or assigned, the person must be changed through tblPerson.
				if ((this._PersonID != value))
				{
					if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged(StringDecoder.Decode(298051));
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: rows whose PoliceDocuments_BuildingArticleID equals this ID.
		/// EmitDefaultValue=false together with the null return below leaves the member out of
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_BuildingArticle_tblDocument_Rel_PoliceDocuments_Building", Storage="_tblDocument_Rel_PoliceDocuments_Buildings", ThisKey="ID", OtherKey="PoliceDocuments_BuildingArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_PoliceDocuments_Building> tblDocument_Rel_PoliceDocuments_Buildings
		{
			get
			{
				// During serialization an unloaded set is reported as null, because enumerating it
				// would run a deferred database load and emit rows that were never fetched.
				if ((this.serializing 
							&& (this._tblDocument_Rel_PoliceDocuments_Buildings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Buildings;
			}
			set
			{
				// Assign replaces the set's contents, and the attach/detach callbacks run for each
				// entity added or removed, so every back-reference is updated too.
				this._tblDocument_Rel_PoliceDocuments_Buildings.Assign(value);
			}
		}
		
		/// <summary>
		/// Self-association: the same table seen from the parent side, matching this ID against the
		/// children's ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_BuildingArticle_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocuments_BuildingArticles", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		public EntitySet<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_BuildingArticles.HasLoadedOrAssignedValues == false)))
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
		/// Not marked as a DataMember, so the user object is not serialized; only the UserID key
		/// is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_BuildingArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The HasLoadedOrAssignedValue test lets even a no-change assignment through while
				// the reference is still unset. Example: on a new instance, setting tblUser = null
				// finds previous null and value null, yet it enters, marks the reference assigned,
				// and sets UserID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the old user's collection is told to remove
					// this row. If that collection's removal callback assigns this property back,
					// the setter then sees no change and does not recurse.
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_BuildingArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// The reference is already set before Add, so an attach callback on the
						// user's side that assigns tblUser = value again finds no change.
						value.tblPoliceDocuments_BuildingArticles.Add(this);
						// The key is written to the field because the UserID setter would now
						// throw, with the reference already assigned; no PropertyChanged is raised
						// for UserID.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user stores Guid.Empty, since the column is NOT NULL and
						// cannot hold null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged(StringDecoder.Decode(285340));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_BuildingArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				// Works like the tblUser setter, but the key is nullable, so clearing the person
				// stores null in PersonID rather than an empty Guid.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPerson.Entity = null;
						previousValue.tblPoliceDocuments_BuildingArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_BuildingArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringDecoder.Decode(298122));
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null and then submitting deletes
		/// the row instead of saving it with an empty key. DeleteRule records the database's
		/// cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				// The same remove-then-add sequence as tblUser keeps the old and new documents'
				// collections and PoliceDocumentsID consistent.
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_BuildingArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_BuildingArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged(StringDecoder.Decode(314451));
				}
			}
		}
		
		/// <summary>
		/// Parent side of the self-association: assigning a row makes this one its child and copies
		/// the parent's ID into ParentID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_BuildingArticle_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocuments_BuildingArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_BuildingArticle tblPoliceDocuments_BuildingArticle1
		{
			get
			{
				return this._tblPoliceDocuments_BuildingArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_BuildingArticle previousValue = this._tblPoliceDocuments_BuildingArticle1.Entity;
				// Example: moving a row from parent A to parent B takes it out of A's child set,
				// adds it to B's, and sets ParentID to B.ID; assigning null makes it a root with
				// ParentID null.
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_BuildingArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_BuildingArticle1.Entity = null;
						previousValue.tblPoliceDocuments_BuildingArticles.Remove(this);
					}
					this._tblPoliceDocuments_BuildingArticle1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_BuildingArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(StringDecoder.Decode(321873));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field change and from the collection callbacks, so a listening
		/// DataContext can record the row as changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built for each call so it can carry the
		/// name that is passed in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row is added to tblDocument_Rel_PoliceDocuments_Buildings, and points that
		/// row's back-reference at this entity so both sides agree.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_Buildings(tblDocument_Rel_PoliceDocuments_Building entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_BuildingArticle = this;
		}
		
		/// <summary>
		/// Runs when a row is removed from the set and clears that row's back-reference.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_Buildings(tblDocument_Rel_PoliceDocuments_Building entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_BuildingArticle = null;
		}
		
		/// <summary>
		/// Adding a child to this set routes through the child's parent setter, which takes the
		/// child out of any previous parent's set and sets its ParentID to this.ID.
		/// </summary>
		private void attach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_BuildingArticle1 = this;
		}
		
		/// <summary>
		/// Removing a child clears its parent reference, and through that setter its ParentID
		/// becomes null, turning it into a root.
		/// </summary>
		private void detach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_BuildingArticle1 = null;
		}
		
		/// <summary>
		/// Shared setup for construction and deserialization. Without it the EntitySet fields would
		/// be null, and the collection getters and setters would throw.
		/// </summary>
		private void Initialize()
		{
			// The callbacks are bound to this instance, so add or remove operations on either set
			// keep the other side of the link in step.
			this._tblDocument_Rel_PoliceDocuments_Buildings = new EntitySet<tblDocument_Rel_PoliceDocuments_Building>(new Action<tblDocument_Rel_PoliceDocuments_Building>(this.attach_tblDocument_Rel_PoliceDocuments_Buildings), new Action<tblDocument_Rel_PoliceDocuments_Building>(this.detach_tblDocument_Rel_PoliceDocuments_Buildings));
			this._tblPoliceDocuments_BuildingArticles = new EntitySet<tblPoliceDocuments_BuildingArticle>(new Action<tblPoliceDocuments_BuildingArticle>(this.attach_tblPoliceDocuments_BuildingArticles), new Action<tblPoliceDocuments_BuildingArticle>(this.detach_tblPoliceDocuments_BuildingArticles));
			// Default EntityRefs start out neither loaded nor assigned, so the foreign-key setters
			// allow direct edits until a reference is set.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblPoliceDocuments_BuildingArticle1 = default(EntityRef<tblPoliceDocuments_BuildingArticle>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run the constructor, so the sets and references are
			// rebuilt here before the member values are read in.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Switches the collection getters into the mode where unloaded sets return null for
			// the length of the serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour, so a set is returned again even if it was never
			// loaded.
			this.serializing = false;
		}
	}
}
