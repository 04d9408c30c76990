/*
 * Maps the dbo.tblPayrollSettlement table for LINQ to SQL and doubles as a data contract for
 * DataContractSerializer. Every column setter ignores equal values, otherwise raises
 * PropertyChanging, writes the field and raises PropertyChanged, which is how a DataContext
 * notices edits. Two child collections are EntitySets whose attach and detach callbacks keep each
 * child's back reference in step. The personnel reference is an EntityRef whose setter keeps
 * PersonnelID and that personnel's own collection in step. Serialization callbacks rebuild the
 * collections on the way in and flip the serializing flag on the way out, so unloaded collections
 * are sent as null.
 */
namespace BLL.LINQ {
	using System.Data.SqlClient;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The DataMember Order values fix the element order in the serialized contract, so renumbering
	/// them changes the wire format.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPayrollSettlement")]
	public class tblPayrollSettlement : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key; the child associations below join on it through their PayrollSettlementID
		/// columns.
		/// </summary>
		private System.Guid _ID;
		
		private string _Title;
		
		private decimal _ImpurePrice;
		
		private decimal _DeductionPrice;
		
		private decimal _AdditionPrice;
		
		private decimal _PurePrice;
		
		private decimal _PaymentPrice;
		
		private System.DateTime _FromDate;
		
		private System.DateTime _ToDate;
		
		private decimal _IgnorePrice;
		
		private string _Description;
		
		private System.Guid _PersonnelID;
		
		private bool _IsGeneral;
		
		private int _PayrollSettlementIndex;
		
		private string _PayrollSettlementNumber;
		
		/// <summary>
		/// Stored as a nullable Int column, not a date type, so null means no value rather than a
		/// default date.
		/// </summary>
		private System.Nullable<int> _PayrollSettlementDocumentDate;
		
		private int _SummaryType;
		
		private decimal _EmployerInsuranceAmount;
		
		private decimal _EmployerTaxAmount;

		/// <summary>
		/// Built in Initialize with attach and detach callbacks, so it is never null after
		/// construction or deserialization.
		/// </summary>
		private EntitySet<tblPayrollSettlementItem> _tblPayrollSettlementItems;
		
		private EntitySet<tblDocument_Rel_PayrollSettlement> _tblDocument_Rel_PayrollSettlements;
		
		/// <summary>
		/// Starts as the default EntityRef with nothing loaded or assigned; PersonnelID alone holds
		/// the key until the tblPersonnel setter runs.
		/// </summary>
		private EntityRef<tblPersonnel> _tblPersonnel;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// avoid returning unloaded sets.
		/// </summary>
		private bool serializing;

