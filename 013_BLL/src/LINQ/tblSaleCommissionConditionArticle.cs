/*
 * Represents one row of the commission condition article table as a change-tracked entity that
 * LINQ to SQL can map and data-contract serialization can send. It holds the row's scalar columns
 * and two parent references, a commission and an optional measurement unit. It also holds two
 * child collections of product and product-buyer link rows. Each reference setter keeps both sides
 * of its relation in step and copies the parent's key into the foreign-key field. Every change
 * raises PropertyChanging before it is written and PropertyChanged after. The serialization hooks
 * re-create the collections on deserialization and switch the collection getters to return null
 * for collections that were never loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;
namespace BLL.LINQ
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the two parent references travel only as
	/// their key columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionConditionArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
public class tblSaleCommissionConditionArticle : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// PropertyChanging is always raised with this single shared instance and an empty property
	/// name, so listeners learn only that some value of this entity is about to change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	private System.Guid _ID;
	private System.Guid _SaleCommissionID;
	private System.Nullable<System.Guid> _MeasurementUnitOfProductID;
	private int _RowIndex;
	private string _Description;
	private decimal _ValueStart;
	private decimal _ValueEnd;
	private decimal _ParametersEffect;
	/// <summary>
	/// Both collections are created in Initialize with attach and detach callbacks, so adding or
	/// removing a link row also points that row back at this article.
	/// </summary>
	private EntitySet<tblSaleCommissionConditionArticleRelProduct> _tblSaleCommissionConditionArticleRelProducts;
	private EntitySet<tblSaleCommissionConditionArticleRelProductBuyer> _tblSaleCommissionConditionArticleRelProductBuyers;
	/// <summary>
	/// A default EntityRef reports HasLoadedOrAssignedValue as false until the parent is loaded or
	/// assigned, and the key setters and reference setters depend on that.
	/// </summary>
	private EntityRef<tblSaleCommission> _tblSaleCommission;
	private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
	public tblSaleCommissionConditionArticle()
	{
		this.Initialize();
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
    [DataMemberAttribute(Order=1)]
	public System.Guid ID
	{
		get
		{
			return this._ID;
		}
		set
		{
			// Setting the same value again raises no events and so records no change.
			if ((this._ID != value))
			{
				this.SendPropertyChanging();
				this._ID = value;
				this.SendPropertyChanged("ID");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionID", DbType="UniqueIdentifier NOT NULL")]
    [DataMemberAttribute(Order=2)]
	public System.Guid SaleCommissionID
	{
		get
		{
			return this._SaleCommissionID;
		}
		set
		{
			if ((this._SaleCommissionID != value))
			{
				// Once the commission object is loaded or assigned, the key may only change
				// through the tblSaleCommission property. A raw key edit here would otherwise
				// disagree with the referenced object.
				if (this._tblSaleCommission.HasLoadedOrAssignedValue)
				{
					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				}
				this.SendPropertyChanging();
				this._SaleCommissionID = value;
				this.SendPropertyChanged("SaleCommissionID");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier")]
    [DataMemberAttribute(Order=3)]
	public System.Nullable<System.Guid> MeasurementUnitOfProductID
	{
		get
		{
			return this._MeasurementUnitOfProductID;
		}
		set
		{
			if ((this._MeasurementUnitOfProductID != value))
			{
				// The same guard as for SaleCommissionID applies. The key may also be null,
				// meaning no measurement unit.
				if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
				{
					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				}
				this.SendPropertyChanging();
				this._MeasurementUnitOfProductID = value;
				this.SendPropertyChanged("MeasurementUnitOfProductID");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
    [DataMemberAttribute(Order=4)]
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
	/// <summary>
	/// Declared non-nullable for the mapping, so the column rejects null on insert or update.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    [DataMemberAttribute(Order=5)]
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
	/// ValueStart and ValueEnd use the same decimal(26,8) column type as ParametersEffect, which
	/// keeps 8 digits after the point.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueStart", DbType="Decimal(26,8) NOT NULL")]
    [DataMemberAttribute(Order=6)]
	public decimal ValueStart
	{
		get
		{
			return this._ValueStart;
		}
		set
		{
			if ((this._ValueStart != value))
			{
				this.SendPropertyChanging();
				this._ValueStart = value;
				this.SendPropertyChanged("ValueStart");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueEnd", DbType="Decimal(26,8) NOT NULL")]
    [DataMemberAttribute(Order=7)]
	public decimal ValueEnd
	{
		get
		{
			return this._ValueEnd;
		}
		set
		{
			if ((this._ValueEnd != value))
			{
				this.SendPropertyChanging();
				this._ValueEnd = value;
				this.SendPropertyChanged("ValueEnd");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersEffect", DbType="Decimal(26,8) NOT NULL")]
    [DataMemberAttribute(Order=8)]
	public decimal ParametersEffect
	{
		get
		{
			return this._ParametersEffect;
		}
		set
		{
			if ((this._ParametersEffect != value))
			{
				this.SendPropertyChanging();
				this._ParametersEffect = value;
				this.SendPropertyChanged("ParametersEffect");
			}
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionConditionArticle_tblSaleCommissionConditionArticleRelProduct", Storage="_tblSaleCommissionConditionArticleRelProducts", ThisKey="ID", OtherKey="SaleCommissionConditionArticleID")]
    [DataMemberAttribute(Order=9, EmitDefaultValue=false)]
	public EntitySet<tblSaleCommissionConditionArticleRelProduct> tblSaleCommissionConditionArticleRelProducts
	{
		get
		{
			// While serializing, a collection that was never loaded returns null. With
			// EmitDefaultValue=false the member is then left out, and reading it does not pull the
			// rows from the database.
			if ((this.serializing 
						&& (this._tblSaleCommissionConditionArticleRelProducts.HasLoadedOrAssignedValues == false)))
			{
				return null;
			}
			return this._tblSaleCommissionConditionArticleRelProducts;
		}
		set
		{
			// Assign replaces the set's contents, so each item added or removed passes through the
			// attach or detach callback below.
			this._tblSaleCommissionConditionArticleRelProducts.Assign(value);
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionConditionArticle_tblSaleCommissionConditionArticleRelProductBuyer", Storage="_tblSaleCommissionConditionArticleRelProductBuyers", ThisKey="ID", OtherKey="SaleCommissionConditionArticleID")]
    [DataMemberAttribute(Order=10, EmitDefaultValue=false)]
	public EntitySet<tblSaleCommissionConditionArticleRelProductBuyer> tblSaleCommissionConditionArticleRelProductBuyers
	{
		get
		{
			if ((this.serializing 
						&& (this._tblSaleCommissionConditionArticleRelProductBuyers.HasLoadedOrAssignedValues == false)))
			{
				return null;
			}
			return this._tblSaleCommissionConditionArticleRelProductBuyers;
		}
		set
		{
			this._tblSaleCommissionConditionArticleRelProductBuyers.Assign(value);
		}
	}
	/// <summary>
	/// DeleteOnNull means that setting this reference to null marks the article for deletion on the
	/// next submit, rather than leaving a row with an empty commission key.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommission_tblSaleCommissionConditionArticle", Storage="_tblSaleCommission", ThisKey="SaleCommissionID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
	public tblSaleCommission tblSaleCommission
	{
		get
		{
			return this._tblSaleCommission.Entity;
		}
		set
		{
			tblSaleCommission previousValue = this._tblSaleCommission.Entity;
			// The HasLoadedOrAssignedValue test lets a first assignment go through even when it
			// equals the current default. For example, assigning null to an unloaded reference
			// still counts as assigned.
			if (((previousValue != value) 
						|| (this._tblSaleCommission.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					// The reference is cleared before leaving the old parent's collection. If the
					// parent's detach callback sets this property back to null, it then finds
					// nothing to change and does not recurse.
					this._tblSaleCommission.Entity = null;
					previousValue.tblSaleCommissionConditionArticles.Remove(this);
				}
				this._tblSaleCommission.Entity = value;
				if ((value != null))
				{
					value.tblSaleCommissionConditionArticles.Add(this);
					// The key field is written directly, which bypasses the guard in
					// SaleCommissionID that would throw now that the reference holds a value.
					this._SaleCommissionID = value.ID;
				}
				else
				{
					// With no commission the key becomes Guid.Empty.
					this._SaleCommissionID = default(System.Guid);
				}
				this.SendPropertyChanged("tblSaleCommission");
			}
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleCommissionConditionArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
	public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
	{
		get
		{
			return this._tblMeasurementUnitOfProduct.Entity;
		}
		set
		{
			tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
			if (((previousValue != value) 
						|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					this._tblMeasurementUnitOfProduct.Entity = null;
					previousValue.tblSaleCommissionConditionArticles.Remove(this);
				}
				this._tblMeasurementUnitOfProduct.Entity = value;
				if ((value != null))
				{
					// The unit's own collection is updated so that both sides show the link before
					// any submit.
					value.tblSaleCommissionConditionArticles.Add(this);
					this._MeasurementUnitOfProductID = value.ID;
				}
				else
				{
					// Unlike the commission key, this key can be null, so clearing the unit leaves
					// the column null.
					this._MeasurementUnitOfProductID = default(Nullable<System.Guid>);
				}
				this.SendPropertyChanged("tblMeasurementUnitOfProduct");
			}
		}
	}

	public event PropertyChangingEventHandler PropertyChanging;

	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Raised before any field is written, so a tracker listening here can still read the old
	/// values.
	/// </summary>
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
	/// Runs when a row is added to the product-link set. Setting the row's reference lets that
	/// row's setter fill in its article key.
	/// </summary>
	private void attach_tblSaleCommissionConditionArticleRelProducts(tblSaleCommissionConditionArticleRelProduct entity)
	{
		this.SendPropertyChanging();
		entity.tblSaleCommissionConditionArticle = this;
	}

	/// <summary>
	/// Runs on removal and nulls the row's reference. Because that association has DeleteOnNull,
	/// the link row is marked for deletion.
	/// </summary>
	private void detach_tblSaleCommissionConditionArticleRelProducts(tblSaleCommissionConditionArticleRelProduct entity)
	{
		this.SendPropertyChanging();
		entity.tblSaleCommissionConditionArticle = null;
	}

	private void attach_tblSaleCommissionConditionArticleRelProductBuyers(tblSaleCommissionConditionArticleRelProductBuyer entity)
	{
		this.SendPropertyChanging();
		entity.tblSaleCommissionConditionArticle = this;
	}

	private void detach_tblSaleCommissionConditionArticleRelProductBuyers(tblSaleCommissionConditionArticleRelProductBuyer entity)
	{
		this.SendPropertyChanging();
		entity.tblSaleCommissionConditionArticle = null;
	}

	/// <summary>
	/// Builds the collections and parent references in their empty, unloaded state. The constructor
	/// and OnDeserializing both call it.
	/// </summary>
	private void Initialize()
	{
		this._tblSaleCommissionConditionArticleRelProducts = new EntitySet<tblSaleCommissionConditionArticleRelProduct>(new Action<tblSaleCommissionConditionArticleRelProduct>(this.attach_tblSaleCommissionConditionArticleRelProducts), new Action<tblSaleCommissionConditionArticleRelProduct>(this.detach_tblSaleCommissionConditionArticleRelProducts));
		this._tblSaleCommissionConditionArticleRelProductBuyers = new EntitySet<tblSaleCommissionConditionArticleRelProductBuyer>(new Action<tblSaleCommissionConditionArticleRelProductBuyer>(this.attach_tblSaleCommissionConditionArticleRelProductBuyers), new Action<tblSaleCommissionConditionArticleRelProductBuyer>(this.detach_tblSaleCommissionConditionArticleRelProductBuyers));
		this._tblSaleCommission = default(EntityRef<tblSaleCommission>);
		this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
	}

	[global::System.Runtime.Serialization.OnDeserializingAttribute()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OnDeserializing(StreamingContext context)
	{
		// The data-contract serializer does not run the constructor, so the collections and
		// references must be created here before members are filled in.
		Initialize();
	}

	/// <summary>
	/// Set only between OnSerializing and OnSerialized, and read by the two collection getters.
	/// </summary>
	private bool serializing;

	[global::System.Runtime.Serialization.OnSerializingAttribute()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OnSerializing(StreamingContext context)
	{
		serializing = true;
	}

	[global::System.Runtime.Serialization.OnSerializedAttribute()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OnSerialized(StreamingContext context)
	{
		serializing = false;
	}
}
}
