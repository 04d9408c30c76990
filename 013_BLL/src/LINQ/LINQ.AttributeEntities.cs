/*
 * Maps three database objects for LINQ to SQL: a link row pairing a product index with an
 * attribute and storing a string value, a read-only row of the cheque payment operation article
 * view, and a link row pairing a product group with an attribute and storing a column index. In
 * the two link classes, assigning a parent reference removes the row from the old parent's
 * collection, adds it to the new parent's collection and copies the parent's ID into the key
 * field. Setting a key directly is refused once its reference has been loaded or assigned. Those
 * classes raise PropertyChanging before each write and PropertyChanged after it, which lets a
 * DataContext track edits. The DataContract and DataMember(Order) attributes make the column
 * properties serializable, and OnDeserializing rebuilds the EntityRef fields because data contract
 * deserialization does not run constructors.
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

	/// <summary>
	/// Link row with a composite primary key of ProductIndexId and AttributeId, so each product
	/// index can hold at most one Value per attribute.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAttributeValue")]
	public class tblAttributeValue : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Guid _ProductIndexId;
		
		private System.Guid _AttributeId;
		
		private string _Value;
		
		/// <summary>
		/// Holds the parent product index once it has been loaded or assigned; until then
		/// HasLoadedOrAssignedValue is false and only the raw key field is meaningful.
		/// </summary>
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblAttribute> _tblAttribute;

		public tblAttributeValue()
		{
			this.Initialize();
		}
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// event, because listeners here are only told that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ProductIndexId
		{
			get
			{
				return this._ProductIndexId;
			}
			set
			{
				// Writing the current value again is a no-op and raises no events.
				if ((this._ProductIndexId != value))
				{
					// Once the reference is loaded or assigned, the key is derived from it, and
					// changing the key alone would make the two disagree; reassign tblProductIndex
					// instead, which updates the key itself.
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is written so a tracker can snapshot the
					// old state; Changed follows the write.
					this.SendPropertyChanging();
					this._ProductIndexId = value;
					this.SendPropertyChanged("ProductIndexId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid AttributeId
		{
			get
			{
				return this._AttributeId;
			}
			set
			{
				if ((this._AttributeId != value))
				{
					if (this._tblAttribute.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AttributeId = value;
					this.SendPropertyChanged("AttributeId");
				}
			}
		}
		
		/// <summary>
		/// Nullable column of up to 100 characters; the string != operator compares contents, so
		/// assigning null over null raises nothing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(100)")]
		public string Value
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
		/// Parent link: this row's ProductIndexId matches the ID of a tblProductIndex, and this
		/// side holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblAttributeValue", Storage="_tblProductIndex", ThisKey="ProductIndexId", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				// Proceeds when the parent changes, or when the reference has never been loaded or
				// assigned even if the value looks the same; for example, assigning null to a new
				// row still marks the reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection, so if that removal calls back into this setter, the
						// reference already reads null and the callback finds nothing to change.
						this._tblProductIndex.Entity = null;
						previousValue.tblAttributeValues.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						// Keeps the parent's tblAttributeValues collection in step with this
						// reference, then copies the parent's ID straight into the field. Going
						// through ProductIndexId would throw, since the reference is now assigned.
						value.tblAttributeValues.Add(this);
						this._ProductIndexId = value.ID;
					}
					else
					{
						// A null parent leaves the key as Guid.Empty.
						this._ProductIndexId = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblProductIndex, for the attribute side of the composite key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAttribute_tblAttributeValue", Storage="_tblAttribute", ThisKey="AttributeId", OtherKey="ID", IsForeignKey=true)]
		public tblAttribute tblAttribute
		{
			get
			{
				return this._tblAttribute.Entity;
			}
			set
			{
				tblAttribute previousValue = this._tblAttribute.Entity;
				if (((previousValue != value) 
							|| (this._tblAttribute.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblAttribute.Entity = null;
						previousValue.tblAttributeValues.Remove(this);
					}
					this._tblAttribute.Entity = value;
					if ((value != null))
					{
						value.tblAttributeValues.Add(this);
						this._AttributeId = value.ID;
					}
					else
					{
						this._AttributeId = default(System.Guid);
					}
					this.SendPropertyChanged("tblAttribute");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the changing event with the shared empty-name arguments; does nothing when there
		/// are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call because each event carries the changed property's
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to the unloaded, unassigned state; it is shared by the
		/// constructor and deserialization.
		/// </summary>
		private void Initialize()
		{
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblAttribute = default(EntityRef<tblAttribute>);
		}
		
		/// <summary>
		/// DataContractSerializer creates the object without running its constructor, so the
		/// references are reset here before members are filled. Only the key and Value columns are
		/// DataMembers, so parent entities are not carried across.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Row of a database view with plain get/set properties and no change notifications. No column
	/// is marked IsPrimaryKey, and LINQ to SQL refuses inserts, updates and deletes on such a type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ChequePaymentOperationArticle")]
	public class View_ChequePaymentOperationArticle
	{
		
		private System.Guid _ID;
		
		private System.Guid _ChequePaymentOperationID;
		
		private System.Guid _ChequeOperationID;
		
		private string _ChequeOperationName;
		
		/// <summary>
		/// Bed and Bes pairs each carry a required coding ID and an optional cost center ID, plus
		/// their display names further down.
		/// </summary>
		private System.Guid _Bed_CodingID;
		
		/// <summary>
		/// Nullable GUID; the lifted != treats two nulls as equal and null versus a value as
		/// different.
		/// </summary>
		private System.Nullable<System.Guid> _Bed_CostCenterID;
		
		private System.Guid _Bes_CodingID;
		
		private System.Nullable<System.Guid> _Bes_CostCenterID;
		
		/// <summary>
		/// Amounts are 64-bit integers matching BigInt columns.
		/// </summary>
		private long _Price;
		
		private long _ChequePaymentPrice;
		
		private int _ChequePaymentNumber;
		
		private System.Guid _ChequePaymentArticleID;
		
		/// <summary>
		/// Stored as a plain int column; the setter applies no range or format check.
		/// </summary>
		private int _ChequePaymentMaturityDate;
		
		/// <summary>
		/// Optional self-style reference paired with IsChild; no association attribute ties it to
		/// another entity here.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		private string _Description;
		
		private bool _IsChild;
		
		private int _RowIndex;
		
		private string _BedCodingName;
		
		private string _BesCodingName;
		
		private int _PassDate;
		
		private bool _IsLastOperation;
		
		private int _OperationNumber;
		
		private long _InsertedDateTime;
		
		private int _PaymentOperationIndex;
		
		private string _PaymentOperationNumber;
		
		private int _ChequePaymentOperationDate;
		
		private string _ChequeOwnerName;
		
		private string _BedCostCenterName;
		
		private string _BesCostCenterName;
		
		public View_ChequePaymentOperationArticle()
		{
		}
		
		/// <summary>
		/// Setters in this class only skip writes of the same value; there is no validation and no
		/// event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ChequePaymentOperationID
		{
			get
			{
				return this._ChequePaymentOperationID;
			}
			set
			{
				if ((this._ChequePaymentOperationID != value))
				{
					this._ChequePaymentOperationID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ChequeOperationID
		{
			get
			{
				return this._ChequeOperationID;
			}
			set
			{
				if ((this._ChequeOperationID != value))
				{
					this._ChequeOperationID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors NOT NULL, so LINQ to SQL does not expect null for this string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOperationName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string ChequeOperationName
		{
			get
			{
				return this._ChequeOperationName;
			}
			set
			{
				if ((this._ChequeOperationName != value))
				{
					this._ChequeOperationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid Bed_CodingID
		{
			get
			{
				return this._Bed_CodingID;
			}
			set
			{
				if ((this._Bed_CodingID != value))
				{
					this._Bed_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bed_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> Bed_CostCenterID
		{
			get
			{
				return this._Bed_CostCenterID;
			}
			set
			{
				if ((this._Bed_CostCenterID != value))
				{
					this._Bed_CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CodingID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Guid Bes_CodingID
		{
			get
			{
				return this._Bes_CodingID;
			}
			set
			{
				if ((this._Bes_CodingID != value))
				{
					this._Bes_CodingID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bes_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> Bes_CostCenterID
		{
			get
			{
				return this._Bes_CostCenterID;
			}
			set
			{
				if ((this._Bes_CostCenterID != value))
				{
					this._Bes_CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long ChequePaymentPrice
		{
			get
			{
				return this._ChequePaymentPrice;
			}
			set
			{
				if ((this._ChequePaymentPrice != value))
				{
					this._ChequePaymentPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int ChequePaymentNumber
		{
			get
			{
				return this._ChequePaymentNumber;
			}
			set
			{
				if ((this._ChequePaymentNumber != value))
				{
					this._ChequePaymentNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentArticleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Guid ChequePaymentArticleID
		{
			get
			{
				return this._ChequePaymentArticleID;
			}
			set
			{
				if ((this._ChequePaymentArticleID != value))
				{
					this._ChequePaymentArticleID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentMaturityDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public int ChequePaymentMaturityDate
		{
			get
			{
				return this._ChequePaymentMaturityDate;
			}
			set
			{
				if ((this._ChequePaymentMaturityDate != value))
				{
					this._ChequePaymentMaturityDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this._ParentID = value;
				}
			}
		}
		
		/// <summary>
		/// Description maps to NVarChar(MAX), so the column has no length limit.
		/// </summary>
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
					this._Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}
		
		/// <summary>
		/// Position value delivered by the view; this class does not compute or renumber it.
		/// </summary>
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
					this._RowIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string BedCodingName
		{
			get
			{
				return this._BedCodingName;
			}
			set
			{
				if ((this._BedCodingName != value))
				{
					this._BedCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingName", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string BesCodingName
		{
			get
			{
				return this._BesCodingName;
			}
			set
			{
				if ((this._BesCodingName != value))
				{
					this._BesCodingName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PassDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public int PassDate
		{
			get
			{
				return this._PassDate;
			}
			set
			{
				if ((this._PassDate != value))
				{
					this._PassDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastOperation", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public bool IsLastOperation
		{
			get
			{
				return this._IsLastOperation;
			}
			set
			{
				if ((this._IsLastOperation != value))
				{
					this._IsLastOperation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationNumber", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public int OperationNumber
		{
			get
			{
				return this._OperationNumber;
			}
			set
			{
				if ((this._OperationNumber != value))
				{
					this._OperationNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Timestamp kept as a BigInt value; this type does not convert it to a DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
					this._InsertedDateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentOperationIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int PaymentOperationIndex
		{
			get
			{
				return this._PaymentOperationIndex;
			}
			set
			{
				if ((this._PaymentOperationIndex != value))
				{
					this._PaymentOperationIndex = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentOperationNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string PaymentOperationNumber
		{
			get
			{
				return this._PaymentOperationNumber;
			}
			set
			{
				if ((this._PaymentOperationNumber != value))
				{
					this._PaymentOperationNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public int ChequePaymentOperationDate
		{
			get
			{
				return this._ChequePaymentOperationDate;
			}
			set
			{
				if ((this._ChequePaymentOperationDate != value))
				{
					this._ChequePaymentOperationDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeOwnerName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string ChequeOwnerName
		{
			get
			{
				return this._ChequeOwnerName;
			}
			set
			{
				if ((this._ChequeOwnerName != value))
				{
					this._ChequeOwnerName = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable string columns omit CanBeNull=false, unlike the NOT NULL name columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string BedCostCenterName
		{
			get
			{
				return this._BedCostCenterName;
			}
			set
			{
				if ((this._BedCostCenterName != value))
				{
					this._BedCostCenterName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string BesCostCenterName
		{
			get
			{
				return this._BesCostCenterName;
			}
			set
			{
				if ((this._BesCostCenterName != value))
				{
					this._BesCostCenterName = value;
				}
			}
		}
	}

	/// <summary>
	/// Link row with a composite key of ProductGroupId and AttributeId; it pairs a
	/// tblProductGroupOutOfLevel with a tblAttribute and records a ColumnIndex.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductGruopAttribute")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductGruopAttribute : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Guid _ProductGroupId;
		
		private System.Guid _AttributeId;
		
		/// <summary>
		/// Maps to TinyInt, so only values 0 through 255 can be stored.
		/// </summary>
		private byte _ColumnIndex;
		
		private EntityRef<tblProductGroupOutOfLevel> _tblProductGroupOutOfLevel;
		
		private EntityRef<tblAttribute> _tblAttribute;

		public tblProductGruopAttribute()
		{
			this.Initialize();
		}
		/// <summary>
		/// Shared empty-name arguments, reused by every PropertyChanging event raised by this
		/// class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductGroupId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ProductGroupId
		{
			get
			{
				return this._ProductGroupId;
			}
			set
			{
				if ((this._ProductGroupId != value))
				{
					// Refuses a direct key change once the group reference is loaded or assigned;
					// assign tblProductGroupOutOfLevel instead.
					if (this._tblProductGroupOutOfLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductGroupId = value;
					this.SendPropertyChanged("ProductGroupId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttributeId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid AttributeId
		{
			get
			{
				return this._AttributeId;
			}
			set
			{
				if ((this._AttributeId != value))
				{
					// Same guard for the attribute key; change the pairing through the
					// tblAttribute reference.
					if (this._tblAttribute.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AttributeId = value;
					this.SendPropertyChanged("AttributeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnIndex", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public byte ColumnIndex
		{
			get
			{
				return this._ColumnIndex;
			}
			set
			{
				// ColumnIndex is not part of the key and has no reference, so it can change freely
				// with the usual notifications.
				if ((this._ColumnIndex != value))
				{
					this.SendPropertyChanging();
					this._ColumnIndex = value;
					this.SendPropertyChanged("ColumnIndex");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true makes LINQ to SQL delete this row on SubmitChanges when the group
		/// reference is set to null, instead of updating it. DeleteRule records the database's
		/// cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductGroupOutOfLevel_tblProductGruopAttribute", Storage="_tblProductGroupOutOfLevel", ThisKey="ProductGroupId", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductGroupOutOfLevel tblProductGroupOutOfLevel
		{
			get
			{
				return this._tblProductGroupOutOfLevel.Entity;
			}
			set
			{
				tblProductGroupOutOfLevel previousValue = this._tblProductGroupOutOfLevel.Entity;
				// Also runs when the reference is still unloaded, so the first assignment always
				// marks it as assigned.
				if (((previousValue != value) 
							|| (this._tblProductGroupOutOfLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal from the old group's collection, so a callback
						// from that removal sees null and has nothing left to undo.
						this._tblProductGroupOutOfLevel.Entity = null;
						previousValue.tblProductGruopAttributes.Remove(this);
					}
					this._tblProductGroupOutOfLevel.Entity = value;
					if ((value != null))
					{
						// Joins the new group's tblProductGruopAttributes collection and copies
						// its ID into the key field, bypassing the guarded ProductGroupId setter.
						value.tblProductGruopAttributes.Add(this);
						this._ProductGroupId = value.ID;
					}
					else
					{
						// Because of DeleteOnNull, a null group here leads to deletion at submit
						// time rather than a saved Guid.Empty key.
						this._ProductGroupId = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductGroupOutOfLevel");
				}
			}
		}
		
		/// <summary>
		/// Attribute side of the link, also with DeleteOnNull: clearing it marks the row for
		/// deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAttribute_tblProductGruopAttribute", Storage="_tblAttribute", ThisKey="AttributeId", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblAttribute tblAttribute
		{
			get
			{
				return this._tblAttribute.Entity;
			}
			set
			{
				tblAttribute previousValue = this._tblAttribute.Entity;
				// Same entry condition as the group setter: a real change, or a reference never
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._tblAttribute.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblAttribute.Entity = null;
						previousValue.tblProductGruopAttributes.Remove(this);
					}
					this._tblAttribute.Entity = value;
					if ((value != null))
					{
						// Keeps the attribute's tblProductGruopAttributes collection in step, then
						// takes its ID as this row's AttributeId.
						value.tblProductGruopAttributes.Add(this);
						this._AttributeId = value.ID;
					}
					else
					{
						this._AttributeId = default(System.Guid);
					}
					this.SendPropertyChanged("tblAttribute");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing without subscribers; otherwise it signals an upcoming change using the
		/// shared arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Reports which property changed, with new arguments built on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Puts both references back into the unloaded state; the constructor and OnDeserializing
		/// both depend on it.
		/// </summary>
		private void Initialize()
		{
			this._tblProductGroupOutOfLevel = default(EntityRef<tblProductGroupOutOfLevel>);
			this._tblAttribute = default(EntityRef<tblAttribute>);
		}
		
		/// <summary>
		/// Runs before members are filled during data contract deserialization, where the
		/// constructor is skipped. Only the key and ColumnIndex columns are serialized, and the
		/// references are rebuilt empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
