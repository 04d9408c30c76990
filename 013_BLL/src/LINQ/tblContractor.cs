/*
 * Maps one row of dbo.tblContractor for LINQ to SQL: five Guid columns, four foreign-key
 * references (three to tblCoding, one to tblPerson) and five child sets that link back through
 * ContractorID. Each scalar and reference setter raises PropertyChanging before it writes and
 * PropertyChanged after, which is how a change-tracking listener learns that the row is dirty. The
 * reference setters keep both ends of a link in step: they move this object from the old parent's
 * back-collection to the new one and copy the parent's ID into the key field. The child sets call
 * attach and detach methods that point each child back here. Initialize must run before any set or
 * reference is touched, so both the constructor and deserialization call it, and the serializing
 * flag makes unloaded child sets read as null while serialization runs.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblContractor")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblContractor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so raising it allocates nothing. Listeners learn only that this object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PersonID;

		private System.Guid _CodingID;

		private System.Nullable<System.Guid> _CostCodingID;

		private System.Nullable<System.Guid> _IncomeCodingID;

		private EntitySet<tblContractor_Rel_WageType> _tblContractor_Rel_WageTypes;

		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		private EntitySet<tblContractorContract> _tblContractorContracts;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCodingCost;

		private EntityRef<tblCoding> _tblCodingIncome;

		private EntityRef<tblPerson> _tblPerson;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, child-set getters
		/// return null for sets that were never loaded or assigned, so EmitDefaultValue=false
		/// leaves them out instead of the serializer enumerating them, which for a deferred set
		/// would load its rows.
		/// </summary>
		private bool serializing;

		public tblContractor()
		{
			// Builds the child sets with their callbacks and resets the references.
			// OnDeserializing repeats the same step because deserialization does not run this
			// constructor.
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
				// Assigning the current value does nothing, so no change events fire and the
				// object is not marked dirty.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					// Once the tblPerson reference has been loaded or assigned, the raw key can no
					// longer be changed here and the setter throws; reassign tblPerson instead,
					// which writes _PersonID itself. Setting the key to its current value still
					// passes, because the equality check above runs first.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					// Same rule as PersonID: while tblCoding is loaded or assigned, change the
					// link through that property and not through this key.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> CostCodingID
		{
			get
			{
				return this._CostCodingID;
			}
			set
			{
				// Nullable comparison treats null and a Guid as different and two nulls as equal,
				// so clearing a key that is already null raises nothing.
				if ((this._CostCodingID != value))
				{
					if (this._tblCodingCost.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCodingID = value;
					this.SendPropertyChanged("CostCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<System.Guid> IncomeCodingID
		{
			get
			{
				return this._IncomeCodingID;
			}
			set
			{
				if ((this._IncomeCodingID != value))
				{
					if (this._tblCodingIncome.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IncomeCodingID = value;
					this.SendPropertyChanged("IncomeCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblContractor_Rel_WageType", Storage="_tblContractor_Rel_WageTypes", ThisKey="ID", OtherKey="ContractorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public EntitySet<tblContractor_Rel_WageType> tblContractor_Rel_WageTypes
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// so the member is omitted. At other times the live set is returned.
				if ((this.serializing && !this._tblContractor_Rel_WageTypes.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblContractor_Rel_WageTypes;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach methods wired in
				// Initialize run for the children added and removed.
				this._tblContractor_Rel_WageTypes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="ContractorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((this.serializing && !this._tblSalePreFactorArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="ContractorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && !this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblContractorContract", Storage="_tblContractorContracts", ThisKey="ID", OtherKey="ContractorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		public EntitySet<tblContractorContract> tblContractorContracts
		{
			get
			{
				if ((this.serializing && !this._tblContractorContracts.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblContractorContracts;
			}
			set
			{
				this._tblContractorContracts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="ContractorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && !this._tblSaleFactorArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference has no DataMember attribute, so serialized output carries only the
		/// CodingID key and not the coding entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Proceeds when the entity differs, or when the reference has never been loaded or
				// assigned. The second case lets a first assignment of null still mark the
				// reference as assigned and reset the key: on a fresh object, setting tblCoding to
				// null still writes _CodingID and raises both events.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that if removing from the old
						// parent's collection calls back into this setter with null, previousValue
						// is already null, the reference counts as assigned, and the guard stops
						// the recursion.
						this._tblCoding.Entity = null;
						_ = previousValue.tblContractors.Remove(this);
					}
					// Stored before Add for the same reason: a callback that assigns this
					// contractor back finds the same entity already in place, and the setter
					// returns at once.
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblContractors.Add(this);
						// The field is written directly because the CodingID setter would throw
						// now that the reference is assigned. This keeps the column equal to the
						// parent's ID.
						this._CodingID = value.ID;
					}
					else
					{
						// With no parent, the non-nullable key falls back to the default Guid.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor1", Storage="_tblCodingCost", ThisKey="CostCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingCost
		{
			get
			{
				return this._tblCodingCost.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingCost.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingCost.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingCost.Entity = null;
						// Each of the three references to tblCoding has its own back-collection on
						// the coding entity, and this one pairs with tblContractors1. Using the
						// wrong collection would list the contractor under another of the three
						// links.
						_ = previousValue.tblContractors1.Remove(this);
					}
					this._tblCodingCost.Entity = value;
					if ((value != null))
					{
						value.tblContractors1.Add(this);
						this._CostCodingID = value.ID;
					}
					else
					{
						// Unlike CodingID, this nullable key goes back to null when the reference
						// is cleared.
						this._CostCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblContractor2", Storage="_tblCodingIncome", ThisKey="IncomeCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingIncome
		{
			get
			{
				return this._tblCodingIncome.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingIncome.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingIncome.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingIncome.Entity = null;
						_ = previousValue.tblContractors2.Remove(this);
					}
					this._tblCodingIncome.Entity = value;
					if ((value != null))
					{
						value.tblContractors2.Add(this);
						this._IncomeCodingID = value.ID;
					}
					else
					{
						this._IncomeCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingIncome");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblContractor", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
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
						// This is tblPerson's own tblContractors collection, separate from the
						// collection with the same name on tblCoding.
						_ = previousValue.tblContractors.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblContractors.Add(this);
						this._PersonID = value.ID;
					}
					else
					{
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field changes and before either end of a link is touched, using the
		/// shared unnamed args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args for each call, carrying the member name. It is raised only after the
		/// new value is stored.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to the wage-type set. It announces that this contractor is
		/// changing, then points the child's tblContractor reference here so both ends agree.
		/// </summary>
		private void attach_tblContractor_Rel_WageTypes(tblContractor_Rel_WageType entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set and clears the child's tblContractor reference.
		/// </summary>
		private void detach_tblContractor_Rel_WageTypes(tblContractor_Rel_WageType entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = null;
		}
		
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = this;
		}
		
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = null;
		}
		
		private void attach_tblContractorContracts(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = this;
		}
		
		private void detach_tblContractorContracts(tblContractorContract entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = null;
		}
		
		/// <summary>
		/// The same attach and detach pair, used for the sale factor article set.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblContractor = null;
		}
		
		private void Initialize()
		{
			// Each set gets this object's attach and detach methods, so adding or removing a child
			// through the set also updates the child's back-reference.
			this._tblContractor_Rel_WageTypes = new EntitySet<tblContractor_Rel_WageType>(new Action<tblContractor_Rel_WageType>(this.attach_tblContractor_Rel_WageTypes), new Action<tblContractor_Rel_WageType>(this.detach_tblContractor_Rel_WageTypes));
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblContractorContracts = new EntitySet<tblContractorContract>(new Action<tblContractorContract>(this.attach_tblContractorContracts), new Action<tblContractorContract>(this.detach_tblContractorContracts));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which lets the key setters accept values until a reference is loaded or assigned.
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCodingCost = default(EntityRef<tblCoding>);
			this._tblCodingIncome = default(EntityRef<tblCoding>);
			this._tblPerson = default(EntityRef<tblPerson>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so the sets and
			// references are built here before member values are written. Without this, the set
			// setters would call Assign on a null field.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Switches the child-set getters into the mode that hides unloaded sets for the rest
			// of this serialization pass.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour once serialization ends.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
