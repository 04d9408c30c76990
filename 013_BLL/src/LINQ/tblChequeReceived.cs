/*
 * Maps one row of the dbo.tblChequeReceived table to an object that LINQ to SQL can track and that
 * DataContract serialization can send. Scalar properties raise PropertyChanging and
 * PropertyChanged only when the new value differs from the stored one. Each foreign-key ID is
 * guarded against change once its matching parent reference has been loaded or assigned. Parent
 * references and child EntitySets keep both sides of each relation in step by adding to and
 * removing from the other side's collection. The serialization callbacks toggle a flag that makes
 * unloaded child sets read as null while a serialize pass runs.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblChequeReceived")]
	[DataContract]
	public class tblChequeReceived : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every instance of this class and passed for every property, so
		/// a PropertyChanging listener cannot tell which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _Bed_CodingID;
		
		private System.Guid _RandomID_WithDocument_WF;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;

		/// <summary>
		/// The only optional link: it is null when no cost center is linked, and the tblCostCenter
		/// setter resets it to null when that reference is cleared.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		private int _ChequeReceivedDate;
		
		private long _SumBed;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private bool _IsComputable;
		
		private bool _IsTransfer;
		
		private byte _SummaryType;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		
		private EntitySet<tblSaleContract> _tblSaleContracts;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblChequeReceivedArticle> _tblChequeReceivedArticles;
		
		/// <summary>
		/// Parent user reached through CreatedByUserID, per the association on tblUser below.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		/// <summary>
		/// Second parent user, reached through ModifiedByUserID, per the association on tblUser1.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is true, the child-set
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Initialize must run before any property is touched, because the set setters call Assign
		/// on the EntitySet fields and the getters read them.
		/// </summary>
		public tblChequeReceived()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. Unlike the other Guid keys it has no parent reference, so no guard stops it
		/// from being changed.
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
				// Equal values exit early, so writing the same value raises no events and marks
				// nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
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
					// Once tblCoding holds a loaded or assigned entity, changing the raw key would
					// leave the two disagreeing, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. Change the link through the
					// tblCoding property instead, which writes _Bed_CodingID itself.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid RandomID_WithDocument_WF
		{
			get
			{
				return this._RandomID_WithDocument_WF;
			}
			set
			{
				if ((this._RandomID_WithDocument_WF != value))
				{
					this.SendPropertyChanging();
					this._RandomID_WithDocument_WF = value;
					this.SendPropertyChanged("RandomID_WithDocument_WF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					// Same guard as Bed_CodingID, tied to the tblUser reference.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					// Same guard, tied to tblUser1 rather than tblUser.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Lifted Guid? comparison: null against null counts as equal and skips the update;
				// null against a value counts as a change.
				if ((this._CostCenterID != value))
				{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
		public int ReceivedIndex
		{
			get
			{
				return this._ReceivedIndex;
			}
			set
			{
				if ((this._ReceivedIndex != value))
				{
					this.SendPropertyChanging();
					this._ReceivedIndex = value;
					this.SendPropertyChanged("ReceivedIndex");
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, so assigning an equal string held in a different instance
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=8)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				if ((this._ReceivedNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceivedNumber = value;
					this.SendPropertyChanged("ReceivedNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedDate", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int ChequeReceivedDate
		{
			get
			{
				return this._ChequeReceivedDate;
			}
			set
			{
				if ((this._ChequeReceivedDate != value))
				{
					this.SendPropertyChanging();
					this._ChequeReceivedDate = value;
					this.SendPropertyChanged("ChequeReceivedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt NOT NULL")]
		[DataMember(Order=10)]
		public long SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=12)]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=13)]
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
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComputable", DbType="Bit NOT NULL")]
		[DataMember(Order=14)]
		public bool IsComputable
		{
			get
			{
				return this._IsComputable;
			}
			set
			{
				if ((this._IsComputable != value))
				{
					this.SendPropertyChanging();
					this._IsComputable = value;
					this.SendPropertyChanged("IsComputable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransfer", DbType="Bit NOT NULL")]
		[DataMember(Order=15)]
		public bool IsTransfer
		{
			get
			{
				return this._IsTransfer;
			}
			set
			{
				if ((this._IsTransfer != value))
				{
					this.SendPropertyChanging();
					this._IsTransfer = value;
					this.SendPropertyChanged("IsTransfer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=16)]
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
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		/// <summary>
		/// Children whose ChequeReceivedID equals this ID. With EmitDefaultValue=false, a null from
		/// the getter leaves the member out of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="ID", OtherKey="ChequeReceivedID")]
		[DataMember(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				// During serialization a set that was never loaded is reported as null, so writing
				// it out neither enumerates nor loads the children and the member is omitted.
				// Outside serialization the live set is returned.
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than the set
				// object, so the attach/detach callbacks wired in Initialize stay in place.
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="ChequeReceivedID")]
		[DataMember(EmitDefaultValue=false, Order=18)]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturns.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturns;
			}
			set
			{
				this._tblProductValueReturns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSaleContract", Storage="_tblSaleContracts", ThisKey="ID", OtherKey="ChequeReceivedID")]
		[DataMember(EmitDefaultValue=false, Order=19)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ChequeReceivedID")]
		[DataMember(EmitDefaultValue=false, Order=20)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblChequeReceivedArticle", Storage="_tblChequeReceivedArticles", ThisKey="ID", OtherKey="ChequeReceivedID")]
		[DataMember(EmitDefaultValue=false, Order=21)]
		public EntitySet<tblChequeReceivedArticle> tblChequeReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblChequeReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblChequeReceivedArticles;
			}
			set
			{
				this._tblChequeReceivedArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Carries no DataMember attribute, so the parent user is not serialized; only
		/// CreatedByUserID travels with the object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceived", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Also proceeds when nothing was loaded or assigned yet. Assigning null to an
				// untouched reference therefore still runs, records the reference as assigned, and
				// resets the key.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal so that, should the parent's
						// removal call back into this setter, the old parent is not processed
						// again.
						this._tblUser.Entity = null;
						bool removeResult = previousValue.tblChequeReceiveds.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceiveds.Add(this);
						// Writes the field directly, bypassing the CreatedByUserID setter. That
						// setter would throw here, since the reference has just been assigned.
						this._CreatedByUserID = value.ID;
					}
					else
					{
						// The column is NOT NULL, so clearing the parent leaves Guid.Empty in the
						// key rather than null.
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblChequeReceived1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblChequeReceiveds1.Remove(this);
					}
					// Same sequence as tblUser, but it uses the parent's tblChequeReceiveds1
					// collection and ModifiedByUserID.
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceiveds1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		/// <summary>
		/// CostCenterID is nullable, so this is the one reference whose removal stores null in its
		/// key instead of an empty Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblChequeReceived", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						bool removeResult = previousValue.tblChequeReceiveds.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceiveds.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// default(Guid?) is null, which matches the nullable UniqueIdentifier
						// column.
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Linked through Bed_CodingID. Setting this property is the supported way to change that
		/// key once the reference is in use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceived", Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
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
						bool removeResult = previousValue.tblChequeReceiveds.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblChequeReceiveds.Add(this);
						// Copies the new parent's ID so the key and the reference agree. For
						// example, assigning a coding whose ID is G leaves both tblCoding and
						// Bed_CodingID pointing at G.
						this._Bed_CodingID = value.ID;
					}
					else
					{
						this._Bed_CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Always passes the shared args instance, never the property name; contrast
		/// SendPropertyChanged below.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args for each call, carrying the property name given by the caller.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#region Attachment handlers
		/// <summary>
		/// Called by the EntitySet when a child is added. It raises PropertyChanging on this entity
		/// and then points the child's tblChequeReceived back at this entity, so both sides of the
		/// relation agree.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed. It clears the child's back-reference to
		/// this entity.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = null;
		}
		
		/// <summary>
		/// Same attach pattern for product value returns.
		/// </summary>
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = this;
		}
		
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = null;
		}
		
		/// <summary>
		/// Same attach pattern for sale contracts.
		/// </summary>
		private void attach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = this;
		}
		
		private void detach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = null;
		}
		
		/// <summary>
		/// Same attach pattern for sale factors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = null;
		}
		
		/// <summary>
		/// Same attach pattern for cheque articles.
		/// </summary>
		private void attach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = this;
		}
		
		private void detach_tblChequeReceivedArticles(tblChequeReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblChequeReceived = null;
		}
		#endregion
		
		/// <summary>
		/// Used by both the constructor and OnDeserializing. Each EntitySet is built with its
		/// attach/detach pair so later adds and removes fix up the child's back-reference.
		/// </summary>
		private void Initialize()
		{
			this._tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblSaleContracts = new EntitySet<tblSaleContract>(new Action<tblSaleContract>(this.attach_tblSaleContracts), new Action<tblSaleContract>(this.detach_tblSaleContracts));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblChequeReceivedArticles = new EntitySet<tblChequeReceivedArticle>(new Action<tblChequeReceivedArticle>(this.attach_tblChequeReceivedArticles), new Action<tblChequeReceivedArticle>(this.detach_tblChequeReceivedArticles));
			// A default EntityRef holds nothing loaded or assigned. That keeps the key setters'
			// guards open until a parent is read or set.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCoding = default(EntityRef<tblCoding>);
		}
		
		/// <summary>
		/// DataContract deserialization does not run the constructor. Without this call the
		/// EntitySet fields would be null when incoming set members are written through their
		/// setters' Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour in the five child-set getters for the
			// duration of the write.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters, so later reads return the live sets again.
			this.serializing = false;
		}
	}
}
