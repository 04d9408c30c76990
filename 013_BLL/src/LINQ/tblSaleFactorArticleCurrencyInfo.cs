/*
 * Maps rows of dbo.tblSaleFactorArticleCurrencyInfo, each holding a decimal price difference for
 * one row of tblSaleFactorArticle, linked through SaleFactorArticleID. Every column setter raises
 * PropertyChanging before writing and PropertyChanged after, so LINQ to SQL change tracking and
 * any UI binding can follow edits. The tblSaleFactorArticle property keeps both sides of the link
 * in step: it moves this object between parents' tblSaleFactorArticleCurrencyInfos collections and
 * copies the parent's ID into the foreign key. Initialize sets up the association holder and runs
 * both from the constructor and before data contract deserialization.
 */
namespace BLL.LINQ
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// ID is the primary key, so unlike a keyless view mapping this table can be inserted into and
    /// updated through a DataContext.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorArticleCurrencyInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblSaleFactorArticleCurrencyInfo : INotifyPropertyChanging, INotifyPropertyChanged
    {       
        private global::System.Guid _ID;
        
        private global::System.Guid _SaleFactorArticleID;
        
        /// <summary>
        /// Decimal(26,8) allows up to 18 digits before the point and 8 after it.
        /// </summary>
        private decimal _BuyAndSalePriceDifference;
        
        /// <summary>
        /// The EntityRef has no DataMember, so the related article is not serialized; only the
        /// SaleFactorArticleID key travels.
        /// </summary>
        private global::System.Data.Linq.EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;
        
        public tblSaleFactorArticleCurrencyInfo()
        {
            this.Initialize();
        }

        /// <summary>
        /// One shared args object with an empty property name is reused for every PropertyChanging
        /// event, so listeners learn that something changed but not which property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [global::System.Runtime.Serialization.DataMember(Order=1)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    // The changing event fires before the field is written and the changed event
                    // after, so listeners see the old value first and the new one next.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=2)]
        public global::System.Guid SaleFactorArticleID
        {
            get
            {
                return this._SaleFactorArticleID;
            }
            set
            {
                if ((this._SaleFactorArticleID != value))
                {
                    // Once the related article is loaded or assigned, changing the raw key would
                    // leave it out of step with the entity, so the setter throws. Change the link
                    // through the tblSaleFactorArticle property instead.
                    if (_tblSaleFactorArticle.HasLoadedOrAssignedValue)
                    {
                        throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._SaleFactorArticleID = value;
                    this.SendPropertyChanged("SaleFactorArticleID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyAndSalePriceDifference", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=3)]
public decimal BuyAndSalePriceDifference
        {
            get
            {
                return this._BuyAndSalePriceDifference;
            }
            set
            {
                if ((this._BuyAndSalePriceDifference != value))
                {
                    this.SendPropertyChanging();
                    this._BuyAndSalePriceDifference = value;
                    this.SendPropertyChanged("BuyAndSalePriceDifference");
                }
            }
        }
        
        /// <summary>
        /// The foreign key is SaleFactorArticleID on this side and ID on tblSaleFactorArticle.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleCurrencyInfo", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
public tblSaleFactorArticle tblSaleFactorArticle
        {
            get
            {
                return this._tblSaleFactorArticle.Entity;
            }
            set
            {
                tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
                // The setter also runs when the value is unchanged but the reference was never
                // loaded or assigned, so assigning null to an unloaded reference still marks it as
                // assigned and clears the key.
                if (((previousValue != value) 
                            || (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
						// The entity is cleared before this object is removed from the old
						// parent's collection, so any code run by that removal finds the link
						// already gone.
						this._tblSaleFactorArticle.Entity = null;
                        previousValue.tblSaleFactorArticleCurrencyInfos.Remove(this);
                    }
                    this._tblSaleFactorArticle.Entity = value;
                    if ((value != null))
                    {
                        value.tblSaleFactorArticleCurrencyInfos.Add(this);
                        // The key is copied from the parent's ID, so SaleFactorArticleID always
                        // matches the entity set here.
                        this._SaleFactorArticleID = value.ID;
                    }
                    else
                    {
                        // Clearing the parent sets the non-nullable key to Guid.Empty rather than
                        // null.
                        this._SaleFactorArticleID = default(global::System.Guid);
                    }
                    this.SendPropertyChanged("tblSaleFactorArticle");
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

        /// <summary>
        /// Unlike the changing event, each changed event gets new args carrying the property's
        /// name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void Initialize()
        {
            // Resets the reference to its default state: no entity and nothing loaded or assigned.
            this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
        }

        /// <summary>
        /// DataContractSerializer does not run the constructor, so this hook calls Initialize
        /// before members are filled in, matching the state the constructor would give.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
}
