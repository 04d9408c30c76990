/*
 * Maps one row of the dbo.tblJobUnit table for LINQ to SQL and exposes the same members to WCF
 * data-contract serialization. Each column is held in a private field. Its setter skips equal
 * values and wraps the write in PropertyChanging and PropertyChanged notifications. The Workshop
 * and six Coding references are each stored twice, as a scalar key and as an EntityRef. The
 * association setters keep the key, this entity and the parent's child collection consistent, and
 * a key setter refuses to change once its reference is loaded or assigned. Initialize builds the
 * child EntitySets and is run by both the constructor and OnDeserializing, while the serializing
 * flag makes unloaded child collections serialize as null.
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
	/// واحد شغلی
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblJobUnit")]
	[DataContract]
	public class tblJobUnit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is passed to every PropertyChanging
		/// event, so handlers learn only that some property of this entity is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. Both child associations join their JobUnitID to this value.
		/// </summary>
		private int _ID;
		
		private string _Name;
		
		/// <summary>
		/// Shadow of _tblWorkshop: the tblWorkshop setter copies the assigned workshop's ID here,
		/// or 0 when the workshop is cleared.
		/// </summary>
		private int _WorkshopID;
		
		/// <summary>
		/// Each nullable Guid key below is paired with one EntityRef field, and the pairing does
		/// not follow declaration order: Salari↔_tblCoding5, ImpureSalary↔_tblCoding1,
		/// Prepeyment↔_tblCoding4, Cost↔_tblCoding, Loan↔_tblCoding3, Insurance23Cost↔_tblCoding2.
		/// </summary>
		private System.Nullable<System.Guid> _CodingSalariID;
		
		private System.Nullable<System.Guid> _CodingImpureSalaryID;
		
		private System.Nullable<System.Guid> _CodingPrepeymentID;
		
		private System.Nullable<System.Guid> _CodingCostID;
		
		private System.Nullable<System.Guid> _CodingLoanID;
		
		private System.Nullable<System.Guid> _CodingInsurance23CostID;
		
		private bool _IsOperational;
		
		/// <summary>
		/// Child collections whose attach and detach callbacks, wired in Initialize, set or clear
		/// each child's tblJobUnit back-reference.
		/// </summary>
		private EntitySet<tblPersonnel> _tblPersonnels;
		
		private EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> _tblPayrollParameter_Rel_JobUnit_Rel_Codings;
		
		/// <summary>
		/// Starts with no entity and HasLoadedOrAssignedValue false, which both the CodingCostID
		/// setter guard and the tblCoding setter condition read.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCoding> _tblCoding2;
		
		private EntityRef<tblCoding> _tblCoding3;
		
		private EntityRef<tblCoding> _tblCoding4;
		
		private EntityRef<tblCoding> _tblCoding5;
		
		private EntityRef<tblWorkshop> _tblWorkshop;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. While it is set, the collection
        /// getters return null for sets that were never loaded.
        /// </summary>
        private bool serializing;

        #region شناسایی
        /// <summary>
        /// شماره
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events, so change tracking does not see an
				// unchanged column as dirty.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// نام
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// کارگاه
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorkshopID", DbType="Int NOT NULL")]
		[DataMember(Order = 3)]
		public int WorkshopID
		{
			get
			{
				return this._WorkshopID;
			}
			set
			{
				if ((this._WorkshopID != value))
				{
					// Once a workshop entity has been loaded or assigned, the key can only change
					// through the tblWorkshop property. Changing it here would leave the key and
					// the referenced entity disagreeing, so the setter throws instead.
					if (this._tblWorkshop.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WorkshopID = value;
					this.SendPropertyChanged("WorkshopID");
				}
			}
		}
		
		/// <summary>
		/// حساب حقوق
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingSalariID", DbType="UniqueIdentifier")]
		[DataMember(Order = 4)]
		public System.Nullable<System.Guid> CodingSalariID
		{
			get
			{
				return this._CodingSalariID;
			}
			set
			{
				// Nullable comparison: null to null counts as equal and is skipped, while null to
				// any Guid counts as a change.
				if ((this._CodingSalariID != value))
				{
					// This key belongs to _tblCoding5 (the tblCoding5 property), not _tblCoding,
					// so that is the reference that blocks direct edits.
					if (this._tblCoding5.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingSalariID = value;
					this.SendPropertyChanged("CodingSalariID");
				}
			}
		}
		
		/// <summary>
		/// حساب حقوق نقدی
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingImpureSalaryID", DbType="UniqueIdentifier")]
		[DataMember(Order = 5)]
		public System.Nullable<System.Guid> CodingImpureSalaryID
		{
			get
			{
				return this._CodingImpureSalaryID;
			}
			set
			{
				if ((this._CodingImpureSalaryID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingImpureSalaryID = value;
					this.SendPropertyChanged("CodingImpureSalaryID");
				}
			}
		}
		
		/// <summary>
		/// حساب پیش پرداخت
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingPrepeymentID", DbType="UniqueIdentifier")]
		[DataMember(Order = 6)]
		public System.Nullable<System.Guid> CodingPrepeymentID
		{
			get
			{
				return this._CodingPrepeymentID;
			}
			set
			{
				if ((this._CodingPrepeymentID != value))
				{
					if (this._tblCoding4.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingPrepeymentID = value;
					this.SendPropertyChanged("CodingPrepeymentID");
				}
			}
		}
		
		/// <summary>
		/// حساب هزینه
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingCostID", DbType="UniqueIdentifier")]
		[DataMember(Order = 7)]
		public System.Nullable<System.Guid> CodingCostID
		{
			get
			{
				return this._CodingCostID;
			}
			set
			{
				if ((this._CodingCostID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingCostID = value;
					this.SendPropertyChanged("CodingCostID");
				}
			}
		}
		
		/// <summary>
		/// حساب قرض و کسور
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLoanID", DbType="UniqueIdentifier")]
		[DataMember(Order = 8)]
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
					if (this._tblCoding3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingLoanID = value;
					this.SendPropertyChanged("CodingLoanID");
				}
			}
		}
		
		/// <summary>
		/// حساب بدهی حق بیمه
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingInsurance23CostID", DbType="UniqueIdentifier")]
		[DataMember(Order = 9)]
		public System.Nullable<System.Guid> CodingInsurance23CostID
		{
			get
			{
				return this._CodingInsurance23CostID;
			}
			set
			{
				if ((this._CodingInsurance23CostID != value))
				{
					if (this._tblCoding2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingInsurance23CostID = value;
					this.SendPropertyChanged("CodingInsurance23CostID");
				}
			}
		}
		
		/// <summary>
		/// عملیاتی
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOperational", DbType="Bit NOT NULL")]
		[DataMember(Order = 10)]
		public bool IsOperational
		{
			get
			{
				return this._IsOperational;
			}
			set
			{
				if ((this._IsOperational != value))
				{
					this.SendPropertyChanging();
					this._IsOperational = value;
					this.SendPropertyChanged("IsOperational");
				}
			}
		}
        #endregion

        #region پرسنل
        /// <summary>
        /// پرسنل
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblJobUnit_tblPersonnel", Storage="_tblPersonnels", ThisKey="ID", OtherKey="JobUnitID")]
		[DataMember(EmitDefaultValue = false, Order = 11)]
		public EntitySet<tblPersonnel> tblPersonnels
		{
			get
			{
                // During serialization an EntitySet that was never loaded or assigned is reported
                // as null. Together with EmitDefaultValue=false the member is omitted, and
                // enumerating the set does not trigger a deferred load from a DataContext
                // mid-serialization.
                if (serializing && !_tblPersonnels.HasLoadedOrAssignedValues)
                    return null;
                return this._tblPersonnels;
			}
			set
			{
				// Assign replaces the set's contents. Entities added or removed go through the
				// attach and detach callbacks, which update each child's tblJobUnit.
				this._tblPersonnels.Assign(value);
			}
		}
        #endregion

        #region پارامتر-واحد شغلی-کدینگ
        /// <summary>
        /// پارامتر-واحد شغلی-کدینگ
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblJobUnit_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblPayrollParameter_Rel_JobUnit_Rel_Codings", ThisKey="ID", OtherKey="JobUnitID")]
		[DataMember(EmitDefaultValue = false, Order = 12)]
		public EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> tblPayrollParameter_Rel_JobUnit_Rel_Codings
		{
			get
			{
                if (serializing && !_tblPayrollParameter_Rel_JobUnit_Rel_Codings.HasLoadedOrAssignedValues)
                    return null;
                return this._tblPayrollParameter_Rel_JobUnit_Rel_Codings;
			}
			set
			{
				this._tblPayrollParameter_Rel_JobUnit_Rel_Codings.Assign(value);
			}
		}
        #endregion

        #region حساب هزینه
        /// <summary>
        /// حساب هزینه
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit", Storage="_tblCoding", ThisKey="CodingCostID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				// The previous parent is captured before anything changes, so it can be unlinked
				// even if the reference is overwritten later.
				tblCoding previousValue = this._tblCoding.Entity;
				// Proceeds on a real change, or when the reference was never loaded or assigned.
				// So assigning null to a fresh entity still marks the reference as assigned and
				// resets CodingCostID to null.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this entity from the old
						// parent's collection. Any re-entrant call back into this setter with null
						// then finds nothing to change and returns at once.
						this._tblCoding.Entity = null;
						bool check = previousValue.tblJobUnits.Remove(this);
					}
					// The new entity is stored before being added to the parent's collection. A
					// re-entrant assignment of the same value then compares equal and is skipped.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits.Add(this);
						// Keeps the scalar key in step with the entity. For example, assigning a
						// Coding whose ID is G sets CodingCostID to G without going through its
						// guarded setter.
						this._CodingCostID = value.ID;
					}
					else
					{
						// Clearing the association also clears the key, so the column is saved as
						// NULL.
						this._CodingCostID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
        #endregion

        #region حساب حقوق نقدی
        /// <summary>
        /// حساب حقوق نقدی
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit1", Storage="_tblCoding1", ThisKey="CodingImpureSalaryID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				// Same unlink-then-link sequence as tblCoding, but it uses the parent's
				// tblJobUnits1 collection and the CodingImpureSalaryID key.
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblJobUnits1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits1.Add(this);
						this._CodingImpureSalaryID = value.ID;
					}
					else
					{
						this._CodingImpureSalaryID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}
        #endregion

        #region حساب حق بیمه سهم کارفرما
        /// <summary>
        /// حساب حق بیمه سهم کارفرما
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit2", Storage="_tblCoding2", ThisKey="CodingInsurance23CostID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding2
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding2.Entity;
				// Works through tblJobUnits2 and CodingInsurance23CostID. The key column sits
				// under a different summary than this property's.
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						bool check = previousValue.tblJobUnits2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits2.Add(this);
						this._CodingInsurance23CostID = value.ID;
					}
					else
					{
						this._CodingInsurance23CostID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding2");
				}
			}
		}
        #endregion

        #region حساب قرض و کسور
        /// <summary>
        /// حساب قرض و کسور
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit3", Storage="_tblCoding3", ThisKey="CodingLoanID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding3
		{
			get
			{
				return this._tblCoding3.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding3.Entity;
				// Links through tblJobUnits3 and keeps CodingLoanID in step.
				if (((previousValue != value) 
							|| (this._tblCoding3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding3.Entity = null;
						previousValue.tblJobUnits3.Remove(this);
					}
					this._tblCoding3.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits3.Add(this);
						this._CodingLoanID = value.ID;
					}
					else
					{
						this._CodingLoanID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding3");
				}
			}
		}
        #endregion

        #region حساب پیشپرداخت
        /// <summary>
        /// حساب پیشپرداخت
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit4", Storage="_tblCoding4", ThisKey="CodingPrepeymentID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding4
		{
			get
			{
				return this._tblCoding4.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding4.Entity;
				// Links through tblJobUnits4 and keeps CodingPrepeymentID in step.
				if (((previousValue != value) 
							|| (this._tblCoding4.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding4.Entity = null;
						bool check = previousValue.tblJobUnits4.Remove(this);
					}
					this._tblCoding4.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits4.Add(this);
						this._CodingPrepeymentID = value.ID;
					}
					else
					{
						this._CodingPrepeymentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding4");
				}
			}
		}
        #endregion

        #region حساب حقوق
        /// <summary>
        /// حساب حقوق
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit5", Storage="_tblCoding5", ThisKey="CodingSalariID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding5
		{
			get
			{
				return this._tblCoding5.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding5.Entity;
				// Links through tblJobUnits5 and keeps CodingSalariID in step. This is the
				// reference that locks the CodingSalariID setter.
				if (((previousValue != value) 
							|| (this._tblCoding5.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding5.Entity = null;
						bool check = previousValue.tblJobUnits5.Remove(this);
					}
					this._tblCoding5.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits5.Add(this);
						this._CodingSalariID = value.ID;
					}
					else
					{
						this._CodingSalariID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding5");
				}
			}
		}
        #endregion

        #region کارگاه
        /// <summary>
        /// کارگاه
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWorkshop_tblJobUnit", Storage="_tblWorkshop", ThisKey="WorkshopID", OtherKey="ID", IsForeignKey=true)]
		public tblWorkshop tblWorkshop
		{
			get
			{
				return this._tblWorkshop.Entity;
			}
			set
			{
				tblWorkshop previousValue = this._tblWorkshop.Entity;
				// Unlike the Coding references, the workshop key is a non-nullable int, so it
				// cannot record the absence of a workshop as null.
				if (((previousValue != value) 
							|| (this._tblWorkshop.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWorkshop.Entity = null;
						bool check = previousValue.tblJobUnits.Remove(this);
					}
					this._tblWorkshop.Entity = value;
					if ((value != null))
					{
						value.tblJobUnits.Add(this);
						this._WorkshopID = value.ID;
					}
					else
					{
						// With no workshop, WorkshopID becomes 0 rather than null, because the
						// column is Int NOT NULL.
						this._WorkshopID = default(int);
					}
					this.SendPropertyChanged("tblWorkshop");
				}
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// All collection and reference setup lives in Initialize, so deserialization, which
		/// bypasses this constructor, can rebuild the same state.
		/// </summary>
		public tblJobUnit()
		{
			Initialize();
		}
		#endregion

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write, so change tracking attached to PropertyChanging can
		/// capture the original values before they are overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built per call with the property name, unlike the shared empty args
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a personnel is added to tblPersonnels. Setting the child's tblJobUnit to this
		/// entity keeps the child-side key and reference matching the collection.
		/// </summary>
		private void attach_tblPersonnels(tblPersonnel entity)
		{
			this.SendPropertyChanging();
			entity.tblJobUnit = this;
		}
		
		/// <summary>
		/// Runs when a personnel is removed from tblPersonnels. It clears the child's reference so
		/// that side no longer points here.
		/// </summary>
		private void detach_tblPersonnels(tblPersonnel entity)
		{
			this.SendPropertyChanging();
			entity.tblJobUnit = null;
		}
		
		/// <summary>
		/// Same back-reference maintenance as the personnel callbacks, for the payroll-parameter
		/// relation rows.
		/// </summary>
		private void attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
		{
			this.SendPropertyChanging();
			entity.tblJobUnit = this;
		}
		
		private void detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
		{
			this.SendPropertyChanging();
			entity.tblJobUnit = null;
		}

        /// <summary>
        /// Builds fresh EntitySets bound to this instance's callbacks and resets every EntityRef to
        /// empty. After a call, every association reads as neither loaded nor assigned.
        /// </summary>
        void Initialize ()
		{
            _tblPersonnels = new EntitySet<tblPersonnel>(new Action<tblPersonnel>(this.attach_tblPersonnels), new Action<tblPersonnel>(this.detach_tblPersonnels));
            _tblPayrollParameter_Rel_JobUnit_Rel_Codings = new EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings), new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings));
            this._tblCoding = default(EntityRef<tblCoding>);
            this._tblCoding1 = default(EntityRef<tblCoding>);
            this._tblCoding2 = default(EntityRef<tblCoding>);
            this._tblCoding3 = default(EntityRef<tblCoding>);
            this._tblCoding4 = default(EntityRef<tblCoding>);
            this._tblCoding5 = default(EntityRef<tblCoding>);
            this._tblWorkshop = default(EntityRef<tblWorkshop>);
		}

        /// <summary>
        /// DataContractSerializer does not run constructors. Without this hook the EntitySet fields
        /// would stay null, and the collection getters would throw when reading
        /// HasLoadedOrAssignedValues.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
		{
            // Switches the collection getters to report unloaded sets as null for the rest of this
            // serialization pass.
            serializing = true;
		}
		[OnSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour, so after serialization unloaded collections are
			// returned as EntitySets again.
			serializing = false;
		}
	}
}
#pragma warning restore 1591
