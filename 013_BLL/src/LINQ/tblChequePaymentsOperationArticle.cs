/*
 * Maps one row of the dbo.tblChequePaymentsOperationArticle table to an object that a LINQ to SQL
 * DataContext can track and a DataContractSerializer can serialize. Scalar properties wrap private
 * fields and raise PropertyChanging before and PropertyChanged after a real change, which is how
 * the change tracker learns which rows to update. Foreign-key ID properties and the EntityRef
 * properties over them are kept consistent: reference setters write the ID field and update the
 * other entity's collection, while ID setters refuse to run once the matching reference is loaded
 * or assigned. Child collections are EntitySets whose attach and detach callbacks set each child's
 * back-reference. A serializing flag and Initialize keep serialization from loading unloaded sets
 * and rebuild the sets after deserialization.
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
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// The Table attribute binds the class to the table for LINQ to SQL, and DataContract means
	/// only members marked DataMember are serialized; the EntityRef parent properties carry no
	/// DataMember, so a serialized graph holds child collections but never parent references.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequePaymentsOperationArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblChequePaymentsOperationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key of the row; every self-referencing and child association below joins on this
		/// value.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Nullable key of the parent row in the same table; null means the row has no parent, and
		/// it backs the tblChequePaymentsOperationArticle1 reference.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private System.Guid _ChequePaymentOperationID;
		
		private System.Guid _ChequePaymentArticleID;
		
		private System.Guid _ChequeOperationID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _Bes_CodingID;
		
		private System.Nullable<System.Guid> _Bed_CostCenterID;
		
		private System.Nullable<System.Guid> _Bes_CostCenterID;
		
		/// <summary>
		/// Stored as a plain Int column; nothing in this class converts it to or from a date type.
		/// </summary>
		private int _PassDate;
		
		private int _RowIndex;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private int _OperationNumber;
		
		/// <summary>
		/// Filled by the database identity column, never by client code before insert.
		/// </summary>
		private long _AutoSequence;
		
		private string _DocumentNumber;
		
		private bool _IsLastOperation;
		
		private string _Description;
		
		private long _Price;
		
		private bool _IsChild;
		
		private int _ChequePaymentRowIndex;
		
		private System.Nullable<byte> _SystemActionType;
		
		private int _MaturityDate;
		
		private string _SayadID;
		
		/// <summary>
		/// Lazily loaded child sets; each is created in Initialize with attach and detach
		/// callbacks, so they are never null after construction or deserialization.
		/// </summary>
		private EntitySet<tblDocument_Rel_ChequePaymentsOperation> _tblDocument_Rel_ChequePaymentsOperations;
		
		private EntitySet<tblExpenseArticle> _tblExpenseArticles;
		
		private EntitySet<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticles;
		
		/// <summary>
		/// Parent references; default EntityRef values hold no entity and report no loaded or
		/// assigned value until the DataContext loads them or a setter assigns one.
		/// </summary>
		private EntityRef<tblChequeOperation> _tblChequeOperation;
		
		private EntityRef<tblChequePaymentsArticle> _tblChequePaymentsArticle;
		
		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;
		
		/// <summary>
		/// Reference to the parent row in this same table, matched through ParentID.
		/// </summary>
		private EntityRef<tblChequePaymentsOperationArticle> _tblChequePaymentsOperationArticle1;
		
		private EntityRef<tblCoding> _tblCodingBed;
		
		private EntityRef<tblCoding> _tblCodingBes;
		
		private EntityRef<tblCostCenter> _tblCostCenterBed;
		
		private EntityRef<tblCostCenter> _tblCostCenterBes;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// avoid loading unloaded sets while the serializer walks the object.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run here because the EntitySet fields need their attach and detach
		/// callbacks before any child is added.
		/// </summary>
		public tblChequePaymentsOperationArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Order values fix the sequence of members in the serialized contract, so changing them
		/// changes the wire format.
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
				// The equality check means assigning the current value raises no events and marks
				// nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid comparison is lifted: null to null counts as equal, null to a value counts
		/// as a change.
		/// </summary>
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
				// When the reference is being set, its setter writes _ParentID directly instead of
				// going through this property, so the exception below does not fire for that path.
				if ((this._ParentID != value))
				{
					// Once a parent entity is loaded or assigned, the key may only change through
					// the reference property; changing only the ID would leave the loaded entity
					// and the key disagreeing.
					if (this._tblChequePaymentsOperationArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable foreign key to tblChequePaymentsOperation; the same guard as ParentID ties
		/// it to the tblChequePaymentsOperation reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ChequePaymentOperationID
		{
			get
			{
				return this._ChequePaymentOperationID;
			}
			set
			{
				if ((this._ChequePaymentOperationID != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException if the reference is
					// loaded or assigned; set tblChequePaymentsOperation instead in that case.
					if (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequePaymentOperationID = value;
					this.SendPropertyChanged("ChequePaymentOperationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					if (this._tblChequePaymentsArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequePaymentArticleID = value;
					this.SendPropertyChanged("ChequePaymentArticleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					if (this._tblChequeOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeOperationID = value;
					this.SendPropertyChanged("ChequeOperationID");
				}
			}
		}
		
		/// <summary>
		/// Bed_CodingID and Bes_CodingID are two separate keys into tblCoding, each backed by its
		/// own EntityRef, so each guard checks only its own reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					if (this._tblCodingBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					if (this._tblCodingBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bes_CodingID = value;
					this.SendPropertyChanged("Bes_CodingID");
				}
			}
		}
		
		/// <summary>
		/// Nullable keys into tblCostCenter; null means no cost center and matches a null
		/// tblCostCenterBed or tblCostCenterBes reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> Bed_CostCenterID
		{
			get
			{
				return this._Bed_CostCenterID;
			}
			set
			{
				if ((this._Bed_CostCenterID != value))
				{
					if (this._tblCostCenterBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CostCenterID = value;
					this.SendPropertyChanged("Bed_CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> Bes_CostCenterID
		{
			get
			{
				return this._Bes_CostCenterID;
			}
			set
			{
				if ((this._Bes_CostCenterID != value))
				{
					if (this._tblCostCenterBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bes_CostCenterID = value;
					this.SendPropertyChanged("Bes_CostCenterID");
				}
			}
		}
		
		/// <summary>
		/// PassDate, RowIndex, OperationNumber, ChequePaymentRowIndex and MaturityDate are NOT NULL
		/// ints, so an unset value is saved as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int PassDate
		{
			get
			{
				return this._PassDate;
			}
			set
			{
				if ((this._PassDate != value))
				{
					this.SendPropertyChanging();
					this._PassDate = value;
					this.SendPropertyChanged("PassDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// CanBeNull=false makes LINQ to SQL treat the column as NOT NULL; leaving the string null
		/// lets the insert reach the database and fail there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this.SendPropertyChanging();
					this._BedCodingName = value;
					this.SendPropertyChanged("BedCodingName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this.SendPropertyChanging();
					this._BesCodingName = value;
					this.SendPropertyChanged("BesCodingName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int OperationNumber
		{
			get
			{
				return this._OperationNumber;
			}
			set
			{
				if ((this._OperationNumber != value))
				{
					this.SendPropertyChanging();
					this._OperationNumber = value;
					this.SendPropertyChanged("OperationNumber");
				}
			}
		}
		
		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read the identity value back after insert and update,
		/// overwriting whatever this property held; IsDbGenerated keeps it out of INSERT
		/// statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoSequence", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long AutoSequence
		{
			get
			{
				return this._AutoSequence;
			}
			set
			{
				if ((this._AutoSequence != value))
				{
					this.SendPropertyChanging();
					this._AutoSequence = value;
					this.SendPropertyChanged("AutoSequence");
				}
			}
		}
		
		/// <summary>
		/// String comparison with != is by value, so assigning equal text in a new string instance
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastOperation", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public bool IsLastOperation
		{
			get
			{
				return this._IsLastOperation;
			}
			set
			{
				if ((this._IsLastOperation != value))
				{
					this.SendPropertyChanging();
					this._IsLastOperation = value;
					this.SendPropertyChanged("IsLastOperation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentRowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public int ChequePaymentRowIndex
		{
			get
			{
				return this._ChequePaymentRowIndex;
			}
			set
			{
				if ((this._ChequePaymentRowIndex != value))
				{
					this.SendPropertyChanging();
					this._ChequePaymentRowIndex = value;
					this.SendPropertyChanged("ChequePaymentRowIndex");
				}
			}
		}
		
		/// <summary>
		/// Nullable TinyInt; a null here is stored as a database NULL rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemActionType", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<byte> SystemActionType
		{
			get
			{
				return this._SystemActionType;
			}
			set
			{
				if ((this._SystemActionType != value))
				{
					this.SendPropertyChanging();
					this._SystemActionType = value;
					this.SendPropertyChanged("SystemActionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaturityDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		/// The only nullable string column in the class, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SayadID", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string SayadID
		{
			get
			{
				return this._SayadID;
			}
			set
			{
				if ((this._SayadID != value))
				{
					this.SendPropertyChanging();
					this._SayadID = value;
					this.SendPropertyChanged("SayadID");
				}
			}
		}
		
		/// <summary>
		/// Children in tblDocument_Rel_ChequePaymentsOperation whose
		/// ChequePaymentOperationArticleID equals this ID; EmitDefaultValue=false lets a null from
		/// the getter be left out of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblDocument_Rel_ChequePaymentsOperation", Storage="_tblDocument_Rel_ChequePaymentsOperations", ThisKey="ID", OtherKey="ChequePaymentOperationArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ChequePaymentsOperation> tblDocument_Rel_ChequePaymentsOperations
		{
			get
			{
				// While serializing, an unloaded set returns null instead of itself, so the
				// serializer does not trigger a deferred database load, and with
				// EmitDefaultValue=false the member is omitted.
				if ((this.serializing && (this._tblDocument_Rel_ChequePaymentsOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_ChequePaymentsOperations;
			}
			set
			{
				// Assign replaces the set's contents with the given items; the attach and detach
				// callbacks then set or clear each child's back-reference.
				this._tblDocument_Rel_ChequePaymentsOperations.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="ChequePaymentsOperationArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				if ((this.serializing && (this._tblExpenseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExpenseArticles;
			}
			set
			{
				this._tblExpenseArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows of this same table whose ParentID equals this ID; together with
		/// tblChequePaymentsOperationArticle1 it forms the parent and child tree.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticles", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		public EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequePaymentsOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequePaymentsOperationArticles;
			}
			set
			{
				this._tblChequePaymentsOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference through ChequeOperationID; IsForeignKey marks this side as the one
		/// holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeOperation_tblChequePaymentsOperationArticle", Storage="_tblChequeOperation", ThisKey="ChequeOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeOperation tblChequeOperation
		{
			get
			{
				return this._tblChequeOperation.Entity;
			}
			set
			{
				tblChequeOperation previousValue = this._tblChequeOperation.Entity;
				// The second condition lets the first assignment proceed even when the value
				// equals the current one, for example assigning null to a never-loaded reference,
				// which marks it as assigned.
				if (((previousValue != value) 
							|| (this._tblChequeOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaches from the old parent first so this row leaves that parent's
					// collection before joining the new one.
					if ((previousValue != null))
					{
						this._tblChequeOperation.Entity = null;
						previousValue.tblChequePaymentsOperationArticles.Remove(this);
					}
					// Entity is set before Add so that a callback re-entering this setter finds
					// the new value already in place and stops at the equality check.
					this._tblChequeOperation.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticles.Add(this);
						// The key field is written directly; the ChequeOperationID setter would
						// throw now that the reference holds a value.
						this._ChequeOperationID = value.ID;
					}
					else
					{
						// Clearing the reference resets the non-nullable key to default(Guid).
						this._ChequeOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequeOperation");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on SubmitChanges when this reference
		/// is set to null; DeleteRule records cascade delete in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsArticle_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsArticle", ThisKey="ChequePaymentArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblChequePaymentsArticle tblChequePaymentsArticle
		{
			get
			{
				return this._tblChequePaymentsArticle.Entity;
			}
			set
			{
				tblChequePaymentsArticle previousValue = this._tblChequePaymentsArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsArticle.Entity = null;
						previousValue.tblChequePaymentsOperationArticles.Remove(this);
					}
					this._tblChequePaymentsArticle.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticles.Add(this);
						this._ChequePaymentArticleID = value.ID;
					}
					else
					{
						this._ChequePaymentArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequePaymentsArticle");
				}
			}
		}
		
		/// <summary>
		/// Same DeleteOnNull behavior as tblChequePaymentsArticle: nulling this reference marks the
		/// row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperation_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblChequePaymentsOperation tblChequePaymentsOperation
		{
			get
			{
				return this._tblChequePaymentsOperation.Entity;
			}
			set
			{
				tblChequePaymentsOperation previousValue = this._tblChequePaymentsOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsOperation.Entity = null;
						previousValue.tblChequePaymentsOperationArticles.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticles.Add(this);
						this._ChequePaymentOperationID = value.ID;
					}
					else
					{
						this._ChequePaymentOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblChequePaymentsOperation");
				}
			}
		}
		
		/// <summary>
		/// Parent in the self-referencing tree, keyed by ParentID; both sides of this association
		/// are in this class, so the whole synchronization can be traced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperationArticle_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticle1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle1
		{
			get
			{
				return this._tblChequePaymentsOperationArticle1.Entity;
			}
			set
			{
				// Trace for child C moving from parent P1 to P2: previousValue is P1, the
				// reference is nulled, P1's set removes C and its detach sets C's reference to
				// null, which re-enters here with null on both sides and stops; then P2 is stored,
				// P2's set adds C and its attach sets P2 again, which stops at the equality check;
				// finally _ParentID becomes P2.ID.
				tblChequePaymentsOperationArticle previousValue = this._tblChequePaymentsOperationArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsOperationArticle1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the reference before Remove makes the detach callback's
						// re-entrant call see no change and return without doing anything.
						this._tblChequePaymentsOperationArticle1.Entity = null;
						previousValue.tblChequePaymentsOperationArticles.Remove(this);
					}
					// Stored before Add so the attach callback's re-entrant assignment of the same
					// parent is a no-op.
					this._tblChequePaymentsOperationArticle1.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticles.Add(this);
						// Written to the field because the ParentID setter would throw while the
						// reference holds a value.
						this._ParentID = value.ID;
					}
					else
					{
						// Clearing the parent stores null, so the row becomes a root rather than
						// pointing at an empty key.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsOperationArticle1");
				}
			}
		}
		
		/// <summary>
		/// Uses tblCoding's tblChequePaymentsOperationArticlesBed collection; tblCodingBes uses the
		/// separate Bes collection, so one coding row can appear in both roles without the two
		/// lists mixing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePaymentsOperationArticle", Storage="_tblCodingBed", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBed
		{
			get
			{
				return this._tblCodingBed.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingBed.Entity = null;
						previousValue.tblChequePaymentsOperationArticlesBed.Remove(this);
					}
					this._tblCodingBed.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticlesBed.Add(this);
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePaymentsOperationArticle1", Storage="_tblCodingBes", ThisKey="Bes_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBes
		{
			get
			{
				return this._tblCodingBes.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingBes.Entity = null;
						previousValue.tblChequePaymentsOperationArticlesBes.Remove(this);
					}
					this._tblCodingBes.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticlesBes.Add(this);
						this._Bes_CodingID = value.ID;
					}
					else
					{
						this._Bes_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBes");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblCodingBed but with a nullable key, so clearing the reference stores
		/// null in Bed_CostCenterID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePaymentsOperationArticle", Storage="_tblCostCenterBed", ThisKey="Bed_CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBed
		{
			get
			{
				return this._tblCostCenterBed.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterBed.Entity = null;
						previousValue.tblChequePaymentsOperationArticlesBed.Remove(this);
					}
					this._tblCostCenterBed.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticlesBed.Add(this);
						this._Bed_CostCenterID = value.ID;
					}
					else
					{
						this._Bed_CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequePaymentsOperationArticle1", Storage="_tblCostCenterBes", ThisKey="Bes_CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBes
		{
			get
			{
				return this._tblCostCenterBes.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterBes.Entity = null;
						previousValue.tblChequePaymentsOperationArticlesBes.Remove(this);
					}
					this._tblCostCenterBes.Entity = value;
					if ((value != null))
					{
						value.tblChequePaymentsOperationArticlesBes.Add(this);
						this._Bes_CostCenterID = value.ID;
					}
					else
					{
						this._Bes_CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBes");
				}
			}
		}

		/// <summary>
		/// Raised before a change; LINQ to SQL subscribes to it to snapshot the original values of
		/// a tracked entity.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reuses one static args object for every property, so handlers get the same name
		/// whichever property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reading the event into the condition and the call separately is done on the same
				// field; a handler removed between them on another thread would leave it null.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new args object per call because, unlike the changing event, this one names
		/// the property that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when an item is added; setting the child's reference keeps its
		/// key and parent in step with the collection.
		/// </summary>
		private void attach_tblDocument_Rel_ChequePaymentsOperations(tblDocument_Rel_ChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is removed; nulling the child's reference clears
		/// its key on the child side.
		/// </summary>
		private void detach_tblDocument_Rel_ChequePaymentsOperations(tblDocument_Rel_ChequePaymentsOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle = null;
		}
		
		private void attach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle = this;
		}
		
		private void detach_tblExpenseArticles(tblExpenseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle = null;
		}
		
		/// <summary>
		/// Sets the child's parent reference to this row; that setter then sees this row already in
		/// its set and only copies this ID into the child's ParentID.
		/// </summary>
		private void attach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle1 = this;
		}
		
		/// <summary>
		/// Nulling the child's parent reference sets its ParentID to null, turning it into a root.
		/// </summary>
		private void detach_tblChequePaymentsOperationArticles(tblChequePaymentsOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequePaymentsOperationArticle1 = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so the sets and references start in the
		/// same state whichever way the object is created.
		/// </summary>
		private void Initialize() {
			// The callbacks are bound to this instance, so each object needs its own sets; sharing
			// them between objects would set back-references to the wrong parent.
			this._tblDocument_Rel_ChequePaymentsOperations = new EntitySet<tblDocument_Rel_ChequePaymentsOperation>(new Action<tblDocument_Rel_ChequePaymentsOperation>(this.attach_tblDocument_Rel_ChequePaymentsOperations), new Action<tblDocument_Rel_ChequePaymentsOperation>(this.detach_tblDocument_Rel_ChequePaymentsOperations));
			this._tblExpenseArticles = new EntitySet<tblExpenseArticle>(new Action<tblExpenseArticle>(this.attach_tblExpenseArticles), new Action<tblExpenseArticle>(this.detach_tblExpenseArticles));
			this._tblChequePaymentsOperationArticles = new EntitySet<tblChequePaymentsOperationArticle>(new Action<tblChequePaymentsOperationArticle>(this.attach_tblChequePaymentsOperationArticles), new Action<tblChequePaymentsOperationArticle>(this.detach_tblChequePaymentsOperationArticles));
			// Default EntityRefs are empty and not loaded, which is what makes the first reference
			// assignment always pass the setter's check.
			this._tblChequeOperation = default(EntityRef<tblChequeOperation>);
			this._tblChequePaymentsArticle = default(EntityRef<tblChequePaymentsArticle>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequePaymentsOperationArticle1 = default(EntityRef<tblChequePaymentsOperationArticle>);
			this._tblCodingBed = default(EntityRef<tblCoding>);
			this._tblCodingBes = default(EntityRef<tblCoding>);
			this._tblCostCenterBed = default(EntityRef<tblCostCenter>);
			this._tblCostCenterBes = default(EntityRef<tblCostCenter>);
		}

		/// <summary>
		/// The serializer does not run the constructor, so without this call the EntitySet fields
		/// would be null after deserialization and the collection getters would throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Turns on the null-for-unloaded behavior of the collection getters for the duration of
		/// serialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Must be set before the serializer reads any member, which the OnSerializing callback
			// timing provides.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters so later code gets the EntitySet itself and can trigger
			// deferred loads again.
			this.serializing = false;
		}


		/// <summary>
		/// Static and shared by all instances; SendPropertyChanging passes it on every call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
