/*
 * Represents one row of the dbo.tblDriver table as a LINQ to SQL entity that can also be sent
 * through DataContract serialization. It holds scalar columns, four separate links to tblCoding
 * rows, links to a tblPerson row and a tblPoliceDocument row, and a child collection of
 * tblBillArticle rows. Every setter raises PropertyChanging before it writes and PropertyChanged
 * after it writes, so a DataContext that tracks this object can record the original state. The
 * association setters keep both sides of each relationship in step and copy the related row's ID
 * into the matching foreign-key field. Initialize sets up the relationship holders, and it must
 * run both on construction and before deserialization. The serializing flag is true only between
 * the serialization callbacks and keeps unloaded child rows out of the output.
 */
using System;
using System.Collections.Generic;

namespace BLL.LINQ
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblDriver")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class tblDriver : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Construction delegates to Initialize so that an instance made with new and an instance
        /// rebuilt by the deserializer start with the same relationship holders.
        /// </summary>
        public tblDriver()
        {
            this.Initialize();
        }

        /// <summary>
        /// One static args instance is shared by every PropertyChanging notification on every
        /// driver, so raising the event allocates nothing; listeners cannot tell from it which
        /// property is about to change.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
        /// <summary>
        /// Primary key column; DataMember Order values 1 through 17 fix the element order in
        /// serialized output, and only the scalar columns and tblBillArticles carry that attribute,
        /// so the single-row association properties further down are never serialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the value already stored is a no-op and raises no events, so the
                // DataContext does not see the object as changed.
                if ((this._ID != value))
                {
                    // Changing must fire while the old value is still in the field, because a
                    // tracking DataContext can take its snapshot of the original values from that
                    // event; Changed follows only after the new value is stored.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL and CanBeNull is false, but the setter does not check this: a
        /// null stored here goes unnoticed until the database or LINQ to SQL rejects it at submit
        /// time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DriverCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string DriverCode
        {
            get
            {
                return this._DriverCode;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere is treated as no change.
                if ((this._DriverCode != value))
                {
                    this.SendPropertyChanging();
                    this._DriverCode = value;
                    this.SendPropertyChanged("DriverCode");
                }
            }
        }

        /// <summary>
        /// These NVarChar(50) columns accept null; the setter does not check length, so a value
        /// longer than 50 characters is only caught when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleType", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string VehicleType
        {
            get
            {
                return this._VehicleType;
            }
            set
            {
                if ((this._VehicleType != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleType = value;
                    this.SendPropertyChanged("VehicleType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleBrand", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string VehicleBrand
        {
            get
            {
                return this._VehicleBrand;
            }
            set
            {
                if ((this._VehicleBrand != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleBrand = value;
                    this.SendPropertyChanged("VehicleBrand");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleNumber", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string VehicleNumber
        {
            get
            {
                return this._VehicleNumber;
            }
            set
            {
                if ((this._VehicleNumber != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleNumber = value;
                    this.SendPropertyChanged("VehicleNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleBodyNumber", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string VehicleBodyNumber
        {
            get
            {
                return this._VehicleBodyNumber;
            }
            set
            {
                if ((this._VehicleBodyNumber != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleBodyNumber = value;
                    this.SendPropertyChanged("VehicleBodyNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleMotorNumber", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string VehicleMotorNumber
        {
            get
            {
                return this._VehicleMotorNumber;
            }
            set
            {
                if ((this._VehicleMotorNumber != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleMotorNumber = value;
                    this.SendPropertyChanged("VehicleMotorNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VehicleInsurance", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string VehicleInsurance
        {
            get
            {
                return this._VehicleInsurance;
            }
            set
            {
                if ((this._VehicleInsurance != value))
                {
                    this.SendPropertyChanging();
                    this._VehicleInsurance = value;
                    this.SendPropertyChanged("VehicleInsurance");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CertificateNumber", DbType = "NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string CertificateNumber
        {
            get
            {
                return this._CertificateNumber;
            }
            set
            {
                if ((this._CertificateNumber != value))
                {
                    this.SendPropertyChanging();
                    this._CertificateNumber = value;
                    this.SendPropertyChanged("CertificateNumber");
                }
            }
        }

        /// <summary>
        /// Nullable foreign key paired with the tblPoliceDocument association below; null means the
        /// driver has no police document row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PoliceDocumentID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.Nullable<System.Guid> PoliceDocumentID
        {
            get
            {
                return this._PoliceDocumentID;
            }
            set
            {
                // Lifted comparison on Guid?: null to null counts as equal, while null to a Guid
                // or a Guid to null counts as a change.
                if ((this._PoliceDocumentID != value))
                {
                    // Once the related tblPoliceDocument has been loaded or assigned, the raw key
                    // may no longer be edited, because it would then disagree with the loaded row;
                    // change it through the tblPoliceDocument property, which updates both.
                    if (this._tblPoliceDocument.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._PoliceDocumentID = value;
                    this.SendPropertyChanged("PoliceDocumentID");
                }
            }
        }

        /// <summary>
        /// Nullable key backed by the _tblCoding reference and exposed as tblCodingBed; each of the
        /// four tblCoding keys has its own EntityRef, so setting one never locks or touches the
        /// others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BedCodingID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.Nullable<System.Guid> BedCodingID
        {
            get
            {
                return this._BedCodingID;
            }
            set
            {
                if ((this._BedCodingID != value))
                {
                    // For example, after tblCodingBed has been read and has pulled in its row,
                    // assigning a different BedCodingID throws
                    // ForeignKeyReferenceAlreadyHasValueException before any event fires or the
                    // field changes.
                    if (this._tblCoding.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BedCodingID = value;
                    this.SendPropertyChanged("BedCodingID");
                }
            }
        }

        /// <summary>
        /// Paired with _tblCoding1 and tblCodingBes; the same lock applies once that reference is
        /// loaded or assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BesCodingID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Nullable<System.Guid> BesCodingID
        {
            get
            {
                return this._BesCodingID;
            }
            set
            {
                if ((this._BesCodingID != value))
                {
                    if (this._tblCoding1.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BesCodingID = value;
                    this.SendPropertyChanged("BesCodingID");
                }
            }
        }

        /// <summary>
        /// Paired with _tblCoding2 and tblCodingInsurance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InsuranceCodingID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.Nullable<System.Guid> InsuranceCodingID
        {
            get
            {
                return this._InsuranceCodingID;
            }
            set
            {
                if ((this._InsuranceCodingID != value))
                {
                    if (this._tblCoding2.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._InsuranceCodingID = value;
                    this.SendPropertyChanged("InsuranceCodingID");
                }
            }
        }

        /// <summary>
        /// Unlike the other keys this one is a plain Guid and cannot be null; an unset value is
        /// Guid.Empty, which the NOT NULL column accepts, so a missing person is not caught by the
        /// column rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PersonID", DbType = "UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

        /// <summary>
        /// Paired with _tblCoding3 and tblCodingTax.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxCodingID", DbType = "UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public System.Nullable<System.Guid> TaxCodingID
        {
            get
            {
                return this._TaxCodingID;
            }
            set
            {
                if ((this._TaxCodingID != value))
                {
                    if (this._tblCoding3.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._TaxCodingID = value;
                    this.SendPropertyChanged("TaxCodingID");
                }
            }
        }

        /// <summary>
        /// Nullable bit, so there are three states: true, false and null, and null is distinct from
        /// false in the comparison below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }

        /// <summary>
        /// One-to-many link: the tblBillArticle rows whose DriverId equals this row's ID;
        /// EmitDefaultValue false lets the serializer skip the member when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblDriver_tblBillArticle", Storage = "_tblBillArticles", ThisKey = "ID", OtherKey = "DriverId")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17, EmitDefaultValue = false)]
        public System.Data.Linq.EntitySet<tblBillArticle> tblBillArticles
        {
            get
            {
                // During serialization an unloaded collection is reported as null, so the
                // serializer omits it rather than reading through the EntitySet, which would
                // trigger a load of the child rows.
                if ((this.serializing && (this._tblBillArticles.HasLoadedOrAssignedValues == false)))
                    return null;
                return this._tblBillArticles;
            }
            set
            {
                // Assign replaces the set's contents with the given rows, so each row taken out or
                // put in passes through detach_tblBillArticles or attach_tblBillArticles.
                this._tblBillArticles.Assign(value);
            }
        }

        /// <summary>
        /// Many-to-one link to the tblCoding row named by BedCodingID; on the tblCoding side this
        /// driver appears in tblDrivers, while the other three coding links use tblDrivers1 to
        /// tblDrivers3.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblDriver", Storage = "_tblCoding", ThisKey = "BedCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingBed
        {
            get
            {
                return this._tblCoding.Entity;
            }
            set
            {
                // The old row is captured first because the reference is cleared before the old
                // row's collection is updated.
                tblCoding previousValue = this._tblCoding.Entity;
                // The body also runs when the same value is assigned to a reference that was never
                // loaded or assigned, for example null to null, so that assignment is recorded and
                // the key gets locked.
                if (((previousValue != value) 
                            || (this._tblCoding.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is emptied before Remove, so if the old row's collection
                        // sets this property back while removing, that nested call finds null
                        // already stored on an assigned reference and skips its body.
                        this._tblCoding.Entity = null;
                        _ = previousValue.tblDrivers.Remove(this);
                    }
                    // The new row is stored before it is added to its collection, so a nested set
                    // of this property from that collection sees the same value and does nothing.
                    this._tblCoding.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers.Add(this);
                        // The key field is written directly rather than through BedCodingID, which
                        // would throw now that the reference is assigned; no separate change event
                        // is raised for BedCodingID. Example: assigning a coding whose ID is G
                        // leaves BedCodingID equal to G.
                        this._BedCodingID = value.ID;
                    }
                    else
                    {
                        // Assigning null clears the nullable key to null, so the driver no longer
                        // points at any coding row for this slot.
                        this._BedCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingBed");
                }
            }
        }

        /// <summary>
        /// Same pattern as tblCodingBed, but on _tblCoding1, the tblDrivers1 collection and the
        /// BesCodingID key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblDriver1", Storage = "_tblCoding1", ThisKey = "BesCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingBes
        {
            get
            {
                return this._tblCoding1.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding1.Entity;
                if (((previousValue != value) 
                            || (this._tblCoding1.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding1.Entity = null;
                        _ = previousValue.tblDrivers1.Remove(this);
                    }
                    this._tblCoding1.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers1.Add(this);
                        this._BesCodingID = value.ID;
                    }
                    else
                    {
                        this._BesCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingBes");
                }
            }
        }

        /// <summary>
        /// Same pattern on _tblCoding2, the tblDrivers2 collection and the InsuranceCodingID key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblDriver2", Storage = "_tblCoding2", ThisKey = "InsuranceCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingInsurance
        {
            get
            {
                return this._tblCoding2.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding2.Entity;
                if (((previousValue != value) 
                            || (this._tblCoding2.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding2.Entity = null;
                        _ = previousValue.tblDrivers2.Remove(this);
                    }
                    this._tblCoding2.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers2.Add(this);
                        this._InsuranceCodingID = value.ID;
                    }
                    else
                    {
                        this._InsuranceCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingInsurance");
                }
            }
        }

        /// <summary>
        /// Same pattern on _tblCoding3, the tblDrivers3 collection and the TaxCodingID key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCoding_tblDriver3", Storage = "_tblCoding3", ThisKey = "TaxCodingID", OtherKey = "ID", IsForeignKey = true)]
        public tblCoding tblCodingTax
        {
            get
            {
                return this._tblCoding3.Entity;
            }
            set
            {
                tblCoding previousValue = this._tblCoding3.Entity;
                if (((previousValue != value) 
                            || (this._tblCoding3.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblCoding3.Entity = null;
                        _ = previousValue.tblDrivers3.Remove(this);
                    }
                    this._tblCoding3.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers3.Add(this);
                        this._TaxCodingID = value.ID;
                    }
                    else
                    {
                        this._TaxCodingID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblCodingTax");
                }
            }
        }

        /// <summary>
        /// Required link to the tblPerson row named by PersonID; moving a driver to another person
        /// removes it from the old person's tblDrivers and adds it to the new one's.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblPerson_tblDriver", Storage = "_tblPerson", ThisKey = "PersonID", OtherKey = "ID", IsForeignKey = true)]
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
                        _ = previousValue.tblDrivers.Remove(this);
                    }
                    this._tblPerson.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers.Add(this);
                        this._PersonID = value.ID;
                    }
                    else
                    {
                        // Because PersonID is not nullable, clearing the person stores Guid.Empty
                        // rather than null, and the row keeps a NOT NULL key that matches no
                        // tblPerson row named by this reference.
                        this._PersonID = default(global::System.Guid);
                    }
                    this.SendPropertyChanged("tblPerson");
                }
            }
        }

        /// <summary>
        /// Optional link to the tblPoliceDocument row named by PoliceDocumentID, mirrored in that
        /// row's tblDrivers collection.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblPoliceDocument_tblDriver", Storage = "_tblPoliceDocument", ThisKey = "PoliceDocumentID", OtherKey = "ID", IsForeignKey = true)]
        public tblPoliceDocument tblPoliceDocument
        {
            get
            {
                return this._tblPoliceDocument.Entity;
            }
            set
            {
                tblPoliceDocument previousValue = this._tblPoliceDocument.Entity;
                if (((previousValue != value) 
                            || (this._tblPoliceDocument.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._tblPoliceDocument.Entity = null;
                        _ = previousValue.tblDrivers.Remove(this);
                    }
                    this._tblPoliceDocument.Entity = value;
                    if ((value != null))
                    {
                        value.tblDrivers.Add(this);
                        this._PoliceDocumentID = value.ID;
                    }
                    else
                    {
                        // Assigning null clears PoliceDocumentID to null.
                        this._PoliceDocumentID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("tblPoliceDocument");
                }
            }
        }
        
        /// <summary>
        /// Raised by every setter just before a value changes, with the shared empty-name args
        /// rather than the property's name.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after a change with the property's own name; association setters report the
        /// association name, such as tblCodingBed, not the key they also updated.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can add work to the notification; the null check means that with
        /// no subscribers nothing is sent.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// A new args object is created on every call, unlike the shared instance used for
        /// PropertyChanging.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Called by the EntitySet when a bill article is added; setting the article's tblDriver
        /// makes its DriverId side agree with this collection, and the Changing event tells the
        /// tracker that this driver is affected.
        /// </summary>
        private void attach_tblBillArticles(tblBillArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblDriver = this;
        }
        
        /// <summary>
        /// Called when a bill article leaves the collection; its tblDriver is set to null, which
        /// clears that side of the link.
        /// </summary>
        private void detach_tblBillArticles(tblBillArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblDriver = null;
        }

        /// <summary>
        /// Builds the relationship holders and must run before any property is used, because the
        /// foreign-key setters read HasLoadedOrAssignedValue on these references.
        /// </summary>
        private void Initialize()
        {
            // The two callbacks are bound to this instance, so every add or remove on
            // tblBillArticles also updates the article's back-reference.
            this._tblBillArticles = new System.Data.Linq.EntitySet<tblBillArticle>(new System.Action<tblBillArticle>(this.attach_tblBillArticles), new System.Action<tblBillArticle>(this.detach_tblBillArticles));
            // A default EntityRef holds no row and counts as neither loaded nor assigned, which is
            // the state that lets the matching key setter write freely.
            this._tblCoding = default(System.Data.Linq.EntityRef<tblCoding>);
            this._tblCoding1 = default(System.Data.Linq.EntityRef<tblCoding>);
            this._tblCoding2 = default(System.Data.Linq.EntityRef<tblCoding>);
            this._tblCoding3 = default(System.Data.Linq.EntityRef<tblCoding>);
            this._tblPerson = default(System.Data.Linq.EntityRef<tblPerson>);
            this._tblPoliceDocument = default(System.Data.Linq.EntityRef<tblPoliceDocument>);
        }
        /// <summary>
        /// Backing fields for the mapped columns; the Column attributes name them through Storage,
        /// so LINQ to SQL reads and writes them directly when materializing rows, without going
        /// through the setters or their events.
        /// </summary>
        private System.Guid _ID;
        private string _DriverCode;
        private string _VehicleType;
        private string _VehicleBrand;
        private string _VehicleNumber;
        private string _VehicleBodyNumber;
        private string _VehicleMotorNumber;
        private string _VehicleInsurance;
        private string _CertificateNumber;
        /// <summary>
        /// Each nullable key here is kept in step with one EntityRef below by that EntityRef's
        /// association setter.
        /// </summary>
        private System.Nullable<System.Guid> _PoliceDocumentID;
        private System.Nullable<System.Guid> _BedCodingID;
        private System.Nullable<System.Guid> _BesCodingID;
        private System.Nullable<System.Guid> _InsuranceCodingID;
        private System.Guid _PersonID;
        private System.Nullable<System.Guid> _TaxCodingID;
        private System.Nullable<bool> _IsActive;
        /// <summary>
        /// Backing store for tblBillArticles; it is replaced by Initialize, so its callbacks always
        /// point at the current instance.
        /// </summary>
        private System.Data.Linq.EntitySet<tblBillArticle> _tblBillArticles;
        /// <summary>
        /// Four separate references to tblCoding rows: _tblCoding goes with BedCodingID,
        /// _tblCoding1 with BesCodingID, _tblCoding2 with InsuranceCodingID and _tblCoding3 with
        /// TaxCodingID.
        /// </summary>
        private System.Data.Linq.EntityRef<tblCoding> _tblCoding;
        private System.Data.Linq.EntityRef<tblCoding> _tblCoding1;
        private System.Data.Linq.EntityRef<tblCoding> _tblCoding2;
        private System.Data.Linq.EntityRef<tblCoding> _tblCoding3;
        private System.Data.Linq.EntityRef<tblPerson> _tblPerson;
        private System.Data.Linq.EntityRef<tblPoliceDocument> _tblPoliceDocument;
        /// <summary>
        /// True only between OnSerializing and OnSerialized; the tblBillArticles getter reads it to
        /// leave unloaded child rows out.
        /// </summary>
        private bool serializing;
        
        /// <summary>
        /// DataContract deserialization does not run the constructor, so this callback calls
        /// Initialize; otherwise the EntitySet would be missing and the EntityRefs would lack a
        /// known starting state while members are being filled in.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated by tool.")]
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated by tool.")]
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Set as serialization begins, so every read of tblBillArticles made by the serializer
            // sees the flag.
            this.serializing = true;
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated by tool.")]
        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Cleared once serialization ends, so normal reads of tblBillArticles return the
            // EntitySet again, loading it if needed; if serialization throws partway, this
            // callback may not run and the flag can stay true.
            this.serializing = false;
        }
    }
}
