/*
 * Maps two LINQ to SQL entities that can also be sent through data contract serialization. The
 * first is a flat row over a database view that combines sale factor data with reception and car
 * fields. Its setters only store a value when it differs and raise no events. The second is an
 * adjustment table entity that raises PropertyChanging before each change and PropertyChanged
 * after it, and that owns a child collection of adjustment articles keyed by its ID. A flag set
 * only during serialization makes the collection getter return null when nothing is loaded, so an
 * unloaded collection is left out of the output.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Data;
namespace BLL.LINQ
{
	/// <summary>
	/// Row type for the view dbo.View_ReceptionSaleFactors. The DataMember Order values 1 to 15 fix
	/// the member order in serialized output, so new members need new, higher numbers to keep that
	/// order stable. It implements neither change notification interface, so property setters only
	/// store values.
	/// </summary>
	[DataContract, Table(Name="dbo.View_ReceptionSaleFactors")]
	public class View_ReceptionSaleFactor
	{
		private Guid _FactorID;

		/// <summary>
		/// The date is held twice: as a nullable NVarChar(20) string here and as a NOT NULL int in
		/// _FactorDateOriginal. The two are mapped as independent columns.
		/// </summary>
		private string _FactorDate;

		private int _FactorDateOriginal;

		private int _FactorIndex;

		private string _FactorNumber;

		private int _FactorClearingState;

		private string _FactorClearingStateName;

		/// <summary>
		/// Mapped to BigInt NOT NULL, so the amount is a 64-bit whole number with no fractional
		/// part.
		/// </summary>
		private long _CostAmountWithUsingParameters;

		private string _ProductBuyer;

		/// <summary>
		/// Nullable because the view column allows NULL. A row without a reception gets null here
		/// rather than Guid.Empty.
		/// </summary>
		private Guid? _ReceptionID;

		private string _CarPlate;

		private string _EngineNumber;

		private string _ShassiNumber;

		private string _CarModel;

		private string _ReceptionNumber;

		public View_ReceptionSaleFactor() { }

		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills _FactorID directly when it
		/// materializes a row and does not go through this setter.
		/// </summary>
		[DataMember(Order = 1), Column(Storage="_FactorID", DbType="UniqueIdentifier NOT NULL")]
		public Guid FactorID
		{
			get
			{
				return _FactorID;
			}
			set
			{
				// Assigns only on a real change. For the string properties below, != compares by
				// value, so an equal string does not replace the stored reference.
				if ((_FactorID != value))
				{
					_FactorID = value;
				}
			}
		}

		[DataMember(Order = 2), Column(Storage="_FactorDate", DbType="NVarChar(20)")]
		public string FactorDate
		{
			get
			{
				return _FactorDate;
			}
			set
			{
				if ((_FactorDate != value))
				{
					_FactorDate = value;
				}
			}
		}

		[DataMember(Order = 3), Column(Storage="_FactorDateOriginal", DbType="Int NOT NULL")]
		public int FactorDateOriginal
		{
			get
			{
				return _FactorDateOriginal;
			}
			set
			{
				if ((_FactorDateOriginal != value))
				{
					_FactorDateOriginal = value;
				}
			}
		}

		[DataMember(Order = 4), Column(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
		{
			get
			{
				return _FactorIndex;
			}
			set
			{
				if ((_FactorIndex != value))
				{
					_FactorIndex = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, while most other string columns in this
		/// view accept null.
		/// </summary>
		[DataMember(Order = 5), Column(Storage="_FactorNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string FactorNumber
		{
			get
			{
				return _FactorNumber;
			}
			set
			{
				if ((_FactorNumber != value))
				{
					_FactorNumber = value;
				}
			}
		}

		[DataMember(Order = 6), Column(Storage="_FactorClearingState", DbType="Int NOT NULL")]
		public int FactorClearingState
		{
			get
			{
				return _FactorClearingState;
			}
			set
			{
				if ((_FactorClearingState != value))
				{
					_FactorClearingState = value;
				}
			}
		}

		/// <summary>
		/// The column length is NVarChar(29), so longer state names from the view would not fit
		/// this mapping.
		/// </summary>
		[DataMember(Order = 7), Column(Storage="_FactorClearingStateName", CanBeNull=false, DbType="NVarChar(29) NOT NULL")]
		public string FactorClearingStateName
		{
			get
			{
				return _FactorClearingStateName;
			}
			set
			{
				if ((_FactorClearingStateName != value))
				{
					_FactorClearingStateName = value;
				}
			}
		}

		[DataMember(Order = 8), Column(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return _CostAmountWithUsingParameters;
			}
			set
			{
				if ((_CostAmountWithUsingParameters != value))
				{
					_CostAmountWithUsingParameters = value;
				}
			}
		}

		[DataMember(Order = 9), Column(Storage="_ProductBuyer", DbType="NVarChar(201)")]
		public string ProductBuyer
		{
			get
			{
				return _ProductBuyer;
			}
			set
			{
				if ((_ProductBuyer != value))
				{
					_ProductBuyer = value;
				}
			}
		}

		/// <summary>
		/// The lifted != on Guid? treats two nulls as equal, so setting null over null does
		/// nothing.
		/// </summary>
		[DataMember(Order = 10), Column(Storage="_ReceptionID", DbType="UniqueIdentifier")]
		public Guid? ReceptionID
		{
			get
			{
				return _ReceptionID;
			}
			set
			{
				if ((_ReceptionID != value))
				{
					_ReceptionID = value;
				}
			}
		}

		[DataMember(Order = 11), Column(Storage="_CarPlate", DbType="NVarChar(50)")]
		public string CarPlate
		{
			get
			{
				return _CarPlate;
			}
			set
			{
				if ((_CarPlate != value))
				{
					_CarPlate = value;
				}
			}
		}

		[DataMember(Order = 12), Column(Storage="_EngineNumber", DbType="NVarChar(50)")]
		public string EngineNumber
		{
			get
			{
				return _EngineNumber;
			}
			set
			{
				if ((_EngineNumber != value))
				{
					_EngineNumber = value;
				}
			}
		}

		[DataMember(Order = 13), Column(Storage="_ShassiNumber", DbType="NVarChar(50)")]
		public string ShassiNumber
		{
			get
			{
				return _ShassiNumber;
			}
			set
			{
				if ((_ShassiNumber != value))
				{
					_ShassiNumber = value;
				}
			}
		}

		[DataMember(Order = 14), Column(Storage="_CarModel", DbType="NVarChar(500)")]
		public string CarModel
		{
			get
			{
				return _CarModel;
			}
			set
			{
				if ((_CarModel != value))
				{
					_CarModel = value;
				}
			}
		}

		[DataMember(Order = 15), Column(Storage="_ReceptionNumber", DbType="NVarChar(50)")]
		public string ReceptionNumber
		{
			get
			{
				return _ReceptionNumber;
			}
			set
			{
				if ((_ReceptionNumber != value))
				{
					_ReceptionNumber = value;
				}
			}
		}
	}
}

namespace BLL.LINQ
{
	/// <summary>
	/// Entity for dbo.tblAdjustment. The change notification interfaces let a DataContext learn
	/// about edits through events instead of comparing values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAdjustment")]
	[DataContract]
	public class tblAdjustment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _CreatedByUserID;
		
		private System.Guid _ModifiedByUserID;
		
		private int _AdjustmentIndex;
		
		private string _AdjustmentNumber;
		
		private int _AdjustmentDate;
		
		private int _AdjustmentStartDate;
		
		private int _AdjustmentStartEnd;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// Holds the articles whose AdjustmentID equals this ID. It is created in Initialize, so it
		/// is non-null after construction and after deserialization.
		/// </summary>
		private EntitySet<tblAdjustmentArticle> _tblAdjustmentArticles;

        // Used while serializing.
        bool serializing;

        /// <summary>
        /// Builds the article collection. Any new constructor must also call Initialize, or the
        /// collection setter will fail.
        /// </summary>
        public tblAdjustment() {
			this.Initialize();
		}

		/// <summary>
		/// One shared instance with an empty name is passed to every PropertyChanging event, so
		/// handlers cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Primary key of the table and the key the article association joins on.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
        public System.Guid ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					// Raised before the field changes, so a listener that records original values
					// still sees the old one.
					this.SendPropertyChanging();
					this._ID = value;
					// Raised after the assignment with the literal property name, which has to
					// match the property if it is ever renamed.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
        public System.Guid CreatedByUserID {
			get {
				return this._CreatedByUserID;
			}
			set {
				if ((this._CreatedByUserID != value)) {
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged("CreatedByUserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public System.Guid ModifiedByUserID {
			get {
				return this._ModifiedByUserID;
			}
			set {
				if ((this._ModifiedByUserID != value)) {
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged("ModifiedByUserID");
				}
			}
		}

        /// <summary>
        /// Like every scalar property here, it follows the same steps: compare, raise
        /// PropertyChanging, assign, then raise PropertyChanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentIndex", DbType="Int NOT NULL")]
        [DataMember(Order = 4)]
        public int AdjustmentIndex
        {
            get
            {
                return this._AdjustmentIndex;
            }
            set
            {
                if ((this._AdjustmentIndex != value))
                {
                    this.SendPropertyChanging();
                    this._AdjustmentIndex = value;
                    this.SendPropertyChanged("AdjustmentIndex");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
        [DataMember(Order = 5)]
        public string AdjustmentNumber
        {
            get
            {
                return this._AdjustmentNumber;
            }
            set
            {
                if ((this._AdjustmentNumber != value))
                {
                    this.SendPropertyChanging();
                    this._AdjustmentNumber = value;
                    this.SendPropertyChanged("AdjustmentNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentDate", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
        public int AdjustmentDate
        {
            get
            {
                return this._AdjustmentDate;
            }
            set
            {
                if ((this._AdjustmentDate != value))
                {
                    this.SendPropertyChanging();
                    this._AdjustmentDate = value;
                    this.SendPropertyChanged("AdjustmentDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentStartDate", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
        public int AdjustmentStartDate
        {
            get
            {
                return this._AdjustmentStartDate;
            }
            set
            {
                if ((this._AdjustmentStartDate != value))
                {
                    this.SendPropertyChanging();
                    this._AdjustmentStartDate = value;
                    this.SendPropertyChanged("AdjustmentStartDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AdjustmentStartEnd", DbType="Int NOT NULL")]
        [DataMember(Order = 8)]
        public int AdjustmentStartEnd
        {
            get
            {
                return this._AdjustmentStartEnd;
            }
            set
            {
                if ((this._AdjustmentStartEnd != value))
                {
                    this.SendPropertyChanging();
                    this._AdjustmentStartEnd = value;
                    this.SendPropertyChanged("AdjustmentStartEnd");
                }
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull=false, so a null description is refused by the database when
        /// changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
        [DataMember(Order = 9)]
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
        /// Both timestamps are stored as BigInt NOT NULL longs rather than date types.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order = 10)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order = 11)]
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
        /// Joins this ID to the articles' AdjustmentID. EmitDefaultValue=false drops the member
        /// from output when the getter returns null.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAdjustment_tblAdjustmentArticle", Storage="_tblAdjustmentArticles", ThisKey="ID", OtherKey="AdjustmentID")]
        [DataMember(Order = 12, EmitDefaultValue = false)]
        public EntitySet<tblAdjustmentArticle> tblAdjustmentArticles {
			get {
                // During serialization, a collection that was never loaded or assigned is returned
                // as null. This keeps the serializer from reading it and lets EmitDefaultValue
                // omit it. Outside serialization, the EntitySet is always returned.
                if (serializing)
                {
                    if (!_tblAdjustmentArticles.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
                return this._tblAdjustmentArticles;
			}
			set {
				// Assign replaces the current contents. The attach and detach handlers from
				// Initialize run for the added and removed articles.
				this._tblAdjustmentArticles.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when there are no subscribers. The null check stops a
		/// NullReferenceException on entities nobody tracks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates new event args for each call so the property
		/// name can be sent.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #region Attachment handlers
        /// <summary>
        /// Called by the EntitySet when an article is added. It announces a change on this
        /// adjustment, then points the article's tblAdjustment back here.
        /// </summary>
        private void attach_tblAdjustmentArticles(tblAdjustmentArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblAdjustment = this;}

        /// <summary>
        /// Called by the EntitySet when an article is removed. It clears the article's
        /// tblAdjustment reference.
        /// </summary>
        private void detach_tblAdjustmentArticles(tblAdjustmentArticle entity)
        {
            this.SendPropertyChanging();
            entity.tblAdjustment = null;
        }
        #endregion

        /// <summary>
        /// Links the collection to the attach and detach handlers, so additions and removals keep
        /// each article's back-reference in step.
        /// </summary>
        private void Initialize() {

            this._tblAdjustmentArticles = new EntitySet<tblAdjustmentArticle>(new Action<tblAdjustmentArticle>(this.attach_tblAdjustmentArticles), new Action<tblAdjustmentArticle>(this.detach_tblAdjustmentArticles));
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContractSerializer does not run constructors, so the collection is created here
            // before members are filled. Without it, the collection setter would call Assign on a
            // null field.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Switches the collection getter to its serialization behaviour for the rest of this
            // serialization pass.
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            // Resets the flag so later reads of tblAdjustmentArticles return the EntitySet again.
            serializing = false;
        }
    }
}
