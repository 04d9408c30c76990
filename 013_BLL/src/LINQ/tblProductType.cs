/*
 * Maps one row of dbo.tblProductType for LINQ to SQL and DataContract serialization, with Name,
 * IsSystemType and TTMSID columns and a set of tblProduct rows that point to it. Column setters
 * raise PropertyChanging before and PropertyChanged after a real change. The products set is built
 * in Initialize with callbacks that set each product's tblProductType reference. Initialize also
 * runs before deserialization, because constructors do not. OnSerializing and OnSerialized bracket
 * a flag that makes an unloaded products set read as null, so it is left out.
 */
namespace BLL.LINQ {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductType")]
	[DataContract]
	public class tblProductType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty name serves every PropertyChanging call on every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private bool _IsSystemType;
		
		private int _TTMSID;
		
		private EntitySet<tblProduct> _tblProducts;

		/// <summary>
		/// True only between OnSerializing and OnSerialized.
		/// </summary>
		private bool serializing;

		public tblProductType()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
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
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL; the setter itself still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[DataMember(Order = 3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSystemType", DbType="Bit NOT NULL")]
		public bool IsSystemType
		{
			get
			{
				return this._IsSystemType;
			}
			set
			{
				if ((this._IsSystemType != value))
				{
					this.SendPropertyChanging();
					this._IsSystemType = value;
					this.SendPropertyChanged("IsSystemType");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TTMSID", DbType="Int NOT NULL")]
		[DataMember(Order = 4)]
		public int TTMSID
		{
			get
			{
				return this._TTMSID;
			}
			set
			{
				if ((this._TTMSID != value))
				{
					this.SendPropertyChanging();
					this._TTMSID = value;
					this.SendPropertyChanged("TTMSID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductType_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="ProductTypeID")]
		[DataMember(EmitDefaultValue=false, Order = 5)]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				// While serializing, an unloaded set reads as null so nothing is loaded just to be
				// written; EmitDefaultValue=false then omits the member.
				if (serializing && !this._tblProducts.HasLoadedOrAssignedValues) { return null; }
				return this._tblProducts;
			}
			set
			{
				// Assign replaces the contents of the existing set, keeping the callbacks from
				// Initialize.
				this._tblProducts.Assign(value);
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
		/// Called by the set when a product is added; it points the product's reference back at
		/// this type.
		/// </summary>
		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductType = this;
		}
		
		/// <summary>
		/// Called when a product is removed from the set; the product's reference is set to null.
		/// </summary>
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductType = null;
		}
		
		private void Initialize()
		{
			// A fresh set discards any products held before, so this runs only at construction or
			// ahead of deserialization.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Unloaded products are hidden from here until OnSerialized.
			serializing = true;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification="Serialization deserializes a guid from any format")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
