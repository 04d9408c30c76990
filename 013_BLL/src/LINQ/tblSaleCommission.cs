/*
 * Maps one row of the dbo.tblSaleCommission table to an object that LINQ to SQL can track and that
 * DataContractSerializer can serialize. Each scalar setter skips equal values and raises
 * PropertyChanging before storing and PropertyChanged after, so a change tracker sees the old
 * state first. Four one-to-many collections are EntitySets whose attach and detach callbacks keep
 * each child's back-reference in step. Two many-to-one references keep their foreign-key Guid
 * fields equal to the referenced entity's ID. A serializing flag, set between OnSerializing and
 * OnSerialized, makes collections that were never loaded serialize as absent instead of being
 * enumerated.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommission")]
	[DataContract]
	public class tblSaleCommission : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key; it stays Guid.Empty until assigned, because nothing in this class generates
		/// a value.
		/// </summary>
		private System.Guid _ID;
		/// <summary>
		/// Also written directly by the tblCompany setter, which skips the CompanyID setter and its
		/// "CompanyID" events.
		/// </summary>
		private System.Guid _CompanyID;
		private System.Guid _ParametersTypeID;
		private System.Guid _UserID;
		private string _Name;
		private string _Code;
		/// <summary>
		/// StartDate and EndDate are plain int columns; this class checks neither their range nor
		/// that StartDate comes before EndDate.
		/// </summary>
		private int _StartDate;
		private int _EndDate;
		private bool _IsActive;
		private bool _IsCalculatedBasedToOrderQuantity;
		/// <summary>
		/// TinyInt column, so only values 0 to 255 fit; this class does no further validation.
		/// </summary>
		private byte _SaleCommissionType;
		private string _Description;
		/// <summary>
		/// The four collection fields are created in Initialize and are never null after
		/// construction or deserialization.
		/// </summary>
		private EntitySet<tblSaleCommissionRelSaleParameter> _tblSaleCommissionRelSaleParameters;
		private EntitySet<tblSaleMarketingRelSaleCommission> _tblSaleMarketingRelSaleCommissions;
		private EntitySet<tblSaleCommissionConditionArticle> _tblSaleCommissionConditionArticles;
		private EntitySet<tblSaleCommissionOperationArticle> _tblSaleCommissionOperationArticles;
		/// <summary>
		/// The default EntityRef holds no entity, and HasLoadedOrAssignedValue stays false until
		/// the reference is loaded or assigned.
		/// </summary>
		private EntityRef<tblParametersType> _tblParametersType;
		private EntityRef<tblCompany> _tblCompany;
		/// <summary>
		/// True only from OnSerializing until OnSerialized; the collection getters read it.
		/// </summary>
		private bool serializing;
		public tblSaleCommission()
		{
			// Must run before any collection getter is used, because the getters dereference the
			// EntitySet fields without a null check.
			this.Initialize();
		}
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging handlers cannot
		/// tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Guids compare by value, so assigning the current ID again raises no events and
				// the tracker does not mark the row changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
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
					// Once the company entity has been loaded or assigned, a changed CompanyID
					// throws here; change the tblCompany property instead, which keeps the key and
					// the reference consistent.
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersTypeID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
		public System.Guid ParametersTypeID
		{
			get
			{
				return this._ParametersTypeID;
			}
			set
			{
				if ((this._ParametersTypeID != value))
				{
					// Same rule as CompanyID: after tblParametersType is loaded or assigned, the
					// key can only change through that reference property.
					if (this._tblParametersType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParametersTypeID = value;
					this.SendPropertyChanged("ParametersTypeID");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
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
		/// <summary>
		/// CanBeNull=false describes the column only; the setter itself accepts null and stores it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=5)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no event.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=6)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=9)]
		public bool IsActive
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCalculatedBasedToOrderQuantity", DbType="Bit NOT NULL")]
		[DataMember(Order=10)]
		public bool IsCalculatedBasedToOrderQuantity
		{
			get
			{
				return this._IsCalculatedBasedToOrderQuantity;
			}
			set
			{
				if ((this._IsCalculatedBasedToOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._IsCalculatedBasedToOrderQuantity = value;
					this.SendPropertyChanged("IsCalculatedBasedToOrderQuantity");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=11)]
		public byte SaleCommissionType
		{
			get
			{
				return this._SaleCommissionType;
			}
			set
			{
				if ((this._SaleCommissionType != value))
				{
					this.SendPropertyChanging();
					this._SaleCommissionType = value;
					this.SendPropertyChanged("SaleCommissionType");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleCommissionRelSaleParameter", Storage="_tblSaleCommissionRelSaleParameters", ThisKey="ID", OtherKey="SaleCommissionID")]
		[DataMember(Order=13, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionRelSaleParameter> tblSaleCommissionRelSaleParameters
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned returns null, and
				// with EmitDefaultValue=false the member is left out of the output. At any other
				// time the set itself is returned, and enumerating it may load rows.
				if ((this.serializing && (this._tblSaleCommissionRelSaleParameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionRelSaleParameters;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks wired in Initialize stay in place.
				this._tblSaleCommissionRelSaleParameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleMarketingRelSaleCommission", Storage="_tblSaleMarketingRelSaleCommissions", ThisKey="ID", OtherKey="SaleCommissionID")]
		[DataMember(Order=14, EmitDefaultValue=false)]
		public EntitySet<tblSaleMarketingRelSaleCommission> tblSaleMarketingRelSaleCommissions
		{
			get
			{
				// Same serialization rule as the collection above: an untouched set is written as
				// absent.
				if ((this.serializing && (this._tblSaleMarketingRelSaleCommissions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketingRelSaleCommissions;
			}
			set
			{
				this._tblSaleMarketingRelSaleCommissions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleCommissionConditionArticle", Storage="_tblSaleCommissionConditionArticles", ThisKey="ID", OtherKey="SaleCommissionID")]
		[DataMember(Order=15, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionConditionArticle> tblSaleCommissionConditionArticles
		{
			get
			{
				// Null only during serialization of an unloaded set; otherwise the live EntitySet.
				if ((this.serializing && (this._tblSaleCommissionConditionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionConditionArticles;
			}
			set
			{
				this._tblSaleCommissionConditionArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleCommissionOperationArticle", Storage="_tblSaleCommissionOperationArticles", ThisKey="ID", OtherKey="SaleCommissionID")]
		[DataMember(Order=16, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticles
		{
			get
			{
				// Same rule again; outside serialization callers always receive the non-null set.
				if ((this.serializing && (this._tblSaleCommissionOperationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperationArticles;
			}
			set
			{
				this._tblSaleCommissionOperationArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference has no DataMember, so it is not serialized; only ParametersTypeID is
		/// sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblSaleCommission", Storage="_tblParametersType", ThisKey="ParametersTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersType tblParametersType
		{
			get
			{
				return this._tblParametersType.Entity;
			}
			set
			{
				tblParametersType previousValue = this._tblParametersType.Entity;
				// The second test lets the body run even when both sides are null on a reference
				// never loaded, so assigning null still marks it assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblParametersType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The entity is cleared before removing this row from the old parent's
					// collection. If that removal calls back into this setter with null, the
					// previous and new values are then equal and the reference counts as assigned,
					// so the nested call does nothing.
					if ((previousValue != null))
					{
						this._tblParametersType.Entity = null;
						previousValue.tblSaleCommissions.Remove(this);
					}
					this._tblParametersType.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissions.Add(this);
						// Copies the key straight into the field, because the ParametersTypeID
						// setter would throw now that the reference has a value.
						this._ParametersTypeID = value.ID;
					}
					else
					{
						// A null reference leaves the key as Guid.Empty; the column is NOT NULL,
						// so that value is still written.
						this._ParametersTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSaleCommission", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Mirrors the tblParametersType setter: the body runs on a different value or on a
				// reference that was never loaded or assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblSaleCommissions.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleCommissions.Add(this);
						// Assigning a company whose ID is G sets CompanyID to G but raises only
						// the "tblCompany" change event, not a "CompanyID" event.
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how or whether the changing notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before a field changes, always with the shared empty-name arguments.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is built for each call so that it carries the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added; the changing notice comes first, then the
		/// child's back-reference is pointed at this row.
		/// </summary>
		private void attach_tblSaleCommissionRelSaleParameters(tblSaleCommissionRelSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = this;
		}
		
		/// <summary>
		/// Called when a child is removed from the set; clears the child's back-reference to this
		/// row.
		/// </summary>
		private void detach_tblSaleCommissionRelSaleParameters(tblSaleCommissionRelSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = null;
		}
		
		/// <summary>
		/// Same attach pattern for the second collection, keeping its back-reference in step with
		/// the set.
		/// </summary>
		private void attach_tblSaleMarketingRelSaleCommissions(tblSaleMarketingRelSaleCommission entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = this;
		}
		
		private void detach_tblSaleMarketingRelSaleCommissions(tblSaleMarketingRelSaleCommission entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = null;
		}
		
		/// <summary>
		/// Attach callback for the third collection; same steps as the other attach methods.
		/// </summary>
		private void attach_tblSaleCommissionConditionArticles(tblSaleCommissionConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = this;
		}
		
		private void detach_tblSaleCommissionConditionArticles(tblSaleCommissionConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = null;
		}
		
		/// <summary>
		/// Attach callback for the fourth collection.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = this;
		}
		
		private void detach_tblSaleCommissionOperationArticles(tblSaleCommissionOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleCommission = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing. DataContractSerializer does not run the
		/// constructor, so without the second call the EntitySet fields would be null after
		/// deserialization.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleCommissionRelSaleParameters = new EntitySet<tblSaleCommissionRelSaleParameter>(new Action<tblSaleCommissionRelSaleParameter>(this.attach_tblSaleCommissionRelSaleParameters), new Action<tblSaleCommissionRelSaleParameter>(this.detach_tblSaleCommissionRelSaleParameters));
			this._tblSaleMarketingRelSaleCommissions = new EntitySet<tblSaleMarketingRelSaleCommission>(new Action<tblSaleMarketingRelSaleCommission>(this.attach_tblSaleMarketingRelSaleCommissions), new Action<tblSaleMarketingRelSaleCommission>(this.detach_tblSaleMarketingRelSaleCommissions));
			this._tblSaleCommissionConditionArticles = new EntitySet<tblSaleCommissionConditionArticle>(new Action<tblSaleCommissionConditionArticle>(this.attach_tblSaleCommissionConditionArticles), new Action<tblSaleCommissionConditionArticle>(this.detach_tblSaleCommissionConditionArticles));
			this._tblSaleCommissionOperationArticles = new EntitySet<tblSaleCommissionOperationArticle>(new Action<tblSaleCommissionOperationArticle>(this.attach_tblSaleCommissionOperationArticles), new Action<tblSaleCommissionOperationArticle>(this.detach_tblSaleCommissionOperationArticles));
			// Resets both references to empty, so after deserialization they count as neither
			// loaded nor assigned.
			this._tblParametersType = default(EntityRef<tblParametersType>);
			this._tblCompany = default(EntityRef<tblCompany>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Runs before member values are read in, so the incoming collection data is assigned
			// into fresh sets.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on null-for-unloaded behaviour in the collection getters for the length of one
			// serialization pass.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour, so later reads return the sets again and
			// enumerating them may load rows.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
