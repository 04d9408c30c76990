/*
 * Maps one row of dbo.tblProductValueReturnOrArticle_Parameters for LINQ to SQL. The row carries a
 * key, two decimal amounts, a required link to a product value return, a required link to a
 * receipt parameter, an optional link to an article, and two optional coding/cost center pairs
 * named Bed and Bes. Each link has a scalar key property and an entity property that share one
 * backing key field. Setting the entity writes that field and moves this row between the related
 * entities' collections; setting the key directly is refused once the entity side is loaded or
 * assigned. Property setters raise PropertyChanging before a write and PropertyChanged after it,
 * which lets a DataContext track changes.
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
	using System.Runtime.Serialization;

	/// <summary>
	/// Only the ten column properties carry DataMember, in Order 1 to 10, so data-contract
	/// serialization writes the keys and amounts but none of the related entities.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReturnOrArticle_Parameters")]
	public class tblProductValueReturnOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing field of the primary key; nothing in this class assigns it a new Guid, so the
		/// caller or the database must supply it.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Required key, kept in step with _tblProductValueReturn by both the scalar and the
		/// association setter.
		/// </summary>
		private System.Guid _ProductValueReturnID;
		
		/// <summary>
		/// Nullable key; null means the row has no article link, and the database column accepts
		/// NULL.
		/// </summary>
		private System.Nullable<System.Guid> _ProductValueReturnArticleID;
		
		/// <summary>
		/// Required key of the receipt parameter, paired with _tblReceiptParameter.
		/// </summary>
		private System.Guid _ReceiptParametersID;
		
		private System.Nullable<System.Guid> _BedCodingID;
		
		private System.Nullable<System.Guid> _BedCostCenterID;
		
		private System.Nullable<System.Guid> _BesCodingID;
		
		private System.Nullable<System.Guid> _BesCostCenterID;
		
		/// <summary>
		/// Both decimals map to Decimal(26,8) NOT NULL, so values beyond 8 decimal places or 18
		/// integer digits do not fit the column.
		/// </summary>
		private decimal _ParamPercent;
		
		private decimal _ParamValue;

		/// <summary>
		/// Each EntityRef holds a related entity, possibly deferred; its HasLoadedOrAssignedValue
		/// flag decides whether the matching scalar key may still be set directly.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenterBed;
		
		private EntityRef<tblCostCenter> _tblCostCenterBes;
		
		private EntityRef<tblReceiptParameter> _tblReceiptParameter;

		/// <summary>
		/// _tblCoding backs the Bed coding (key BedCodingID) and _tblCoding1 backs the Bes coding
		/// (key BesCodingID), as the association attributes below map them.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblProductValueReturn> _tblProductValueReturn;

		private EntityRef<tblProductValueReturnArticle> _tblProductValueReturnArticle;

		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging listeners learn
		/// that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public tblProductValueReturnOrArticle_Parameter()
		{
			// The constructor and the deserialization hook share Initialize so both paths start
			// with empty references.
			this.Initialize();
		}
		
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
				// Assigning the value already held returns without events, so the row is not
				// reported as changed.
				if ((this._ID != value))
				{
 					// Changing is raised before the write so a listener can still read the old
 					// value.
 					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductValueReturnID
		{
			get
			{
				return this._ProductValueReturnID;
			}
			set
			{
				if ((this._ProductValueReturnID != value))
				{
					// Once the product value return entity is loaded or assigned, the key can only
					// change through the tblProductValueReturn property; otherwise key and entity
					// would disagree. A row read with its parent already loaded throws here on any
					// new key.
					if (this._tblProductValueReturn.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueReturnID = value;
					this.SendPropertyChanged("ProductValueReturnID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductValueReturnArticleID
		{
			get
			{
				return this._ProductValueReturnArticleID;
			}
			set
			{
				// Nullable comparison: null against a Guid counts as a change, and null against
				// null does not.
				if ((this._ProductValueReturnArticleID != value))
				{
					if (this._tblProductValueReturnArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueReturnArticleID = value;
					this.SendPropertyChanged("ProductValueReturnArticleID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptParametersID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ReceiptParametersID
		{
			get
			{
				return this._ReceiptParametersID;
			}
			set
			{
				if ((this._ReceiptParametersID != value))
				{
					// Same rule as the other keys, tied to the receipt parameter reference.
					if (this._tblReceiptParameter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReceiptParametersID = value;
					this.SendPropertyChanged("ReceiptParametersID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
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
					// Guarded by _tblCoding, the Bed coding reference.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterID", DbType="UniqueIdentifier")]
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
					// Guarded by _tblCostCenterBed; the Bes cost center key below is guarded by
					// _tblCostCenterBes.
					if (this._tblCostCenterBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BedCostCenterID = value;
					this.SendPropertyChanged("BedCostCenterID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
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
					// Guarded by _tblCoding1, the Bes coding reference.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCostCenterID", DbType="UniqueIdentifier")]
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
					if (this._tblCostCenterBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BesCostCenterID = value;
					this.SendPropertyChanged("BesCostCenterID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParamPercent
		{
			get
			{
				return this._ParamPercent;
			}
			set
			{
				// No range check: any decimal is accepted, and only the column type limits what
				// can be stored.
				if ((this._ParamPercent != value))
				{
					this.SendPropertyChanging();
					this._ParamPercent = value;
					this.SendPropertyChanged("ParamPercent");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamValue", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParamValue
		{
			get
			{
				return this._ParamValue;
			}
			set
			{
				if ((this._ParamValue != value))
				{
					this.SendPropertyChanging();
					this._ParamValue = value;
					this.SendPropertyChanged("ParamValue");
				}
			}
		}

		/// <summary>
		/// Links BedCostCenterID to tblCostCenter.ID; the cost center lists this row in
		/// tblProductValueReturnOrArticle_ParametersBed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnOrArticle_Parameter", Storage="_tblCostCenterBed", ThisKey="BedCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBed
		{
			get
			{
				return this._tblCostCenterBed.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBed.Entity;
				// The second test lets a first assignment run even when the value equals the
				// current one, for example null on a fresh row, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCostCenterBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old entity is detached from this side first and then loses this row
						// from its collection, so both sides drop the link.
						this._tblCostCenterBed.Entity = null;
						previousValue.tblProductValueReturnOrArticle_ParametersBed.Remove(this);
					}
					this._tblCostCenterBed.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_ParametersBed.Add(this);
						// The field is written directly: the BedCostCenterID setter would throw
						// here, since the reference now counts as assigned.
						this._BedCostCenterID = value.ID;
					}
					else
					{
						// Clearing the entity clears the key too, so the column is saved as NULL.
						this._BedCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterBed");
				}
			}
		}
		
		/// <summary>
		/// Second link to tblCostCenter, through BesCostCenterID and the collection
		/// tblProductValueReturnOrArticle_ParametersBes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReturnOrArticle_Parameter1", Storage="_tblCostCenterBes", ThisKey="BesCostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterBes
		{
			get
			{
				return this._tblCostCenterBes.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterBes.Entity = null;
						previousValue.tblProductValueReturnOrArticle_ParametersBes.Remove(this);
					}
					this._tblCostCenterBes.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_ParametersBes.Add(this);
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
		/// DeleteOnNull=true makes LINQ to SQL delete this row when the reference is set to null
		/// and changes are submitted, as the key is NOT NULL; the database cascades deletes of the
		/// receipt parameter as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiptParameter_tblProductValueReturnOrArticle_Parameter", Storage="_tblReceiptParameter", ThisKey="ReceiptParametersID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblReceiptParameter tblReceiptParameter
		{
			get
			{
				return this._tblReceiptParameter.Entity;
			}
			set
			{
				tblReceiptParameter previousValue = this._tblReceiptParameter.Entity;
				if (((previousValue != value) 
							|| (this._tblReceiptParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblReceiptParameter.Entity = null;
						previousValue.tblProductValueReturnOrArticle_Parameters.Remove(this);
					}
					this._tblReceiptParameter.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_Parameters.Add(this);
						this._ReceiptParametersID = value.ID;
					}
					else
					{
						// The key cannot be null, so it falls back to Guid.Empty until the row is
						// deleted or given a new parent.
						this._ReceiptParametersID = default(System.Guid);
					}
					this.SendPropertyChanged("tblReceiptParameter");
				}
			}
		}

		/// <summary>
		/// Bed link to tblCoding; the coding lists it in tblProductValueReturnOrArticle_Parameters,
		/// while the Bes link below uses tblProductValueReturnOrArticle_Parameters1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnOrArticle_Parameter", Storage="_tblCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReturnOrArticle_Parameters.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_Parameters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturnOrArticle_Parameter1", Storage="_tblCoding1", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReturnOrArticle_Parameters1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_Parameters1.Add(this);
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
		/// Required parent with cascade delete and DeleteOnNull, handled like the receipt parameter
		/// link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturn_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturn", ThisKey="ProductValueReturnID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductValueReturn tblProductValueReturn
		{
			get
			{
				return this._tblProductValueReturn.Entity;
			}
			set
			{
				tblProductValueReturn previousValue = this._tblProductValueReturn.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReturn.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReturn.Entity = null;
						previousValue.tblProductValueReturnOrArticle_Parameters.Remove(this);
					}
					this._tblProductValueReturn.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_Parameters.Add(this);
						this._ProductValueReturnID = value.ID;
					}
					else
					{
						// Guid.Empty stands in for no parent, as the column is NOT NULL.
						this._ProductValueReturnID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueReturn");
				}
			}
		}

		/// <summary>
		/// Optional article link without DeleteOnNull, so setting it to null only clears
		/// ProductValueReturnArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturnArticle_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturnArticle", ThisKey="ProductValueReturnArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueReturnArticle tblProductValueReturnArticle
		{
			get
			{
				return this._tblProductValueReturnArticle.Entity;
			}
			set
			{
				tblProductValueReturnArticle previousValue = this._tblProductValueReturnArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueReturnArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueReturnArticle.Entity = null;
						previousValue.tblProductValueReturnOrArticle_Parameters.Remove(this);
					}
					this._tblProductValueReturnArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturnOrArticle_Parameters.Add(this);
						this._ProductValueReturnArticleID = value.ID;
					}
					else
					{
						this._ProductValueReturnArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductValueReturnArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised by every setter before a write, with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new arguments object per call; association setters pass their own property names, such
		/// as tblCostCenterBed, not the key names.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets every EntityRef to its default, which has no entity and no loaded or assigned
		/// value, so each scalar key setter is allowed until a reference is set.
		/// </summary>
		private void Initialize()
		{
			this._tblCostCenterBed = default(EntityRef<tblCostCenter>);
			this._tblCostCenterBes = default(EntityRef<tblCostCenter>);
			this._tblReceiptParameter = default(EntityRef<tblReceiptParameter>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblProductValueReturn = default(EntityRef<tblProductValueReturn>);
			this._tblProductValueReturnArticle = default(EntityRef<tblProductValueReturnArticle>);
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running the constructor, so
		/// this hook runs Initialize before member values are read.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
