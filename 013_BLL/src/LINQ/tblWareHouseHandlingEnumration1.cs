/*
 * Maps a row of dbo.tblWareHouseHandlingEnumration1 to a LINQ to SQL entity that is also a data
 * contract. The columns come as three pairs, each a bit flag beside a value: a Real count, a
 * BigInt amount and a Real turnover. The code stores each field on its own and never checks one
 * against its partner. Every setter raises PropertyChanging, stores the value and then raises
 * PropertyChanged with the property name, and skips all three when the value is unchanged. Related
 * tblWareHouseHandling rows live in an EntitySet built by Initialize, whose callbacks keep each
 * row's tblWareHouseHandlingEnumration1 reference in step.
 */
#pragma warning disable 1591 

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingEnumration1")]
	[DataContract]
	public class tblWareHouseHandlingEnumration1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args instance is reused for every changing notification, whatever the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private bool _IsAtLeastExistCount;
		
		private float _AtLeastExistCount;
		
		private bool _IsAtLeastExistRial;
		
		private long _AtLeastExistRial;
		
		private bool _IsAtLeastTurnOver;
		
		private float _AtLeastTurnOver;
		
		/// <summary>
		/// This is created in Initialize rather than by a field initializer, so the deserialization
		/// hook can rebuild it.
		/// </summary>
		private EntitySet<tblWareHouseHandling> _tblWareHouseHandlings;
		
		/// <summary>
		/// Set only for the duration of a serialization pass.
		/// </summary>
		private bool serializing;

        public tblWareHouseHandlingEnumration1()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAtLeastExistCount", DbType="Bit NOT NULL")]
		[DataMember(Order = 2)]
		public bool IsAtLeastExistCount
		{
			get
			{
				return this._IsAtLeastExistCount;
			}
			set
			{
				if ((_IsAtLeastExistCount != value))
				{
					this.SendPropertyChanging();
					this._IsAtLeastExistCount = value;
					this.SendPropertyChanged("IsAtLeastExistCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtLeastExistCount", DbType="Real NOT NULL")]
		[DataMember(Order = 3)]
		public float AtLeastExistCount
		{
			get
			{
				return this._AtLeastExistCount;
			}
			set
			{
				// This is a float comparison: assigning 3 when 3.0 is stored raises nothing. NaN
				// never equals itself, though, so assigning NaN over NaN raises both events every
				// time.
				if ((_AtLeastExistCount != value))
				{
					this.SendPropertyChanging();
					this._AtLeastExistCount = value;
					this.SendPropertyChanged("AtLeastExistCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAtLeastExistRial", DbType="Bit NOT NULL")]
		[DataMember(Order = 4)]
		public bool IsAtLeastExistRial
		{
			get
			{
				return this._IsAtLeastExistRial;
			}
			set
			{
				if ((_IsAtLeastExistRial != value))
				{
					this.SendPropertyChanging();
					this._IsAtLeastExistRial = value;
					this.SendPropertyChanged("IsAtLeastExistRial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtLeastExistRial", DbType="BigInt NOT NULL")]
		[DataMember(Order = 5)]
		public long AtLeastExistRial
		{
			get
			{
				return this._AtLeastExistRial;
			}
			set
			{
				// BigInt maps to long, so the whole column range fits without conversion.
				if ((_AtLeastExistRial != value))
				{
					this.SendPropertyChanging();
					this._AtLeastExistRial = value;
					this.SendPropertyChanged("AtLeastExistRial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAtLeastTurnOver", DbType="Bit NOT NULL")]
		[DataMember(Order = 6)]
		public bool IsAtLeastTurnOver
		{
			get
			{
				return this._IsAtLeastTurnOver;
			}
			set
			{
				if ((_IsAtLeastTurnOver != value))
				{
					this.SendPropertyChanging();
					this._IsAtLeastTurnOver = value;
					this.SendPropertyChanged("IsAtLeastTurnOver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtLeastTurnOver", DbType="Real NOT NULL")]
		[DataMember(Order = 7)]
		public float AtLeastTurnOver
		{
			get
			{
				return this._AtLeastTurnOver;
			}
			set
			{
				if ((_AtLeastTurnOver != value))
				{
					this.SendPropertyChanging();
					this._AtLeastTurnOver = value;
					this.SendPropertyChanged("AtLeastTurnOver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingEnumration1_tblWareHouseHandling", Storage="_tblWareHouseHandlings", ThisKey="ID", OtherKey="WareHouseHandlingEnumration1ID")]
		[DataMember(EmitDefaultValue=false, Order = 8)]
		public EntitySet<tblWareHouseHandling> tblWareHouseHandlings
		{
			get
			{
				// A set not yet loaded or assigned reads as null during serialization, so writing
				// the object does not pull tblWareHouseHandling rows from the database.
				// EmitDefaultValue false then drops the member.
				if (this.serializing&&(!this._tblWareHouseHandlings.HasLoadedOrAssignedValues))
					return null;
				return this._tblWareHouseHandlings;
			}
			set
			{
				// Assign clears the set and adds the items of value, so detach runs for the old
				// children and attach for the new ones.
				this._tblWareHouseHandlings.Assign(value);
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
		
		private void attach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
            // This is raised on the parent first so the change tracker sees a pending change
            // before the child's reference is set.
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingEnumration1 = this;
		}
		
		private void detach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
            this.SendPropertyChanging();
            // Clearing the reference leaves the child with no parent of this type.
            entity.tblWareHouseHandlingEnumration1 = null;
		}
		void Initialize()
		{
			// The callbacks are bound to this instance, so a set rebuilt after deserialization
			// links its children to the new object.
			_tblWareHouseHandlings = new System.Data.Linq.EntitySet<tblWareHouseHandling>(new Action<tblWareHouseHandling>(this.attach_tblWareHouseHandlings), new Action<tblWareHouseHandling>(this.detach_tblWareHouseHandlings));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// This runs before any members are filled in. The serializer skips the constructor, so
			// the child set would otherwise stay null.
			Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			// Resetting the flag lets later reads of the association return the live set again.
			serializing = false;
		}
	}
}
#pragma warning restore 1591
