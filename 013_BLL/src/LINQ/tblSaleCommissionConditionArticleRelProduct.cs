/*
 * Represents one link row that ties a commission condition article to a product as a
 * change-tracked LINQ to SQL entity. It stores its own key and the two foreign keys as
 * serializable columns. Each of the two references is kept in step with the parent's collection
 * and with the matching key field. When the article's collection adds or removes this row, its
 * callbacks call the article setter here. That setter in turn adds this row to, or removes it
 * from, the article's collection.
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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleCommissionConditionArticleRelProduct")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
public class tblSaleCommissionConditionArticleRelProduct : INotifyPropertyChanging, INotifyPropertyChanged
{
	/// <summary>
	/// This shared instance with an empty name is passed on every PropertyChanging raise.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	private System.Guid _ID;
	private System.Guid _SaleCommissionConditionArticleID;
	private System.Guid _ProductID;
	private EntityRef<tblSaleCommissionConditionArticle> _tblSaleCommissionConditionArticle;
	private EntityRef<tblProduct> _tblProduct;
	public tblSaleCommissionConditionArticleRelProduct()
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
			if ((this._ID != value))
			{
				this.SendPropertyChanging();
				this._ID = value;
				this.SendPropertyChanged("ID");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCommissionConditionArticleID", DbType="UniqueIdentifier NOT NULL")]
    [DataMemberAttribute(Order=2)]
	public System.Guid SaleCommissionConditionArticleID
	{
		get
		{
			return this._SaleCommissionConditionArticleID;
		}
		set
		{
			if ((this._SaleCommissionConditionArticleID != value))
			{
				// Once the article reference is loaded or assigned, the key may only change
				// through that reference, which keeps the key and object consistent.
				if (this._tblSaleCommissionConditionArticle.HasLoadedOrAssignedValue)
				{
					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				}
				this.SendPropertyChanging();
				this._SaleCommissionConditionArticleID = value;
				this.SendPropertyChanged("SaleCommissionConditionArticleID");
			}
		}
	}
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
    [DataMemberAttribute(Order=3)]
	public System.Guid ProductID
	{
		get
		{
			return this._ProductID;
		}
		set
		{
			if ((this._ProductID != value))
			{
				// The same guard applies to the product reference.
				if (this._tblProduct.HasLoadedOrAssignedValue)
				{
					throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
				}
				this.SendPropertyChanging();
				this._ProductID = value;
				this.SendPropertyChanged("ProductID");
			}
		}
	}
	/// <summary>
	/// DeleteOnNull makes a link row whose article is set to null, for example through the
	/// article's detach callback, a deletion on the next submit.
	/// </summary>
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleCommissionConditionArticle_tblSaleCommissionConditionArticleRelProduct", Storage="_tblSaleCommissionConditionArticle", ThisKey="SaleCommissionConditionArticleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
	public tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle
	{
		get
		{
			return this._tblSaleCommissionConditionArticle.Entity;
		}
		set
		{
			tblSaleCommissionConditionArticle previousValue = this._tblSaleCommissionConditionArticle.Entity;
			// Equal values skip the update, except when the reference was never loaded or
			// assigned, so a first assignment is always recorded.
			if (((previousValue != value) 
						|| (this._tblSaleCommissionConditionArticle.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					// Clearing first makes re-entry harmless. Remove calls the article's detach
					// callback, which sets this property to null. The second call sees previous
					// and new both null with a value already assigned, and does nothing.
					this._tblSaleCommissionConditionArticle.Entity = null;
					previousValue.tblSaleCommissionConditionArticleRelProducts.Remove(this);
				}
				this._tblSaleCommissionConditionArticle.Entity = value;
				if ((value != null))
				{
					// Add calls the article's attach callback, which assigns this same article
					// again. That call finds the value unchanged and stops.
					value.tblSaleCommissionConditionArticleRelProducts.Add(this);
					// The key is copied straight into the field, past the guard in
					// SaleCommissionConditionArticleID.
					this._SaleCommissionConditionArticleID = value.ID;
				}
				else
				{
					this._SaleCommissionConditionArticleID = default(System.Guid);
				}
				this.SendPropertyChanged("tblSaleCommissionConditionArticle");
			}
		}
	}
	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleCommissionConditionArticleRelProduct", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
	public tblProduct tblProduct
	{
		get
		{
			return this._tblProduct.Entity;
		}
		set
		{
			tblProduct previousValue = this._tblProduct.Entity;
			if (((previousValue != value) 
						|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
			{
				this.SendPropertyChanging();
				if ((previousValue != null))
				{
					this._tblProduct.Entity = null;
					previousValue.tblSaleCommissionConditionArticleRelProducts.Remove(this);
				}
				this._tblProduct.Entity = value;
				if ((value != null))
				{
					// The product's collection is updated too. Its key is copied from the product,
					// or becomes Guid.Empty when the product is cleared.
					value.tblSaleCommissionConditionArticleRelProducts.Add(this);
					this._ProductID = value.ID;
				}
				else
				{
					this._ProductID = default(System.Guid);
				}
				this.SendPropertyChanged("tblProduct");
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
	/// Puts both references back into the unloaded state. The constructor and the deserialization
	/// hook both use this, because deserialization skips the constructor.
	/// </summary>
	private void Initialize()
	{
		this._tblSaleCommissionConditionArticle = default(EntityRef<tblSaleCommissionConditionArticle>);
		this._tblProduct = default(EntityRef<tblProduct>);
	}

	[global::System.Runtime.Serialization.OnDeserializingAttribute()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OnDeserializing(StreamingContext context)
	{
		Initialize();
	}
}
}
