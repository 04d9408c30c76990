/*
 * Maps rows of dbo.tblPayrollSettlementItem to a data-contract serializable LINQ to SQL entity.
 * Each item belongs to one payroll settlement, may point to a payroll parameter, and owns a set of
 * document link rows. Each foreign key exists twice, as a raw ID column and as an EntityRef. The
 * reference setters keep the two aligned: they move this item between the old and new parent's
 * item collections and copy the parent's ID into the key field. Once a reference has been loaded
 * or assigned, the raw ID setters refuse changes, so keys must then be moved through the reference
 * properties. Change notification, Initialize and the serializing flag work as in
 * tblPayrollParameter.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

    [TableAttribute(Name="dbo.tblPayrollSettlementItem")]
    [DataContractAttribute()]
    public class tblPayrollSettlementItem : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        
        private System.Guid _ID;
        
        private System.Guid _PayrollSettlementID;
        
        /// <summary>
        /// Nullable because the mapped column allows NULL; it holds null when the item has no
        /// parameter.
        /// </summary>
        private System.Nullable<System.Guid> _PayrollParameterID;
        
        private string _Title;
        
        private string _DisplayValue;
        
        private decimal _Value;
        
        private int _ParameterImpact;

        private EntitySet<tblDocument_Rel_PayrollSettlement> _tblDocument_Rel_PayrollSettlements;

        /// <summary>
        /// The PayrollSettlementID setter checks whether this reference has been loaded or assigned
        /// to decide if the raw key may still change.
        /// </summary>
        private EntityRef<tblPayrollSettlement> _tblPayrollSettlement;

        private EntityRef<tblPayrollParameter> _tblPayrollParameter;

        private bool serializing;

        public tblPayrollSettlementItem()
        {
            this.Initialize();
        }

        [ColumnAttribute(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order = 1)]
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
        
        [ColumnAttribute(Storage="_PayrollSettlementID", DbType="UniqueIdentifier NOT NULL")]
        [DataMemberAttribute(Order = 2)]
        public System.Guid PayrollSettlementID
        {
            get
            {
                return this._PayrollSettlementID;
            }
            set
            {
                if ((this._PayrollSettlementID != value))
                {
                    // Once the reference holds a value, the key belongs to the
                    // tblPayrollSettlement property. Changing it here would let the ID and the
                    // referenced entity disagree, so a ForeignKeyReferenceAlreadyHasValueException
                    // is thrown instead.
                    if (this._tblPayrollSettlement.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PayrollSettlementID = value;
                    this.SendPropertyChanged("PayrollSettlementID");
                }
            }
        }
        
        [ColumnAttribute(Storage="_PayrollParameterID", DbType="UniqueIdentifier")]
        [DataMemberAttribute(Order = 3)]
        public System.Nullable<System.Guid> PayrollParameterID
        {
            get
            {
                return this._PayrollParameterID;
            }
            set
            {
                // Lifted comparison: null to a Guid or a Guid to null counts as a change, null to
                // null does not.
                if ((this._PayrollParameterID != value))
                {
                    // Same rule as PayrollSettlementID: after the parameter reference is loaded or
                    // assigned, move the key through tblPayrollParameter.
                    if (this._tblPayrollParameter.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PayrollParameterID = value;
                    this.SendPropertyChanged("PayrollParameterID");
                }
            }
        }
        
        [ColumnAttribute(CanBeNull=false, Storage="_Title", DbType="NVarChar(100) NOT NULL")]
        [DataMemberAttribute(Order = 4)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this.SendPropertyChanging();
                    this._Title = value;
                    this.SendPropertyChanged("Title");
                }
            }
        }
        
        [ColumnAttribute(Storage="_DisplayValue", DbType="NVarChar(1000)")]
        [DataMemberAttribute(Order = 5)]
        public string DisplayValue
        {
            get
            {
                return this._DisplayValue;
            }
            set
            {
                if ((this._DisplayValue != value))
                {
                    this.SendPropertyChanging();
                    this._DisplayValue = value;
                    this.SendPropertyChanged("DisplayValue");
                }
            }
        }
        
        /// <summary>
        /// The column keeps two decimal places, so extra precision set here is not preserved once
        /// stored.
        /// </summary>
        [ColumnAttribute(Storage="_Value", DbType="Decimal(18,2) NOT NULL")]
        [DataMemberAttribute(Order = 6)]
        public decimal Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this.SendPropertyChanging();
                    this._Value = value;
                    this.SendPropertyChanged("Value");
                }
            }
        }
        
        [ColumnAttribute(Storage="_ParameterImpact", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 7)]
        public int ParameterImpact
        {
            get
            {
                return this._ParameterImpact;
            }
            set
            {
                if ((this._ParameterImpact != value))
                {
                    this.SendPropertyChanging();
                    this._ParameterImpact = value;
                    this.SendPropertyChanged("ParameterImpact");
                }
            }
        }

        
		[AssociationAttribute(Name="tblPayrollSettlementItem_tblDocument_Rel_PayrollSettlement", Storage="_tblDocument_Rel_PayrollSettlements", ThisKey="ID", OtherKey="PayrollSettlementItemID")]
        [DataMemberAttribute(Order = 8, EmitDefaultValue=false)]
        public EntitySet<tblDocument_Rel_PayrollSettlement> tblDocument_Rel_PayrollSettlements
        {
            get
            {
                // Returns null for an unloaded set during serialization so writing the item does
                // not load its document links.
                if ((this.serializing && (this._tblDocument_Rel_PayrollSettlements.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblDocument_Rel_PayrollSettlements;
            }
            set
            {
                this._tblDocument_Rel_PayrollSettlements.Assign(value);
            }
        }
        
		/// <summary>
		/// Carries no DataMember attribute, so the referenced settlement is not serialized with the
		/// item; only PayrollSettlementID is written.
		/// </summary>
		[AssociationAttribute(Name="tblPayrollSettlement_tblPayrollSettlementItem", Storage="_tblPayrollSettlement", ThisKey="PayrollSettlementID", OtherKey="ID", IsForeignKey=true)]
        public tblPayrollSettlement tblPayrollSettlement
        {
            get
            {
                return this._tblPayrollSettlement.Entity;
            }
            set
            {
                tblPayrollSettlement previousValue = this._tblPayrollSettlement.Entity;
                // The second condition lets the first assignment through even when it matches the
                // current Entity, for example null on a new item, so the reference becomes marked
                // as assigned.
                if (((previousValue != value) 
                            || (this._tblPayrollSettlement.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the removal, so a call back into this
                        // setter from the old parent's collection finds nothing left to change.
                        this._tblPayrollSettlement.Entity = null;
                        previousValue.tblPayrollSettlementItems.Remove(this);
                    }
                    this._tblPayrollSettlement.Entity = value;
                    if ((value != null))
                    {
                        value.tblPayrollSettlementItems.Add(this);
                        // Written to the field directly, because the PayrollSettlementID setter
                        // would throw now that the reference holds a value.
                        this._PayrollSettlementID = value.ID;
                    }
                    else
                    {
                        // With no settlement the key becomes Guid.Empty, since the column is NOT
                        // NULL and the field cannot hold null.
                        this._PayrollSettlementID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblPayrollSettlement");
                }
            }
        }
        
		/// <summary>
		/// Paired with tblPayrollParameter.tblPayrollSettlementItems through the shared association
		/// name.
		/// </summary>
		[AssociationAttribute(Name="tblPayrollParameter_tblPayrollSettlementItem", Storage="_tblPayrollParameter", ThisKey="PayrollParameterID", OtherKey="ID", IsForeignKey=true)]
        public tblPayrollParameter tblPayrollParameter
        {
            get
            {
                return this._tblPayrollParameter.Entity;
            }
            set
            {
                tblPayrollParameter previousValue = this._tblPayrollParameter.Entity;
                // Example, moving an item from parameter q to p. The reference is cleared, and q's
                // set removes the item; its detach callback calls this setter with null, which
                // exits because null equals null and the reference counts as assigned. The
                // reference is then set to p, and p's set adds the item; its attach callback calls
                // this setter with p, which exits the same way. Finally PayrollParameterID becomes
                // p.ID.
                if (((previousValue != value) 
                            || (this._tblPayrollParameter.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblPayrollParameter.Entity = null;
                        previousValue.tblPayrollSettlementItems.Remove(this);
                    }
                    this._tblPayrollParameter.Entity = value;
                    if ((value != null))
                    {
                        value.tblPayrollSettlementItems.Add(this);
                        this._PayrollParameterID = value.ID;
                    }
                    else
                    {
                        // Unlike the settlement key this one is nullable, so clearing the
                        // parameter stores null rather than Guid.Empty.
                        this._PayrollParameterID = default(System.Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblPayrollParameter");
                }
            }
        }

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called when a document link is added to the set; it points that link's
        /// tblPayrollSettlementItem back at this item.
        /// </summary>
        private void attach_tblDocument_Rel_PayrollSettlements(tblDocument_Rel_PayrollSettlement entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollSettlementItem = this;
        }

        /// <summary>
        /// Called on removal; clears that back reference.
        /// </summary>
        private void detach_tblDocument_Rel_PayrollSettlements(tblDocument_Rel_PayrollSettlement entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollSettlementItem = null;
        }

        private void Initialize()
        {
            this._tblDocument_Rel_PayrollSettlements = new EntitySet<tblDocument_Rel_PayrollSettlement>(new Action<tblDocument_Rel_PayrollSettlement>(this.attach_tblDocument_Rel_PayrollSettlements), new Action<tblDocument_Rel_PayrollSettlement>(this.detach_tblDocument_Rel_PayrollSettlements));
            // Both references are reset to empty, so after deserialization neither counts as
            // loaded and the raw ID setters accept the incoming key values.
            this._tblPayrollSettlement = default(EntityRef<tblPayrollSettlement>);
            this._tblPayrollParameter = default(EntityRef<tblPayrollParameter>);
        }

        /// <summary>
        /// Runs before member values are read in, since the serializer skips the constructor.
        /// </summary>
        [OnDeserializingAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [OnSerializingAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        [OnSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
