/*
 * Maps one row of the dbo.tblPerson table to an object that LINQ to SQL can query, track and save,
 * and that DataContractSerializer can serialize. Scalar properties hold the row's columns.
 * EntitySet properties hold the child rows whose PersonID matches this ID. Two EntityRef
 * properties point to the gender and person-group rows that this row's GenderID and PersonGroupID
 * refer to. Every setter raises PropertyChanging before it writes and PropertyChanged after, and
 * the attach and detach callbacks keep each child's back-reference in step with the collection it
 * is in. The serializing flag, set and cleared by the serialization hooks, makes unloaded
 * collections read as null so they are left out.
 */
#pragma warning disable 1591, 0169

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// DataContract makes the class serializable by DataContractSerializer, with only the members
	/// marked DataMember included. Table binds it to dbo.tblPerson. The two change-notification
	/// interfaces let a DataContext learn about edits, so the edits can be written back on save.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPerson")]
	public class tblPerson : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, read-only-in-practice argument object with an empty property name. It is
		/// passed to every PropertyChanging event, so a handler learns that something is about to
		/// change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _PersonGroupID;
		
		private System.Guid _GenderID;
		
		private int _PersonTypeID;
		
		private string _LastName;
		
		private string _NationalCode;
		
		private System.Nullable<int> _OstanCode;
		
		private System.Nullable<int> _ShahrCode;
		
		private string _EconomicCode;
		
		private string _RegistrationCode;
		
		private bool _IsActive;
		
		private System.Data.Linq.Binary _Picture;
		
		private string _TradeCode;
		
		private string _LatinName;
		
		private string _AbbreviationName;
		
		private System.Nullable<long> _CreditCeiling;
		
		private System.Nullable<int> _CreditCeilingDate;
		
		private string _Nationality;
		
		private System.Data.Linq.Binary _SignatureImage;
		
		private System.Data.Linq.Binary _FingerPrintImage;
		
		private System.Data.Linq.Binary _Picture2;
		
		private string _FirstName;
		
		private string _BranchCode;

		private string _PassportNumber;

		/// <summary>
		/// Each EntitySet below holds rows of another table whose PersonID equals this ID.
		/// Initialize fills each field, and also wires in the attach and detach callbacks that keep
		/// the child side consistent.
		/// </summary>
		private EntitySet<tblPersonContact> _tblPersonContacts;
		
		private EntitySet<tblCoding_Rel_Person> _tblCoding_Rel_Persons;
		
		private EntitySet<tblExhibitor> _tblExhibitors;
		
		private EntitySet<tblUser> _tblUsers;
		
		private EntitySet<tblProductSupplier> _tblProductSuppliers;
		
		private EntitySet<tblCourier> _tblCouriers;
		
		private EntitySet<tblDriver> _tblDrivers;
		
		private EntitySet<tblCashier> _tblCashiers;
		
		private EntitySet<tblProductBuyer> _tblProductBuyers;
		
		private EntitySet<tblContractor> _tblContractors;
		
		private EntitySet<tblPoliceDocuments_BuildingArticle> _tblPoliceDocuments_BuildingArticles;
		
		private EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> _tblPoliceDocuments_CarsAndMachineryArticles;
		
		private EntitySet<tblPoliceDocuments_ChequeArticle> _tblPoliceDocuments_ChequeArticles;
		
		private EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> _tblPoliceDocuments_CustomsGuaranteeArticles;
		
		private EntitySet<tblPoliceDocuments_GroundArticle> _tblPoliceDocuments_GroundArticles;
		
		private EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> _tblPoliceDocuments_GuaranteePaymentArticles;
		
		private EntitySet<tblPoliceDocuments_OtherArticle> _tblPoliceDocuments_OtherArticles;
		
		private EntitySet<tblPoliceDocuments_PromissoryNoteArticle> _tblPoliceDocuments_PromissoryNoteArticles;
		
		private EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> _tblPoliceDocuments_WarrantyCompanyTenderArticles;
		
		private EntitySet<tblPoliceDocuments_WarrantyWorkArticle> _tblPoliceDocuments_WarrantyWorkArticles;
		
		private EntitySet<tblSaleMarketing> _tblSaleMarketings;
		
		private EntitySet<tblPersonnel> _tblPersonnels;
		
		/// <summary>
		/// Holds the parent row that GenderID points to. It starts as default, meaning nothing
		/// loaded or assigned, and it stays that way until a DataContext loads it or the tblGender
		/// property is set.
		/// </summary>
		private EntityRef<tblGender> _tblGender;
		
		private EntityRef<tblPersonGroup> _tblPersonGroup;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The collection getters read it to
		/// decide whether to hide unloaded sets.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// The constructor does nothing but Initialize. The same setup runs again in
		/// OnDeserializing, because deserialization does not call this constructor.
		/// </summary>
		public tblPerson()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key column, non-nullable uniqueidentifier, and the first member written when
		/// serialized. A new object starts at Guid.Empty until a value is assigned. Unlike the two
		/// foreign-key setters, this setter has no guard against a loaded reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// No events fire when the new value equals the current one, so assigning the same
				// Guid twice leaves the entity unmarked. The same guard appears in every scalar
				// setter below.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the person-group row. It can be set directly only while the
		/// tblPersonGroup reference has never been loaded or assigned. After that, change the group
		/// through the tblPersonGroup property, which writes this field itself.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PersonGroupID
		{
			get
			{
				return this._PersonGroupID;
			}
			set
			{
				if ((this._PersonGroupID != value))
				{
					// For example, if a query has loaded tblPersonGroup and code then sets
					// PersonGroupID to another Guid, this throws before any event fires or the
					// field changes. This keeps the key and the loaded parent object from
					// disagreeing.
					if (this._tblPersonGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PersonGroupID = value;
					this.SendPropertyChanged("PersonGroupID");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the gender row, with the same rule as PersonGroupID. Once the tblGender
		/// reference holds a loaded or assigned value, the only way to change the key is the
		/// tblGender setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GenderID
		{
			get
			{
				return this._GenderID;
			}
			set
			{
				if ((this._GenderID != value))
				{
					// This throws ForeignKeyReferenceAlreadyHasValueException whenever the gender
					// reference is populated, even if the new Guid matches that gender's ID. The
					// equality test above only skips the case where the key is unchanged.
					if (this._tblGender.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GenderID = value;
					this.SendPropertyChanged("GenderID");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int column. A new object holds 0 until it is set, and 0 is then what gets
		/// saved.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200) column. The setter accepts null and does not check length, so a
		/// value longer than 200 characters gets through this class unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(200)")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				// String != compares contents, not references. Setting an equal string built
				// elsewhere raises no events, while going from null to an empty string does.
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}
		
		/// <summary>
		/// NationalCode, EconomicCode and RegistrationCode are all nullable NVarChar(50) columns
		/// stored as given, with no format or length check in the setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._NationalCode = value;
					this.SendPropertyChanged("NationalCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. Null here maps to a database NULL rather than to 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				// The lifted != treats two nulls as equal and null against a number as different.
				// So null to 12 fires both events, 12 to 12 fires none, and 12 to null fires both.
				if ((this._OstanCode != value))
				{
					this.SendPropertyChanging();
					this._OstanCode = value;
					this.SendPropertyChanged("OstanCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column handled like OstanCode. The two values are stored independently, and
		/// nothing here checks one against the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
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
					this.SendPropertyChanging();
					this._ShahrCode = value;
					this.SendPropertyChanged("ShahrCode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegistrationCode", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._RegistrationCode = value;
					this.SendPropertyChanged("RegistrationCode");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit column. A freshly constructed person has false until it is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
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
		
		/// <summary>
		/// Image column. UpdateCheck.Never leaves it out of the optimistic-concurrency comparison
		/// LINQ to SQL builds for updates, so a change to this column made elsewhere does not by
		/// itself cause a conflict on save.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				// Binary provides its own inequality operator, and this guard relies on it to
				// decide whether the picture changed. Reassigning the same Binary instance raises
				// nothing.
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}
		
		/// <summary>
		/// TradeCode, LatinName and AbbreviationName below are all nullable NVarChar(50) columns
		/// with the same guarded setter and no validation.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeCode", DbType="NVarChar(50)")]
		public string TradeCode
		{
			get
			{
				return this._TradeCode;
			}
			set
			{
				if ((this._TradeCode != value))
				{
					this.SendPropertyChanging();
					this._TradeCode = value;
					this.SendPropertyChanged("TradeCode");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatinName", DbType="NVarChar(50)")]
		public string LatinName
		{
			get
			{
				return this._LatinName;
			}
			set
			{
				if ((this._LatinName != value))
				{
					this.SendPropertyChanging();
					this._LatinName = value;
					this.SendPropertyChanged("LatinName");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AbbreviationName", DbType="NVarChar(50)")]
		public string AbbreviationName
		{
			get
			{
				return this._AbbreviationName;
			}
			set
			{
				if ((this._AbbreviationName != value))
				{
					this.SendPropertyChanging();
					this._AbbreviationName = value;
					this.SendPropertyChanged("AbbreviationName");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt column read as long?. Null and 0 are distinct values here, and the
		/// comparison treats them as different.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeiling", DbType="BigInt")]
		public System.Nullable<long> CreditCeiling
		{
			get
			{
				return this._CreditCeiling;
			}
			set
			{
				if ((this._CreditCeiling != value))
				{
					this.SendPropertyChanging();
					this._CreditCeiling = value;
					this.SendPropertyChanged("CreditCeiling");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. The class stores whatever integer it is given and applies no date
		/// parsing or range check.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingDate", DbType="Int")]
		public System.Nullable<int> CreditCeilingDate
		{
			get
			{
				return this._CreditCeilingDate;
			}
			set
			{
				if ((this._CreditCeilingDate != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilingDate = value;
					this.SendPropertyChanged("CreditCeilingDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nationality", DbType="NVarChar(50)")]
		public string Nationality
		{
			get
			{
				return this._Nationality;
			}
			set
			{
				if ((this._Nationality != value))
				{
					this.SendPropertyChanging();
					this._Nationality = value;
					this.SendPropertyChanged("Nationality");
				}
			}
		}
		
		/// <summary>
		/// Image column excluded from concurrency checks in the same way as Picture. Replacing it
		/// raises the usual pair of events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary SignatureImage
		{
			get
			{
				return this._SignatureImage;
			}
			set
			{
				if ((this._SignatureImage != value))
				{
					this.SendPropertyChanging();
					this._SignatureImage = value;
					this.SendPropertyChanged("SignatureImage");
				}
			}
		}
		
		/// <summary>
		/// Image column also excluded from update checks. It is serialized at order 20, after
		/// SignatureImage.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FingerPrintImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary FingerPrintImage
		{
			get
			{
				return this._FingerPrintImage;
			}
			set
			{
				if ((this._FingerPrintImage != value))
				{
					this.SendPropertyChanging();
					this._FingerPrintImage = value;
					this.SendPropertyChanged("FingerPrintImage");
				}
			}
		}
		
		/// <summary>
		/// A second image column with the same Never update check. It is independent of Picture,
		/// and setting one does not touch the other.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture2", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture2
		{
			get
			{
				return this._Picture2;
			}
			set
			{
				if ((this._Picture2 != value))
				{
					this.SendPropertyChanging();
					this._Picture2 = value;
					this.SendPropertyChanged("Picture2");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(MAX), unlike LastName's 200-character limit. It is serialized at
		/// order 22, after the image columns, not beside LastName.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(MAX)")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4) column. A five-character value passes this setter unchanged, since length is
		/// not checked here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(4)")]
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
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(9) column, nullable. It is the last scalar member in the serialization order.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassportNumber", DbType="NVarChar(9)")]
		public string PassportNumber
		{
			get
			{
				return this._PassportNumber;
			}
			set
			{
				if ((this._PassportNumber != value))
				{
					this.SendPropertyChanging();
					this._PassportNumber = value;
					this.SendPropertyChanged("PassportNumber");
				}
			}
		}

		/// <summary>
		/// One-to-many link: the contact rows whose PersonID equals this ID. EmitDefaultValue=false
		/// means a null value is omitted from serialized output, which the getter arranges for sets
		/// that were never loaded.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPersonContact", Storage="_tblPersonContacts", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPersonContact> tblPersonContacts
		{
			get
			{
				// While serializing, a set that was neither loaded from the database nor assigned
				// reads as null. It is therefore skipped instead of being written out empty, and
				// reading it here does not populate it. Outside serialization the live set is
				// always returned.
				if ((this.serializing 
							&& (this._tblPersonContacts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPersonContacts;
			}
			set
			{
				// Assign replaces the set's contents with the given items rather than swapping the
				// field, so the attach and detach callbacks wired in Initialize stay in force.
				this._tblPersonContacts.Assign(value);
			}
		}
		
		/// <summary>
		/// Coding-relation rows for this person, joined on PersonID. The getter hides the set
		/// during serialization when unloaded, and the setter assigns into the existing set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblCoding_Rel_Person", Storage="_tblCoding_Rel_Persons", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblCoding_Rel_Person> tblCoding_Rel_Persons
		{
			get
			{
				if ((this.serializing 
							&& (this._tblCoding_Rel_Persons.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCoding_Rel_Persons;
			}
			set
			{
				this._tblCoding_Rel_Persons.Assign(value);
			}
		}
		
		/// <summary>
		/// Exhibitor rows linked by PersonID. A set that has never been loaded reads as null during
		/// serialization and is left out of the output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblExhibitor", Storage="_tblExhibitors", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblExhibitor> tblExhibitors
		{
			get
			{
				if ((this.serializing 
							&& (this._tblExhibitors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitors;
			}
			set
			{
				this._tblExhibitors.Assign(value);
			}
		}
		
		/// <summary>
		/// User rows linked by PersonID, with the same serialization-time null and Assign-based
		/// setter as the other collections.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblUser", Storage="_tblUsers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblUser> tblUsers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblUsers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblUsers;
			}
			set
			{
				this._tblUsers.Assign(value);
			}
		}
		
		/// <summary>
		/// Product-supplier rows for this person. While serialization is running, this reads as
		/// null unless already loaded or assigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblProductSupplier", Storage="_tblProductSuppliers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblProductSupplier> tblProductSuppliers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblProductSuppliers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductSuppliers;
			}
			set
			{
				this._tblProductSuppliers.Assign(value);
			}
		}
		
		/// <summary>
		/// Courier rows linked through PersonID, serialized at order 30 only when the set holds
		/// loaded or assigned values.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblCourier", Storage="_tblCouriers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblCourier> tblCouriers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblCouriers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCouriers;
			}
			set
			{
				this._tblCouriers.Assign(value);
			}
		}
		
		/// <summary>
		/// Driver rows linked through PersonID. Assigning a sequence replaces the set's items
		/// through Assign.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblDriver", Storage="_tblDrivers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblDriver> tblDrivers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblDrivers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDrivers;
			}
			set
			{
				this._tblDrivers.Assign(value);
			}
		}
		
		/// <summary>
		/// Cashier rows linked through PersonID, following the same load-and-serialize rule as the
		/// sets above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblCashier", Storage="_tblCashiers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblCashier> tblCashiers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblCashiers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashiers;
			}
			set
			{
				this._tblCashiers.Assign(value);
			}
		}
		
		/// <summary>
		/// Product-buyer rows whose PersonID matches this ID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblProductBuyer", Storage="_tblProductBuyers", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblProductBuyer> tblProductBuyers
		{
			get
			{
				if ((this.serializing 
							&& (this._tblProductBuyers.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductBuyers;
			}
			set
			{
				this._tblProductBuyers.Assign(value);
			}
		}
		
		/// <summary>
		/// Contractor rows whose PersonID matches this ID. This is the last of the non-document
		/// child sets before the tblPoliceDocuments_ group.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblContractor", Storage="_tblContractors", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblContractor> tblContractors
		{
			get
			{
				if ((this.serializing 
							&& (this._tblContractors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblContractors;
			}
			set
			{
				this._tblContractors.Assign(value);
			}
		}
		
		/// <summary>
		/// First of ten tblPoliceDocuments_ child sets, each joined on PersonID and serialized at
		/// consecutive orders 35 to 44 under the same unloaded-means-null rule.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_BuildingArticle", Storage="_tblPoliceDocuments_BuildingArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_BuildingArticle> tblPoliceDocuments_BuildingArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_BuildingArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_BuildingArticles;
			}
			set
			{
				this._tblPoliceDocuments_BuildingArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_CarsAndMachineryArticle rows for this person. Order 36.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_CarsAndMachineryArticle", Storage="_tblPoliceDocuments_CarsAndMachineryArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_CarsAndMachineryArticle> tblPoliceDocuments_CarsAndMachineryArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_CarsAndMachineryArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_CarsAndMachineryArticles;
			}
			set
			{
				this._tblPoliceDocuments_CarsAndMachineryArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_ChequeArticle rows for this person. Order 37.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_ChequeArticle", Storage="_tblPoliceDocuments_ChequeArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_ChequeArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_ChequeArticles;
			}
			set
			{
				this._tblPoliceDocuments_ChequeArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_CustomsGuaranteeArticle rows for this person. Order 38.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_CustomsGuaranteeArticle", Storage="_tblPoliceDocuments_CustomsGuaranteeArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle> tblPoliceDocuments_CustomsGuaranteeArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_CustomsGuaranteeArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_CustomsGuaranteeArticles;
			}
			set
			{
				this._tblPoliceDocuments_CustomsGuaranteeArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_GroundArticle rows for this person. Order 39.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_GroundArticle", Storage="_tblPoliceDocuments_GroundArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_GroundArticle> tblPoliceDocuments_GroundArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_GroundArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_GroundArticles;
			}
			set
			{
				this._tblPoliceDocuments_GroundArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_GuaranteePaymentArticle rows for this person. Order 40.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_GuaranteePaymentArticle", Storage="_tblPoliceDocuments_GuaranteePaymentArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_GuaranteePaymentArticle> tblPoliceDocuments_GuaranteePaymentArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_GuaranteePaymentArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_GuaranteePaymentArticles;
			}
			set
			{
				this._tblPoliceDocuments_GuaranteePaymentArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_OtherArticle rows for this person. Order 41.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_OtherArticle", Storage="_tblPoliceDocuments_OtherArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_OtherArticle> tblPoliceDocuments_OtherArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_OtherArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_OtherArticles;
			}
			set
			{
				this._tblPoliceDocuments_OtherArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_PromissoryNoteArticle rows for this person. Order 42.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_PromissoryNoteArticle", Storage="_tblPoliceDocuments_PromissoryNoteArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_PromissoryNoteArticle> tblPoliceDocuments_PromissoryNoteArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_PromissoryNoteArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_PromissoryNoteArticles;
			}
			set
			{
				this._tblPoliceDocuments_PromissoryNoteArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_WarrantyCompanyTenderArticle rows for this person. Order 43.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_WarrantyCompanyTenderArticle", Storage="_tblPoliceDocuments_WarrantyCompanyTenderArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle> tblPoliceDocuments_WarrantyCompanyTenderArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_WarrantyCompanyTenderArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_WarrantyCompanyTenderArticles;
			}
			set
			{
				this._tblPoliceDocuments_WarrantyCompanyTenderArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// tblPoliceDocuments_WarrantyWorkArticle rows for this person. Order 44, the last document
		/// set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPoliceDocuments_WarrantyWorkArticle", Storage="_tblPoliceDocuments_WarrantyWorkArticles", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPoliceDocuments_WarrantyWorkArticle> tblPoliceDocuments_WarrantyWorkArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPoliceDocuments_WarrantyWorkArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPoliceDocuments_WarrantyWorkArticles;
			}
			set
			{
				this._tblPoliceDocuments_WarrantyWorkArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Sale-marketing rows linked by PersonID, serialized at order 45.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblSaleMarketing", Storage="_tblSaleMarketings", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSaleMarketings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketings;
			}
			set
			{
				this._tblSaleMarketings.Assign(value);
			}
		}
		
		/// <summary>
		/// Personnel rows linked by PersonID. This is the final serialized member, at order 46.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPersonnel", Storage="_tblPersonnels", ThisKey="ID", OtherKey="PersonID")]
		public EntitySet<tblPersonnel> tblPersonnels
		{
			get
			{
				if ((this.serializing 
							&& (this._tblPersonnels.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblPersonnels;
			}
			set
			{
				this._tblPersonnels.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the gender row through GenderID. It has no DataMember attribute, so
		/// the gender object is never serialized with the person; only the GenderID key travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblPerson", Storage="_tblGender", ThisKey="GenderID", OtherKey="ID", IsForeignKey=true)]
		public tblGender tblGender
		{
			get
			{
				return this._tblGender.Entity;
			}
			set
			{
				tblGender previousValue = this._tblGender.Entity;
				// The body runs when the new gender differs from the current one. It also runs
				// when the reference has never been loaded or assigned, so assigning null to a
				// fresh person still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblGender.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this person from the old
						// gender's collection. If that removal sets this person's tblGender back
						// to null, the re-entered setter then sees null equal to null on an
						// assigned reference and returns at once instead of looping.
						this._tblGender.Entity = null;
						previousValue.tblPersons.Remove(this);
					}
					this._tblGender.Entity = value;
					if ((value != null))
					{
						// Adding this person to the new gender's collection happens after the
						// reference already holds the new gender. So if the add assigns tblGender
						// = value again, the re-entered setter finds no change and does nothing.
						value.tblPersons.Add(this);
						// The private field is written here, not the GenderID property, because
						// that property would throw now that the reference holds a value. Example:
						// assigning a gender whose ID is G leaves GenderID equal to G.
						this._GenderID = value.ID;
					}
					else
					{
						// Clearing the gender resets the key to Guid.Empty. The column is NOT
						// NULL, so the row will still carry that empty Guid if saved in this
						// state.
						this._GenderID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGender");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the person-group row through PersonGroupID. It follows the same
		/// steps and re-entry rules as tblGender and is likewise left out of serialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPersonGroup_tblPerson", Storage="_tblPersonGroup", ThisKey="PersonGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblPersonGroup tblPersonGroup
		{
			get
			{
				return this._tblPersonGroup.Entity;
			}
			set
			{
				tblPersonGroup previousValue = this._tblPersonGroup.Entity;
				// This proceeds on a real change, or on the first assignment to a reference that
				// was never loaded, even when that first assignment is null.
				if (((previousValue != value) 
							|| (this._tblPersonGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before removing from the old group's tblPersons stops a detach
						// that writes back null from triggering another full pass through this
						// setter.
						this._tblPersonGroup.Entity = null;
						previousValue.tblPersons.Remove(this);
					}
					this._tblPersonGroup.Entity = value;
					if ((value != null))
					{
						value.tblPersons.Add(this);
						// The key is synced straight into the backing field, since the
						// PersonGroupID setter refuses changes once this reference is populated.
						this._PersonGroupID = value.ID;
					}
					else
					{
						// With no group, the key falls back to Guid.Empty rather than null,
						// because the column is a non-nullable uniqueidentifier.
						this._PersonGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPersonGroup");
				}
			}
		}
		
		/// <summary>
		/// Raised before a value changes, always with the shared empty-name arguments. A
		/// DataContext listening here can record the entity's state before the edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property that changed, such as LastName or
		/// tblGender.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. The collection callbacks below call it as
		/// well, so adding a child to or removing one from any set also raises PropertyChanging on
		/// the parent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object is built for each call, carrying the given name, unlike the shared
		/// instance used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Passed to the contacts EntitySet in Initialize and run when a contact is added to it.
		/// The callback points the contact's tblPerson back at this person, so the child side
		/// matches the collection.
		/// </summary>
		private void attach_tblPersonContacts(tblPersonContact entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Run when a contact is removed from the set. It clears the contact's tblPerson, so the
		/// child no longer refers to this person.
		/// </summary>
		private void detach_tblPersonContacts(tblPersonContact entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Add callback for the coding-relation set. It makes the added row's tblPerson this
		/// person.
		/// </summary>
		private void attach_tblCoding_Rel_Persons(tblCoding_Rel_Person entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Remove callback for the coding-relation set. It nulls the row's back-reference.
		/// </summary>
		private void detach_tblCoding_Rel_Persons(tblCoding_Rel_Person entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Add callback for exhibitors. The added exhibitor's tblPerson becomes this.
		/// </summary>
		private void attach_tblExhibitors(tblExhibitor entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Remove callback for exhibitors. The exhibitor's tblPerson is set to null.
		/// </summary>
		private void detach_tblExhibitors(tblExhibitor entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Add callback for users, linking the user back to this person.
		/// </summary>
		private void attach_tblUsers(tblUser entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Remove callback for users, unlinking the user from this person.
		/// </summary>
		private void detach_tblUsers(tblUser entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Links an added product supplier back to this person, after raising PropertyChanging.
		/// </summary>
		private void attach_tblProductSuppliers(tblProductSupplier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Unlinks a removed product supplier, after raising PropertyChanging.
		/// </summary>
		private void detach_tblProductSuppliers(tblProductSupplier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Points a courier added to the set at this person.
		/// </summary>
		private void attach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Clears the person on a courier taken out of the set.
		/// </summary>
		private void detach_tblCouriers(tblCourier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Points a driver added to the set at this person.
		/// </summary>
		private void attach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Clears the person on a driver taken out of the set.
		/// </summary>
		private void detach_tblDrivers(tblDriver entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Sets a newly added cashier's tblPerson to this.
		/// </summary>
		private void attach_tblCashiers(tblCashier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Sets a removed cashier's tblPerson to null.
		/// </summary>
		private void detach_tblCashiers(tblCashier entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Back-links a product buyer when it joins the set.
		/// </summary>
		private void attach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Drops the back-link when a product buyer leaves the set.
		/// </summary>
		private void detach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Back-links a contractor when it joins the set.
		/// </summary>
		private void attach_tblContractors(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Drops the back-link when a contractor leaves the set.
		/// </summary>
		private void detach_tblContractors(tblContractor entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// The ten tblPoliceDocuments_ callback pairs from here on work exactly like the ones
		/// above. Attach sets the row's tblPerson to this, and detach sets it to null, each after
		/// raising PropertyChanging.
		/// </summary>
		private void attach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		private void detach_tblPoliceDocuments_BuildingArticles(tblPoliceDocuments_BuildingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for car-and-machinery document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for car-and-machinery document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_CarsAndMachineryArticles(tblPoliceDocuments_CarsAndMachineryArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for cheque document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for cheque document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_ChequeArticles(tblPoliceDocuments_ChequeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for customs-guarantee document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_CustomsGuaranteeArticles(tblPoliceDocuments_CustomsGuaranteeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for customs-guarantee document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_CustomsGuaranteeArticles(tblPoliceDocuments_CustomsGuaranteeArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for ground document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for ground document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_GroundArticles(tblPoliceDocuments_GroundArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for guarantee-payment document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for guarantee-payment document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_GuaranteePaymentArticles(tblPoliceDocuments_GuaranteePaymentArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for other-article document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for other-article document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_OtherArticles(tblPoliceDocuments_OtherArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for promissory-note document rows.
		/// </summary>
		private void attach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for promissory-note document rows.
		/// </summary>
		private void detach_tblPoliceDocuments_PromissoryNoteArticles(tblPoliceDocuments_PromissoryNoteArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for company-tender warranty rows.
		/// </summary>
		private void attach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for company-tender warranty rows.
		/// </summary>
		private void detach_tblPoliceDocuments_WarrantyCompanyTenderArticles(tblPoliceDocuments_WarrantyCompanyTenderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for work warranty rows.
		/// </summary>
		private void attach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for work warranty rows.
		/// </summary>
		private void detach_tblPoliceDocuments_WarrantyWorkArticles(tblPoliceDocuments_WarrantyWorkArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for sale-marketing rows, linking them to this person.
		/// </summary>
		private void attach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for sale-marketing rows, unlinking them.
		/// </summary>
		private void detach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// Attach for personnel rows, the last callback pair wired in Initialize.
		/// </summary>
		private void attach_tblPersonnels(tblPersonnel entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = this;
		}
		
		/// <summary>
		/// Detach for personnel rows.
		/// </summary>
		private void detach_tblPersonnels(tblPersonnel entity)
		{
			this.SendPropertyChanging();
			entity.tblPerson = null;
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running its constructor, so the
		/// EntitySet fields would otherwise stay null. Running Initialize before members are read
		/// gives the collection setters live sets to Assign into.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		/// <summary>
		/// Turns on the flag the collection getters check, so unloaded sets read as null while this
		/// object is being written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns the flag off once writing ends, so normal code gets the live sets again. If
		/// serialization fails before this hook runs, the flag stays true.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		
		/// <summary>
		/// Builds every child collection with its own attach and detach callbacks and resets both
		/// parent references to empty. The constructor and OnDeserializing both call it, and any
		/// new association must be added here too, or its field stays null.
		/// </summary>
		private void Initialize()
		{
			this._tblPersonContacts = new EntitySet<tblPersonContact>(new Action<tblPersonContact>(this.attach_tblPersonContacts), new Action<tblPersonContact>(this.detach_tblPersonContacts));
			this._tblCoding_Rel_Persons = new EntitySet<tblCoding_Rel_Person>(new Action<tblCoding_Rel_Person>(this.attach_tblCoding_Rel_Persons), new Action<tblCoding_Rel_Person>(this.detach_tblCoding_Rel_Persons));
			this._tblExhibitors = new EntitySet<tblExhibitor>(new Action<tblExhibitor>(this.attach_tblExhibitors), new Action<tblExhibitor>(this.detach_tblExhibitors));
			this._tblUsers = new EntitySet<tblUser>(new Action<tblUser>(this.attach_tblUsers), new Action<tblUser>(this.detach_tblUsers));
			this._tblProductSuppliers = new EntitySet<tblProductSupplier>(new Action<tblProductSupplier>(this.attach_tblProductSuppliers), new Action<tblProductSupplier>(this.detach_tblProductSuppliers));
			this._tblCouriers = new EntitySet<tblCourier>(new Action<tblCourier>(this.attach_tblCouriers), new Action<tblCourier>(this.detach_tblCouriers));
			this._tblDrivers = new EntitySet<tblDriver>(new Action<tblDriver>(this.attach_tblDrivers), new Action<tblDriver>(this.detach_tblDrivers));
			this._tblCashiers = new EntitySet<tblCashier>(new Action<tblCashier>(this.attach_tblCashiers), new Action<tblCashier>(this.detach_tblCashiers));
			this._tblProductBuyers = new EntitySet<tblProductBuyer>(new Action<tblProductBuyer>(this.attach_tblProductBuyers), new Action<tblProductBuyer>(this.detach_tblProductBuyers));
			this._tblContractors = new EntitySet<tblContractor>(new Action<tblContractor>(this.attach_tblContractors), new Action<tblContractor>(this.detach_tblContractors));
			this._tblPoliceDocuments_BuildingArticles = new EntitySet<tblPoliceDocuments_BuildingArticle>(new Action<tblPoliceDocuments_BuildingArticle>(this.attach_tblPoliceDocuments_BuildingArticles), new Action<tblPoliceDocuments_BuildingArticle>(this.detach_tblPoliceDocuments_BuildingArticles));
			this._tblPoliceDocuments_CarsAndMachineryArticles = new EntitySet<tblPoliceDocuments_CarsAndMachineryArticle>(new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.attach_tblPoliceDocuments_CarsAndMachineryArticles), new Action<tblPoliceDocuments_CarsAndMachineryArticle>(this.detach_tblPoliceDocuments_CarsAndMachineryArticles));
			this._tblPoliceDocuments_ChequeArticles = new EntitySet<tblPoliceDocuments_ChequeArticle>(new Action<tblPoliceDocuments_ChequeArticle>(this.attach_tblPoliceDocuments_ChequeArticles), new Action<tblPoliceDocuments_ChequeArticle>(this.detach_tblPoliceDocuments_ChequeArticles));
			this._tblPoliceDocuments_CustomsGuaranteeArticles = new EntitySet<tblPoliceDocuments_CustomsGuaranteeArticle>(new Action<tblPoliceDocuments_CustomsGuaranteeArticle>(this.attach_tblPoliceDocuments_CustomsGuaranteeArticles), new Action<tblPoliceDocuments_CustomsGuaranteeArticle>(this.detach_tblPoliceDocuments_CustomsGuaranteeArticles));
			this._tblPoliceDocuments_GroundArticles = new EntitySet<tblPoliceDocuments_GroundArticle>(new Action<tblPoliceDocuments_GroundArticle>(this.attach_tblPoliceDocuments_GroundArticles), new Action<tblPoliceDocuments_GroundArticle>(this.detach_tblPoliceDocuments_GroundArticles));
			this._tblPoliceDocuments_GuaranteePaymentArticles = new EntitySet<tblPoliceDocuments_GuaranteePaymentArticle>(new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.attach_tblPoliceDocuments_GuaranteePaymentArticles), new Action<tblPoliceDocuments_GuaranteePaymentArticle>(this.detach_tblPoliceDocuments_GuaranteePaymentArticles));
			this._tblPoliceDocuments_OtherArticles = new EntitySet<tblPoliceDocuments_OtherArticle>(new Action<tblPoliceDocuments_OtherArticle>(this.attach_tblPoliceDocuments_OtherArticles), new Action<tblPoliceDocuments_OtherArticle>(this.detach_tblPoliceDocuments_OtherArticles));
			this._tblPoliceDocuments_PromissoryNoteArticles = new EntitySet<tblPoliceDocuments_PromissoryNoteArticle>(new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.attach_tblPoliceDocuments_PromissoryNoteArticles), new Action<tblPoliceDocuments_PromissoryNoteArticle>(this.detach_tblPoliceDocuments_PromissoryNoteArticles));
			this._tblPoliceDocuments_WarrantyCompanyTenderArticles = new EntitySet<tblPoliceDocuments_WarrantyCompanyTenderArticle>(new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.attach_tblPoliceDocuments_WarrantyCompanyTenderArticles), new Action<tblPoliceDocuments_WarrantyCompanyTenderArticle>(this.detach_tblPoliceDocuments_WarrantyCompanyTenderArticles));
			this._tblPoliceDocuments_WarrantyWorkArticles = new EntitySet<tblPoliceDocuments_WarrantyWorkArticle>(new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.attach_tblPoliceDocuments_WarrantyWorkArticles), new Action<tblPoliceDocuments_WarrantyWorkArticle>(this.detach_tblPoliceDocuments_WarrantyWorkArticles));
			this._tblSaleMarketings = new EntitySet<tblSaleMarketing>(new Action<tblSaleMarketing>(this.attach_tblSaleMarketings), new Action<tblSaleMarketing>(this.detach_tblSaleMarketings));
			this._tblPersonnels = new EntitySet<tblPersonnel>(new Action<tblPersonnel>(this.attach_tblPersonnels), new Action<tblPersonnel>(this.detach_tblPersonnels));
			// A default EntityRef holds no entity and reports no loaded or assigned value. While
			// that holds, the GenderID and PersonGroupID setters accept direct changes.
			this._tblGender = default(EntityRef<tblGender>);
			this._tblPersonGroup = default(EntityRef<tblPersonGroup>);
		}
	}
}
#pragma warning restore 1591
