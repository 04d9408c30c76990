/*
 * A LINQ to SQL entity mapped to the table dbo.tblSalePricing, which can also be serialized as a
 * data contract. Each scalar column lives in a private field, and its setter raises
 * PropertyChanging and then PropertyChanged only when the value really changes, so a change
 * tracker listening to these events sees each edit. Seven EntitySet collections hold the child
 * rows that point at this row's ID. Their attach and detach callbacks, wired in Initialize, set or
 * clear the child's back-reference so both sides stay consistent. Two EntityRef references, to a
 * parent pricing and to a company, write their foreign key fields when assigned, and the
 * serializing flag hides unloaded collections while serialization runs.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePricing")]
	public partial class tblSalePricing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners are never told which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key value. It is also the key that every child collection below matches against
		/// its own foreign key.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Null means the row has no parent pricing. Once _tblSalePricing1 is assigned, that setter
		/// keeps this field in step with the parent's ID.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		/// <summary>
		/// Kept in step with _tblCompany by the tblCompany setter. It can only be set directly
		/// while that reference has not been loaded or assigned.
		/// </summary>
		private System.Guid _CompanyID;
		
		private string _Name;
		
		private int _Priority;
		
		private bool _IsChild;
		
		private string _Description;
		
		/// <summary>
		/// Backing field for a database-generated column; the value held here is replaced by
		/// whatever the database returns.
		/// </summary>
		private string _AutoDescription;
		
		/// <summary>
		/// Child pricings whose ParentID equals this row's ID, which makes the table a
		/// self-referencing tree.
		/// </summary>
		private EntitySet<tblSalePricing> _tblSalePricings;
		
		private EntitySet<tblSalePricingAssign> _tblSalePricingAssigns;
		
		private EntitySet<tblSaleContract> _tblSaleContracts;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		private EntitySet<tblSalePricingAssign1> _tblSalePricingAssign1s;
		
		/// <summary>
		/// The parent pricing row; its key is mirrored in _ParentID.
		/// </summary>
		private EntityRef<tblSalePricing> _tblSalePricing1;
		
		private EntityRef<tblCompany> _tblCompany;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

		public tblSalePricing()
		{
			// The EntitySets must exist before any collection getter or association setter runs,
			// or those members would dereference unset structs' inner state.
			this.Initialize();
		}
		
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
				// Assigning the value the field already holds raises no events, so the entity is
				// not marked as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				if ((this._ParentID != value))
				{
					// After the parent reference has been loaded or assigned, changing ParentID
					// directly throws. The parent has to be changed through tblSalePricing1, which
					// updates _ParentID itself.
					if (this._tblSalePricing1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					// Same guard as ParentID: once tblCompany has been loaded or assigned,
					// CompanyID can only change by assigning a different company.
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		/// <summary>
		/// AutoSync.Always reads the value back from the database after each insert and update,
		/// overwriting what the setter stored. UpdateCheck.Never keeps it out of the optimistic
		/// concurrency comparison.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", AutoSync=AutoSync.Always, DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePricing", Storage="_tblSalePricings", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblSalePricing> tblSalePricings
		{
			get
			{
				// During serialization a set that was never loaded or assigned reads as null, and
				// EmitDefaultValue=false then omits it, so the serializer does not enumerate the
				// set and load its rows. Outside serialization the set is always returned.
				if ((this.serializing && (this._tblSalePricings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePricings;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of replacing the
				// object, so the attach and detach callbacks wired in Initialize stay in place.
				this._tblSalePricings.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePricingAssign", Storage="_tblSalePricingAssigns", ThisKey="ID", OtherKey="SalePricingID")]
		public EntitySet<tblSalePricingAssign> tblSalePricingAssigns
		{
			get
			{
				// Same null-while-serializing rule as tblSalePricings.
				if ((this.serializing && (this._tblSalePricingAssigns.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePricingAssigns;
			}
			set
			{
				this._tblSalePricingAssigns.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleContract", Storage="_tblSaleContracts", ThisKey="ID", OtherKey="SalePricingID")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SalePricingID")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="SalePricingID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="SalePricingID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePricingAssign1", Storage="_tblSalePricingAssign1s", ThisKey="ID", OtherKey="SalePricingID")]
		public EntitySet<tblSalePricingAssign1> tblSalePricingAssign1s
		{
			get
			{
				if ((this.serializing && (this._tblSalePricingAssign1s.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePricingAssign1s;
			}
			set
			{
				this._tblSalePricingAssign1s.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePricing", Storage="_tblSalePricing1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricing tblSalePricing1
		{
			get
			{
				return this._tblSalePricing1.Entity;
			}
			set
			{
				tblSalePricing previousValue = this._tblSalePricing1.Entity;
				// The block also runs when the same value is assigned to a reference that was
				// never loaded or assigned. That way even a first assignment of null marks the
				// reference as assigned and resets _ParentID.
				if (((previousValue != value) 
							|| (this._tblSalePricing1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. Remove calls the old parent's
						// detach callback, which sets this property back to null; with Entity
						// already null that nested call finds no change and returns, so there is
						// no recursion.
						this._tblSalePricing1.Entity = null;
						previousValue.tblSalePricings.Remove(this);
					}
					// Entity is set before Add for the same reason. Add runs the parent's attach
					// callback, which assigns this property to the same value, and that call finds
					// it already assigned and does nothing.
					this._tblSalePricing1.Entity = value;
					if ((value != null))
					{
						value.tblSalePricings.Add(this);
						// The field is written directly because the ParentID setter would throw
						// now that the reference is assigned. For example, attaching to a parent
						// with ID P makes ParentID equal P.
						this._ParentID = value.ID;
					}
					else
					{
						// Clearing the parent makes ParentID null, so the row becomes a root.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricing1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSalePricing", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						// Removes this row from the previous company's tblSalePricings collection,
						// with the same ordering reasons as the parent reference above.
						previousValue.tblSalePricings.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSalePricings.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						// Because the column is non-nullable, clearing the company leaves
						// CompanyID at default(Guid) rather than null.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before a field changes, so a tracker can capture the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the changed member's name. The association setters report
		/// tblSalePricing1 or tblCompany here, not the key field they also rewrote.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to tblSalePricings. Assigning the child's tblSalePricing1
		/// makes its setter write the child's ParentID, and the changing event also marks this
		/// parent.
		/// </summary>
		private void attach_tblSalePricings(tblSalePricing entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing1 = this;
		}
		
		/// <summary>
		/// Runs when a child is removed. Clearing the child's parent reference sets its ParentID to
		/// null rather than deleting the child.
		/// </summary>
		private void detach_tblSalePricings(tblSalePricing entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing1 = null;
		}
		
		/// <summary>
		/// The remaining attach and detach pairs follow the same pattern. Each one assigns or
		/// clears the child's tblSalePricing property, which links the child's SalePricingID to
		/// this row.
		/// </summary>
		private void attach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		private void attach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSaleContracts(tblSaleContract entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		private void attach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = this;
		}
		
		private void detach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePricing = null;
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Data contract deserialization does not run the constructor, so the sets are created
			// here before any members are filled in.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Makes the collection getters return null for unloaded sets for the duration of this
			// serialization.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour once serialization has finished.
			this.serializing = false;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. Each EntitySet is bound to its attach and
		/// detach callbacks, which keep child back-references in step as rows are added or removed.
		/// </summary>
		private void Initialize()
		{
			this._tblSalePricings = new EntitySet<tblSalePricing>(new Action<tblSalePricing>(this.attach_tblSalePricings), new Action<tblSalePricing>(this.detach_tblSalePricings));
			this._tblSalePricingAssigns = new EntitySet<tblSalePricingAssign>(new Action<tblSalePricingAssign>(this.attach_tblSalePricingAssigns), new Action<tblSalePricingAssign>(this.detach_tblSalePricingAssigns));
			this._tblSaleContracts = new EntitySet<tblSaleContract>(new Action<tblSaleContract>(this.attach_tblSaleContracts), new Action<tblSaleContract>(this.detach_tblSaleContracts));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblSalePricingAssign1s = new EntitySet<tblSalePricingAssign1>(new Action<tblSalePricingAssign1>(this.attach_tblSalePricingAssign1s), new Action<tblSalePricingAssign1>(this.detach_tblSalePricingAssign1s));
			// Default EntityRefs count as neither loaded nor assigned, so ParentID and CompanyID
			// can be set directly until a reference is assigned.
			this._tblSalePricing1 = default(EntityRef<tblSalePricing>);
			this._tblCompany = default(EntityRef<tblCompany>);
		}
	}
}
