/*
 * Maps one row of dbo.tblSalePriceArticle to an object that LINQ to SQL can track and that
 * DataContractSerializer can send. Each column property raises PropertyChanging before a real
 * change and PropertyChanged after it. The key properties for parent rows refuse edits once the
 * matching parent object is loaded or assigned. The parent association setters keep both sides
 * consistent by moving this object between the parents' child collections and copying the parent's
 * ID into the key field. Initialize builds the child sets with attach/detach callbacks and runs
 * from both the constructor and OnDeserializing, while OnSerializing and OnSerialized bracket a
 * flag that hides unloaded child sets from the serializer.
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePriceArticle")]
	public partial class tblSalePriceArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Primary key of the row; unlike the other Guid keys, its setter has no parent-object
		/// guard.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the owning sale price row, kept in step with _tblSalePrice by the tblSalePrice
		/// setter.
		/// </summary>
		private System.Guid _SalePriceID;
		
		/// <summary>
		/// Key of the product row, written directly by the tblProduct setter when a product object
		/// is assigned.
		/// </summary>
		private System.Guid _ProductID;
		
		/// <summary>
		/// Key of the measurement-unit row, paired with _tblMeasurementUnitOfProduct and written
		/// directly by its setter.
		/// </summary>
		private System.Guid _MeasurmentUnitOfProductID;
		
		private bool _IsIncrement;
		
		private bool _PercentOrAmount;
		
		/// <summary>
		/// Stored as BigInt, so it holds whole numbers only, in contrast to the Decimal(26,8)
		/// fields further down.
		/// </summary>
		private long _Amount;
		
		private long _FinalPrice;
		
		private bool _IsIncrementWholesale;
		
		private bool _PercentOrAmountWholesale;
		
		private long _AmountWholesale;
		
		private long _FinalPriceWholesale;
		
		private long _ConsumerPrice;
		
		/// <summary>
		/// Both dates are held as BigInt numbers, not DateTime values, and the mapping does no
		/// conversion between the two.
		/// </summary>
		private long _CreatedDate;
		
		private long _ModifiedDate;
		
		/// <summary>
		/// Creator and modifier keys point at the same user table, but through two separate
		/// associations with their own references.
		/// </summary>
		private System.Guid _CreatorID;
		
		private System.Guid _ModifierID;
		
		/// <summary>
		/// An ordinary BigInt column: nothing in its mapping marks it as a row version, so any
		/// change to it comes from calling code.
		/// </summary>
		private long _Version;
		
		private bool _IsChild;
		
		/// <summary>
		/// The four decimal fields map to Decimal(26,8), which allows up to 18 digits before the
		/// point and 8 after, so 1234.5 is stored as 1234.50000000.
		/// </summary>
		private decimal _BasePrice;
		
		private decimal _Price;
		
		private decimal _Percent;
		
		private decimal _PercentWholeSale;

		/// <summary>
		/// Child rows whose SalePriceArticleId matches this ID; the set is created in Initialize
		/// with attach/detach callbacks.
		/// </summary>
		private EntitySet<tblProductCashingPrice> _tblProductCashingPrices;

		/// <summary>
		/// Child history rows whose SalePriceArticleID matches this ID, built in Initialize the
		/// same way as the cashing prices.
		/// </summary>
		private EntitySet<tblBuyPriceHistory> _tblBuyPriceHistories;
		
		/// <summary>
		/// Holds the parent object once it is loaded or assigned; the default value counts as
		/// neither, which is the state the key setters test.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblUser> _tblUser;
		
		/// <summary>
		/// Second reference to the user table, used for the modifier rather than the creator.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblProduct> _tblProduct;
		
    /// <summary>
    /// True only between OnSerializing and OnSerialized; the two child-set getters read it.
    /// </summary>
    private bool serializing;
    
    /// <summary>
    /// Initialize must run before any property use, because the child-set getters dereference the
    /// EntitySet fields.
    /// </summary>
    public tblSalePriceArticle()
    {
      Initialize();
    }

    /// <summary>
    /// DataMember Order numbers fix the element order in serialized output, from 1 for ID up to 25
    /// for the last child set.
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
        // Equal values return early, so neither change event fires for a write that changes
        // nothing.
        if ((this._ID != value))
        {
          // PropertyChanging must go out before the field is written, so a listener such as the
          // LINQ to SQL change tracker can capture the old state first.
          this.SendPropertyChanging();
          this._ID = value;
          this.SendPropertyChanged("ID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public System.Guid SalePriceID
    {
      get
      {
        return this._SalePriceID;
      }
      set
      {
        if ((this._SalePriceID != value))
        {
          // Once tblSalePrice holds a loaded or assigned object, changing the key alone would let
          // key and object disagree, so it throws; change the parent through the tblSalePrice
          // property instead, which updates this key itself.
          if (this._tblSalePrice.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._SalePriceID = value;
          this.SendPropertyChanged("SalePriceID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
          // Same guard as SalePriceID, tied to the tblProduct reference.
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
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurmentUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public System.Guid MeasurmentUnitOfProductID
    {
      get
      {
        return this._MeasurmentUnitOfProductID;
      }
      set
      {
        if ((this._MeasurmentUnitOfProductID != value))
        {
          // Same guard, tied to the tblMeasurementUnitOfProduct reference; assign that property to
          // change this key.
          if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._MeasurmentUnitOfProductID = value;
          this.SendPropertyChanged("MeasurmentUnitOfProductID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrement", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public bool IsIncrement
    {
      get
      {
        return this._IsIncrement;
      }
      set
      {
        if ((this._IsIncrement != value))
        {
          this.SendPropertyChanging();
          this._IsIncrement = value;
          this.SendPropertyChanged("IsIncrement");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmount", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
    public bool PercentOrAmount
    {
      get
      {
        return this._PercentOrAmount;
      }
      set
      {
        if ((this._PercentOrAmount != value))
        {
          this.SendPropertyChanging();
          this._PercentOrAmount = value;
          this.SendPropertyChanged("PercentOrAmount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public long Amount
    {
      get
      {
        return this._Amount;
      }
      set
      {
        if ((this._Amount != value))
        {
          this.SendPropertyChanging();
          this._Amount = value;
          this.SendPropertyChanged("Amount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPrice", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public long FinalPrice
    {
      get
      {
        return this._FinalPrice;
      }
      set
      {
        if ((this._FinalPrice != value))
        {
          this.SendPropertyChanging();
          this._FinalPrice = value;
          this.SendPropertyChanged("FinalPrice");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrementWholesale", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
    public bool IsIncrementWholesale
    {
      get
      {
        return this._IsIncrementWholesale;
      }
      set
      {
        if ((this._IsIncrementWholesale != value))
        {
          this.SendPropertyChanging();
          this._IsIncrementWholesale = value;
          this.SendPropertyChanged("IsIncrementWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmountWholesale", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public bool PercentOrAmountWholesale
    {
      get
      {
        return this._PercentOrAmountWholesale;
      }
      set
      {
        if ((this._PercentOrAmountWholesale != value))
        {
          this.SendPropertyChanging();
          this._PercentOrAmountWholesale = value;
          this.SendPropertyChanged("PercentOrAmountWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountWholesale", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public long AmountWholesale
    {
      get
      {
        return this._AmountWholesale;
      }
      set
      {
        if ((this._AmountWholesale != value))
        {
          this.SendPropertyChanging();
          this._AmountWholesale = value;
          this.SendPropertyChanged("AmountWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPriceWholesale", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public long FinalPriceWholesale
    {
      get
      {
        return this._FinalPriceWholesale;
      }
      set
      {
        if ((this._FinalPriceWholesale != value))
        {
          this.SendPropertyChanging();
          this._FinalPriceWholesale = value;
          this.SendPropertyChanged("FinalPriceWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public long ConsumerPrice
    {
      get
      {
        return this._ConsumerPrice;
      }
      set
      {
        if ((this._ConsumerPrice != value))
        {
          this.SendPropertyChanging();
          this._ConsumerPrice = value;
          this.SendPropertyChanged("ConsumerPrice");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public long CreatedDate
    {
      get
      {
        return this._CreatedDate;
      }
      set
      {
        if ((this._CreatedDate != value))
        {
          this.SendPropertyChanging();
          this._CreatedDate = value;
          this.SendPropertyChanged("CreatedDate");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public long ModifiedDate
    {
      get
      {
        return this._ModifiedDate;
      }
      set
      {
        if ((this._ModifiedDate != value))
        {
          this.SendPropertyChanging();
          this._ModifiedDate = value;
          this.SendPropertyChanged("ModifiedDate");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatorID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public System.Guid CreatorID
    {
      get
      {
        return this._CreatorID;
      }
      set
      {
        if ((this._CreatorID != value))
        {
          // The creator key is guarded by _tblUser, while ModifierID below is guarded by
          // _tblUser1.
          if (this._tblUser.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._CreatorID = value;
          this.SendPropertyChanged("CreatorID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public System.Guid ModifierID
    {
      get
      {
        return this._ModifierID;
      }
      set
      {
        if ((this._ModifierID != value))
        {
          if (this._tblUser1.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ModifierID = value;
          this.SendPropertyChanged("ModifierID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public long Version
    {
      get
      {
        return this._Version;
      }
      set
      {
        if ((this._Version != value))
        {
          this.SendPropertyChanging();
          this._Version = value;
          this.SendPropertyChanged("Version");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
          this.SendPropertyChanging();
          this._IsChild = value;
          this.SendPropertyChanged("IsChild");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public decimal BasePrice
    {
      get
      {
        return this._BasePrice;
      }
      set
      {
        if ((this._BasePrice != value))
        {
          this.SendPropertyChanging();
          this._BasePrice = value;
          this.SendPropertyChanged("BasePrice");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
    public decimal Price
    {
      get
      {
        return this._Price;
      }
      set
      {
        if ((this._Price != value))
        {
          this.SendPropertyChanging();
          this._Price = value;
          this.SendPropertyChanged("Price");
        }
      }
    }
    
    /// <summary>
    /// The column name is bracketed because PERCENT is a reserved word in SQL Server, and the bare
    /// name would break the SQL that LINQ to SQL builds.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent", Name="[Percent]", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
    public decimal Percent
    {
      get
      {
        return this._Percent;
      }
      set
      {
        if ((this._Percent != value))
        {
          this.SendPropertyChanging();
          this._Percent = value;
          this.SendPropertyChanged("Percent");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentWholeSale", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
    public decimal PercentWholeSale
    {
      get
      {
        return this._PercentWholeSale;
      }
      set
      {
        if ((this._PercentWholeSale != value))
        {
          this.SendPropertyChanging();
          this._PercentWholeSale = value;
          this.SendPropertyChanged("PercentWholeSale");
        }
      }
    }
    
		/// <summary>
		/// EmitDefaultValue=false pairs with the getter's null return, so an unloaded set is left
		/// out of the serialized output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePriceArticle_tblProductCashingPrice", Storage="_tblProductCashingPrices", ThisKey="ID", OtherKey="SalePriceArticleId")]
    public EntitySet<tblProductCashingPrice> tblProductCashingPrices
    {
    	get
    	{
      	// While serializing, a set that was never loaded or assigned returns null instead of the
      	// set itself, so the serializer does not enumerate it and start a deferred load of child
      	// rows.
      	if ((this.serializing && (this._tblProductCashingPrices.HasLoadedOrAssignedValues == false)))
        {
        	return null;
      	}
      	return this._tblProductCashingPrices;
    	}
    	set
    	{
      	// Assign fills the existing set instead of replacing the field, so the callbacks wired in
      	// Initialize stay attached.
      	this._tblProductCashingPrices.Assign(value);
    	}
    }
    
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePriceArticle_tblBuyPriceHistory", Storage="_tblBuyPriceHistories", ThisKey="ID", OtherKey="SalePriceArticleID")]
    public EntitySet<tblBuyPriceHistory> tblBuyPriceHistories
    {
    	get
    	{
      	// Same serialization rule as tblProductCashingPrices.
      	if ((this.serializing && (this._tblBuyPriceHistories.HasLoadedOrAssignedValues == false)))
        {
        	return null;
      	}
      	return this._tblBuyPriceHistories;
    	}
    	set
    	{
      	this._tblBuyPriceHistories.Assign(value);
    	}
    }
    
    /// <summary>
    /// None of the parent associations carry DataMember, so only their key columns are serialized,
    /// not the parent objects.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePriceArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurmentUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
    public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
    {
      get
      {
        return this._tblMeasurementUnitOfProduct.Entity;
      }
      set
      {
        tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
        // Runs when the parent object differs or the reference was never loaded or assigned. For
        // example, assigning null to an unloaded reference still runs once and marks it assigned,
        // while assigning the same loaded parent again does nothing.
        if (((previousValue != value) 
                    || (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            // The reference is cleared before Remove, so if removal calls back into this setter
            // with null, the check above finds no change and the call ends there.
            this._tblMeasurementUnitOfProduct.Entity = null;
            previousValue.tblSalePriceArticles.Remove(this);
          }
          // Entity is set before Add for the same reason: a call back with this value finds the
          // same loaded parent and stops.
          this._tblMeasurementUnitOfProduct.Entity = value;
          if ((value != null))
          {
            value.tblSalePriceArticles.Add(this);
            // The key is written to the field, not the property, because the property's guard
            // would throw now that the reference holds a value.
            this._MeasurmentUnitOfProductID = value.ID;
          }
          else
          {
            // Clearing the parent resets the key to default(Guid), so key and reference stay
            // consistent.
            this._MeasurmentUnitOfProductID = default(System.Guid);
          }
          this.SendPropertyChanged("tblMeasurementUnitOfProduct");
        }
      }
    }
    
    /// <summary>
    /// DeleteOnNull makes LINQ to SQL delete this row on submit when the sale price reference is
    /// set to null. DeleteRule describes the database's cascade, and LINQ to SQL does not perform
    /// that cascade itself.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePriceArticle", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
    public tblSalePrice tblSalePrice
    {
      get
      {
        return this._tblSalePrice.Entity;
      }
      set
      {
        tblSalePrice previousValue = this._tblSalePrice.Entity;
        if (((previousValue != value) 
                    || (this._tblSalePrice.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._tblSalePrice.Entity = null;
            previousValue.tblSalePriceArticles.Remove(this);
          }
          // Same order as the measurement-unit setter: clear, remove, assign, add, then copy the
          // key.
          this._tblSalePrice.Entity = value;
          if ((value != null))
          {
            value.tblSalePriceArticles.Add(this);
            this._SalePriceID = value.ID;
          }
          else
          {
            this._SalePriceID = default(System.Guid);
          }
          this.SendPropertyChanged("tblSalePrice");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePriceArticle", Storage="_tblUser", ThisKey="CreatorID", OtherKey="ID", IsForeignKey=true)]
    public tblUser tblUser
    {
      get
      {
        return this._tblUser.Entity;
      }
      set
      {
        tblUser previousValue = this._tblUser.Entity;
        if (((previousValue != value) 
                    || (this._tblUser.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._tblUser.Entity = null;
            previousValue.tblSalePriceArticles.Remove(this);
          }
          // As above, the reference is set before adding to the user's collection, so a call back
          // with this user stops at the check.
          this._tblUser.Entity = value;
          if ((value != null))
          {
            value.tblSalePriceArticles.Add(this);
            this._CreatorID = value.ID;
          }
          else
          {
            this._CreatorID = default(System.Guid);
          }
          this.SendPropertyChanged("tblUser");
        }
      }
    }
    
    /// <summary>
    /// The modifier reference uses the user's tblSalePriceArticles1 collection, so a user who both
    /// created and modified an article appears once in each of the two collections.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePriceArticle1", Storage="_tblUser1", ThisKey="ModifierID", OtherKey="ID", IsForeignKey=true)]
    public tblUser tblUser1
    {
      get
      {
        return this._tblUser1.Entity;
      }
      set
      {
        tblUser previousValue = this._tblUser1.Entity;
        if (((previousValue != value) 
                    || (this._tblUser1.HasLoadedOrAssignedValue == false)))
        {
          this.SendPropertyChanging();
          if ((previousValue != null))
          {
            this._tblUser1.Entity = null;
            previousValue.tblSalePriceArticles1.Remove(this);
          }
          this._tblUser1.Entity = value;
          if ((value != null))
          {
            value.tblSalePriceArticles1.Add(this);
            this._ModifierID = value.ID;
          }
          else
          {
            this._ModifierID = default(System.Guid);
          }
          this.SendPropertyChanged("tblUser1");
        }
      }
    }
    
    /// <summary>
    /// Also DeleteOnNull: setting tblProduct to null marks this row for deletion on submit.
    /// </summary>
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePriceArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
            previousValue.tblSalePriceArticles.Remove(this);
          }
          this._tblProduct.Entity = value;
          if ((value != null))
          {
            value.tblSalePriceArticles.Add(this);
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
    
    /// <summary>
    /// Listeners receive a shared argument with an empty property name on each call, so they learn
    /// that something will change but not which property.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Called at the start of each real change, before any field is written, and also from the
    /// attach/detach callbacks.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, emptyChangingEventArgs);
      }
    }
    
    /// <summary>
    /// A new argument object is created for each call because it carries the property name,
    /// including association names such as tblUser1.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if ((this.PropertyChanged != null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    
    /// <summary>
    /// Called by the EntitySet when a cashing price is added; pointing the child back at this
    /// article keeps both sides of the link in step.
    /// </summary>
    private void attach_tblProductCashingPrices(tblProductCashingPrice entity)
    {
      this.SendPropertyChanging();
      entity.tblSalePriceArticle = this;
    }
    
    /// <summary>
    /// Called when a cashing price is removed; clearing the child's reference undoes the link from
    /// its side.
    /// </summary>
    private void detach_tblProductCashingPrices(tblProductCashingPrice entity)
    {
      this.SendPropertyChanging();
      entity.tblSalePriceArticle = null;
    }

    /// <summary>
    /// Same role as attach_tblProductCashingPrices, for buy-price history rows.
    /// </summary>
    private void attach_tblBuyPriceHistories(tblBuyPriceHistory entity)
    {
      this.SendPropertyChanging();
      entity.tblSalePriceArticle = this;
    }
    
    /// <summary>
    /// Same role as detach_tblProductCashingPrices, for buy-price history rows.
    /// </summary>
    private void detach_tblBuyPriceHistories(tblBuyPriceHistory entity)
    {
      this.SendPropertyChanging();
      entity.tblSalePriceArticle = null;
    }
    
    /// <summary>
    /// Rebuilds every association holder: the two sets get their callbacks and the five references
    /// return to the unloaded default, so a new or deserialized object starts with nothing loaded.
    /// </summary>
    private void Initialize()
    {
      this._tblProductCashingPrices = new EntitySet<tblProductCashingPrice>(new Action<tblProductCashingPrice>(this.attach_tblProductCashingPrices), new Action<tblProductCashingPrice>(this.detach_tblProductCashingPrices));
      this._tblBuyPriceHistories = new EntitySet<tblBuyPriceHistory>(new Action<tblBuyPriceHistory>(this.attach_tblBuyPriceHistories), new Action<tblBuyPriceHistory>(this.detach_tblBuyPriceHistories));
      this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
      this._tblSalePrice = default(EntityRef<tblSalePrice>);
      this._tblUser = default(EntityRef<tblUser>);
      this._tblUser1 = default(EntityRef<tblUser>);
      this._tblProduct = default(EntityRef<tblProduct>);
    }

    /// <summary>
    /// DataContractSerializer does not run constructors, so without this step the EntitySet fields
    /// would stay null after deserialization and the child-set getters would throw.
    /// </summary>
    [global::System.Runtime.Serialization.OnDeserializing()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
    {
      this.Initialize();
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnSerializing()]
    public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
    {
      // Turns on the null return for unloaded child sets for the length of this serialization
      // pass.
      this.serializing = true;
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnSerialized()]
    public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
    {
      // Restores normal getter behaviour, so later code sees the real sets again.
      this.serializing = false;
    }

    /// <summary>
    /// Shared by all instances; because it is static, it exists before any SendPropertyChanging
    /// call, even though it is declared last.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
