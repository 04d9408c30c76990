/*
 * Maps one row of the dbo.tblProductBarcode table to an object that LINQ to SQL can track and data
 * contract serialization can carry. Each scalar property raises PropertyChanging before and
 * PropertyChanged after a real change, so a change tracker learns of edits. Two EntityRef fields
 * hold the related product and measurement unit. Their association setters keep the foreign-key
 * fields and the other side's barcode collection in step, while the key setters refuse a new key
 * once the related object is loaded or assigned. Initialize prepares the EntityRef fields both on
 * construction and before deserialization.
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

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductBarcode")]
	[DataContract]
    public class tblProductBarcode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance means raising PropertyChanging allocates nothing; the empty name
		/// tells listeners that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private System.Guid _ProductID;
		
		private string _ProductBarcode;
		
		private string _Description;
		
		private long _Version;
		
		private System.Nullable<System.Guid> _MeasurementID;
		
		/// <summary>
		/// A default EntityRef starts with nothing loaded or assigned, so the key setters below
		/// accept a raw key until an association is set or loaded.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProduct> _tblProduct;

		public tblProductBarcode()
		{
			this.Initialize();
		}

        /// <summary>
        /// The database fills this on insert and LINQ to SQL reads it back then, because of
        /// AutoSync.OnInsert.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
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
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once a product object is loaded or assigned, changing only the key would
					// leave key and object disagreeing, so the key must then change through the
					// tblProduct property.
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
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProductBarcode
		{
			get
			{
				return this._ProductBarcode;
			}

			set
			{
				// Strings compare by value here, so assigning an equal string raises no events.
				if ((this._ProductBarcode != value))
				{
					this.SendPropertyChanging();
					this._ProductBarcode = value;
					this.SendPropertyChanged("ProductBarcode");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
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
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementID", DbType="UniqueIdentifier")]
        public System.Nullable<System.Guid> MeasurementID
		{
			get
			{
				return this._MeasurementID;
			}

			set
			{
				if ((this._MeasurementID != value))
				{
					// Same guard as ProductID: with a unit attached, change the key through
					// tblMeasurementUnitOfProduct instead.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementID = value;
					this.SendPropertyChanged("MeasurementID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductBarcode", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}

			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				// The second test lets the first assignment through even when both sides are null,
				// so the reference becomes assigned and the key is set.
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old unit's collection is touched, so
						// any call back into this setter sees null and stops at the check above.
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProductBarcodes.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductBarcodes.Add(this);
						// The key follows the new unit; assigning a unit whose ID is g leaves
						// MeasurementID equal to g, and assigning null leaves no value.
						this._MeasurementID = value.ID;
					}
					else
					{
						this._MeasurementID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull, setting this to null marks the barcode row for deletion when changes
		/// are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductBarcode", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblProductBarcodes.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductBarcodes.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// ProductID cannot hold null, so detaching falls back to the default Guid.
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can alter notification; nothing happens when no handler is
		/// attached.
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
		/// Both references start empty; the constructor and OnDeserializing share this step.
		/// </summary>
		private void Initialize()
		{
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so this hook sets up the
		/// EntityRef fields before member values are read in.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
    }
}
#pragma warning restore 1591
