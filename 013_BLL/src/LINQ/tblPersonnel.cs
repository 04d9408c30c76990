/*
 * Maps each row of dbo.tblPersonnel to an object for LINQ to SQL and for DataContract
 * serialization. Each foreign-key column has two views: a raw key field and an EntityRef to the
 * related row. Once the EntityRef has a loaded or assigned entity, the raw key setter refuses
 * changes, and the association setter becomes the place to change the link. That setter keeps the
 * parent's back collection and the key field in step. Every effective change raises
 * PropertyChanging before the write and PropertyChanged after it. Initialize must run both from
 * the constructor and before deserialization, and the serializing flag is set only between
 * OnSerializing and OnSerialized.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

namespace BLL.LINQ
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPersonnel")]
    [DataContract]
    public partial class tblPersonnel : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Key of the linked tblPerson row; tblPerson's setter writes this field directly when a
        /// person is attached.
        /// </summary>
        private System.Guid _PersonID;
		
        /// <summary>
        /// Key of the linked tblJobUnit row; it falls back to 0 when the job unit reference is
        /// cleared.
        /// </summary>
        private int _JobUnitID;
		
        /// <summary>
        /// Null means no salary coding row is linked; tblCodingSalary's setter resets it to null
        /// when cleared.
        /// </summary>
        private System.Nullable<System.Guid> _CodingSalaryID;
		
        private System.Nullable<System.Guid> _CodingPrepaymentID;
		
        private System.Nullable<System.Guid> _CodingLoanID;
		
        /// <summary>
        /// Primary key; the settlements association matches it against each settlement's
        /// PersonnelID.
        /// </summary>
        private System.Guid _ID;
		
		/// <summary>
		/// Has no association in this class, so its setter has no foreign-key guard.
		/// </summary>
		private int _PayrollID;
		
        /// <summary>
        /// Built in Initialize with attach/detach callbacks, so adding or removing a settlement
        /// also rewrites that settlement's tblPersonnel reference.
        /// </summary>
        private EntitySet<tblPayrollSettlement> _tblPayrollSettlements;
		
        private EntityRef<tblCoding> _tblCodingLoan;
		
        private EntityRef<tblCoding> _tblCodingPrepayment;
		
        private EntityRef<tblCoding> _tblCodingSalary;
		
        private EntityRef<tblPerson> _tblPerson;
		
        private EntityRef<tblJobUnit> _tblJobUnit;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the tblPayrollSettlements
		/// getter.
		/// </summary>
		bool serializing = false;
		
	
		/// <summary>
		/// All association storage is set up through Initialize, the same path that deserialization
		/// uses.
		/// </summary>
		public tblPersonnel()
		{
			this.Initialize();
		}

        /// <summary>
        /// One instance is shared by every change notification, so PropertyChanging listeners learn
        /// that the object is about to change, but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
                // Assigning the current value does nothing, so no events fire and the association
                // check below is skipped.
                if ((this._PersonID != value))
				{
                    // Once the tblPerson reference holds a loaded or assigned entity, changing
                    // only the raw key would leave the two out of step, so this throws. Change the
                    // link through the tblPerson property instead.
                    if (this._tblPerson.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    // Changing is raised before the field is written and Changed after it, so
                    // listeners can capture the old state first.
                    this.SendPropertyChanging();
                    this._PersonID = value;
                    this.SendPropertyChanged("PersonID");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobUnitID", DbType="Int NOT NULL")]
        public int JobUnitID
		{
			get
			{
				return this._JobUnitID;
			}
			set
			{
                if ((this._JobUnitID != value))
				{
                    if (this._tblJobUnit.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._JobUnitID = value;
                    this.SendPropertyChanged("JobUnitID");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalaryID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> CodingSalaryID
		{
			get
			{
				return this._CodingSalaryID;
			}
			set
			{
                if ((this._CodingSalaryID != value))
				{
                    // Same guard as PersonID: once tblCodingSalary is loaded or assigned, the key
                    // can only change through that property.
                    if (this._tblCodingSalary.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._CodingSalaryID = value;
                    this.SendPropertyChanged("CodingSalaryID");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepaymentID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> CodingPrepaymentID
		{
			get
			{
				return this._CodingPrepaymentID;
			}
			set
			{
                if ((this._CodingPrepaymentID != value))
				{
                    if (this._tblCodingPrepayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._CodingPrepaymentID = value;
                    this.SendPropertyChanged("CodingPrepaymentID");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<System.Guid> CodingLoanID
		{
			get
			{
				return this._CodingLoanID;
			}
			set
			{
                if ((this._CodingLoanID != value))
				{
                    if (this._tblCodingLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
                    this._CodingLoanID = value;
                    this.SendPropertyChanged("CodingLoanID");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
                // Only this field changes here; settlements already in the collection keep
                // whatever PersonnelID they hold.
                if ((this._ID != value))
				{
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayrollID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int PayrollID
        {
	        get
	        {
		        return this._PayrollID;
	        }
	        set
	        {
		        if ((this._PayrollID != value))
		        {
			        this.SendPropertyChanging();
			        this._PayrollID = value;
			        this.SendPropertyChanged("PayrollID");
		        }
	        }
        }
		
		/// <summary>
		/// With EmitDefaultValue=false, the null that the getter returns while serializing causes
		/// the member to be left out of the output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPersonnel_tblPayrollSettlement", Storage="_tblPayrollSettlements", ThisKey="ID", OtherKey="PersonnelID")]
        public EntitySet<tblPayrollSettlement> tblPayrollSettlements
		{
			get
			{
				// During serialization, an EntitySet that has neither loaded nor been assigned any
				// values is reported as null. The serializer then skips it instead of enumerating
				// the set.
				if ((this.serializing && (this._tblPayrollSettlements.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPayrollSettlements;
			}
			set
			{
                // Assign replaces the set's contents with the given items; the attach/detach
                // callbacks set up in Initialize link each settlement to this object.
                this._tblPayrollSettlements.Assign(value);
			}
		}
		
        /// <summary>
        /// tblCoding is linked three times, for loan, prepayment and salary. Each link uses its own
        /// back collection on tblCoding (tblPersonnels, tblPersonnels1 and tblPersonnels2) so the
        /// three stay apart.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel", Storage="_tblCodingLoan", ThisKey="CodingLoanID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingLoan
		{
			get
			{
                return this._tblCodingLoan.Entity;
			}
			set
			{
                tblCoding previousValue = this._tblCodingLoan.Entity;
				// The second test lets the setter run even when both values are null, provided the
				// reference is still untouched. Example: on a new object, setting null leaves
				// previousValue null equal to value, but HasLoadedOrAssignedValue is false, so the
				// body runs. It stores null, marks the reference assigned and resets CodingLoanID
				// to null.
				if (((previousValue != value) 
                            || (this._tblCodingLoan.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
                        // The reference is cleared before the Remove call. If removing from the
                        // collection writes back into this property, as this class's own detach
                        // callback does for settlements, it finds no previous value.
                        this._tblCodingLoan.Entity = null;
                        previousValue.tblPersonnels.Remove(this);
					}
                    this._tblCodingLoan.Entity = value;
                    if ((value != null))
					{
						// Adding the object to the new parent's collection keeps the other side
						// consistent.
						value.tblPersonnels.Add(this);
                        // The key is copied straight into the field, because the CodingLoanID
                        // setter would throw now that the reference has an assigned value.
                        this._CodingLoanID = value.ID;
					}
					else
					{
                        // Clearing the link also clears the nullable key, so the column is written
                        // as NULL.
                        this._CodingLoanID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblCodingLoan");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel1", Storage="_tblCodingPrepayment", ThisKey="CodingPrepaymentID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingPrepayment
		{
			get
			{
                return this._tblCodingPrepayment.Entity;
			}
			set
			{
                tblCoding previousValue = this._tblCodingPrepayment.Entity;
				if (((previousValue != value) 
                            || (this._tblCodingPrepayment.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
                        this._tblCodingPrepayment.Entity = null;
                        // Prepayment links use tblPersonnels1, keeping them apart from the loan
                        // link's tblPersonnels on the same tblCoding.
                        previousValue.tblPersonnels1.Remove(this);
					}
                    this._tblCodingPrepayment.Entity = value;
                    if ((value != null))
					{
						value.tblPersonnels1.Add(this);
                        this._CodingPrepaymentID = value.ID;
					}
					else
					{
                        this._CodingPrepaymentID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblCodingPrepayment");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel2", Storage="_tblCodingSalary", ThisKey="CodingSalaryID", OtherKey="ID", IsForeignKey=true)]
        public tblCoding tblCodingSalary
		{
			get
			{
                return this._tblCodingSalary.Entity;
			}
			set
			{
                tblCoding previousValue = this._tblCodingSalary.Entity;
				if (((previousValue != value) 
                            || (this._tblCodingSalary.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
                        this._tblCodingSalary.Entity = null;
                        // Salary links use tblPersonnels2.
                        previousValue.tblPersonnels2.Remove(this);
					}
                    this._tblCodingSalary.Entity = value;
                    if ((value != null))
					{
						value.tblPersonnels2.Add(this);
                        this._CodingSalaryID = value.ID;
					}
					else
					{
                        this._CodingSalaryID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblCodingSalary");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPersonnel", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
                        // This is the tblPerson class's own tblPersonnels collection, which is a
                        // different type from the tblCoding collections with the same name.
                        previousValue.tblPersonnels.Remove(this);
					}
                    this._tblPerson.Entity = value;
                    if ((value != null))
					{
						value.tblPersonnels.Add(this);
                        this._PersonID = value.ID;
					}
					else
					{
                        // PersonID is not nullable, so clearing the person sets it to
                        // default(Guid) rather than null.
                        this._PersonID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblJobUnit_tblPersonnel", Storage="_tblJobUnit", ThisKey="JobUnitID", OtherKey="ID", IsForeignKey=true)]
        public tblJobUnit tblJobUnit
		{
			get
			{
                return this._tblJobUnit.Entity;
			}
			set
			{
                tblJobUnit previousValue = this._tblJobUnit.Entity;
				if (((previousValue != value) 
                            || (this._tblJobUnit.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
					{
                        this._tblJobUnit.Entity = null;
                        previousValue.tblPersonnels.Remove(this);
					}
                    this._tblJobUnit.Entity = value;
                    if ((value != null))
					{
						value.tblPersonnels.Add(this);
                        this._JobUnitID = value.ID;
					}
					else
					{
                        // JobUnitID is a non-nullable int, so clearing the job unit sets it to 0.
                        this._JobUnitID = default(int);
					}
                    this.SendPropertyChanged("tblJobUnit");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		
		/// <summary>
		/// Virtual, so a partial or derived class can add work. It does nothing when no one has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Unlike the changing event, this builds new args on each call so that listeners receive
        /// the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
			{
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Runs when a settlement is added to tblPayrollSettlements. It announces the change, then
        /// points the settlement back at this object through the settlement's own association
        /// setter.
        /// </summary>
        private void attach_tblPayrollSettlements(tblPayrollSettlement entity)
		{
            this.SendPropertyChanging();
            entity.tblPersonnel = this;
		}
		
        /// <summary>
        /// Runs when a settlement is removed; it clears that settlement's back reference.
        /// </summary>
        private void detach_tblPayrollSettlements(tblPayrollSettlement entity)
		{
            this.SendPropertyChanging();
            entity.tblPersonnel = null;
		}

		/// <summary>
		/// Creates the settlements set with its callbacks and resets all five single references to
		/// their empty default. Calling it on a live object discards whatever those references
		/// held.
		/// </summary>
		private void Initialize()
		{
            this._tblPayrollSettlements = new EntitySet<tblPayrollSettlement>(new Action<tblPayrollSettlement>(this.attach_tblPayrollSettlements), new Action<tblPayrollSettlement>(this.detach_tblPayrollSettlements));
            this._tblCodingLoan = default(EntityRef<tblCoding>);
            this._tblCodingPrepayment = default(EntityRef<tblCoding>);
            this._tblCodingSalary = default(EntityRef<tblCoding>);
            this._tblPerson = default(EntityRef<tblPerson>);
            this._tblJobUnit = default(EntityRef<tblJobUnit>);
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Initialize is called here. Without
		/// this call the EntitySet would be missing, and the tblPayrollSettlements setter's Assign
		/// would have nothing to call on.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Switches the tblPayrollSettlements getter into the mode where an unloaded set reads
			// as null.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerializedAttribute]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behavior so that later reads return the EntitySet itself.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
