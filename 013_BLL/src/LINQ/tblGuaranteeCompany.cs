/*
 * Maps one row of the dbo.tblGuaranteeCompany table to an object that LINQ to SQL can track and
 * that data contract serialization can carry. Each column setter ignores an equal value; otherwise
 * it calls its partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name, then calls the Changed hook, so listeners hear about the
 * change before the write happens. Five EntitySet collections hold child rows keyed to ID, and an
 * EntityRef holds the parent tblCoding row matched through CodingID; the attach and detach
 * callbacks and the tblCoding setter keep both sides of each link in step. Initialize builds these
 * containers and runs from both the constructor and OnDeserializing, while the serializing flag
 * makes unloaded collections read as null during serialization.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGuaranteeCompany")]
	[DataContractAttribute()]
	public partial class tblGuaranteeCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, passed by every SendPropertyChanging
		/// call, so PropertyChanging handlers learn only that this object is about to change, never
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key; every EntitySet association below uses it as ThisKey.
		/// </summary>
		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// Key matched against tblCoding.ID; the tblCoding setter writes this field directly to
		/// keep it equal to the loaded parent's ID.
		/// </summary>
		private System.Guid _CodingID;

		private string _NationalCode;

		private string _RegistrationCode;

		private int _BuyerTyperID;

		private string _EconomicCode;

		/// <summary>
		/// Null here stands for a NULL in the Int column, and the setter's lifted != treats null
		/// and null as equal.
		/// </summary>
		private System.Nullable<int> _OstanCode;

		private System.Nullable<int> _ShahrCode;

		private string _PostalCode;

		private string _Address;

		private bool _IsRefusal;

		private string _LastName;

		private int _PersonTypeID;

		private string _BranchCode;

		private string _ProductTaxId;

		private string _ProductTaxName;

		private string _MeasurementTaxId;

		private string _MeasurementTaxName;

		/// <summary>
		/// Created with attach and detach callbacks in Initialize, so after construction or
		/// deserialization the association getters and setters never meet a null field.
		/// </summary>
		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntitySet<tblTaxCollectDetailForGuaranteeCompany> _tblTaxCollectDetailForGuaranteeCompanies;

		private EntitySet<tblTaxCollectInvoiceSentHistory> _tblTaxCollectInvoiceSentHistories;

		/// <summary>
		/// Starts as default(EntityRef), which holds no entity and reports HasLoadedOrAssignedValue
		/// as false until a parent is loaded or assigned.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		#region Extensibility Method Definitions
		/// <summary>
		/// If no other part of this partial class implements one of these partial void methods, C#
		/// drops it together with every call to it, so the property setters pay nothing for unused
		/// hooks.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// each Changed hook runs after the store, and neither runs when the new value equals the
		/// current one.
		/// </summary>
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnCodingIDChanging(System.Guid value);
		partial void OnCodingIDChanged();
		partial void OnNationalCodeChanging(string value);
		partial void OnNationalCodeChanged();
		partial void OnRegistrationCodeChanging(string value);
		partial void OnRegistrationCodeChanged();
		partial void OnBuyerTyperIDChanging(int value);
		partial void OnBuyerTyperIDChanged();
		partial void OnEconomicCodeChanging(string value);
		partial void OnEconomicCodeChanged();
		partial void OnOstanCodeChanging(System.Nullable<int> value);
		partial void OnOstanCodeChanged();
		partial void OnShahrCodeChanging(System.Nullable<int> value);
		partial void OnShahrCodeChanged();
		partial void OnPostalCodeChanging(string value);
		partial void OnPostalCodeChanged();
		partial void OnAddressChanging(string value);
		partial void OnAddressChanged();
		partial void OnIsRefusalChanging(bool value);
		partial void OnIsRefusalChanged();
		partial void OnLastNameChanging(string value);
		partial void OnLastNameChanged();
		partial void OnPersonTypeIDChanging(int value);
		partial void OnPersonTypeIDChanged();
		partial void OnBranchCodeChanging(string value);
		partial void OnBranchCodeChanged();
		partial void OnProductTaxIdChanging(string value);
		partial void OnProductTaxIdChanged();
		partial void OnProductTaxNameChanging(string value);
		partial void OnProductTaxNameChanged();
		partial void OnMeasurementTaxIdChanging(string value);
		partial void OnMeasurementTaxIdChanged();
		partial void OnMeasurementTaxNameChanging(string value);
		partial void OnMeasurementTaxNameChanged();
		#endregion

		#region serialization
		/// <summary>
		/// True only between OnSerializing and OnSerialized; only the collection getters read it.
		/// </summary>
		private bool serializing = false;
		#endregion
		
		/// <summary>
		/// Every new instance goes through Initialize, so the EntitySet fields are ready before any
		/// property is touched.
		/// </summary>
		public tblGuaranteeCompany()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value makes the setter a no-op: no hooks, no events, nothing for a
				// change tracker to record.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull false, while the setter itself accepts any string,
		/// including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance changes nothing and raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMemberAttribute(Order = 3)]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					// Once a tblCoding entity has been loaded or assigned, the key cannot change
					// on its own; a different value throws
					// ForeignKeyReferenceAlreadyHasValueException, and the parent must then be
					// changed through the tblCoding property, which updates _CodingID itself. An
					// equal value still passes, because the outer check has already skipped it.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingIDChanging(value);
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
					this.OnCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 4)]
		public string NationalCode
		{
			get
			{
				return this._NationalCode;
			}
			set
			{
				if ((this._NationalCode != value))
				{
					this.OnNationalCodeChanging(value);
					this.SendPropertyChanging();
					this._NationalCode = value;
					this.SendPropertyChanged("NationalCode");
					this.OnNationalCodeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RegistrationCode", DbType = "NVarChar(50)")]
		[DataMemberAttribute(Order = 5)]
		public string RegistrationCode
		{
			get
			{
				return this._RegistrationCode;
			}
			set
			{
				if ((this._RegistrationCode != value))
				{
					this.OnRegistrationCodeChanging(value);
					this.SendPropertyChanging();
					this._RegistrationCode = value;
					this.SendPropertyChanged("RegistrationCode");
					this.OnRegistrationCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyerTyperID", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 6)]
		public int BuyerTyperID
		{
			get
			{
				return this._BuyerTyperID;
			}
			set
			{
				if ((this._BuyerTyperID != value))
				{
					this.OnBuyerTyperIDChanging(value);
					this.SendPropertyChanging();
					this._BuyerTyperID = value;
					this.SendPropertyChanged("BuyerTyperID");
					this.OnBuyerTyperIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 7)]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this.OnEconomicCodeChanging(value);
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
					this.OnEconomicCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// The lifted != on Nullable&lt;int&gt; makes null to 5 a change and null to null no
		/// change, so only the first raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		[DataMemberAttribute(Order = 8)]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				if ((this._OstanCode != value))
				{
					this.OnOstanCodeChanging(value);
					this.SendPropertyChanging();
					this._OstanCode = value;
					this.SendPropertyChanged("OstanCode");
					this.OnOstanCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		[DataMemberAttribute(Order = 9)]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				if ((this._ShahrCode != value))
				{
					this.OnShahrCodeChanging(value);
					this.SendPropertyChanging();
					this._ShahrCode = value;
					this.SendPropertyChanged("ShahrCode");
					this.OnShahrCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalCode", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 10)]
		public string PostalCode
		{
			get
			{
				return this._PostalCode;
			}
			set
			{
				if ((this._PostalCode != value))
				{
					this.OnPostalCodeChanging(value);
					this.SendPropertyChanging();
					this._PostalCode = value;
					this.SendPropertyChanged("PostalCode");
					this.OnPostalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		[DataMemberAttribute(Order = 11)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.OnAddressChanging(value);
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
					this.OnAddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRefusal", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order = 12)]
		public bool IsRefusal
		{
			get
			{
				return this._IsRefusal;
			}
			set
			{
				if ((this._IsRefusal != value))
				{
					this.OnIsRefusalChanging(value);
					this.SendPropertyChanging();
					this._IsRefusal = value;
					this.SendPropertyChanged("IsRefusal");
					this.OnIsRefusalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 13)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.OnLastNameChanging(value);
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
					this.OnLastNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		[DataMemberAttribute(Order = 14)]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				if ((this._PersonTypeID != value))
				{
					this.OnPersonTypeIDChanging(value);
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
					this.OnPersonTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 4 characters; the setter does not check length, so a longer
		/// value is only checked by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(4)")]
		[DataMemberAttribute(Order = 15)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this.OnBranchCodeChanging(value);
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
					this.OnBranchCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxId", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 16)]
		public string ProductTaxId
		{
			get
			{
				return this._ProductTaxId;
			}
			set
			{
				if ((this._ProductTaxId != value))
				{
					this.OnProductTaxIdChanging(value);
					this.SendPropertyChanging();
					this._ProductTaxId = value;
					this.SendPropertyChanged("ProductTaxId");
					this.OnProductTaxIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxName", DbType="NVarChar(150)")]
		[DataMemberAttribute(Order = 17)]
		public string ProductTaxName
		{
			get
			{
				return this._ProductTaxName;
			}
			set
			{
				if ((this._ProductTaxName != value))
				{
					this.OnProductTaxNameChanging(value);
					this.SendPropertyChanging();
					this._ProductTaxName = value;
					this.SendPropertyChanged("ProductTaxName");
					this.OnProductTaxNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementTaxId", DbType="NVarChar(50)")]
		[DataMemberAttribute(Order = 18)]
		public string MeasurementTaxId
		{
			get
			{
				return this._MeasurementTaxId;
			}
			set
			{
				if ((this._MeasurementTaxId != value))
				{
					this.OnMeasurementTaxIdChanging(value);
					this.SendPropertyChanging();
					this._MeasurementTaxId = value;
					this.SendPropertyChanged("MeasurementTaxId");
					this.OnMeasurementTaxIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementTaxName", DbType="NVarChar(150)")]
		[DataMemberAttribute(Order = 19)]
		public string MeasurementTaxName
		{
			get
			{
				return this._MeasurementTaxName;
			}
			set
			{
				if ((this._MeasurementTaxName != value))
				{
					this.OnMeasurementTaxNameChanging(value);
					this.SendPropertyChanging();
					this._MeasurementTaxName = value;
					this.SendPropertyChanged("MeasurementTaxName");
					this.OnMeasurementTaxNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are the tblSalePreFactorArticle rows whose GuaranteeCompanyID equals this ID;
		/// EmitDefaultValue=false lets the null returned below leave the member out of serialized
		/// output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="GuaranteeCompanyID")]
		[DataMemberAttribute(Order = 20, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reads as null, so
				// writing this object neither loads the children nor emits an empty list; outside
				// serialization the set itself is always returned.
				if ((serializing && (this._tblSalePreFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				// Assign keeps this same EntitySet instance, with its attach and detach callbacks,
				// and gives it the entities of value instead of replacing the field.
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="GuaranteeCompanyID")]
		[DataMemberAttribute(Order = 21, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="GuaranteeCompanyID")]
		[DataMemberAttribute(Order = 22, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other sets, this one matches children through their
		/// AlternativeGuaranteeCompanyID column rather than GuaranteeCompanyID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblTaxCollectDetailForGuaranteeCompany", Storage="_tblTaxCollectDetailForGuaranteeCompanies", ThisKey="ID", OtherKey="AlternativeGuaranteeCompanyID")]
		[DataMemberAttribute(Order = 23, EmitDefaultValue=false)]
		public EntitySet<tblTaxCollectDetailForGuaranteeCompany> tblTaxCollectDetailForGuaranteeCompanies
		{
			get
			{
				if ((serializing && (this._tblTaxCollectDetailForGuaranteeCompanies.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblTaxCollectDetailForGuaranteeCompanies;
			}
			set
			{
				this._tblTaxCollectDetailForGuaranteeCompanies.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblTaxCollectInvoiceSentHistory", Storage="_tblTaxCollectInvoiceSentHistories", ThisKey="ID", OtherKey="GuaranteeCompanyID")]
		[DataMemberAttribute(Order = 24, EmitDefaultValue=false)]
		public EntitySet<tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				if ((serializing && (this._tblTaxCollectInvoiceSentHistories.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblTaxCollectInvoiceSentHistories;
			}
			set
			{
				this._tblTaxCollectInvoiceSentHistories.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent side of the link, matched by CodingID against tblCoding.ID; it has no DataMember
		/// attribute, so the serializer never writes the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGuaranteeCompany", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The body runs for a different parent or when nothing is loaded yet, so assigning
				// null to an unloaded reference still sets _CodingID to default(Guid) and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before removing this from the old parent's collection;
						// if that removal sets this property back to null, previousValue is then
						// null and HasLoadedOrAssignedValue is true, so the nested call does
						// nothing.
						this._tblCoding.Entity = null;
						previousValue.tblGuaranteeCompanies.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Entity already equals value when this is added to the new parent's
						// collection, so if the add sets this property to value again, the
						// condition above is false and the nested call returns at once.
						value.tblGuaranteeCompanies.Add(this);
						// Written to the field rather than through CodingID because _tblCoding now
						// has a value and that setter would throw.
						this._CodingID = value.ID;
					}
					else
					{
						// With no parent the key falls back to default(Guid), since the Guid field
						// cannot hold null.
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Carries no property name; called before every field write and from each attach and
		/// detach callback, so a listener sees the object before it changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call with the given name; the association setter passes
		/// "tblCoding", the column setters pass their own property names.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the EntitySet when an entity is added; it points the child's tblGuaranteeCompany
		/// back at this object so both sides of the link agree.
		/// </summary>
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = this;
		}
		
		/// <summary>
		/// Run by the EntitySet when an entity is removed; it clears the child's
		/// tblGuaranteeCompany reference.
		/// </summary>
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = null;
		}
		
		/// <summary>
		/// The child's back reference is still named tblGuaranteeCompany, even though this
		/// association matches on AlternativeGuaranteeCompanyID.
		/// </summary>
		private void attach_tblTaxCollectDetailForGuaranteeCompanies(tblTaxCollectDetailForGuaranteeCompany entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = this;
		}
		
		private void detach_tblTaxCollectDetailForGuaranteeCompanies(tblTaxCollectDetailForGuaranteeCompany entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = null;
		}
		
		private void attach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = this;
		}
		
		private void detach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblGuaranteeCompany = null;
		}

		/// <summary>
		/// Must run before any association property is used, because the EntitySet fields are null
		/// until it runs and the getters and setters dereference them.
		/// </summary>
		private void Initialize()
		{
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblTaxCollectDetailForGuaranteeCompanies = new EntitySet<tblTaxCollectDetailForGuaranteeCompany>(new Action<tblTaxCollectDetailForGuaranteeCompany>(this.attach_tblTaxCollectDetailForGuaranteeCompanies), new Action<tblTaxCollectDetailForGuaranteeCompany>(this.detach_tblTaxCollectDetailForGuaranteeCompanies));
			this._tblTaxCollectInvoiceSentHistories = new EntitySet<tblTaxCollectInvoiceSentHistory>(new Action<tblTaxCollectInvoiceSentHistory>(this.attach_tblTaxCollectInvoiceSentHistories), new Action<tblTaxCollectInvoiceSentHistory>(this.detach_tblTaxCollectInvoiceSentHistories));
			// Resetting to default leaves no parent, so CodingID can be set freely until one is
			// loaded or assigned.
			this._tblCoding = default(EntityRef<tblCoding>);
			// Runs last, after every container exists, so an implementation may use the
			// associations; it runs on construction and again on deserialization.
			OnCreated();
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer creates the object without calling the constructor, so this
			// is what builds the EntitySet fields and runs OnCreated before member values are read
			// in.
			this.Initialize();
		}
		
		[OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, collection getters return null for sets that were
			// never loaded or assigned.
			this.serializing = true;
		}
		
		[OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Clearing the flag after serialization makes the collection getters return the sets
			// again, loaded or not.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
