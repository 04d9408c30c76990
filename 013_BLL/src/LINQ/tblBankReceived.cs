/*
 * Maps one row of the dbo.tblBankReceived table to an object that LINQ to SQL can load, track and
 * save, and that DataContract serialization can write. Each column property keeps its value in a
 * private field. On a real change, each setter runs a partial Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name, and then runs
 * the partial Changed hook. Foreign key IDs and their EntityRef navigations are kept in step:
 * setting a navigation rewrites the key field and moves this row between the parents' child
 * collections, while changing a key after its navigation is loaded throws. Initialize must run
 * before use, and the serializing flag makes lazy child collections that were never loaded
 * serialize as absent.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBankReceived")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblBankReceived : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging
		/// raise, so a change costs no allocation; listeners cannot tell from it which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		/// <summary>
		/// Holds the Bed_CodingID column. The tblCoding setter writes it directly so that it
		/// matches the assigned tblCoding's ID.
		/// </summary>
		private System.Guid _Bed_CodingID;
		
		private System.Guid _RandomID_WithDocument_WF;
		
		/// <summary>
		/// CreatedByUserID and ModifiedByUserID both refer to tblUser rows, but through separate
		/// references, _tblUser and _tblUser1, so the two links never share state.
		/// </summary>
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		/// <summary>
		/// Nullable because the CostCenterID column allows NULL. Clearing tblCostCenter sets this
		/// field to null rather than to an empty Guid.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterID;
		
		private int _ReceivedIndex;
		
		private string _ReceivedNumber;
		
		/// <summary>
		/// Kept as a plain int matching the Int column; this class does no date conversion or range
		/// check on it.
		/// </summary>
		private int _BankReceivedDate;
		
		/// <summary>
		/// BigInt column held as long. The setter does no sign or range check, so any long value is
		/// stored as given.
		/// </summary>
		private long _SumBed;
		
		private string _Description;
		
		/// <summary>
		/// InsertedDateTime and ModifiedDateTime are raw longs; nothing in this class fills them in
		/// or interprets them.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// TinyInt column, so the byte range 0 to 255 covers every value the column can hold.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// Child rows whose BankReceivedID equals this row's ID. This set and the four below are
		/// created in Initialize, each with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblSaleFactor_Rel_PointOfSale> _tblSaleFactor_Rel_PointOfSales;
		
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblBankReceivedArticle> _tblBankReceivedArticles;
		
		/// <summary>
		/// Reference for the creator link, keyed by CreatedByUserID. _tblUser1 below is the
		/// modifier link, keyed by ModifiedByUserID.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenter;

		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; the collection getters
		/// read it to decide whether to hide unloaded sets.
		/// </summary>
		private bool serializing;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. If no other part of the class implements them, calls to them do nothing,
		/// so each setter works the same with or without them.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnBed_CodingIDChanging(System.Guid value);
		partial void OnBed_CodingIDChanged();
		partial void OnRandomID_WithDocument_WFChanging(System.Guid value);
		partial void OnRandomID_WithDocument_WFChanged();
		partial void OnCreatedByUserIDChanging(System.Guid value);
		partial void OnCreatedByUserIDChanged();
		partial void OnModifiedByUserIDChanging(System.Guid value);
		partial void OnModifiedByUserIDChanged();
		partial void OnCostCenterIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterIDChanged();
		partial void OnReceivedIndexChanging(int value);
		partial void OnReceivedIndexChanged();
		partial void OnReceivedNumberChanging(string value);
		partial void OnReceivedNumberChanged();
		partial void OnBankReceivedDateChanging(int value);
		partial void OnBankReceivedDateChanged();
		partial void OnSumBedChanging(long value);
		partial void OnSumBedChanged();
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
		/// Delegates to Initialize so the child sets and references exist before any property is
		/// touched.
		/// </summary>
		public tblBankReceived()
		{
			this.Initialize();
		}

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
				// An equal value returns at once with no hooks or events. For example, assigning
				// the same Guid twice raises exactly one change.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is written, so a change tracker
					// listening to it can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once tblCoding has been loaded or assigned, the key may only change through
					// that navigation. Changing it here would leave the key and the object
					// disagreeing, so the setter throws. The check runs only when the new value
					// differs.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBed_CodingIDChanging(value);
					this.SendPropertyChanging();
					this._Bed_CodingID = value;
					this.SendPropertyChanged("Bed_CodingID");
					this.OnBed_CodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RandomID_WithDocument_WF", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					this.OnRandomID_WithDocument_WFChanging(value);
					this.SendPropertyChanging();
					this._RandomID_WithDocument_WF = value;
					this.SendPropertyChanged("RandomID_WithDocument_WF");
					this.OnRandomID_WithDocument_WFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same rule for the creator link: CreatedByUserID is locked once tblUser has a
					// loaded or assigned value.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCreatedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
					this.OnCreatedByUserIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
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
					// Same rule for the modifier link, guarded by _tblUser1 rather than _tblUser.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnModifiedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
					this.OnModifiedByUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so clearing an already empty
				// CostCenterID raises nothing; null to a Guid counts as a change.
				if ((this._CostCenterID != value))
				{
					// Locked once tblCostCenter is loaded or assigned, like the other foreign
					// keys.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
					this.OnCostCenterIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedIndex", DbType="Int NOT NULL")]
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
					this.OnReceivedIndexChanging(value);
					this.SendPropertyChanging();
					this._ReceivedIndex = value;
					this.SendPropertyChanged("ReceivedIndex");
					this.OnReceivedIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_ReceivedNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string ReceivedNumber
		{
			get
			{
				return this._ReceivedNumber;
			}
			set
			{
				// String != compares values, not references, so assigning an equal but distinct
				// string raises no events.
				if ((this._ReceivedNumber != value))
				{
					this.OnReceivedNumberChanging(value);
					this.SendPropertyChanging();
					this._ReceivedNumber = value;
					this.SendPropertyChanged("ReceivedNumber");
					this.OnReceivedNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int BankReceivedDate
		{
			get
			{
				return this._BankReceivedDate;
			}
			set
			{
				if ((this._BankReceivedDate != value))
				{
					this.OnBankReceivedDateChanging(value);
					this.SendPropertyChanging();
					this._BankReceivedDate = value;
					this.SendPropertyChanged("BankReceivedDate");
					this.OnBankReceivedDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.OnSumBedChanging(value);
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
					this.OnSumBedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// Same value comparison as ReceivedNumber. The column is NVarChar(MAX), so no
				// length limit is implied by the mapping.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="ID", OtherKey="BankReceivedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null.
				// With EmitDefaultValue=false it is then left out, so serializing does not
				// enumerate the set and pull rows from the database.
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				// Assign replaces the set's contents. The set's attach and detach callbacks then
				// repoint each added or removed child's back reference.
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSaleFactor_Rel_PointOfSale", Storage="_tblSaleFactor_Rel_PointOfSales", ThisKey="ID", OtherKey="BankReceivedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactor_Rel_PointOfSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactor_Rel_PointOfSales;
			}
			set
			{
				this._tblSaleFactor_Rel_PointOfSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="BankReceivedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17, EmitDefaultValue=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="BankReceivedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblBankReceivedArticle", Storage="_tblBankReceivedArticles", ThisKey="ID", OtherKey="BankReceivedID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
		public EntitySet<tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankReceivedArticles;
			}
			set
			{
				this._tblBankReceivedArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember attribute, so the creating user is never serialized with this row;
		/// only CreatedByUserID is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankReceived", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Runs when the object differs or when the reference was never loaded or assigned.
				// A first assignment of null therefore still marks it assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old user's
						// collection, so any call back into this setter during Remove finds no
						// previous value left to undo.
						this._tblUser.Entity = null;
						previousValue.tblBankReceiveds.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new user's tblBankReceiveds collection so both
						// sides of the link agree without a second call.
						value.tblBankReceiveds.Add(this);
						// Writes the field, not the CreatedByUserID property, so the foreign key
						// lock cannot throw here and the key's own Changing and Changed hooks do
						// not run.
						this._CreatedByUserID = value.ID;
					}
					else
					{
						// Removing the user leaves the key at default(Guid) rather than at the old
						// user's ID.
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBankReceived1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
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
						// The modifier link uses the user's tblBankReceiveds1 collection, which
						// keeps modified-by rows apart from created-by rows on the same user.
						previousValue.tblBankReceiveds1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblBankReceiveds1.Add(this);
						// Copies the new modifier's ID into the key field directly, as the creator
						// link does.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblBankReceived", Storage="_tblCoding", ThisKey="Bed_CodingID", OtherKey="ID", IsForeignKey=true)]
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
						// Detaches from the old coding's collection after clearing the reference,
						// in the same order as the user links.
						previousValue.tblBankReceiveds.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblBankReceiveds.Add(this);
						// Bed_CodingID follows the assigned tblCoding's ID.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblBankReceived", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						// Detaches from the old cost centre's collection after clearing the
						// reference.
						previousValue.tblBankReceiveds.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblBankReceiveds.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Clearing the cost centre stores null, which matches the nullable column.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name args. The method is virtual, so a subclass can change how
		/// the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args carrying the name. Navigation setters pass the navigation's name, so
		/// listeners are not told separately that the key field changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a child enters the set. Setting the child's tblBankReceived to this hands
		/// the link to the child's own navigation property.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; it clears the child's back reference to this row.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = null;
		}
		
		private void attach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = this;
		}
		
		private void detach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = null;
		}
		
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = this;
		}
		
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = null;
		}
		
		private void attach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = this;
		}
		
		private void detach_tblBankReceivedArticles(tblBankReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblBankReceived = null;
		}

		/// <summary>
		/// Builds the five child sets with their callbacks and resets the four references to an
		/// unloaded state. Because HasLoadedOrAssignedValue is then false, the foreign key setters
		/// can be used freely until a navigation is set.
		/// </summary>
		private void Initialize() {
			this._tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			this._tblSaleFactor_Rel_PointOfSales = new EntitySet<tblSaleFactor_Rel_PointOfSale>(new Action<tblSaleFactor_Rel_PointOfSale>(this.attach_tblSaleFactor_Rel_PointOfSales), new Action<tblSaleFactor_Rel_PointOfSale>(this.detach_tblSaleFactor_Rel_PointOfSales));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>(new Action<tblBankReceivedArticle>(this.attach_tblBankReceivedArticles), new Action<tblBankReceivedArticle>(this.detach_tblBankReceivedArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			// Runs last, so any OnCreated implementation sees the collections ready.
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// DataContract deserialization creates objects without running the constructor.
			// Without this call, the child sets would have no callbacks and the references would
			// not be reset before members are filled.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the collection getters for the duration
			// of this serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Turns it off afterwards, so normal access to the sets loads them again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
