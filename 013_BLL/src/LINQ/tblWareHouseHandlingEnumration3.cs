/*
 * Maps a row of dbo.tblWareHouseHandlingEnumration3 to an entity that LINQ to SQL change-tracks
 * and DataContractSerializer writes in DataMember order 1 to 5. It holds two bit columns and a
 * Real percentage, each behind a setter that raises PropertyChanging and then PropertyChanged only
 * when the value actually differs. Linked tblWareHouseHandling rows, matched on their
 * WareHouseHandlingEnumration3ID, are kept in an EntitySet. The set's attach and detach callbacks
 * set or clear each child's tblWareHouseHandlingEnumration3 reference, and the serializing flag
 * hides an unloaded set while the object is written.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingEnumration3")]
	[DataContract]
	public class tblWareHouseHandlingEnumration3 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private bool _ProductsConfilictEnumration1And2;
		
		private bool _ProductsConfilictEnumration2AndExist;
		
		/// <summary>
		/// Stored as a float with no range check, so the setter accepts any value, including
		/// negative values and values above 100.
		/// </summary>
		private float _TolerancesPercent;
		
		private EntitySet<tblWareHouseHandling> _tblWareHouseHandlings;
		
		private bool serializing;

        public tblWareHouseHandlingEnumration3()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductsConfilictEnumration1And2", DbType="Bit NOT NULL")]
		[DataMember(Order = 2)]
		public bool ProductsConfilictEnumration1And2
		{
			get
			{
				return this._ProductsConfilictEnumration1And2;
			}
			set
			{
				// This is a bool comparison: setting true over true does nothing, while a flip
				// raises both events in order.
				if ((_ProductsConfilictEnumration1And2 != value))
				{
					this.SendPropertyChanging();
					this._ProductsConfilictEnumration1And2 = value;
					this.SendPropertyChanged("ProductsConfilictEnumration1And2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductsConfilictEnumration2AndExist", DbType="Bit NOT NULL")]
		[DataMember(Order = 3)]
		public bool ProductsConfilictEnumration2AndExist
		{
			get
			{
				return this._ProductsConfilictEnumration2AndExist;
			}
			set
			{
				if ((_ProductsConfilictEnumration2AndExist != value))
				{
					this.SendPropertyChanging();
					this._ProductsConfilictEnumration2AndExist = value;
					this.SendPropertyChanged("ProductsConfilictEnumration2AndExist");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TolerancesPercent", DbType="Real NOT NULL")]
		[DataMember(Order = 4)]
		public float TolerancesPercent
		{
			get
			{
				return this._TolerancesPercent;
			}
			set
			{
				// Equal floats raise no events, but a NaN stored here counts as changed on every
				// assignment because NaN != NaN.
				if ((_TolerancesPercent != value))
				{
					this.SendPropertyChanging();
					this._TolerancesPercent = value;
					this.SendPropertyChanged("TolerancesPercent");
				}
			}
		}
		
		/// <summary>
		/// ThisKey ID matches OtherKey WareHouseHandlingEnumration3ID on the child table, giving a
		/// one-to-many link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingEnumration3_tblWareHouseHandling", Storage="_tblWareHouseHandlings", ThisKey="ID", OtherKey="WareHouseHandlingEnumration3ID")]
		[DataMember(EmitDefaultValue=false, Order = 5)]
		public EntitySet<tblWareHouseHandling> tblWareHouseHandlings
		{
			get
			{
				// Returns null only while serializing and only if the set was never loaded or
				// assigned. Outside serialization the set itself is returned.
				if (this.serializing&&(!this._tblWareHouseHandlings.HasLoadedOrAssignedValues))
					return null;
				return this._tblWareHouseHandlings;
			}
			set
			{
				this._tblWareHouseHandlings.Assign(value);
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Checking for null first avoids invoking an event that has no subscribers.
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
		
		private void attach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
            // The parent signals before the back-reference changes, matching the order the column
            // setters use.
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingEnumration3 = this;
		}
		
		private void detach_tblWareHouseHandlings(tblWareHouseHandling entity)
		{
            this.SendPropertyChanging();
            entity.tblWareHouseHandlingEnumration3 = null;
		}
		void Initialize()
		{
			// Called from both the constructor and OnDeserializing, so every instance gets a set
			// wired to its own callbacks.
			_tblWareHouseHandlings = new System.Data.Linq.EntitySet<tblWareHouseHandling>(new Action<tblWareHouseHandling>(this.attach_tblWareHouseHandlings), new Action<tblWareHouseHandling>(this.detach_tblWareHouseHandlings));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			// Turned off again in OnSerialized once the pass ends.
			serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591
