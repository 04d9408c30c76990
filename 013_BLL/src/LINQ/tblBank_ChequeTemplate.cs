/*
 * Maps one row of dbo.tblBank_ChequeTemplate to a LINQ to SQL entity that can also be serialized
 * as a data contract. Each column property setter compares the new value with the stored field.
 * Only when they differ does it raise PropertyChanging, write the field and raise PropertyChanged
 * with the property name, which is how a DataContext sees the edit. The tblBank association keeps
 * both sides of the link in step by moving this template between banks' tblBank_ChequeTemplates
 * collections and copying the bank's ID into BankID. Initialize resets the association both at
 * construction and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [Table(Name="dbo.tblBank_ChequeTemplate")]
    [DataContract()]
    public class tblBank_ChequeTemplate : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is passed on every PropertyChanging
        /// raise, so no allocation happens per set, but listeners cannot tell from it which
        /// property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private System.Guid _ID;
        
        private System.Guid _BankID;
        
        private System.Guid _UserID;
        
        private int _ChequeType;
        
        private string _Name;
        
        private string _ReportPath;
        
        private int _RowIndex;
        
        private string _ControlDesign;
        
        private string _FileContent;
        
        private string _Description;
        
        private long _InsertedDateTime;
        
        private long _ModifiedDateTime;
        
        /// <summary>
        /// Holds the related bank row, and its HasLoadedOrAssignedValue flag decides whether BankID
        /// may still be set directly.
        /// </summary>
        private EntityRef<tblBank> _tblBank;

        public tblBank_ChequeTemplate()
        {
            // The constructor and OnDeserializing share this step so that both start with an empty
            // association.
            this.Initialize();
        }
        
        /// <summary>
        /// DataMember orders fix the serialized member order from 1 to 12, and IsPrimaryKey makes
        /// ID the key the mapping uses to identify the row.
        /// </summary>
        [DataMember(Order=1)]
        [Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // An equal value raises no events and leaves the field alone, so reassigning the
                // same GUID is not seen as a change.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [DataMember(Order=2)]
        [Column(Storage="_BankID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid BankID
        {
            get
            {
                return this._BankID;
            }
            set
            {
                if ((this._BankID != value))
                {
                    // Once a bank entity has been loaded or assigned, the foreign key may only
                    // change through the tblBank property, so a direct set throws here rather than
                    // let _BankID and the referenced bank disagree.
                    if (this._tblBank.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BankID = value;
                    this.SendPropertyChanged("BankID");
                }
            }
        }
        
        [DataMember(Order=3)]
        [Column(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                if ((this._UserID != value))
                {
                    this.SendPropertyChanging();
                    this._UserID = value;
                    this.SendPropertyChanged("UserID");
                }
            }
        }
        
        [DataMember(Order=4)]
        [Column(Storage="_ChequeType", DbType="Int NOT NULL")]
        public int ChequeType
        {
            get
            {
                return this._ChequeType;
            }
            set
            {
                if ((this._ChequeType != value))
                {
                    this.SendPropertyChanging();
                    this._ChequeType = value;
                    this.SendPropertyChanged("ChequeType");
                }
            }
        }
        
        [DataMember(Order=5)]
        [Column(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String inequality compares text, so assigning an equal string held in a
                // different instance raises no events; null is not rejected here even though the
                // column is mapped as non-null.
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }
        
        [DataMember(Order=6)]
        [Column(Storage="_ReportPath", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ReportPath
        {
            get
            {
                return this._ReportPath;
            }
            set
            {
                if ((this._ReportPath != value))
                {
                    this.SendPropertyChanging();
                    this._ReportPath = value;
                    this.SendPropertyChanged("ReportPath");
                }
            }
        }
        
        [DataMember(Order=7)]
        [Column(Storage="_RowIndex", DbType="Int NOT NULL")]
        public int RowIndex
        {
            get
            {
                return this._RowIndex;
            }
            set
            {
                if ((this._RowIndex != value))
                {
                    this.SendPropertyChanging();
                    this._RowIndex = value;
                    this.SendPropertyChanged("RowIndex");
                }
            }
        }
        
        [DataMember(Order=8)]
        [Column(Storage="_ControlDesign", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ControlDesign
        {
            get
            {
                return this._ControlDesign;
            }
            set
            {
                if ((this._ControlDesign != value))
                {
                    this.SendPropertyChanging();
                    this._ControlDesign = value;
                    this.SendPropertyChanged("ControlDesign");
                }
            }
        }
        
        [DataMember(Order=9)]
        [Column(Storage="_FileContent", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string FileContent
        {
            get
            {
                return this._FileContent;
            }
            set
            {
                if ((this._FileContent != value))
                {
                    this.SendPropertyChanging();
                    this._FileContent = value;
                    this.SendPropertyChanged("FileContent");
                }
            }
        }
        
        [DataMember(Order=10)]
        [Column(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
        /// Both timestamps are plain long values that this class never fills in itself; callers
        /// must set them.
        /// </summary>
        [DataMember(Order=11)]
        [Column(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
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
        
        [DataMember(Order=12)]
        [Column(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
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
        
        /// <summary>
        /// ThisKey BankID joins to the bank's ID. DeleteOnNull means that setting tblBank to null
        /// marks this template for deletion when changes are submitted, rather than leaving an
        /// orphaned row.
        /// </summary>
        [Association(Name="tblBank_tblBank_ChequeTemplate", Storage="_tblBank", ThisKey="BankID", OtherKey="ID", IsForeignKey=true, DeleteOnNull=true, DeleteRule="CASCADE")]
        public tblBank tblBank
        {
            get
            {
                return this._tblBank.Entity;
            }
            set
            {
                tblBank previousValue = this._tblBank.Entity;
                // The second condition lets the first assignment proceed even when the value
                // equals the unloaded default, so an explicit null still counts as assigned.
                if (((previousValue != value) 
                            || (this._tblBank.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old link is cleared before this template is removed from the old
                        // bank's collection. The new bank is then stored and this template added
                        // to its collection, so both ends change within one set.
                        this._tblBank.Entity = null;
                        previousValue.tblBank_ChequeTemplates.Remove(this);
                    }
                    this._tblBank.Entity = value;
                    if ((value != null))
                    {
                        value.tblBank_ChequeTemplates.Add(this);
                        // The field is written directly because going through BankID would throw,
                        // since _tblBank now has an assigned value; assigning a bank whose ID is g
                        // makes BankID equal g.
                        this._BankID = value.ID;
                    }
                    else
                    {
                        // Detaching from any bank leaves BankID as the empty GUID rather than the
                        // old bank's ID.
                        this._BankID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblBank");
                }
            }
        }

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Overridable so a derived class can change how the pending-change notice is raised; it is
        /// always raised before the field is written.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike PropertyChanging, this builds new args carrying the property name on each
                // raise.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        private void Initialize()
        {
            // A default EntityRef reports nothing loaded or assigned, which unlocks the BankID
            // setter until a bank is attached.
            this._tblBank = default(EntityRef<tblBank>);
        }

        /// <summary>
        /// Data contract deserialization does not run the constructor, so this callback restores
        /// the association state before members are filled; tblBank itself carries no DataMember
        /// and is not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }
}
