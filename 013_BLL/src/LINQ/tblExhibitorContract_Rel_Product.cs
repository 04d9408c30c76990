/*
 * Maps one row of dbo.tblExhibitorContract_Rel_Product to a LINQ to SQL entity that is also
 * serializable as a data contract. The row links a product to an exhibitor contract and,
 * optionally, to a clearing plan header. Each scalar setter follows the same path: it returns
 * early if the value is unchanged, then calls the partial Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged and finally calls the Changed hook. The three
 * foreign-key IDs share state with their EntityRef associations. Once an association is loaded or
 * assigned, its key can only move through the association property, which keeps the key field and
 * both sides' collections in step. Initialize runs on both construction and deserialization, so
 * the EntityRef fields and OnCreated are set up either way.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContract_Rel_Product")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblExhibitorContract_Rel_Product : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is passed to every PropertyChanging
		/// notification, so listeners learn that something is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductID;
		
		private System.Guid _ExhibitorContractID;
		
		private bool _IsValueMode;
		
		private System.Nullable<decimal> _FromValue;
		
		private System.Nullable<decimal> _ToValue;
		
		private bool _IsPercentMode;
		
		private decimal _Benefit;
		
		private bool _IsByBuy;
		
		private System.Nullable<long> _BuyPrice;
		
		private System.Nullable<System.Guid> _ExhibitorContractClearingPlanID;
		
		private bool _IsPerMode;
		
		/// <summary>
		/// Holds the contract behind ExhibitorContractID; while it has a loaded or assigned value,
		/// the ExhibitorContractID setter refuses changes.
		/// </summary>
		private EntityRef<tblExhibitorContract> _tblExhibitorContract;
		
		/// <summary>
		/// Holds the header behind the nullable ExhibitorContractClearingPlanID and guards that key
		/// the same way.
		/// </summary>
		private EntityRef<tblExhibitorContractClearingPlanHeader> _tblExhibitorContractClearingPlanHeader;
		
		/// <summary>
		/// Holds the product behind ProductID and guards that key the same way.
		/// </summary>
		private EntityRef<tblProduct> _tblProduct;
		
    #region Definizioni di metodi di estensibilità
    /// <summary>
    /// Extension points for another part of this partial class; calls to any hook left
    /// unimplemented are removed by the language, so they cost nothing at run time.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnProductIDChanging(System.Guid value);
    partial void OnProductIDChanged();
    partial void OnExhibitorContractIDChanging(System.Guid value);
    partial void OnExhibitorContractIDChanged();
    partial void OnIsValueModeChanging(bool value);
    partial void OnIsValueModeChanged();
    partial void OnFromValueChanging(System.Nullable<decimal> value);
    partial void OnFromValueChanged();
    partial void OnToValueChanging(System.Nullable<decimal> value);
    partial void OnToValueChanged();
    partial void OnIsPercentModeChanging(bool value);
    partial void OnIsPercentModeChanged();
    partial void OnBenefitChanging(decimal value);
    partial void OnBenefitChanged();
    partial void OnIsByBuyChanging(bool value);
    partial void OnIsByBuyChanged();
    partial void OnBuyPriceChanging(System.Nullable<long> value);
    partial void OnBuyPriceChanged();
    partial void OnExhibitorContractClearingPlanIDChanging(System.Nullable<System.Guid> value);
    partial void OnExhibitorContractClearingPlanIDChanged();
    partial void OnIsPerModeChanging(bool value);
    partial void OnIsPerModeChanged();
    #endregion
		
		/// <summary>
		/// Shares its setup with deserialization through Initialize.
		/// </summary>
		public tblExhibitorContract_Rel_Product()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key. DataMember orders 1 to 12 fix the serialized order of the scalar columns,
		/// while the association properties carry no DataMember and are not serialized.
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
				// Equal values return early, so no hooks or events fire; in the nullable
				// properties below, null compared with null also counts as equal.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// PropertyChanging is raised before the field is written, so a listener can
					// still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the product entity is loaded or assigned, the raw key cannot be edited
					// and this throws; reassign through the tblProduct property instead, which
					// rewrites this key itself.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ExhibitorContractID
		{
			get
			{
				return this._ExhibitorContractID;
			}
			set
			{
				if ((this._ExhibitorContractID != value))
				{
					// The same guard as ProductID: change the contract link through
					// tblExhibitorContract once that reference is loaded or assigned.
					if (this._tblExhibitorContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExhibitorContractIDChanging(value);
					this.SendPropertyChanging();
					this._ExhibitorContractID = value;
					this.SendPropertyChanged("ExhibitorContractID");
					this.OnExhibitorContractIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsValueMode", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool IsValueMode
		{
			get
			{
				return this._IsValueMode;
			}
			set
			{
				if ((this._IsValueMode != value))
				{
					this.OnIsValueModeChanging(value);
					this.SendPropertyChanging();
					this._IsValueMode = value;
					this.SendPropertyChanged("IsValueMode");
					this.OnIsValueModeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,3) holds 18 digits with 3 after the point; unlike Benefit, null is allowed
		/// here and in ToValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromValue", DbType="Decimal(18,3)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> FromValue
		{
			get
			{
				return this._FromValue;
			}
			set
			{
				if ((this._FromValue != value))
				{
					this.OnFromValueChanging(value);
					this.SendPropertyChanging();
					this._FromValue = value;
					this.SendPropertyChanged("FromValue");
					this.OnFromValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToValue", DbType="Decimal(18,3)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> ToValue
		{
			get
			{
				return this._ToValue;
			}
			set
			{
				if ((this._ToValue != value))
				{
					this.OnToValueChanging(value);
					this.SendPropertyChanging();
					this._ToValue = value;
					this.SendPropertyChanged("ToValue");
					this.OnToValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPercentMode", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool IsPercentMode
		{
			get
			{
				return this._IsPercentMode;
			}
			set
			{
				if ((this._IsPercentMode != value))
				{
					this.OnIsPercentModeChanging(value);
					this.SendPropertyChanging();
					this._IsPercentMode = value;
					this.SendPropertyChanged("IsPercentMode");
					this.OnIsPercentModeChanged();
				}
			}
		}
		
		/// <summary>
		/// Uses the same precision as FromValue and ToValue but is required, so it always carries a
		/// number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Benefit", DbType="Decimal(18,3) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal Benefit
		{
			get
			{
				return this._Benefit;
			}
			set
			{
				if ((this._Benefit != value))
				{
					this.OnBenefitChanging(value);
					this.SendPropertyChanging();
					this._Benefit = value;
					this.SendPropertyChanged("Benefit");
					this.OnBenefitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsByBuy", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public bool IsByBuy
		{
			get
			{
				return this._IsByBuy;
			}
			set
			{
				if ((this._IsByBuy != value))
				{
					this.OnIsByBuyChanging(value);
					this.SendPropertyChanging();
					this._IsByBuy = value;
					this.SendPropertyChanged("IsByBuy");
					this.OnIsByBuyChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a nullable whole number (BigInt mapped to long), not as a decimal like the
		/// other amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.OnBuyPriceChanging(value);
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
					this.OnBuyPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional link. It has the same loaded-association guard as the other keys, but it can
		/// legitimately be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingPlanID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> ExhibitorContractClearingPlanID
		{
			get
			{
				return this._ExhibitorContractClearingPlanID;
			}
			set
			{
				if ((this._ExhibitorContractClearingPlanID != value))
				{
					if (this._tblExhibitorContractClearingPlanHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExhibitorContractClearingPlanIDChanging(value);
					this.SendPropertyChanging();
					this._ExhibitorContractClearingPlanID = value;
					this.SendPropertyChanged("ExhibitorContractClearingPlanID");
					this.OnExhibitorContractClearingPlanIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPerMode", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool IsPerMode
		{
			get
			{
				return this._IsPerMode;
			}
			set
			{
				if ((this._IsPerMode != value))
				{
					this.OnIsPerModeChanging(value);
					this.SendPropertyChanging();
					this._IsPerMode = value;
					this.SendPropertyChanged("IsPerMode");
					this.OnIsPerModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContract_tblExhibitorContract_Rel_Product", Storage="_tblExhibitorContract", ThisKey="ExhibitorContractID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContract tblExhibitorContract
		{
			get
			{
				return this._tblExhibitorContract.Entity;
			}
			set
			{
				tblExhibitorContract previousValue = this._tblExhibitorContract.Entity;
				// The second condition lets the first assignment through even when the value
				// matches the current entity (for example, null onto a reference that was never
				// loaded), so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblExhibitorContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before leaving the old contract's collection, so if
						// that removal leads back into this setter, it reads null as the previous
						// value and does not remove a second time.
						this._tblExhibitorContract.Entity = null;
						previousValue.tblExhibitorContract_Rel_Products.Remove(this);
					}
					this._tblExhibitorContract.Entity = value;
					if ((value != null))
					{
						// Adding to the new contract's collection keeps its side of the
						// relationship consistent with this entity's reference.
						value.tblExhibitorContract_Rel_Products.Add(this);
						// Writes the backing field directly, not the ExhibitorContractID property,
						// so OnExhibitorContractIDChanging and OnExhibitorContractIDChanged do not
						// run and only "tblExhibitorContract" is announced.
						this._ExhibitorContractID = value.ID;
					}
					else
					{
						// Guid cannot hold null, so detaching resets the key to Guid.Empty.
						this._ExhibitorContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearingPlanHeader_tblExhibitorContract_Rel_Product", Storage="_tblExhibitorContractClearingPlanHeader", ThisKey="ExhibitorContractClearingPlanID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContractClearingPlanHeader tblExhibitorContractClearingPlanHeader
		{
			get
			{
				return this._tblExhibitorContractClearingPlanHeader.Entity;
			}
			set
			{
				tblExhibitorContractClearingPlanHeader previousValue = this._tblExhibitorContractClearingPlanHeader.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearingPlanHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearingPlanHeader.Entity = null;
						previousValue.tblExhibitorContract_Rel_Products.Remove(this);
					}
					this._tblExhibitorContractClearingPlanHeader.Entity = value;
					if ((value != null))
					{
						// The header exposes a collection with the same name; adding here keeps
						// the header's side in step, as for the contract.
						value.tblExhibitorContract_Rel_Products.Add(this);
						this._ExhibitorContractClearingPlanID = value.ID;
					}
					else
					{
						// Unlike the other two associations, detaching here leaves the key null,
						// which matches the nullable column.
						this._ExhibitorContractClearingPlanID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExhibitorContractClearingPlanHeader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblExhibitorContract_Rel_Product", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblExhibitorContract_Rel_Products.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContract_Rel_Products.Add(this);
						// As with the contract, the key field is written directly, so the
						// ProductID hooks and its PropertyChanged do not fire.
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
		
		/// <summary>
		/// Does nothing when there are no subscribers; otherwise it passes the shared empty-name
		/// arguments.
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
				// Creates a fresh arguments object on each call, carrying either the scalar
				// property name or the association name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets all three references to empty, unloaded EntityRef values and then calls
		/// OnCreated, so any setup in that hook sees fresh associations.
		/// </summary>
		private void Initialize()
		{
			this._tblExhibitorContract = default(EntityRef<tblExhibitorContract>);
			this._tblExhibitorContractClearingPlanHeader = default(EntityRef<tblExhibitorContractClearingPlanHeader>);
			this._tblProduct = default(EntityRef<tblProduct>);
			this.OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook repeats Initialize before
		/// the members are filled in; without it, deserialized rows would skip the EntityRef reset
		/// and OnCreated.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
