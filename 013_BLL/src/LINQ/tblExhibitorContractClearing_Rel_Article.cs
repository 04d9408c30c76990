/*
 * Maps one row of the dbo.tblExhibitorContractClearing_Rel_Articles table for LINQ to SQL and
 * exposes it as a data contract for serialization. Every column property follows the same setter
 * pattern: it compares the new value with its backing field and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. Both the
 * constructor and the deserialization hook call Initialize, which has no body here, and the class
 * declares no associations to other entities.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    [DataContract]
    [Table(Name="dbo.tblExhibitorContractClearing_Rel_Articles")]
    public class tblExhibitorContractClearing_Rel_Article : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// The DataMember Order values fix the serialized member order, from 1 for ID to 13 for
        /// Value; keep them unique and in sequence when adding columns.
        /// </summary>
        [DataMember(Order=1)]
        [Column(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard means that assigning the current value raises no events, so
                // the row is not reported as changed for a no-op assignment.
                if ((this._ID != value))
                {
                    // PropertyChanging is raised before the field is overwritten so that LINQ to
                    // SQL change tracking, which subscribes to this event, can capture the
                    // original value first; moving the assignment above this call would lose it.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [DataMember(Order=2)]
        [Column(Storage="_ArticleId", DbType="UniqueIdentifier NOT NULL")]
        public global::System.Guid ArticleId
        {
            get
            {
                return this._ArticleId;
            }
            set
            {
                if ((this._ArticleId != value))
                {
                    this.SendPropertyChanging();
                    this._ArticleId = value;
                    this.SendPropertyChanged("ArticleId");
                }
            }
        }
        
        [DataMember(Order=3)]
        [Column(Storage="_ClearingId", DbType="UniqueIdentifier NOT NULL")]
        public global::System.Guid ClearingId
        {
            get
            {
                return this._ClearingId;
            }
            set
            {
                if ((this._ClearingId != value))
                {
                    this.SendPropertyChanging();
                    this._ClearingId = value;
                    this.SendPropertyChanged("ClearingId");
                }
            }
        }
        
        [DataMember(Order=4)]
        [Column(Storage="_ProductId", DbType="UniqueIdentifier NOT NULL")]
        public global::System.Guid ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                if ((this._ProductId != value))
                {
                    this.SendPropertyChanging();
                    this._ProductId = value;
                    this.SendPropertyChanged("ProductId");
                }
            }
        }

        /// <summary>
        /// Date is stored as a nullable int column rather than a date type, so the column holds
        /// whatever integer callers assign.
        /// </summary>
        [DataMember(Order = 5)]
        [Column(Storage = "_Date", DbType = "Int")]
        public global::System.Nullable<int> Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                // The lifted != on Nullable<int> treats null and a value as different, so 5 to
                // null raises events, while null to null raises none.
                if ((this._Date != value))
                {
                    this.SendPropertyChanging();
                    this._Date = value;
                    this.SendPropertyChanged("Date");
                }
            }
        }
        
        [DataMember(Order=6)]
        [Column(Storage="_Benefit", DbType="BigInt")]
        public global::System.Nullable<long> Benefit
        {
            get
            {
                return this._Benefit;
            }
            set
            {
                if ((this._Benefit != value))
                {
                    this.SendPropertyChanging();
                    this._Benefit = value;
                    this.SendPropertyChanged("Benefit");
                }
            }
        }
        
        [DataMember(Order=7)]
        [Column(Storage="_ReturnBenefit", DbType="BigInt")]
        public global::System.Nullable<long> ReturnBenefit
        {
            get
            {
                return this._ReturnBenefit;
            }
            set
            {
                if ((this._ReturnBenefit != value))
                {
                    this.SendPropertyChanging();
                    this._ReturnBenefit = value;
                    this.SendPropertyChanged("ReturnBenefit");
                }
            }
        }

        [DataMember(Order = 8)]
        [Column(Storage = "_Type", DbType = "Int")]
        public global::System.Nullable<int> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }

        [DataMember(Order = 9)]
        [Column(Storage = "_TypeName", DbType = "NVarChar(50)")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another source raises no events.
                if ((this._TypeName != value))
                {
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                }
            }
        }

        [DataMember(Order = 10)]
        [Column(Storage = "_Price", DbType = "Decimal(26,8)")]
        public global::System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so changing Price from 1.0 to 1.00
                // counts as no change, and the new scale is not stored or tracked.
                if ((this._Price != value))
                {
                    this.SendPropertyChanging();
                    this._Price = value;
                    this.SendPropertyChanged("Price");
                }
            }
        }

        [DataMember(Order = 11)]
        [Column(Storage = "_Amount", DbType = "Decimal(26,8)")]
        public global::System.Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        [DataMember(Order = 12)]
        [Column(Storage = "_ReturnPrice", DbType = "Decimal(26,8)")]
        public global::System.Nullable<decimal> ReturnPrice
        {
            get
            {
                return this._ReturnPrice;
            }
            set
            {
                if ((this._ReturnPrice != value))
                {
                    this.SendPropertyChanging();
                    this._ReturnPrice = value;
                    this.SendPropertyChanged("ReturnPrice");
                }
            }
        }
        
        /// <summary>
        /// Value is the only non-nullable decimal, matching its NOT NULL column; it defaults to 0
        /// on a new instance.
        /// </summary>
        [DataMember(Order=13)]
        [Column(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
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
        
        /// <summary>
        /// These fields are the Storage targets named in the Column attributes, so LINQ to SQL can
        /// fill them directly when loading a row, without going through the setters and their
        /// events.
        /// </summary>
        private Guid _ID;
        private Guid _ArticleId;
        private Guid _ClearingId;
        private Guid _ProductId;
        private Nullable<int> _Date;
        private Nullable<long> _Benefit;
        private Nullable<long> _ReturnBenefit;
        private Nullable<int> _Type;
        private string _TypeName;
        private Nullable<decimal> _Price;
        private Nullable<decimal> _Amount;
        private Nullable<decimal> _ReturnPrice;
        private decimal _Value;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Every property shares this one static args instance with an empty property name,
                // so handlers of PropertyChanging cannot tell which property is about to change.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Unlike the changing event, each changed notification gets new args carrying the
                // actual property name.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Calls Initialize for a new instance; deserialization reaches the same setup through
        /// OnDeserializing instead.
        /// </summary>
        public tblExhibitorContractClearing_Rel_Article()
        {
            this.Initialize();
        }

        /// <summary>
        /// Built once for the type and reused by SendPropertyChanging on every instance, so no args
        /// object is created per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// DataContractSerializer does not run constructors on the objects it creates, so this hook
        /// repeats the constructor's Initialize call before members are read.
        /// </summary>
        [OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        /// <summary>
        /// Kept as the shared setup point for the constructor and OnDeserializing; any state that
        /// must exist after both creation paths belongs here.
        /// </summary>
        private void Initialize()
        {
        }


    }
}
