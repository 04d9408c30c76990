/*
 * Maps one row of dbo.tblSubSystemType through LINQ to SQL and the data contract serializer. The
 * row is a byte-keyed subsystem with a name, three flags, an optional OldID and an OrderIndex. The
 * flags say whether it is a warehouse and whether it affects orders and the cost amount. There are
 * no associations, so every setter follows one pattern: it skips an unchanged value, otherwise
 * raises PropertyChanging, writes the field, and raises PropertyChanged with the property name.
 * Initialize is empty, so OnDeserializing has nothing to set up.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// جدول ریز سیستم ها
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSubSystemType")]
	[DataContract]
	public class tblSubSystemType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// TinyInt maps to byte, so IDs range from 0 to 255.
		/// </summary>
		private byte _ID;
		
		/// <summary>
		/// NVarChar(50) NOT NULL with CanBeNull=false: the column takes a non-null value of at most
		/// 50 characters, and the setter does not check either limit itself.
		/// </summary>
		private string _Name;
		
		private bool _IsWareHouse;
		
		private bool _EffectOnOrder;

        private bool _EffectOnCostAmount;

        /// <summary>
        /// Nullable byte: null stands for database NULL in the TinyInt column.
        /// </summary>
        private System.Nullable<byte> _OldID;
		
		/// <summary>
		/// TinyInt NOT NULL, so values range from 0 to 255.
		/// </summary>
		private byte _OrderIndex;
		
		public tblSubSystemType()
		{
			this.Initialize();
		}

		/// <summary>
		/// کلید اصلی
		/// شماره ریز سیستم 
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="TinyInt NOT NULL", IsPrimaryKey=true)]
		[DataMemberAttribute(Order=1)]
		public byte ID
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
		/// نام ریز سیستم
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMemberAttribute(Order=2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares by value, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// انبار هست یا نه
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWareHouse", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=3)]
		public bool IsWareHouse
		{
			get
			{
				return this._IsWareHouse;
			}
			set
			{
				if ((this._IsWareHouse != value))
				{
					this.SendPropertyChanging();
					this._IsWareHouse = value;
					this.SendPropertyChanged("IsWareHouse");
				}
			}
		}

		/// <summary>
		/// آیا روی سفارش تاثیر می گذارد
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectOnOrder", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=4)]
		public bool EffectOnOrder
		{
			get
			{
				return this._EffectOnOrder;
			}
			set
			{
				if ((this._EffectOnOrder != value))
				{
					this.SendPropertyChanging();
					this._EffectOnOrder = value;
					this.SendPropertyChanged("EffectOnOrder");
				}
			}
		}
		
        /// <summary>
        /// آیا روی مبلغ تمام شده تاثیر می گذارد
        /// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectOnCostAmount", DbType="Bit NOT NULL")]
		[DataMemberAttribute(Order=5)]
		public bool EffectOnCostAmount
		{
			get
			{
				return this._EffectOnCostAmount;
			}
			set
			{
				if ((this._EffectOnCostAmount != value))
				{
					this.SendPropertyChanging();
					this._EffectOnCostAmount = value;
					this.SendPropertyChanged("EffectOnCostAmount");
				}
			}
		}

		/// <summary>
		/// شماره وارد شده در پایگاه دوم
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldID", DbType="TinyInt")]
		[DataMemberAttribute(Order=6)]
		public System.Nullable<byte> OldID
		{
			get
			{
				return this._OldID;
			}
			set
			{
				// Lifted comparison treats two nulls as equal, so null to null raises nothing,
				// while null to 0 counts as a change and raises both events.
				if ((this._OldID != value))
				{
					this.SendPropertyChanging();
					this._OldID = value;
					this.SendPropertyChanged("OldID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderIndex", DbType="TinyInt NOT NULL")]
		[DataMemberAttribute(Order=7)]
		public byte OrderIndex
		{
			get
			{
				return this._OrderIndex;
			}
			set
			{
				if ((this._OrderIndex != value))
				{
					this.SendPropertyChanging();
					this._OrderIndex = value;
					this.SendPropertyChanged("OrderIndex");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared empty-named args; does nothing when no handler is subscribed.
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
		/// Empty because the class has no EntityRef or EntitySet fields to prepare.
		/// </summary>
		private void Initialize()
		{
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

	}
}
