/*
 * Represents one row of the dbo.tblPoliceDocuments_OtherArticle table as a LINQ to SQL entity that
 * can also be sent through a DataContract serializer; warning 1591 (missing XML comments on public
 * members) is switched off for the class. Each column property raises PropertyChanging before and
 * PropertyChanged after a real change, which a DataContext uses to track edits. Foreign-key ID
 * properties refuse changes once their matching entity reference is loaded or assigned. Reference
 * setters and the child-set callbacks keep both sides of each relation and the stored key in step.
 * Initialize prepares the relation fields and runs from the constructor and again before
 * deserialization, while the serializing flag stops unloaded child sets from being written out.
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
	using System.Runtime.Serialization;

	/// <summary>
	/// Only members marked with DataMember are serialized, so the four parent references below
	/// (document, user, person and parent article) are never written out; only their key columns
	/// travel.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPoliceDocuments_OtherArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblPoliceDocuments_OtherArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _PoliceDocumentsID;

		/// <summary>
		/// Nullable key pointing at another row of this same table; null means the row has no
		/// parent article.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;

		private System.Guid _UserID;

		private string _OtherNumber;

		private int _MaturityDate;

		private string _DocumentType;

		private long _AmountCommitted;

		private string _BeneficiaryName;

		private string _WarrantorName;

		private string _ContractNumber;

		private long _PresentValue;

		private int _CreditHistory;

		private System.Data.Linq.Binary _SampleSignature;

		private string _DocumentNumber;

		private int _RowIndex;

		private int _RegressDate;

		private long _RegressValue;

		private string _RegressDescription;

		private string _Description;

		private bool _IsChild;

		private System.Nullable<System.Guid> _PersonID;

		/// <summary>
		/// Child rows whose PoliceDocuments_OtherArticleID equals this row's ID, built in
		/// Initialize with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_PoliceDocuments_Other> _tblDocument_Rel_PoliceDocuments_Others;

		/// <summary>
		/// Child articles of this same table whose ParentID equals this row's ID.
		/// </summary>
		private EntitySet<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticles;

		/// <summary>
		/// Starts as the default value, meaning nothing loaded or assigned, which is what lets the
		/// matching key setter accept changes.
		/// </summary>
		private EntityRef<tblPoliceDocument> _tblPoliceDocument;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblPerson> _tblPerson;

		private EntityRef<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticle1;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getters read it to avoid
		/// handing back sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		public tblPoliceDocuments_OtherArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key; as in every column setter, an assignment equal to the current value returns
		/// early and raises no events.
		/// </summary>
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
				if ((this._ID != value))
				{
					// PropertyChanging is raised before the field is written so a tracking
					// DataContext can still see the old value.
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
					// Once the tblPoliceDocument reference holds a value, the key belongs to that
					// relation and a direct change throws; change it by assigning the
					// tblPoliceDocument property, whose setter writes this field itself.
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
					// Same guard as the other keys, tied to the tblPoliceDocuments_OtherArticle1
					// reference; moving the row under another parent after it is loaded has to go
					// through that property.
					if (this._tblPoliceDocuments_OtherArticle1.HasLoadedOrAssignedValue)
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
					// Locked to the tblUser reference in the same way once that reference is
					// loaded or assigned.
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
		/// The mapping marks the column NOT NULL, but the setter itself accepts null; nothing here
		/// rejects it before the database sees it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string OtherNumber
		{
			get
			{
				return this._OtherNumber;
			}
			set
			{
				if ((this._OtherNumber != value))
				{
					this.SendPropertyChanging();
					this._OtherNumber = value;
					this.SendPropertyChanged("OtherNumber");
				}
			}
		}

		/// <summary>
		/// Kept as a plain Int column; no conversion to a date type is done in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string DocumentType
		{
			get
			{
				return this._DocumentType;
			}
			set
			{
				if ((this._DocumentType != value))
				{
					this.SendPropertyChanging();
					this._DocumentType = value;
					this.SendPropertyChanged("DocumentType");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeneficiaryName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarrantorName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PresentValue", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditHistory", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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

		/// <summary>
		/// UpdateCheck.Never leaves this VarBinary(MAX) column out of the optimistic concurrency
		/// comparison LINQ to SQL makes when updating the row.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegressDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					// Locked to the tblPerson reference once it is loaded or assigned; clearing
					// the person is done by assigning null to tblPerson, which resets this key to
					// null.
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
		/// EmitDefaultValue=false means a null returned by the getter during serialization is
		/// simply omitted from the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_OtherArticle_tblDocument_Rel_PoliceDocuments_Other", Storage="_tblDocument_Rel_PoliceDocuments_Others", ThisKey="ID", OtherKey="PoliceDocuments_OtherArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
		public EntitySet<tblDocument_Rel_PoliceDocuments_Other> tblDocument_Rel_PoliceDocuments_Others
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// so the serializer does not enumerate it and start a deferred load from the
				// database.
				if ((this.serializing && (this._tblDocument_Rel_PoliceDocuments_Others.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_PoliceDocuments_Others;
			}
			set
			{
				// Assign replaces the set's contents; the attach and detach callbacks from
				// Initialize run for entities added and removed, updating each child's
				// back-reference.
				this._tblDocument_Rel_PoliceDocuments_Others.Assign(value);
			}
		}

		/// <summary>
		/// Self-relation: this row acts as parent, and the children are rows of the same table
		/// whose ParentID is this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_OtherArticle_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocuments_OtherArticles", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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

		/// <summary>
		/// DeleteOnNull=true tells LINQ to SQL to delete this row when the document reference is
		/// set to null and changes are submitted, instead of saving it with an empty key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocument_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocument", ThisKey="PoliceDocumentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblPoliceDocument tblPoliceDocument
		{
			get
			{
				return this._tblPoliceDocument.Entity;
			}
			set
			{
				tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
				// Work is done when the target differs, or when the reference has never been
				// loaded or assigned, so even a first assignment of null is recorded and clears
				// the key.
				if (((previousValue != value) 
							|| (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored reference is emptied before the old parent's set is updated,
						// so anything reacting to the removal already sees this row as detached.
						this._tblPoliceDocument.Entity = null;
						previousValue.tblPoliceDocuments_OtherArticles.Remove(this);
					}
					this._tblPoliceDocument.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_OtherArticles.Add(this);
						// The key is written to the field directly; going through
						// PoliceDocumentsID would throw because the reference now holds a value.
						this._PoliceDocumentsID = value.ID;
					}
					else
					{
						// With no document the non-nullable key falls back to Guid.Empty.
						this._PoliceDocumentsID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPoliceDocument");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblPoliceDocuments_OtherArticle", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Same pattern as tblPoliceDocument, but without DeleteOnNull, so setting the user
				// to null only resets UserID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblPoliceDocuments_OtherArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_OtherArticles.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_OtherArticle", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblPoliceDocuments_OtherArticles.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_OtherArticles.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						// The person key is nullable, so removing the person stores null rather
						// than Guid.Empty.
						this._PersonID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPoliceDocuments_OtherArticle_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocuments_OtherArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblPoliceDocuments_OtherArticle tblPoliceDocuments_OtherArticle1
		{
			get
			{
				return this._tblPoliceDocuments_OtherArticle1.Entity;
			}
			set
			{
				// Example: with child c and parent p, c.tblPoliceDocuments_OtherArticle1 = p sees
				// previousValue null, stores p, then p's set Add(c) fires
				// attach_tblPoliceDocuments_OtherArticles, which reassigns
				// c.tblPoliceDocuments_OtherArticle1 = p; that nested call finds previousValue
				// equal to value with a value assigned and does nothing, then ParentID becomes
				// p.ID.
				tblPoliceDocuments_OtherArticle previousValue = this._tblPoliceDocuments_OtherArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblPoliceDocuments_OtherArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first matters for the detach trace: Remove fires
						// detach_tblPoliceDocuments_OtherArticles, which assigns null here; since
						// the reference is already null and marked assigned, that nested call is a
						// no-op instead of a second removal.
						this._tblPoliceDocuments_OtherArticle1.Entity = null;
						previousValue.tblPoliceDocuments_OtherArticles.Remove(this);
					}
					this._tblPoliceDocuments_OtherArticle1.Entity = value;
					if ((value != null))
					{
						value.tblPoliceDocuments_OtherArticles.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						this._ParentID = default(Nullable<System.Guid>);
					}
					// The event names the association property, not ParentID, even though ParentID
					// changed too.
					this.SendPropertyChanged("tblPoliceDocuments_OtherArticle1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised by every setter and by the attach and detach callbacks; skipped when nobody has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new argument object carrying the property name is
				// built on every raise.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when a row is added to the child set; setting the child's reference lets the
		/// child's own setter copy this ID into its key.
		/// </summary>
		private void attach_tblDocument_Rel_PoliceDocuments_Others(tblDocument_Rel_PoliceDocuments_Other entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_OtherArticle = this;
		}

		/// <summary>
		/// Runs on removal from the set and clears the child's reference through its property
		/// rather than touching its key field directly.
		/// </summary>
		private void detach_tblDocument_Rel_PoliceDocuments_Others(tblDocument_Rel_PoliceDocuments_Other entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_OtherArticle = null;
		}

		/// <summary>
		/// Adding a child article to this row's set makes this row its parent; the child's
		/// tblPoliceDocuments_OtherArticle1 setter then records this ID as its ParentID.
		/// </summary>
		private void attach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_OtherArticle1 = this;
		}

		/// <summary>
		/// Removing a child article sets its parent reference to null, which the setter turns into
		/// a null ParentID.
		/// </summary>
		private void detach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPoliceDocuments_OtherArticle1 = null;
		}

		/// <summary>
		/// The sets are wired to this instance's callbacks, and each EntityRef is reset to default
		/// so it counts as neither loaded nor assigned, which unlocks the key setters.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_PoliceDocuments_Others = new EntitySet<tblDocument_Rel_PoliceDocuments_Other>(new Action<tblDocument_Rel_PoliceDocuments_Other>(this.attach_tblDocument_Rel_PoliceDocuments_Others), new Action<tblDocument_Rel_PoliceDocuments_Other>(this.detach_tblDocument_Rel_PoliceDocuments_Others));
			this._tblPoliceDocuments_OtherArticles = new EntitySet<tblPoliceDocuments_OtherArticle>(new Action<tblPoliceDocuments_OtherArticle>(this.attach_tblPoliceDocuments_OtherArticles), new Action<tblPoliceDocuments_OtherArticle>(this.detach_tblPoliceDocuments_OtherArticles));
			this._tblPoliceDocument = default(EntityRef<tblPoliceDocument>);
			this._tblUser = default(EntityRef<tblUser>);
			this._tblPerson = default(EntityRef<tblPerson>);
			this._tblPoliceDocuments_OtherArticle1 = default(EntityRef<tblPoliceDocuments_OtherArticle>);
		}

		/// <summary>
		/// Called before the object is deserialized.
		/// </summary>
		/// <param name="context">Object that describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// A DataContract serializer creates the object without running the constructor, so
			// without this call the sets would be null when their members are filled in.
			this.Initialize();
		}

		/// <summary>
		/// Called before the object is serialized.
		/// </summary>
		/// <param name="context">Object that describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, child sets that were never loaded read as null.
			this.serializing = true;
		}

		/// <summary>
		/// Called after the object has been serialized.
		/// </summary>
		/// <param name="context">Object that describes the source and destination of a given serialized stream, and provides an additional caller-defined context.</param>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Child-set getters return the sets again after serialization ends; if serialization
			// throws midway the flag can stay set until a later OnSerialized call.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
