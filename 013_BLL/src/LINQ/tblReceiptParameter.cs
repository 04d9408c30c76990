/*
 * Maps one row of dbo.tblReceiptParameters to an object that LINQ to SQL can track and that
 * DataContractSerializer can write, holding 29 column values, three child collections and eight
 * parent references. Every column setter ignores an equal value; otherwise it raises
 * PropertyChanging before storing and PropertyChanged after, so a listener can record the old
 * state before it is lost. Parent reference setters keep both ends of a link in step: they leave
 * the old parent's collection, join the new one and copy the parent's ID into the matching key
 * field. Initialize must run before any collection or reference is used, so both the constructor
 * and deserialization call it. The serializing flag, set and cleared around serialization, keeps
 * child collections that were never loaded out of the output.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReceiptParameters")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblReceiptParameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is sent with every PropertyChanging
		/// event, so raising it allocates nothing; listeners learn only that some change is about
		/// to happen, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column; unlike the other Guid keys below, nothing in this class fills it in,
		/// so it keeps Guid.Empty until code outside the class sets it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Non-nullable foreign keys are paired with EntityRef fields further down; while the
		/// matching EntityRef holds a loaded or assigned value, the key can only change through the
		/// reference property.
		/// </summary>
		private System.Guid _CompanyID;
		
		private System.Guid _ParametersTypeID;
		
		private System.Guid _ParametersActionID;
		
		private System.Guid _ParametersFixTypeID;
		
		/// <summary>
		/// Nullable foreign keys: null means the row has no linked record for that side, and
		/// setting the reference property to null writes null back here.
		/// </summary>
		private System.Nullable<System.Guid> _BedCodingID;
		
		private System.Nullable<System.Guid> _BedCostCenterID;
		
		private System.Nullable<System.Guid> _BesCodingID;
		
		private System.Nullable<System.Guid> _BesCostCenterID;
		
		private string _Name;
		
		private bool _IsFactor;
		
		private int _Priority;
		
		private bool _CostEffective;
		
		private bool _IsActive;
		
		private string _Description;
		
		private bool _IsTakhfif;
		
		private int _RowIndex;
		
		private int _PercentCount;
		
		private bool _IsHaveFinancialDocument;
		
		private short _UsingBedCodingType;
		
		private short _UsingBesCodingType;
		
		private bool _IsActiveBed;
		
		private bool _IsActiveBes;
		
		private System.Nullable<bool> _IsProduct;
		
		private System.Nullable<bool> _IsSupplier;
		
		private int _ColumnForShowing;
		
		private bool _IsEditable;
		
		private bool _UnconditionalApply;
		
		private decimal _Value;

		/// <summary>
		/// Child rows that point back at this row through their ReceiptParametersID; the attach and
		/// detach callbacks passed in Initialize set each child's back-reference when it is added
		/// or removed.
		/// </summary>
		private EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_Parameters;
		
		private EntitySet<tblReceiptParametersArticle> _tblReceiptParametersArticles;
		
		private EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_Parameters;
		
		/// <summary>
		/// Parent references; each one is linked to a key field through the ThisKey of its
		/// Association attribute, not through its field name.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;
		
		/// <summary>
		/// Bound to BedCostCenterID and exposed as tblCostCenterBed; _tblCostCenter1 is the second
		/// link to the same table, bound to BesCostCenterID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCostCenter> _tblCostCenter1;
		
		private EntityRef<tblParametersAction> _tblParametersAction;
		
		private EntityRef<tblParametersFixType> _tblParametersFixType;
		
		private EntityRef<tblParametersType> _tblParametersType;
		
		/// <summary>
		/// Bound to BedCodingID and exposed as tblCodingBed; _tblCoding1 is bound to BesCodingID
		/// and exposed as tblCodingBes.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it to
		/// return null instead of a set that was never loaded.
		/// </summary>
		private bool serializing;
		
		/// <summary>
		/// Sets up the collections with their callbacks and empties the references;
		/// DataContractSerializer does not run this constructor, which is why OnDeserializing calls
		/// Initialize as well.
		/// </summary>
		public tblReceiptParameter()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Order values 1 to 32 fix the element order DataContractSerializer writes and expects, so
		/// renumbering changes the wire format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Throws when the company object is already loaded or assigned, because
					// changing only the key would leave the key and the object out of step; to
					// move the row to another company, assign the tblCompany property, which
					// updates _CompanyID itself.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same rule as CompanyID: once the type object is present, change the link
					// through tblParametersType.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersActionID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid ParametersActionID
		{
			get
			{
				return this._ParametersActionID;
			}
			set
			{
				if ((this._ParametersActionID != value))
				{
					if (this._tblParametersAction.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParametersActionID = value;
					this.SendPropertyChanged("ParametersActionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersFixTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid ParametersFixTypeID
		{
			get
			{
				return this._ParametersFixTypeID;
			}
			set
			{
				if ((this._ParametersFixTypeID != value))
				{
					if (this._tblParametersFixType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParametersFixTypeID = value;
					this.SendPropertyChanged("ParametersFixTypeID");
				}
			}
		}
		
		/// <summary>
		/// The != on two Nullable&lt;Guid&gt; values is lifted, so null to null counts as equal and
		/// raises no event, while null to a Guid or a Guid to null counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					// The Bed key is guarded by _tblCoding, not _tblCoding1, matching the ThisKey
					// of tblCodingBed.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> BedCostCenterID
		{
			get
			{
				return this._BedCostCenterID;
			}
			set
			{
				if ((this._BedCostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BedCostCenterID = value;
					this.SendPropertyChanged("BedCostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					// The Bes key is guarded by _tblCoding1, matching the ThisKey of tblCodingBes.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> BesCostCenterID
		{
			get
			{
				return this._BesCostCenterID;
			}
			set
			{
				if ((this._BesCostCenterID != value))
				{
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCostCenterID = value;
					this.SendPropertyChanged("BesCostCenterID");
				}
			}
		}
		
		/// <summary>
		/// String != is an ordinal comparison, so a change in letter case alone still counts as a
		/// change and raises both events; the column is mapped as NOT NULL with CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFactor", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public bool IsFactor
		{
			get
			{
				return this._IsFactor;
			}
			set
			{
				if ((this._IsFactor != value))
				{
					this.SendPropertyChanging();
					this._IsFactor = value;
					this.SendPropertyChanged("IsFactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEffective", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool CostEffective
		{
			get
			{
				return this._CostEffective;
			}
			set
			{
				if ((this._CostEffective != value))
				{
					this.SendPropertyChanging();
					this._CostEffective = value;
					this.SendPropertyChanged("CostEffective");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTakhfif", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsTakhfif
		{
			get
			{
				return this._IsTakhfif;
			}
			set
			{
				if ((this._IsTakhfif != value))
				{
					this.SendPropertyChanging();
					this._IsTakhfif = value;
					this.SendPropertyChanged("IsTakhfif");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentCount", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int PercentCount
		{
			get
			{
				return this._PercentCount;
			}
			set
			{
				if ((this._PercentCount != value))
				{
					this.SendPropertyChanging();
					this._PercentCount = value;
					this.SendPropertyChanged("PercentCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsHaveFinancialDocument", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public bool IsHaveFinancialDocument
		{
			get
			{
				return this._IsHaveFinancialDocument;
			}
			set
			{
				if ((this._IsHaveFinancialDocument != value))
				{
					this.SendPropertyChanging();
					this._IsHaveFinancialDocument = value;
					this.SendPropertyChanged("IsHaveFinancialDocument");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingBedCodingType", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public short UsingBedCodingType
		{
			get
			{
				return this._UsingBedCodingType;
			}
			set
			{
				if ((this._UsingBedCodingType != value))
				{
					this.SendPropertyChanging();
					this._UsingBedCodingType = value;
					this.SendPropertyChanged("UsingBedCodingType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsingBesCodingType", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public short UsingBesCodingType
		{
			get
			{
				return this._UsingBesCodingType;
			}
			set
			{
				if ((this._UsingBesCodingType != value))
				{
					this.SendPropertyChanging();
					this._UsingBesCodingType = value;
					this.SendPropertyChanged("UsingBesCodingType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActiveBed", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public bool IsActiveBed
		{
			get
			{
				return this._IsActiveBed;
			}
			set
			{
				if ((this._IsActiveBed != value))
				{
					this.SendPropertyChanging();
					this._IsActiveBed = value;
					this.SendPropertyChanged("IsActiveBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActiveBes", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public bool IsActiveBes
		{
			get
			{
				return this._IsActiveBes;
			}
			set
			{
				if ((this._IsActiveBes != value))
				{
					this.SendPropertyChanging();
					this._IsActiveBes = value;
					this.SendPropertyChanged("IsActiveBes");
				}
			}
		}
		
		/// <summary>
		/// Nullable bit column with three states; as with the nullable keys, null and false are
		/// different values and switching between them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsProduct", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<bool> IsProduct
		{
			get
			{
				return this._IsProduct;
			}
			set
			{
				if ((this._IsProduct != value))
				{
					this.SendPropertyChanging();
					this._IsProduct = value;
					this.SendPropertyChanged("IsProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSupplier", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<bool> IsSupplier
		{
			get
			{
				return this._IsSupplier;
			}
			set
			{
				if ((this._IsSupplier != value))
				{
					this.SendPropertyChanging();
					this._IsSupplier = value;
					this.SendPropertyChanged("IsSupplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnForShowing", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public int ColumnForShowing
		{
			get
			{
				return this._ColumnForShowing;
			}
			set
			{
				if ((this._ColumnForShowing != value))
				{
					this.SendPropertyChanging();
					this._ColumnForShowing = value;
					this.SendPropertyChanged("ColumnForShowing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEditable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public bool IsEditable
		{
			get
			{
				return this._IsEditable;
			}
			set
			{
				if ((this._IsEditable != value))
				{
					this.SendPropertyChanging();
					this._IsEditable = value;
					this.SendPropertyChanged("IsEditable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnconditionalApply", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public bool UnconditionalApply
		{
			get
			{
				return this._UnconditionalApply;
			}
			set
			{
				if ((this._UnconditionalApply != value))
				{
					this.SendPropertyChanging();
					this._UnconditionalApply = value;
					this.SendPropertyChanged("UnconditionalApply");
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) keeps eight digits after the point, for example 12.5 is held as
		/// 12.50000000; more digits than that would not fit the column as mapped.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		/// One-to-many from ID to each child's ReceiptParametersID; EmitDefaultValue=false lets the
		/// null returned while serializing leave the element out.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiptParameter_tblProductValueReceiptOrArticle_Parameter", Storage="_tblProductValueReceiptOrArticle_Parameters", ThisKey="ID", OtherKey="ReceiptParametersID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null so the
				// serializer skips it instead of reading the set; at any other time the real set
				// is returned.
				if ((this.serializing && (this._tblProductValueReceiptOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				// Assign copies the given items into the existing EntitySet instead of replacing
				// the field, so the attach and detach callbacks stay in place and run for each
				// item.
				this._tblProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiptParameter_tblReceiptParametersArticle", Storage="_tblReceiptParametersArticles", ThisKey="ID", OtherKey="ReceiptParametersID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
		public EntitySet<tblReceiptParametersArticle> tblReceiptParametersArticles
		{
			get
			{
				if ((this.serializing && (this._tblReceiptParametersArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptParametersArticles;
			}
			set
			{
				this._tblReceiptParametersArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiptParameter_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturnOrArticle_Parameters", ThisKey="ID", OtherKey="ReceiptParametersID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
		public EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_Parameters
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnOrArticle_Parameters;
			}
			set
			{
				this._tblProductValueReturnOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember attribute, so parent objects are never written by the serializer;
		/// DeleteOnNull=true means setting this to null marks the row for deletion on submit
		/// instead of leaving it without a company.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblReceiptParameter", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The second test lets an assignment go ahead even when the value matches, as long
				// as the reference has never been loaded or assigned; for example, setting null on
				// a new object still runs, sets _CompanyID to Guid.Empty and marks the reference
				// as assigned, after which the CompanyID setter will throw.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if removing from the parent's
						// collection sets this property back to null, the re-entered setter finds
						// null equal to null on an assigned reference and does nothing.
						this._tblCompany.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						// The key field is written directly, bypassing the CompanyID setter and
						// its guard, because the reference now holds a value and that setter would
						// throw.
						this._CompanyID = value.ID;
					}
					else
					{
						// A non-nullable key cannot hold null, so clearing the company leaves
						// Guid.Empty here.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}
		
		/// <summary>
		/// Bed side of the cost center link; it joins the parent's tblReceiptParameters collection,
		/// while the Bes side below uses tblReceiptParameters1, so the two links stay apart even
		/// when both point at the same cost center.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblReceiptParameter", Storage="_tblCostCenter", ThisKey="BedCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBed
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						this._BedCostCenterID = value.ID;
					}
					else
					{
						// The nullable key is reset to null, not Guid.Empty, so the row stores no
						// cost center.
						this._BedCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblReceiptParameter1", Storage="_tblCostCenter1", ThisKey="BesCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBes
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter1.Entity = null;
						// Removing from tblReceiptParameters1 rather than tblReceiptParameters
						// keeps the Bes link from touching the parent's Bed collection.
						previousValue.tblReceiptParameters1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters1.Add(this);
						this._BesCostCenterID = value.ID;
					}
					else
					{
						this._BesCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBes");
				}
			}
		}
		
		/// <summary>
		/// Same add, remove and copy steps as tblCompany, but without DeleteOnNull, so setting null
		/// only resets ParametersActionID to Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersAction_tblReceiptParameter", Storage="_tblParametersAction", ThisKey="ParametersActionID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersAction tblParametersAction
		{
			get
			{
				return this._tblParametersAction.Entity;
			}
			set
			{
				tblParametersAction previousValue = this._tblParametersAction.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersAction.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersAction.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblParametersAction.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						this._ParametersActionID = value.ID;
					}
					else
					{
						this._ParametersActionID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersAction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersFixType_tblReceiptParameter", Storage="_tblParametersFixType", ThisKey="ParametersFixTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersFixType tblParametersFixType
		{
			get
			{
				return this._tblParametersFixType.Entity;
			}
			set
			{
				tblParametersFixType previousValue = this._tblParametersFixType.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersFixType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersFixType.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblParametersFixType.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						this._ParametersFixTypeID = value.ID;
					}
					else
					{
						this._ParametersFixTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersFixType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblReceiptParameter", Storage="_tblParametersType", ThisKey="ParametersTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersType tblParametersType
		{
			get
			{
				return this._tblParametersType.Entity;
			}
			set
			{
				tblParametersType previousValue = this._tblParametersType.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersType.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblParametersType.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						this._ParametersTypeID = value.ID;
					}
					else
					{
						this._ParametersTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersType");
				}
			}
		}
		
		/// <summary>
		/// Bed coding link through _tblCoding and BedCodingID, listed in the parent's
		/// tblReceiptParameters collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblReceiptParameter", Storage="_tblCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBed
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblReceiptParameters.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters.Add(this);
						this._BedCodingID = value.ID;
					}
					else
					{
						this._BedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingBed");
				}
			}
		}
		
		/// <summary>
		/// Bes coding link through _tblCoding1 and BesCodingID, listed in the parent's
		/// tblReceiptParameters1 collection so the two coding links never mix.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblReceiptParameter1", Storage="_tblCoding1", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblReceiptParameters1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblReceiptParameters1.Add(this);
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
		/// Raised with an empty property name before any column, reference or child collection
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the public property, for example tblCodingBed
		/// rather than the storage field name _tblCoding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add work before each change; with no subscriber nothing is
		/// raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new event args for each call because, unlike the changing event, each one
		/// carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to the set; setting the child's reference to this keeps the
		/// child's side of the link in step, and the changing event is raised first because this
		/// object's collection is changing.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = this;
		}
		
		/// <summary>
		/// Runs when a child is removed; clearing the child's reference ends the link from the
		/// child's side, which keeps both ends in agreement.
		/// </summary>
		private void detach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = null;
		}
		
		private void attach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = this;
		}
		
		private void detach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = null;
		}
		
		private void attach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = this;
		}
		
		private void detach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblReceiptParameter = null;
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths get working collections;
		/// every collection and reference is rebuilt from scratch, dropping whatever they held
		/// before.
		/// </summary>
		private void Initialize()
		{
			this._tblProductValueReceiptOrArticle_Parameters = new EntitySet<tblProductValueReceiptOrArticle_Parameter>(new Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_Parameters), new Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_Parameters));
			this._tblReceiptParametersArticles = new EntitySet<tblReceiptParametersArticle>(new Action<tblReceiptParametersArticle>(this.attach_tblReceiptParametersArticles), new Action<tblReceiptParametersArticle>(this.detach_tblReceiptParametersArticles));
			this._tblProductValueReturnOrArticle_Parameters = new EntitySet<tblProductValueReturnOrArticle_Parameter>(new Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_Parameters), new Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_Parameters));
			// default(EntityRef) holds no entity and no deferred source, so
			// HasLoadedOrAssignedValue is false and the key setters stay unguarded until a
			// reference is loaded or assigned.
			this._tblCompany = default(EntityRef<tblCompany>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblParametersAction = default(EntityRef<tblParametersAction>);
			this._tblParametersFixType = default(EntityRef<tblParametersFixType>);
			this._tblParametersType = default(EntityRef<tblParametersType>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so without this call the EntitySet fields
		/// would be null and the first collection access after deserializing would throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the serializing flag so the collection getters hide sets that were never loaded
		/// while the object is written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Clears the flag after writing so later reads of the collections return the real sets
		/// again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
