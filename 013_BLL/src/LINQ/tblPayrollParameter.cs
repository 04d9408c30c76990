/*
 * Maps rows of dbo.tblPayrollParameter to a LINQ to SQL entity that can also be serialized as a
 * data contract. Each scalar column property raises PropertyChanging before and PropertyChanged
 * after a real change, which is how a DataContext change tracker learns what to update. Two
 * EntitySet collections hold the child settlement items and job-unit coding rows keyed by
 * PayrollParameterID. Their attach and detach callbacks keep each child's back reference to this
 * parameter in step with membership of the set. Initialize must run before the sets are used, so
 * both the constructor and the deserializing hook call it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [TableAttribute(Name="dbo.tblPayrollParameter")]
    [DataContractAttribute()]
    public class tblPayrollParameter : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// raise, so handlers cannot tell from it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        
        private System.Guid _ID;
        
        private string _Name;
        
        private int _StaticParameterType;
        
        private int _ParameterImpact;
        
        private int _ParameterType;

        /// <summary>
        /// Created in Initialize and null until then, so the association property and callbacks
        /// depend on the constructor or OnDeserializing having run first.
        /// </summary>
        private EntitySet<tblPayrollSettlementItem> _tblPayrollSettlementItems;

        private EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> _tblPayrollParameter_Rel_JobUnit_Rel_Codings;

        /// <summary>
        /// True only between OnSerializing and OnSerialized; the collection getters read it to
        /// avoid handing unloaded sets to the serializer.
        /// </summary>
        private bool serializing;

        public tblPayrollParameter()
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
                // Assigning the current value again raises no events, so the entity is not marked
                // as changed; the other scalar setters follow the same rule.
                if ((this._ID != value))
                {
                    // Changing is raised before the field is written so a listener can still see
                    // the old value; Changed follows with the property name.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [ColumnAttribute(CanBeNull=false, Storage="_Name", DbType="NVarChar(100) NOT NULL")]
        [DataMemberAttribute(Order = 2)]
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
        
        [ColumnAttribute(Storage="_StaticParameterType", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 3)]
        public int StaticParameterType
        {
            get
            {
                return this._StaticParameterType;
            }
            set
            {
                if ((this._StaticParameterType != value))
                {
                    this.SendPropertyChanging();
                    this._StaticParameterType = value;
                    this.SendPropertyChanged("StaticParameterType");
                }
            }
        }
        
        [ColumnAttribute(Storage="_ParameterImpact", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 4)]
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
        
        [ColumnAttribute(Storage="_ParameterType", DbType="Int NOT NULL")]
        [DataMemberAttribute(Order = 5)]
        public int ParameterType
        {
            get
            {
                return this._ParameterType;
            }
            set
            {
                if ((this._ParameterType != value))
                {
                    this.SendPropertyChanging();
                    this._ParameterType = value;
                    this.SendPropertyChanged("ParameterType");
                }
            }
        }

        [AssociationAttribute(Name="tblPayrollParameter_tblPayrollSettlementItem", Storage="_tblPayrollSettlementItems", ThisKey="ID", OtherKey="PayrollParameterID")]
        [DataMemberAttribute(Order = 6, EmitDefaultValue=false)]
        public EntitySet<tblPayrollSettlementItem> tblPayrollSettlementItems
        {
            get
            {
                // While serializing, a set that was neither loaded nor assigned is reported as
                // null instead of being returned, so the serializer does not force a deferred
                // database load. With EmitDefaultValue=false the null member is left out of the
                // output.
                if ((this.serializing && (this._tblPayrollSettlementItems.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblPayrollSettlementItems;
            }
            set
            {
                // Assign replaces the contents of the existing set instead of swapping in the
                // given object, so the attach and detach callbacks wired in Initialize keep
                // firing.
                this._tblPayrollSettlementItems.Assign(value);
            }
        }

		[AssociationAttribute(Name="tblPayrollParameter_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblPayrollParameter_Rel_JobUnit_Rel_Codings", ThisKey="ID", OtherKey="PayrollParameterID")]
        [DataMemberAttribute(Order = 7, EmitDefaultValue=false)]
        public EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> tblPayrollParameter_Rel_JobUnit_Rel_Codings
        {
            get
            {
                if ((this.serializing && (this._tblPayrollParameter_Rel_JobUnit_Rel_Codings.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblPayrollParameter_Rel_JobUnit_Rel_Codings;
            }
            set
            {
                this._tblPayrollParameter_Rel_JobUnit_Rel_Codings.Assign(value);
            }
        }

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Guarded because no handler may be subscribed; uses the shared empty-name args.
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
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Invoked by the EntitySet when an item is added. The parent is flagged as changing, then
        /// the child's tblPayrollParameter is pointed here; that setter also copies this ID into
        /// the child's PayrollParameterID.
        /// </summary>
        private void attach_tblPayrollSettlementItems(tblPayrollSettlementItem entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollParameter = this;
        }

        /// <summary>
        /// Invoked on removal; clearing the child's reference also sets its PayrollParameterID to
        /// null in tblPayrollSettlementItem.
        /// </summary>
        private void detach_tblPayrollSettlementItems(tblPayrollSettlementItem entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollParameter = null;
        }

        /// <summary>
        /// Same pattern as the settlement item callbacks, applied to the job-unit coding rows.
        /// </summary>
        private void attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollParameter = this;
        }

        private void detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings(tblPayrollParameter_Rel_JobUnit_Rel_Coding entity)
        {
            this.SendPropertyChanging();
            entity.tblPayrollParameter = null;
        }

        /// <summary>
        /// Calling this again replaces both sets with new empty ones, dropping any items already
        /// held.
        /// </summary>
        private void Initialize()
        {
            this._tblPayrollSettlementItems = new EntitySet<tblPayrollSettlementItem>(new Action<tblPayrollSettlementItem>(this.attach_tblPayrollSettlementItems), new Action<tblPayrollSettlementItem>(this.detach_tblPayrollSettlementItems));
            this._tblPayrollParameter_Rel_JobUnit_Rel_Codings = new EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.attach_tblPayrollParameter_Rel_JobUnit_Rel_Codings), new Action<tblPayrollParameter_Rel_JobUnit_Rel_Coding>(this.detach_tblPayrollParameter_Rel_JobUnit_Rel_Codings));
        }

        /// <summary>
        /// The data contract serializer does not run the constructor, so the sets are created here
        /// before member values are read in.
        /// </summary>
        [OnDeserializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Turns on the null-for-unloaded behaviour of the collection getters while this object is
        /// written.
        /// </summary>
        [OnSerializingAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            this.serializing = true;
        }

        /// <summary>
        /// Turns it off again so ordinary reads return the sets and load them on demand.
        /// </summary>
        [OnSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
