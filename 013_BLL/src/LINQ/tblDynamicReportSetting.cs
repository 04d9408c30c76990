/*
 * Maps one row of dbo.tblDynamicReportSetting to an object that LINQ to SQL can track and
 * DataContract serialization can transfer. Each column setter follows the same path: it returns
 * early when the value is unchanged, then runs the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged and runs the Changed hook. The company reference and
 * CompanyID share state: assigning tblCompany rewrites CompanyID and updates the company's
 * collection, and CompanyID cannot be set once the reference is loaded or assigned. The two child
 * collections call back into attach and detach methods that point each child at this setting.
 * Initialize must run both from the constructor and before deserialization so that those
 * collections exist.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDynamicReportSetting")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblDynamicReportSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is reused for every PropertyChanging raise, so no event arguments are
		/// allocated per change; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key; both child associations match their DynamicReportSettingID against this
		/// value.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key kept in step with _tblCompany; the tblCompany setter writes this field
		/// directly, so the CompanyID setter and its hooks do not run in that case.
		/// </summary>
		private System.Guid _CompanyID;
		
		private string _Name;
		
		/// <summary>
		/// These five flags map to Bit NOT NULL columns, and a new instance starts with all of them
		/// false.
		/// </summary>
		private bool _QDocumentDateRange;
		
		private bool _QDocumentNumberRange;
		
		private bool _QCostCenter;
		
		private bool _QDocumentStatus;
		
		private bool _QDocumentType;
		
		/// <summary>
		/// The rows whose DynamicReportSettingID equals ID; the set is created in Initialize
		/// together with the attach and detach callbacks.
		/// </summary>
		private EntitySet<tblUsersGroupAccessDynamicReportSetting> _tblUsersGroupAccessDynamicReportSettings;
		
		private EntitySet<tblDynamicReportSettingArticle> _tblDynamicReportSettingArticles;
		
		/// <summary>
		/// Starts as an empty default reference, so HasLoadedOrAssignedValue stays false until a
		/// company is loaded or assigned.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it so they
		/// can return null for sets that are not loaded.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Definitions
		/// <summary>
		/// Each hook does nothing unless another part of this partial class gives it a body; the
		/// Changing hooks receive the new value before it is stored.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnCompanyIDChanging(System.Guid value);
		partial void OnCompanyIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnQDocumentDateRangeChanging(bool value);
		partial void OnQDocumentDateRangeChanged();
		partial void OnQDocumentNumberRangeChanging(bool value);
		partial void OnQDocumentNumberRangeChanged();
		partial void OnQCostCenterChanging(bool value);
		partial void OnQCostCenterChanged();
		partial void OnQDocumentStatusChanging(bool value);
		partial void OnQDocumentStatusChanged();
		partial void OnQDocumentTypeChanging(bool value);
		partial void OnQDocumentTypeChanged();
		#endregion
		
		/// <summary>
		/// Initialize builds the association containers and calls OnCreated.
		/// </summary>
		public tblDynamicReportSetting()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// runs no hooks.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the store so that change tracking can
					// capture the original state first.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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
					// Once a company is loaded or assigned, the key may change only through the
					// tblCompany property; changing it here would make the key and the reference
					// disagree, so the setter throws.
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself does not reject null
		/// or enforce the 50-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDocumentDateRange", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public bool QDocumentDateRange
		{
			get
			{
				return this._QDocumentDateRange;
			}
			set
			{
				if ((this._QDocumentDateRange != value))
				{
					this.OnQDocumentDateRangeChanging(value);
					this.SendPropertyChanging();
					this._QDocumentDateRange = value;
					this.SendPropertyChanged("QDocumentDateRange");
					this.OnQDocumentDateRangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDocumentNumberRange", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public bool QDocumentNumberRange
		{
			get
			{
				return this._QDocumentNumberRange;
			}
			set
			{
				if ((this._QDocumentNumberRange != value))
				{
					this.OnQDocumentNumberRangeChanging(value);
					this.SendPropertyChanging();
					this._QDocumentNumberRange = value;
					this.SendPropertyChanged("QDocumentNumberRange");
					this.OnQDocumentNumberRangeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QCostCenter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public bool QCostCenter
		{
			get
			{
				return this._QCostCenter;
			}
			set
			{
				if ((this._QCostCenter != value))
				{
					this.OnQCostCenterChanging(value);
					this.SendPropertyChanging();
					this._QCostCenter = value;
					this.SendPropertyChanged("QCostCenter");
					this.OnQCostCenterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDocumentStatus", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public bool QDocumentStatus
		{
			get
			{
				return this._QDocumentStatus;
			}
			set
			{
				if ((this._QDocumentStatus != value))
				{
					this.OnQDocumentStatusChanging(value);
					this.SendPropertyChanging();
					this._QDocumentStatus = value;
					this.SendPropertyChanged("QDocumentStatus");
					this.OnQDocumentStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QDocumentType", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public bool QDocumentType
		{
			get
			{
				return this._QDocumentType;
			}
			set
			{
				if ((this._QDocumentType != value))
				{
					this.OnQDocumentTypeChanging(value);
					this.SendPropertyChanging();
					this._QDocumentType = value;
					this.SendPropertyChanged("QDocumentType");
					this.OnQDocumentTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are matched by ThisKey ID against OtherKey DynamicReportSettingID;
		/// EmitDefaultValue=false lets the serializer leave the member out when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSetting_tblUsersGroupAccessDynamicReportSetting", Storage="_tblUsersGroupAccessDynamicReportSettings", ThisKey="ID", OtherKey="DynamicReportSettingID")]
		[global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, Order=9)]
		public EntitySet<tblUsersGroupAccessDynamicReportSetting> tblUsersGroupAccessDynamicReportSettings
		{
			get
			{
				// During serialization, a set that was never loaded or assigned yields null, so
				// the serializer does not enumerate it and cause a deferred load; the member is
				// then omitted.
				if ((this.serializing && (this._tblUsersGroupAccessDynamicReportSettings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblUsersGroupAccessDynamicReportSettings;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the field, so the
				// instance built in Initialize with its callbacks is kept.
				this._tblUsersGroupAccessDynamicReportSettings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSetting_tblDynamicReportSettingArticle", Storage="_tblDynamicReportSettingArticles", ThisKey="ID", OtherKey="DynamicReportSettingID")]
		[global::System.Runtime.Serialization.DataMember(EmitDefaultValue=false, Order=10)]
		public EntitySet<tblDynamicReportSettingArticle> tblDynamicReportSettingArticles
		{
			get
			{
				if ((this.serializing && (this._tblDynamicReportSettingArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDynamicReportSettingArticles;
			}
			set
			{
				this._tblDynamicReportSettingArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This property carries no DataMember attribute, so the company object is not serialized
		/// and only CompanyID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblDynamicReportSetting", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The second test lets the assignment proceed when the reference was never loaded
				// or assigned; assigning null to a fresh object therefore still marks the
				// reference as assigned and resets CompanyID.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the collection's removal
						// handler sets this property back to null, that nested call finds nothing
						// to change.
						this._tblCompany.Entity = null;
						previousValue.tblDynamicReportSettings.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblDynamicReportSettings.Add(this);
						// The key is copied straight into the field because the CompanyID setter
						// would throw now that the reference is assigned.
						this._CompanyID = value.ID;
					}
					else
					{
						// When there is no company, the key falls back to the default Guid.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, new arguments carrying the property's name are allocated for
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to the set: it raises PropertyChanging on this setting and
		/// then points the child back at this setting so that both sides agree.
		/// </summary>
		private void attach_tblUsersGroupAccessDynamicReportSettings(tblUsersGroupAccessDynamicReportSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblDynamicReportSetting = this;
		}
		
		/// <summary>
		/// Runs when a child is removed from the set: it clears the child's reference so the child
		/// no longer points here.
		/// </summary>
		private void detach_tblUsersGroupAccessDynamicReportSettings(tblUsersGroupAccessDynamicReportSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblDynamicReportSetting = null;
		}
		
		private void attach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDynamicReportSetting = this;
		}
		
		private void detach_tblDynamicReportSettingArticles(tblDynamicReportSettingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDynamicReportSetting = null;
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing: it creates fresh sets bound to this
		/// instance's attach and detach methods, empties the company reference and then calls
		/// OnCreated.
		/// </summary>
		private void Initialize()
		{
			this._tblUsersGroupAccessDynamicReportSettings = new EntitySet<tblUsersGroupAccessDynamicReportSetting>(new Action<tblUsersGroupAccessDynamicReportSetting>(this.attach_tblUsersGroupAccessDynamicReportSettings), new Action<tblUsersGroupAccessDynamicReportSetting>(this.detach_tblUsersGroupAccessDynamicReportSettings));
			this._tblDynamicReportSettingArticles = new EntitySet<tblDynamicReportSettingArticle>(new Action<tblDynamicReportSettingArticle>(this.attach_tblDynamicReportSettingArticles), new Action<tblDynamicReportSettingArticle>(this.detach_tblDynamicReportSettingArticles));
			this._tblCompany = default(EntityRef<tblCompany>);
			OnCreated();
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook runs Initialize before
		/// members are read. Without it, the set fields would be null when Assign is called.
		/// Because the company reference is also left empty, the CompanyID setter can accept the
		/// incoming key without throwing.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Together with OnSerialized, this brackets the serializer's write of this object, so the
		/// null-returning getters apply only during that write.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
