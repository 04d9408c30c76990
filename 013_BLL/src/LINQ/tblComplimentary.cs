/*
 * Maps one row of dbo.tblComplimentary to an object that LINQ to SQL can track and a data contract
 * serializer can write. Each column setter compares the new value with the stored one. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged, which is
 * how a DataContext notices edits. Rows link to each other through ParentId: tblComplimentary1 is
 * the parent side and tblComplimentaries the child side, and attach/detach callbacks keep both
 * sides in step. Initialize builds the entity sets and runs both from the constructor and before
 * deserialization. The serializing flag, true only between OnSerializing and OnSerialized, lets
 * unloaded child collections be left out of the output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace BLL.LINQ
{
	[DataContract]
	[Table(Name="dbo.tblComplimentary")]
	public class tblComplimentary : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is sent with every PropertyChanging
		/// event, so listeners cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private int _Type;

		private bool _TaxCalculation;

		private bool _DiscountWithTax;

		private long _InsertDateTime;

		private long _FromDate;

		private long _ToDate;

		private System.TimeSpan _FromTime;

		private System.TimeSpan _ToTime;

		private bool _SingleMode;

		private System.Nullable<long> _DiscountAmount;

		private System.Nullable<long> _ConditionDiscountAmount;

		private int _DiscountType;

		private System.Nullable<System.Guid> _ParentId;

		private bool _CalculateRatio;

		private bool _IsPack;

		private EntitySet<tblComplimentary_Rel_Product> _tblComplimentary_Rel_Products;

		private EntitySet<tblComplimentary_Rel_ProductComplimentary> _tblComplimentary_Rel_ProductComplimentaries;

		/// <summary>
		/// Holds the rows whose ParentId equals this row's ID; it is the other end of
		/// _tblComplimentary1, and both ends are kept consistent by attach_tblComplimentaries,
		/// detach_tblComplimentaries and the tblComplimentary1 setter.
		/// </summary>
		private EntitySet<tblComplimentary> _tblComplimentaries;

		private EntitySet<tblComplimentarySimple> _tblComplimentarySimples;

		/// <summary>
		/// Parent reference. As a default struct it has no loaded or assigned value, which is the
		/// state the ParentId setter requires before it lets ParentId be written directly.
		/// </summary>
		private EntityRef<tblComplimentary> _tblComplimentary1;

	    #region I / O

	    /// <summary>
	    /// Read by the association getters: while true, a set that was never loaded or assigned is
	    /// returned as null, and with EmitDefaultValue=false it is then omitted from the output
	    /// rather than enumerated.
	    /// </summary>
	    private bool serializing;

	    [OnDeserializing()]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public void OnDeserializing(StreamingContext context)
	    {
	        // The data contract serializer builds the object without running the constructor, so
	        // without this call the entity set fields would still be null when members are filled
	        // in.
	        Initialize();
	    }

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    [OnSerializing()]
	    public void OnSerializing(StreamingContext context)
	    {
	        serializing = true;
	    }

	    [OnSerialized()]
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    public void OnSerialized(StreamingContext context)
	    {
	        serializing = false;
	    }

	    #endregion
        
		public tblComplimentary()
		{
			Initialize();
		}

		[Column(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Because of the inequality check, assigning the value already held raises no
				// events, and the DataContext sees no change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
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

		[Column(Storage="_Type", DbType="Int NOT NULL")]
		[DataMember(Order=3)]
		public int Type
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

		[Column(Storage="_TaxCalculation", DbType="Bit NOT NULL")]
		[DataMember(Order=4)]
		public bool TaxCalculation
		{
			get
			{
				return this._TaxCalculation;
			}
			set
			{
				if ((this._TaxCalculation != value))
				{
					this.SendPropertyChanging();
					this._TaxCalculation = value;
					this.SendPropertyChanged("TaxCalculation");
				}
			}
		}

		[Column(Storage="_DiscountWithTax", DbType="Bit NOT NULL")]
		[DataMember(Order=5)]
		public bool DiscountWithTax
		{
			get
			{
				return this._DiscountWithTax;
			}
			set
			{
				if ((this._DiscountWithTax != value))
				{
					this.SendPropertyChanging();
					this._DiscountWithTax = value;
					this.SendPropertyChanged("DiscountWithTax");
				}
			}
		}

		[Column(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=6)]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}

		[Column(Storage="_FromDate", DbType="BigInt NOT NULL")]
		[DataMember(Order=7)]
		public long FromDate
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

		[Column(Storage="_ToDate", DbType="BigInt NOT NULL")]
		[DataMember(Order=8)]
		public long ToDate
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

		[Column(Storage="_FromTime", DbType="Time NOT NULL")]
		[DataMember(Order=9)]
		public System.TimeSpan FromTime
		{
			get
			{
				return this._FromTime;
			}
			set
			{
				if ((this._FromTime != value))
				{
					this.SendPropertyChanging();
					this._FromTime = value;
					this.SendPropertyChanged("FromTime");
				}
			}
		}

		[Column(Storage="_ToTime", DbType="Time NOT NULL")]
		[DataMember(Order=10)]
		public System.TimeSpan ToTime
		{
			get
			{
				return this._ToTime;
			}
			set
			{
				if ((this._ToTime != value))
				{
					this.SendPropertyChanging();
					this._ToTime = value;
					this.SendPropertyChanged("ToTime");
				}
			}
		}

		[Column(Storage="_SingleMode", DbType="Bit NOT NULL")]
		[DataMember(Order=11)]
		public bool SingleMode
		{
			get
			{
				return this._SingleMode;
			}
			set
			{
				if ((this._SingleMode != value))
				{
					this.SendPropertyChanging();
					this._SingleMode = value;
					this.SendPropertyChanged("SingleMode");
				}
			}
		}

		[Column(Storage="_DiscountAmount", DbType="BigInt")]
		[DataMember(Order=12)]
		public System.Nullable<long> DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				// Nullable comparison is lifted: null versus 5 counts as a change, while null
				// versus null does not, so clearing an already empty amount raises nothing.
				if ((this._DiscountAmount != value))
				{
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
				}
			}
		}

		[Column(Storage="_ConditionDiscountAmount", DbType="BigInt")]
		[DataMember(Order=13)]
		public System.Nullable<long> ConditionDiscountAmount
		{
			get
			{
				return this._ConditionDiscountAmount;
			}
			set
			{
				if ((this._ConditionDiscountAmount != value))
				{
					this.SendPropertyChanging();
					this._ConditionDiscountAmount = value;
					this.SendPropertyChanged("ConditionDiscountAmount");
				}
			}
		}

		[Column(Storage="_DiscountType", DbType="Int NOT NULL")]
		[DataMember(Order=14)]
		public int DiscountType
		{
			get
			{
				return this._DiscountType;
			}
			set
			{
				if ((this._DiscountType != value))
				{
					this.SendPropertyChanging();
					this._DiscountType = value;
					this.SendPropertyChanged("DiscountType");
				}
			}
		}

		[Column(Storage="_ParentId", DbType="UniqueIdentifier")]
		[DataMember(Order=15)]
		public System.Nullable<System.Guid> ParentId
		{
			get
			{
				return this._ParentId;
			}
			set
			{
				if ((this._ParentId != value))
				{
					// After the parent reference has been loaded or assigned, ParentId cannot be
					// written here and the exception is thrown. To move a row to another parent,
					// assign tblComplimentary1 instead, which updates _ParentId itself.
					if (this._tblComplimentary1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParentId = value;
					this.SendPropertyChanged("ParentId");
				}
			}
		}

		[Column(Storage="_CalculateRatio", DbType="Bit NOT NULL")]
		[DataMember(Order=16)]
		public bool CalculateRatio
		{
			get
			{
				return this._CalculateRatio;
			}
			set
			{
				if ((this._CalculateRatio != value))
				{
					this.SendPropertyChanging();
					this._CalculateRatio = value;
					this.SendPropertyChanged("CalculateRatio");
				}
			}
		}

		[Column(Storage="_IsPack", DbType="Bit NOT NULL")]
		[DataMember(Order=17)]
		public bool IsPack
		{
			get
			{
				return this._IsPack;
			}
			set
			{
				if ((this._IsPack != value))
				{
					this.SendPropertyChanging();
					this._IsPack = value;
					this.SendPropertyChanged("IsPack");
				}
			}
		}

		[Association(Name="tblComplimentary_tblComplimentary_Rel_Product", Storage="_tblComplimentary_Rel_Products", ThisKey="ID", OtherKey="ComplimentaryID")]
		[DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products
		{
			get
			{
                // Returning null only during serialization keeps an unloaded set out of the
                // stream. Outside serialization, the live set is always returned.
                if (serializing
                    && !this._tblComplimentary_Rel_Products.HasLoadedOrAssignedValues)
                    return null;
				return this._tblComplimentary_Rel_Products;
			}
			set
			{
				// Assign fills the existing set instead of replacing the field, so the
				// attach/detach callbacks wired in Initialize stay in place.
				this._tblComplimentary_Rel_Products.Assign(value);
			}
		}

		[Association(Name="tblComplimentary_tblComplimentary_Rel_ProductComplimentary", Storage="_tblComplimentary_Rel_ProductComplimentaries", ThisKey="ID", OtherKey="ComplimentaryID")]
		[DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries
		{
			get
			{
                if (serializing
                    && !this._tblComplimentary_Rel_ProductComplimentaries.HasLoadedOrAssignedValues)
                    return null;
				return this._tblComplimentary_Rel_ProductComplimentaries;
			}
			set
			{
				this._tblComplimentary_Rel_ProductComplimentaries.Assign(value);
			}
		}

		[Association(Name="tblComplimentary_tblComplimentary", Storage="_tblComplimentaries", ThisKey="ID", OtherKey="ParentId")]
		[DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<tblComplimentary> tblComplimentaries
		{
			get
			{
                if (serializing
                    && !this._tblComplimentaries.HasLoadedOrAssignedValues)
                    return null;
				return this._tblComplimentaries;
			}
			set
			{
				this._tblComplimentaries.Assign(value);
			}
		}

		[Association(Name="tblComplimentary_tblComplimentarySimple", Storage="_tblComplimentarySimples", ThisKey="ID", OtherKey="ComplimentaryID")]
		[DataMember(Order=21, EmitDefaultValue=false)]
		public EntitySet<tblComplimentarySimple> tblComplimentarySimples
		{
			get
			{
                if (serializing
                    && !this._tblComplimentarySimples.HasLoadedOrAssignedValues)
                    return null;
				return this._tblComplimentarySimples;
			}
			set
			{
				this._tblComplimentarySimples.Assign(value);
			}
		}

		/// <summary>
		/// This property carries no DataMember, so only the parent-to-children direction is
		/// serialized. The parent link travels as the ParentId value.
		/// </summary>
		[Association(Name="tblComplimentary_tblComplimentary", Storage="_tblComplimentary1", ThisKey="ParentId", OtherKey="ID", IsForeignKey=true)]
		public tblComplimentary tblComplimentary1
		{
			get
			{
				return this._tblComplimentary1.Entity;
			}
			set
			{
				tblComplimentary previousValue = this._tblComplimentary1.Entity;
				// The second condition lets a first assignment go through even when it equals the
				// current value. For example, on a new row, setting null when Entity is already
				// null still runs, marking the reference as assigned and clearing ParentId.
				if (((previousValue != value) 
							|| (this._tblComplimentary1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. Remove calls the old parent's
						// detach_tblComplimentaries, which sets this property to null again. By
						// then Entity is null and already assigned, so that nested call finds
						// nothing to do and the recursion stops.
						this._tblComplimentary1.Entity = null;
						previousValue.tblComplimentaries.Remove(this);
					}
					this._tblComplimentary1.Entity = value;
					if ((value != null))
					{
						// Add calls the new parent's attach_tblComplimentaries, which assigns this
						// property again with the same value. Since Entity already equals it and
						// is assigned, the nested call does nothing.
						value.tblComplimentaries.Add(this);
						// _ParentId is written directly rather than through ParentId. That setter
						// would throw here, because the reference now has an assigned value.
						this._ParentId = value.ID;
					}
					else
					{
						// With no parent, the foreign key is cleared to a null Guid so the row is
						// saved without a parent.
						this._ParentId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblComplimentary1");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each field is overwritten, so a tracker can capture the original values
		/// first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike PropertyChanging, this builds new args on each call so listeners receive the
		/// changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// The set runs this when an entity is added. It sets the child's back reference, and the
        /// child's own setter then keeps its foreign key in step.
        /// </summary>
        private void attach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = this;
		}
		
        /// <summary>
        /// The set runs this on removal. Setting the child's reference to null leaves the child
        /// with no link to this row.
        /// </summary>
        private void detach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = null;
		}
		
        private void attach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = this;
		}
		
        private void detach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = null;
		}
		
        /// <summary>
        /// For the self-referencing set, assigning tblComplimentary1 makes the child's setter copy
        /// this.ID into the child's ParentId.
        /// </summary>
        private void attach_tblComplimentaries(tblComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary1 = this;
		}
		
        /// <summary>
        /// Clearing the child's parent reference sets its ParentId back to null through that same
        /// setter.
        /// </summary>
        private void detach_tblComplimentaries(tblComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary1 = null;
		}
		
        /// <summary>
        /// Links an added tblComplimentarySimple back to this row through its tblComplimentary
        /// property.
        /// </summary>
        private void attach_tblComplimentarySimples(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = this;
		}
		
        private void detach_tblComplimentarySimples(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.tblComplimentary = null;
		}
		
        private void Initialize()
        {
			// Each set gets this instance's attach and detach methods, so adding or removing items
			// through any of the four collections also updates the other side.
			this._tblComplimentary_Rel_Products = new EntitySet<tblComplimentary_Rel_Product>(new Action<tblComplimentary_Rel_Product>(this.attach_tblComplimentary_Rel_Products), new Action<tblComplimentary_Rel_Product>(this.detach_tblComplimentary_Rel_Products));
			this._tblComplimentary_Rel_ProductComplimentaries = new EntitySet<tblComplimentary_Rel_ProductComplimentary>(new Action<tblComplimentary_Rel_ProductComplimentary>(this.attach_tblComplimentary_Rel_ProductComplimentaries), new Action<tblComplimentary_Rel_ProductComplimentary>(this.detach_tblComplimentary_Rel_ProductComplimentaries));
			this._tblComplimentaries = new EntitySet<tblComplimentary>(new Action<tblComplimentary>(this.attach_tblComplimentaries), new Action<tblComplimentary>(this.detach_tblComplimentaries));
			this._tblComplimentarySimples = new EntitySet<tblComplimentarySimple>(new Action<tblComplimentarySimple>(this.attach_tblComplimentarySimples), new Action<tblComplimentarySimple>(this.detach_tblComplimentarySimples));
			// Resetting to the default struct leaves the parent neither loaded nor assigned. After
			// construction or deserialization, ParentId can therefore be set directly until a
			// parent entity is attached.
			this._tblComplimentary1 = default(EntityRef<tblComplimentary>);
		}
	}
}