		public tblPayrollSettlement()
		{
			// The same Initialize runs again from OnDeserializing, because the serializer does not
			// call this constructor.
			this.Initialize();
		}
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging listeners learn
		/// that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
				// Assigning the same value raises no events and does not mark the entity as
				// changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				// String != compares contents, so setting an equal but separate string instance is
				// a no-op.
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImpurePrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public decimal ImpurePrice
		{
			get
			{
				return this._ImpurePrice;
			}
			set
			{
				if ((this._ImpurePrice != value))
				{
					this.SendPropertyChanging();
					this._ImpurePrice = value;
					this.SendPropertyChanged("ImpurePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductionPrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public decimal DeductionPrice
		{
			get
			{
				return this._DeductionPrice;
			}
			set
			{
				if ((this._DeductionPrice != value))
				{
					this.SendPropertyChanging();
					this._DeductionPrice = value;
					this.SendPropertyChanged("DeductionPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdditionPrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public decimal AdditionPrice
		{
			get
			{
				return this._AdditionPrice;
			}
			set
			{
				if ((this._AdditionPrice != value))
				{
					this.SendPropertyChanging();
					this._AdditionPrice = value;
					this.SendPropertyChanged("AdditionPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurePrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public decimal PurePrice
		{
			get
			{
				return this._PurePrice;
			}
			set
			{
				if ((this._PurePrice != value))
				{
					this.SendPropertyChanging();
					this._PurePrice = value;
					this.SendPropertyChanged("PurePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentPrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public decimal PaymentPrice
		{
			get
			{
				return this._PaymentPrice;
			}
			set
			{
				if ((this._PaymentPrice != value))
				{
					this.SendPropertyChanging();
					this._PaymentPrice = value;
					this.SendPropertyChanged("PaymentPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="DateTime2 NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.DateTime FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="DateTime2 NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.DateTime ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal IgnorePrice
		{
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				if ((this._IgnorePrice != value))
				{
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonnelID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Guid PersonnelID
		{
			get
			{
				return this._PersonnelID;
			}
			set
			{
				if ((this._PersonnelID != value))
				{
					// Once the personnel reference has been loaded or assigned, changing the raw
					// key is refused; set tblPersonnel instead, which updates this key itself.
					if (this._tblPersonnel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonnelID = value;
					this.SendPropertyChanged("PersonnelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGeneral", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool IsGeneral
		{
			get
			{
				return this._IsGeneral;
			}
			set
			{
				if ((this._IsGeneral != value))
				{
					this.SendPropertyChanging();
					this._IsGeneral = value;
					this.SendPropertyChanged("IsGeneral");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public int PayrollSettlementIndex
		{
			get
			{
				return this._PayrollSettlementIndex;
			}
			set
			{
				if ((this._PayrollSettlementIndex != value))
				{
					this.SendPropertyChanging();
					this._PayrollSettlementIndex = value;
					this.SendPropertyChanged("PayrollSettlementIndex");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string PayrollSettlementNumber
		{
			get
			{
				return this._PayrollSettlementNumber;
			}
			set
			{
				if ((this._PayrollSettlementNumber != value))
				{
					this.SendPropertyChanging();
					this._PayrollSettlementNumber = value;
					this.SendPropertyChanged("PayrollSettlementNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollSettlementDocumentDate", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<int> PayrollSettlementDocumentDate
		{
			get
			{
				return this._PayrollSettlementDocumentDate;
			}
			set
			{
				// Lifted comparison treats null and any number as different, so going from null to
				// 0 or from 5 to null raises both events.
				if ((this._PayrollSettlementDocumentDate != value))
				{
					this.SendPropertyChanging();
					this._PayrollSettlementDocumentDate = value;
					this.SendPropertyChanged("PayrollSettlementDocumentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int SummaryType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployerInsuranceAmount", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public decimal EmployerInsuranceAmount
		{
			get
			{
				return this._EmployerInsuranceAmount;
			}
			set
			{
				if ((this._EmployerInsuranceAmount != value))
				{
					this.SendPropertyChanging();
					this._EmployerInsuranceAmount = value;
					this.SendPropertyChanged("EmployerInsuranceAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployerTaxAmount", DbType="Decimal(18,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public decimal EmployerTaxAmount
		{
			get
			{
				return this._EmployerTaxAmount;
			}
			set
			{
				if ((this._EmployerTaxAmount != value))
				{
					this.SendPropertyChanging();
					this._EmployerTaxAmount = value;
					this.SendPropertyChanged("EmployerTaxAmount");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPayrollSettlement_tblPayrollSettlementItem", Storage="_tblPayrollSettlementItems", ThisKey="ID", OtherKey="PayrollSettlementID")]
		public EntitySet<tblPayrollSettlementItem> tblPayrollSettlementItems
		{
			get
			{
				// During serialization an unloaded set is reported as null, and
				// EmitDefaultValue=false then leaves it out, so serializing does not trigger a
				// lazy load query.
				if (serializing)
				{
				if (!this._tblPayrollSettlementItems.HasLoadedOrAssignedValues) return null;
			}
			return this._tblPayrollSettlementItems;
			}
			set
			{
				// Assign replaces the set's contents, and the EntitySet calls the attach and
				// detach callbacks for the entities it adds and removes.
				this._tblPayrollSettlementItems.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPayrollSettlement_tblDocument_Rel_PayrollSettlement", Storage="_tblDocument_Rel_PayrollSettlements", ThisKey="ID", OtherKey="PayrollSettlementID")]
		public EntitySet<tblDocument_Rel_PayrollSettlement> tblDocument_Rel_PayrollSettlements
		{
			get
			{
				// Same null-when-unloaded rule as tblPayrollSettlementItems, for the same reason.
				if (serializing)
				{
				if (!this._tblDocument_Rel_PayrollSettlements.HasLoadedOrAssignedValues) return null;
			}
			return this._tblDocument_Rel_PayrollSettlements;
			}
			set
			{
				this._tblDocument_Rel_PayrollSettlements.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember attribute, so the personnel entity is never serialized; only
		/// PersonnelID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPersonnel_tblPayrollSettlement", Storage="_tblPersonnel", ThisKey="PersonnelID", OtherKey="ID", IsForeignKey=true)]
		public tblPersonnel tblPersonnel
		{
			get
			{
				return this._tblPersonnel.Entity;
			}
			set
			{
				tblPersonnel previousValue = this._tblPersonnel.Entity;
				// The second test lets a first assignment of null through, so a never-loaded
				// reference still ends up with PersonnelID reset to the empty Guid.
				if (((previousValue != value) 
							|| (this._tblPersonnel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old personnel's collection,
						// so if that removal sets this property back to null, the setter finds
						// nothing to change and does not recurse.
						this._tblPersonnel.Entity = null;
						previousValue.tblPayrollSettlements.Remove(this);
					}
					this._tblPersonnel.Entity = value;
					if ((value != null))
					{
						// Adding to the new personnel's collection after storing the entity means
						// a re-entrant set with this same value compares equal and stops.
						value.tblPayrollSettlements.Add(this);
						// Written to the field directly because the PersonnelID setter would throw
						// now that the reference holds a value. For example, assigning a personnel
						// with ID g leaves PersonnelID equal to g.
						this._PersonnelID = value.ID;
					}
					else
					{
						// Clearing the reference sets the key to Guid.Empty, which the NOT NULL
						// column still accepts on submit unless another rule rejects it.
						this._PersonnelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPersonnel");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Virtual so a subclass can intercept change notifications; every setter and both attach
		/// and detach callbacks go through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object is created per call, unlike the shared changing args, so the
				// property name is reported.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the items EntitySet when a child is added; marking this entity as changing and
		/// then pointing the child at it keeps both sides of the relation in agreement.
		/// </summary>
		private void attach_tblPayrollSettlementItems(tblPayrollSettlementItem entity)
		{
			this.SendPropertyChanging();
			entity.tblPayrollSettlement = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; the child's back reference is cleared to match.
		/// </summary>
		private void detach_tblPayrollSettlementItems(tblPayrollSettlementItem entity)
		{
			this.SendPropertyChanging();
			entity.tblPayrollSettlement = null;
		}
		
		/// <summary>
		/// Same attach pattern as the items collection, for the document relation rows.
		/// </summary>
		private void attach_tblDocument_Rel_PayrollSettlements(tblDocument_Rel_PayrollSettlement entity)
		{
			this.SendPropertyChanging();
			entity.tblPayrollSettlement = this;
		}
		
		/// <summary>
		/// Same detach pattern as the items collection, for the document relation rows.
		/// </summary>
		private void detach_tblDocument_Rel_PayrollSettlements(tblDocument_Rel_PayrollSettlement entity)
		{
			this.SendPropertyChanging();
			entity.tblPayrollSettlement = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing so that both paths get live EntitySets
		/// wired to this instance's callbacks.
		/// </summary>
		private void Initialize()
		{
			this._tblPayrollSettlementItems = new EntitySet<tblPayrollSettlementItem>(new Action<tblPayrollSettlementItem>(this.attach_tblPayrollSettlementItems), new Action<tblPayrollSettlementItem>(this.detach_tblPayrollSettlementItems));
			this._tblDocument_Rel_PayrollSettlements = new EntitySet<tblDocument_Rel_PayrollSettlement>(new Action<tblDocument_Rel_PayrollSettlement>(this.attach_tblDocument_Rel_PayrollSettlements), new Action<tblDocument_Rel_PayrollSettlement>(this.detach_tblDocument_Rel_PayrollSettlements));
			// Resets the reference, so a freshly deserialized entity has no loaded personnel and
			// PersonnelID is the only link.
			this._tblPersonnel = default(EntityRef<tblPersonnel>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// DataContractSerializer skips constructors, so without this the EntitySet fields
			// would still be null when members are filled in.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Switches the collection getters into their null-when-unloaded mode for the duration
			// of this serialization pass.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour, so later code that reads the collections triggers
			// lazy loading as usual.
			this.serializing = false;
		}
	}
}
