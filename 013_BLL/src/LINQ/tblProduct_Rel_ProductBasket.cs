/*
 * A LINQ to SQL entity for rows of dbo.tblProduct_Rel_ProductBasket, holding an Amount and two
 * foreign keys that both point at tblProduct's ID. Changes to scalar columns and to associations
 * raise PropertyChanging (with no property name) before the change and PropertyChanged (with the
 * name) after it. The two association setters keep the key fields and both products' collections
 * in step with the reference. Initialize resets the lazy references, both in the constructor and
 * before data-contract deserialization.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProduct_Rel_ProductBasket")]
	public class tblProduct_Rel_ProductBasket : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance serves every changing notification, because none of them carries a
		/// property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ProductBasketID;
		
		private System.Guid _ProductID;
		
		private decimal _Amount;
		
		private EntityRef<tblProduct> _tblProduct;
		
		private EntityRef<tblProduct> _tblProduct1;
		
		public tblProduct_Rel_ProductBasket() {
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID {
			get {
				return this._ID;
			}
			set {
				// Assigning the value already held raises no events.
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBasketID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBasketID {
			get {
				return this._ProductBasketID;
			}
			set {
				if ((this._ProductBasketID != value)) {
					// Once tblProduct1 is loaded or assigned, this key can only change through the
					// tblProduct1 setter. Otherwise the key and the reference could disagree.
					if (this._tblProduct1.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBasketID = value;
					this.SendPropertyChanged("ProductBasketID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID {
			get {
				return this._ProductID;
			}
			set {
				if ((this._ProductID != value)) {
					// Same rule as ProductBasketID, but tied to the tblProduct reference.
					if (this._tblProduct.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(15,2) NOT NULL")]
		public decimal Amount {
			get {
				return this._Amount;
			}
			set {
				if ((this._Amount != value)) {
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct_Rel_ProductBasket", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct {
			get {
				return this._tblProduct.Entity;
			}
			set {
				tblProduct previousValue = this._tblProduct.Entity;
				// The block also runs when nothing is loaded or assigned yet. A first assignment,
				// even of null, still marks the reference as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The old product is detached on both sides before the new one is
						// attached, so this row never sits in two products' collections.
						this._tblProduct.Entity = null;
						previousValue.tblProduct_Rel_ProductBaskets.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null)) {
						value.tblProduct_Rel_ProductBaskets.Add(this);
						// The key follows the new product, so a product with ID X makes ProductID
						// X. Assigning null resets the key to Guid.Empty.
						this._ProductID = value.ID;
					}
					else {
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		/// <summary>
		/// With DeleteOnNull, setting tblProduct1 to null makes LINQ to SQL delete this row on
		/// submit instead of saving an orphan.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct_Rel_ProductBasket1", Storage="_tblProduct1", ThisKey="ProductBasketID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProduct tblProduct1 {
			get {
				return this._tblProduct1.Entity;
			}
			set {
				tblProduct previousValue = this._tblProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct1.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tblProduct1.Entity = null;
						previousValue.tblProduct_Rel_ProductBaskets1.Remove(this);
					}
					this._tblProduct1.Entity = value;
					if ((value != null)) {
						value.tblProduct_Rel_ProductBaskets1.Add(this);
						// Mirrors the tblProduct setter, updating ProductBasketID and the
						// product's tblProduct_Rel_ProductBaskets1 collection.
						this._ProductBasketID = value.ID;
					}
					else {
						this._ProductBasketID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize() {
			// A default EntityRef counts as neither loaded nor assigned, so both foreign key
			// setters accept changes until a reference is set.
			this._tblProduct = default(EntityRef<tblProduct>);
			this._tblProduct1 = default(EntityRef<tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			// DataContractSerializer does not call the constructor, so the references are reset
			// here before the members are read.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
