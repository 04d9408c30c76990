/*
 * Maps a row of dbo.tblProductPricing to an object that LINQ to SQL can track and
 * DataContractSerializer can carry. Each column setter raises PropertyChanging, stores the new
 * value and then raises PropertyChanged, and does none of this when the value is unchanged.
 * Raising PropertyChanging first lets the data context note the old state before the edit. Child
 * rows of tblFinancialYearRelProductRelProductPricing sit in an EntitySet whose attach and detach
 * callbacks set or clear each child's back-reference. Initialize must create that set before it is
 * used, either from the constructor or on deserialization.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductPricing")]
	[DataContract] 
	public class tblProductPricing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// The same args object serves every PropertyChanging raise on every instance, so a handler
		/// can't tell from it which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private bool _IsUsable;
		
		private EntitySet<tblFinancialYearRelProductRelProductPricing> _tblFinancialYearRelProductRelProductPricings;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, and the association getter reads it.
		/// </summary>
		private bool serializing;

        public tblProductPricing()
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
				// Guid equality is by value, so assigning the ID already stored raises no events.
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
				// String != compares contents, so an equal string from another source counts as no
				// change.
				if ((_Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUsable", DbType="Bit NOT NULL")]
		[DataMember(Order = 3)]
		public bool IsUsable
		{
			get
			{
				return this._IsUsable;
			}
			set
			{
				if ((_IsUsable != value))
				{
					this.SendPropertyChanging();
					this._IsUsable = value;
					this.SendPropertyChanged("IsUsable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductPricing_tblFinancialYearRelProductRelProductPricing", Storage="_tblFinancialYearRelProductRelProductPricings", ThisKey="ID", OtherKey="ProductPricingID")]
		[DataMember(EmitDefaultValue=false, Order = 4)]
		public EntitySet<tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricings
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null
				// so no database load is started. Because EmitDefaultValue is false, the null
				// member is then left out of the output.
				if (this.serializing&&(!this._tblFinancialYearRelProductRelProductPricings.HasLoadedOrAssignedValues))
					return null;
				return this._tblFinancialYearRelProductRelProductPricings;
			}
			set
			{
				// Assign replaces the set's contents, which runs the attach and detach callbacks
				// for the children added and removed.
				this._tblFinancialYearRelProductRelProductPricings.Assign(value);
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
		
		private void attach_tblFinancialYearRelProductRelProductPricings(tblFinancialYearRelProductRelProductPricing entity)
		{
            // The parent reports a pending change before the child's back-reference is pointed at
            // it, which keeps both ends of the link in step.
            this.SendPropertyChanging();
            entity.tblProductPricing = this;
		}
		
		private void detach_tblFinancialYearRelProductRelProductPricings(tblFinancialYearRelProductRelProductPricing entity)
		{
            this.SendPropertyChanging();
            entity.tblProductPricing = null;
		}
		void Initialize()
		{
			_tblFinancialYearRelProductRelProductPricings = new System.Data.Linq.EntitySet<tblFinancialYearRelProductRelProductPricing>(new Action<tblFinancialYearRelProductRelProductPricing>(this.attach_tblFinancialYearRelProductRelProductPricings), new Action<tblFinancialYearRelProductRelProductPricing>(this.detach_tblFinancialYearRelProductRelProductPricings));
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer builds the object without running its constructor, so the
			// child set is created here. Without this, the association getter and setter would hit
			// a null field.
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
			serializing = false;
		}
	}
}
#pragma warning restore 1591
