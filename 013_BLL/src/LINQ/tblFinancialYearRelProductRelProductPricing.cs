/*
 * Maps one row of dbo.tblFinancialYearRelProductRelProductPricing for LINQ to SQL and serializes
 * it as a data contract. The row links a product to a product pricing through two Guid foreign
 * keys. Each real change to a column or an association raises PropertyChanging before the write
 * and PropertyChanged after it, so a tracking context can record the edit. The association setters
 * keep both sides in step: they detach this row from the old parent's collection, attach it to the
 * new parent's collection, and copy the parent's ID into the key field.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblFinancialYearRelProductRelProductPricing")]
	public class tblFinancialYearRelProductRelProductPricing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private global::System.Guid _ID;
		
		private global::System.Guid _ProductID;
		
		private global::System.Guid _ProductPricingID;
		
		private EntityRef<tblProductPricing> _tblProductPricing;
		
		private EntityRef<tblProduct> _tblProduct;
		
		#region ساخت رویدادها
    
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		
		public tblFinancialYearRelProductRelProductPricing()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// A single shared instance is reused for every changing notification, so no arguments are
		/// allocated per change and no property name is carried.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the value the property already holds does nothing and raises no
				// events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductID", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public global::System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					// Once the tblProduct reference has been loaded or assigned, the key can only
					// change through that property. Writing the raw ID instead throws, so the key
					// and the reference cannot disagree.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ProductPricingID", DbType = "UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public global::System.Guid ProductPricingID
		{
			get
			{
				return this._ProductPricingID;
			}
			set
			{
				if ((this._ProductPricingID != value))
				{
					// The same guard as ProductID applies here, against the tblProductPricing
					// reference.
					if (this._tblProductPricing.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductPricingID = value;
					this.SendPropertyChanged("ProductPricingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductPricing_tblFinancialYearRelProductRelProductPricing", Storage = "_tblProductPricing", ThisKey = "ProductPricingID", OtherKey = "ID", IsForeignKey = true)]
		public tblProductPricing tblProductPricing
		{
			get
			{
				return this._tblProductPricing.Entity;
			}
			set
			{
				tblProductPricing previousValue = this._tblProductPricing.Entity;
				// The second test lets the first assignment through even when the value equals the
				// current Entity, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblProductPricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent drops this row from its collection before the new parent
					// gains it, so the row sits in only one parent's collection.
					if ((previousValue != null))
					{
						this._tblProductPricing.Entity = null;
						_ = previousValue.tblFinancialYearRelProductRelProductPricings.Remove(this);
					}
					this._tblProductPricing.Entity = value;
					if ((value != null))
					{
						value.tblFinancialYearRelProductRelProductPricings.Add(this);
						this._ProductPricingID = value.ID;
					}
					else
					{
						// Clearing the reference also resets the key field to the default Guid.
						this._ProductPricingID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblProductPricing");
				}
			}
		}
		
		/// <summary>
		/// Because DeleteOnNull is set, setting tblProduct to null makes LINQ to SQL delete this
		/// row on submit instead of saving it with no product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProduct_tblFinancialYearRelProductRelProductPricing", Storage = "_tblProduct", ThisKey = "ProductID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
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
						_ = previousValue.tblFinancialYearRelProductRelProductPricings.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblFinancialYearRelProductRelProductPricings.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			// The event is raised only when at least one handler is attached.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Initialize is shared by the constructor and OnDeserializing so that both EntityRef
		/// fields start out empty in either path.
		/// </summary>
		private void Initialize()
		{
			this._tblProductPricing = default(EntityRef<tblProductPricing>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not run constructors, so the references are reset here
			// before member values are read.
			this.Initialize();
		}
	}
}
