/*
 * Maps one row of dbo.tblCourierContract for LINQ to SQL and marks it for DataContract
 * serialization. Each column setter raises PropertyChanging before and PropertyChanged after a
 * real change. The contract is the parent of two child sets, articles and clearings, whose attach
 * and detach callbacks point each child back at this contract. It is also the child of a
 * tblCourier through a foreign-key reference kept in step with CourierID. Initialize builds the
 * sets and the reference and runs both on construction and before deserialization. OnSerializing
 * and OnSerialized bracket a flag that hides unloaded child sets from the serializer.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCourierContract")]
	[DataContract]
	public class tblCourierContract : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty name serves every instance, so PropertyChanging listeners
		/// learn only that some member is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CourierID;
		
		private int _Date;
		
		private int _StartDate;
		
		private int _EndDate;
		
		private string _ContractNumber;
		
		private long _Salary;
		
		private int _SalaryType;

		private bool _IsSingleRate;
		
		private EntitySet<tblCourierContractArticle> _tblCourierContractArticles;
		
		private EntitySet<tblCourierContractClearing> _tblCourierContractClearings;
		
		/// <summary>
		/// The default value is neither loaded nor assigned, which is what lets CourierID be
		/// written directly.
		/// </summary>
		private EntityRef<tblCourier> _tblCourier;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child-set getters read it.
		/// </summary>
		private bool serializing;

		public tblCourierContract()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid CourierID
		{
			get
			{
				return this._CourierID;
			}
			set
			{
				if ((this._CourierID != value))
				{
					// Once the tblCourier reference is loaded or assigned, the key can change only
					// through that reference, so writing a different ID throws instead of letting
					// key and object disagree. Writing the same ID is caught by the outer check
					// and never throws.
					if (this._tblCourier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CourierID = value;
					this.SendPropertyChanged("CourierID");
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}
		
		[DataMember(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		
		[DataMember(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		
		[DataMember(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ContractNumber
		{
			get
			{
				return this._ContractNumber;
			}
			set
			{
				if ((this._ContractNumber != value))
				{
					this.SendPropertyChanging();
					this._ContractNumber = value;
					this.SendPropertyChanged("ContractNumber");
				}
			}
		}
		
		[DataMember(Order = 7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salary", DbType="BigInt NOT NULL")]
		public long Salary
		{
			get
			{
				return this._Salary;
			}
			set
			{
				if ((this._Salary != value))
				{
					this.SendPropertyChanging();
					this._Salary = value;
					this.SendPropertyChanged("Salary");
				}
			}
		}
		
		[DataMember(Order = 8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalaryType", DbType="Int NOT NULL")]
		public int SalaryType
		{
			get
			{
				return this._SalaryType;
			}
			set
			{
				if ((this._SalaryType != value))
				{
					this.SendPropertyChanging();
					this._SalaryType = value;
					this.SendPropertyChanged("SalaryType");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSingleRate", DbType="Bit NOT NULL")]
		[DataMember(Order = 9)]
		public bool IsSingleRate
		{
			get
			{
				return this._IsSingleRate;
			}
			set
			{
				if ((this._IsSingleRate != value))
				{
					this.SendPropertyChanging();
					this._IsSingleRate = value;
					this.SendPropertyChanged("IsSingleRate");
				}
			}
		}
		
		[DataMember(EmitDefaultValue=false, Order = 10)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContract_tblCourierContractArticle", Storage="_tblCourierContractArticles", ThisKey="ID", OtherKey="CourierContractID")]
		public EntitySet<tblCourierContractArticle> tblCourierContractArticles
		{
			get
			{
				// While serializing, an unloaded set returns null, so the serializer neither
				// triggers a load nor writes an empty list; with EmitDefaultValue=false the member
				// is then left out.
				if (serializing && !this._tblCourierContractArticles.HasLoadedOrAssignedValues) { return null; }
				return this._tblCourierContractArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the callbacks wired in Initialize stay in force.
				this._tblCourierContractArticles.Assign(value);
			}
		}
		
		[DataMember(EmitDefaultValue=false, Order = 11)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourierContract_tblCourierContractClearing", Storage="_tblCourierContractClearings", ThisKey="ID", OtherKey="CourierContractID")]
		public EntitySet<tblCourierContractClearing> tblCourierContractClearings
		{
			get
			{
				if (serializing && !this._tblCourierContractClearings.HasLoadedOrAssignedValues) { return null; }
				return this._tblCourierContractClearings;
			}
			set
			{
				this._tblCourierContractClearings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourier_tblCourierContract", Storage="_tblCourier", ThisKey="CourierID", OtherKey="ID", IsForeignKey=true)]
		public tblCourier tblCourier
		{
			get
			{
				return this._tblCourier.Entity;
			}
			set
			{
				tblCourier previousValue = this._tblCourier.Entity;
				// Runs on a real change, and also on the first assignment of an equal value (even
				// null), which marks the reference as assigned and from then on locks CourierID.
				if (((previousValue != value) 
							|| (this._tblCourier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before this contract is removed from the old
					// courier's set, so any call back into this setter during Remove finds no
					// previous courier to detach.
					if ((previousValue != null))
					{
						this._tblCourier.Entity = null;
						previousValue.tblCourierContracts.Remove(this);
					}
					this._tblCourier.Entity = value;
					// The ID is copied into the backing field, skipping the CourierID setter and
					// its check; only the tblCourier change is announced.
					if ((value != null))
					{
						value.tblCourierContracts.Add(this);
						this._CourierID = value.ID;
					}
					else
					{
						// With no courier the key is reset rather than left holding the old
						// courier's ID.
						this._CourierID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCourier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the articles set when an article is added; it raises PropertyChanging here and
		/// sets the article's reference, whose setter also copies this contract's ID into the
		/// article's CourierContractID.
		/// </summary>
		private void attach_tblCourierContractArticles(tblCourierContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContract = this;
		}
		
		/// <summary>
		/// Called when an article is removed; the article's reference and key are cleared, and its
		/// DeleteOnNull mapping has it deleted on submit rather than saved without a contract.
		/// </summary>
		private void detach_tblCourierContractArticles(tblCourierContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContract = null;
		}
		
		private void attach_tblCourierContractClearings(tblCourierContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContract = this;
		}
		
		private void detach_tblCourierContractClearings(tblCourierContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblCourierContract = null;
		}
		
		/// <summary>
		/// Builds fresh, empty child sets with their callbacks and an unassigned courier reference;
		/// any earlier contents are discarded, so it runs only before data is loaded.
		/// </summary>
		private void Initialize()
		{
			this._tblCourierContractArticles = new EntitySet<tblCourierContractArticle>(new Action<tblCourierContractArticle>(this.attach_tblCourierContractArticles), new Action<tblCourierContractArticle>(this.detach_tblCourierContractArticles));
			this._tblCourierContractClearings = new EntitySet<tblCourierContractClearing>(new Action<tblCourierContractClearing>(this.attach_tblCourierContractClearings), new Action<tblCourierContractClearing>(this.detach_tblCourierContractClearings));
			this._tblCourier = default(EntityRef<tblCourier>);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not run constructors, so without this the sets
			// would be null when their setters are called.
			Initialize();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized the child-set getters hide unloaded sets.
			serializing = true;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getters so later code sees the real sets again.
			serializing = false;
		}
	}
}
