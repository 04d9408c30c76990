/*
 * Maps rows of the dbo.tblPoliceDocuments_GroundArticle table to objects that LINQ to SQL can
 * track and the data contract serializer can transfer. Each scalar property raises
 * PropertyChanging before and PropertyChanged after an actual change. The setters for the
 * foreign-key columns refuse a new value once the matching reference is loaded or assigned.
 * Reference setters keep both sides in step: they remove this row from the old related entity's
 * collection, add it to the new one, and copy the key. The two child collections are EntitySets
 * whose attach and detach callbacks set each child's back-reference. Initialize must run before
 * the associations are used, so both the constructor and OnDeserializing call it; the
 * OnSerializing and OnSerialized callbacks bracket a flag that makes unloaded collections
 * serialize as null.
 */
#pragma warning disable 1591

namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One row of the table. ParentID refers back to ID in the same table, so rows can form a
	/// parent/child tree: tblPoliceDocuments_GroundArticle1 is the parent and
	/// tblPoliceDocuments_GroundArticles holds the children.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_GroundArticle")]
	public class tblPoliceDocuments_GroundArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is sent with every PropertyChanging
		/// event, so listeners learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PoliceDocumentsID;
		
		/// <summary>
		/// Null means the row has no parent; it is kept in step with
		/// _tblPoliceDocuments_GroundArticle1 by that property's setter.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _UserID;
		
		private long _MaximumCommitmentAmount;
		
		private long _AmountCommitted;
		
		private string _ScriptoriumNumber;
		
		private string _ScriptoriumName;
		
		private string _ContractNumber;
		
		private string _GroundOwnerInfo;
		
		private string _PartnersInfo;
		
		private long _PresentValue;
		
		private int _TotalContributions;
		
		private int _OnLicensingDate;
		
		private int _TotalFloor;
		
		private int _RowIndex;
		
		private System.Data.Linq.Binary _SampleSignature;
		
		private string _DocumentNumber;
		
		private int _RegressDate;
		
		private long _RegressValue;
		
		private string _RegressDescription;
		
		private string _Description;
		
		private bool _IsChild;
		
		private System.Nullable<System.Guid> _PersonID;
		
		/// <summary>
		/// Rows from another table whose PoliceDocuments_GroundArticleID equals this ID; created in
		/// Initialize with this class's attach and detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_Ground> _tblDocument_Rel_PoliceDocuments_Grounds;
		
		/// <summary>
		/// Child rows of this same table whose ParentID equals this ID.
		/// </summary>
		private EntitySet<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticles;
		
		/// <summary>
		/// Each EntityRef holds the related entity once it has been loaded or assigned; from then
		/// on, the matching key property's setter throws instead of changing the key.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblPerson> _tblPerson;
		
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;
		
		/// <summary>
		/// The parent row, looked up through ParentID.
		/// </summary>
		private EntityRef<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticle1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while set, the collection getters
		/// return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize runs here because the EntitySet fields are null until it has run.
		/// </summary>
		public tblPoliceDocuments_GroundArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The setter raises events only when the value differs, so assigning the current value
		/// does not mark the entity as changed.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoliceDocumentsID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once tblPoliceDocument has been loaded or assigned, this key can change only
					// through that reference, which copies the new ID; changing it here throws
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
				// Nullable comparison: null to null counts as no change, while null to a value, or
				// a value to null, counts as a change.
				if ((this._ParentID != value))
				{
					// This guard ties the key to the parent reference; to move the row to another
					// parent, or to none, assign tblPoliceDocuments_GroundArticle1 instead.
					if (this._tblPoliceDocuments_GroundArticle1.HasLoadedOrAssignedValue)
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
					// The same rule applies to tblUser: after it has been loaded or assigned,
					// UserID is read-only through this setter.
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
		/// The mapping declares the column NOT NULL, but the setter does not check for null; a null
		/// value reaches the database only when changes are submitted.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScriptoriumNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ScriptoriumNumber
		{
			get
			{
				return this._ScriptoriumNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events.
				if ((this._ScriptoriumNumber != value))
				{
					this.SendPropertyChanging();
					this._ScriptoriumNumber = value;
					this.SendPropertyChanged("ScriptoriumNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScriptoriumName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanged("ScriptoriumName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroundOwnerInfo", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanged("GroundOwnerInfo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalContributions", DbType="Int NOT NULL")]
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
					this.SendPropertyChanged("TotalContributions");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLicensingDate", DbType="Int NOT NULL")]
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
					this.SendPropertyChanged("OnLicensingDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalFloor", DbType="Int NOT NULL")]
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
					this.SendPropertyChanged("TotalFloor");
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
		/// UpdateCheck.Never leaves this column out of the optimistic concurrency check when the
		/// row is updated or deleted.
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
					// PersonID follows the same key-and-reference rule as the other foreign keys,
					// here paired with tblPerson.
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
		/// EmitDefaultValue=false together with the null returned below means a collection that was
		/// never loaded is left out of the serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GroundArticle_tblDocument_Rel_PoliceDocuments_Ground", Storage="_tblDocument_Rel_PoliceDocuments_Grounds", ThisKey="ID", OtherKey="PoliceDocuments_GroundArticleID")]
		public EntitySet<tblDocument_Rel_PoliceDocuments_Ground> tblDocument_Rel_PoliceDocuments_Grounds
		{
			get
			{
				// While serializing, an unloaded set returns null, so the serializer neither loads
				// the related rows nor writes an empty list in their place.
				if ((serializing 
							&& (this._tblDocument_Rel_PoliceDocuments_Grounds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Grounds;
			}
			set
			{
				// Assign replaces the set's contents with the given entities, and the attach and
				// detach callbacks set each entity's back-reference.
				this._tblDocument_Rel_PoliceDocuments_Grounds.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GroundArticle_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocuments_GroundArticles", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticles
		{
			get
			{
				if ((serializing 
							&& (this._tblPoliceDocuments_GroundArticles.HasLoadedOrAssignedValues == false)))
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
		
		/// <summary>
		/// Reference properties carry no DataMember attribute, so the related entity itself is not
		/// serialized; only UserID is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_GroundArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second condition lets the first assignment go through even when the value
				// equals the default (for example null), so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the removal from the old user's
						// collection; the key is not updated until the new value is set below.
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_GroundArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GroundArticles.Add(this);
						// The key field is written directly, which skips the UserID setter; that
						// setter would throw here because the reference is now assigned.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the reference leaves Guid.Empty in a NOT NULL key column.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_GroundArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblPoliceDocuments_GroundArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GroundArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// For the nullable PersonID, clearing the reference stores null.
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null and submitting changes
		/// deletes this row instead of leaving PoliceDocumentsID as Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblPoliceDocuments_GroundArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_GroundArticles.Add(this);
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}
		
		/// <summary>
		/// Both ends of the self-association live in this class, so the callbacks that run from
		/// this setter are the ones shown below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_GroundArticle_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocuments_GroundArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_GroundArticle tblPoliceDocuments_GroundArticle1
		{
			get
			{
				return this._tblPoliceDocuments_GroundArticle1.Entity;
			}
			set
			{
				tblPoliceDocuments_GroundArticle previousValue = this._tblPoliceDocuments_GroundArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_GroundArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Remove on the old parent's set calls
					// detach_tblPoliceDocuments_GroundArticles, which sets this property to null
					// again; Entity is already null and the ref counts as assigned, so that nested
					// call does nothing.
					if ((previousValue != null))
					{
						this._tblPoliceDocuments_GroundArticle1.Entity = null;
						previousValue.tblPoliceDocuments_GroundArticles.Remove(this);
					}
					this._tblPoliceDocuments_GroundArticle1.Entity = value;
					if ((value != null))
					{
						// Add on the new parent's set calls
						// attach_tblPoliceDocuments_GroundArticles, which assigns this same parent
						// again; Entity already equals value, so that call changes nothing.
						// Example: moving row C from parent A to parent B removes C from A's
						// children, adds it to B's children, and sets ParentID to B.ID.
						value.tblPoliceDocuments_GroundArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPoliceDocuments_GroundArticle1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every change, always with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event arguments that carry the property name on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the EntitySet when a row is added. Assigning the back-reference makes that row's
		/// own setter copy this ID into its key.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_Grounds(tblDocument_Rel_PoliceDocuments_Ground entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GroundArticle = this;
		}
		
		/// <summary>
		/// Run on removal. Setting the back-reference to null clears the other row's key through
		/// its own setter.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_Grounds(tblDocument_Rel_PoliceDocuments_Ground entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GroundArticle = null;
		}
		
		/// <summary>
		/// Makes this row the parent of entity; entity's setter then writes this ID into
		/// entity.ParentID.
		/// </summary>
		private void attach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GroundArticle1 = this;
		}
		
		/// <summary>
		/// Clears entity's parent, so its ParentID becomes null.
		/// </summary>
		private void detach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_GroundArticle1 = null;
		}

		/// <summary>
		/// Builds both EntitySets with their callbacks and resets every EntityRef to its default,
		/// which holds no loaded or assigned value.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_PoliceDocuments_Grounds = new EntitySet<tblDocument_Rel_PoliceDocuments_Ground>(new Action<tblDocument_Rel_PoliceDocuments_Ground>(this.attach_tblDocument_Rel_PoliceDocuments_Grounds), new Action<tblDocument_Rel_PoliceDocuments_Ground>(this.detach_tblDocument_Rel_PoliceDocuments_Grounds));
			this._tblPoliceDocuments_GroundArticles = new EntitySet<tblPoliceDocuments_GroundArticle>(new Action<tblPoliceDocuments_GroundArticle>(this.attach_tblPoliceDocuments_GroundArticles), new Action<tblPoliceDocuments_GroundArticle>(this.detach_tblPoliceDocuments_GroundArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblPoliceDocuments_GroundArticle1 = default(EntityRef<tblPoliceDocuments_GroundArticle>);
		}

		/// <summary>
		/// The data contract serializer does not run the constructor, so without this call the
		/// EntitySet fields would stay null and the collection setters would dereference null.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Sets the flag that the collection getters check while the object graph is being written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]				
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag so that, after serialization, the collection getters return the sets
		/// again and can load their rows.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized (global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
