/*
 * Maps dbo.tblScale rows to objects LINQ to SQL can track: identifiers, ports, address, name, type
 * and system name. Each row owns its tblScaleProduct rows through tblScaleProducts. Every column
 * setter compares the values, raises PropertyChanging, stores the value and raises
 * PropertyChanged. The collection's attach and detach callbacks set each product's tblScale, and
 * that setter in turn adds to or removes from this collection; the checks on both sides end that
 * exchange after one round.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblScale, written like its siblings from the EF class of the same table in 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblScale")]
	public partial class tblScale : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private int _deviceId;

		private int _RxPort;

		private int _TxPort;

		private string _IpAddress;

		private string _Name;

		private byte _ScaleType;

		private string _ScalePort;

		private string _SystemName;

		private System.Nullable<long> _InsertDateTime;

		private EntitySet<tblScaleProduct> _tblScaleProducts;

		public tblScale()
		{
			this._tblScaleProducts = new EntitySet<tblScaleProduct>(new Action<tblScaleProduct>(this.attach_tblScaleProducts), new Action<tblScaleProduct>(this.detach_tblScaleProducts));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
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
		/// deviceId, RxPort and TxPort are NOT NULL ints; a new object holds 0 in each until it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deviceId", DbType="Int NOT NULL")]
		public int deviceId
		{
			get
			{
				return this._deviceId;
			}
			set
			{
				if ((this._deviceId != value))
				{
					this.SendPropertyChanging();
					this._deviceId = value;
					this.SendPropertyChanged("deviceId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RxPort", DbType="Int NOT NULL")]
		public int RxPort
		{
			get
			{
				return this._RxPort;
			}
			set
			{
				if ((this._RxPort != value))
				{
					this.SendPropertyChanging();
					this._RxPort = value;
					this.SendPropertyChanged("RxPort");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TxPort", DbType="Int NOT NULL")]
		public int TxPort
		{
			get
			{
				return this._TxPort;
			}
			set
			{
				if ((this._TxPort != value))
				{
					this.SendPropertyChanging();
					this._TxPort = value;
					this.SendPropertyChanged("TxPort");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column non-nullable for LINQ to SQL, but the setter itself
		/// accepts null and does not check the 15-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAddress", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string IpAddress
		{
			get
			{
				return this._IpAddress;
			}
			set
			{
				if ((this._IpAddress != value))
				{
					this.SendPropertyChanging();
					this._IpAddress = value;
					this.SendPropertyChanged("IpAddress");
				}
			}
		}

		/// <summary>
		/// This column is also NOT NULL and holds up to 200 characters; the setter enforces
		/// neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// TinyInt maps to byte, so the stored value ranges from 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleType", DbType="TinyInt NOT NULL")]
		public byte ScaleType
		{
			get
			{
				return this._ScaleType;
			}
			set
			{
				if ((this._ScaleType != value))
				{
					this.SendPropertyChanging();
					this._ScaleType = value;
					this.SendPropertyChanged("ScaleType");
				}
			}
		}

		/// <summary>
		/// ScalePort and SystemName are nullable; the database caps them at 20 and 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScalePort", DbType="NVarChar(20)")]
		public string ScalePort
		{
			get
			{
				return this._ScalePort;
			}
			set
			{
				if ((this._ScalePort != value))
				{
					this.SendPropertyChanging();
					this._ScalePort = value;
					this.SendPropertyChanged("ScalePort");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemName", DbType="NVarChar(200)")]
		public string SystemName
		{
			get
			{
				return this._SystemName;
			}
			set
			{
				if ((this._SystemName != value))
				{
					this.SendPropertyChanging();
					this._SystemName = value;
					this.SendPropertyChanged("SystemName");
				}
			}
		}

		/// <summary>
		/// Nullable BigInt: null when the row stores no value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt")]
		public System.Nullable<long> InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblScale_tblScaleProduct", Storage="_tblScaleProducts", ThisKey="ID", OtherKey="ScaleID")]
		public EntitySet<tblScaleProduct> tblScaleProducts
		{
			get
			{
				return this._tblScaleProducts;
			}
			set
			{
				// Assign replaces the scale's products: each one removed is detached and each one
				// added is attached.
				this.tblScaleProducts.Assign(value);
			}
		}

		private void attach_tblScaleProducts(tblScaleProduct entity)
		{
			// Points the product at this scale through its tblScale setter, which writes ScaleID
			// when the reference actually changes.
			this.SendPropertyChanging();
			entity.tblScale = this;
		}

		private void detach_tblScaleProducts(tblScaleProduct entity)
		{
			this.SendPropertyChanging();
			// Clearing the reference through the setter also writes Guid.Empty into the product's
			// ScaleID when a scale was set.
			entity.tblScale = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Because emptyChangingEventArgs is shared, listeners get no property name before a
		/// change.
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

	}
}
