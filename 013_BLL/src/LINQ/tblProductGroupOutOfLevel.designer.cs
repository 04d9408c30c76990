#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductGroupOutOfLevel")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductGroupOutOfLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;
		
		private string _Name;
		
		private int _Priority;
		
		private EntitySet<tblProductGruopAttribute> _tblProductGruopAttributes;
		
		private EntitySet<tblProduct> _tblProducts;
		
		
		private bool serializing;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", CanBeNull = false, DbType="NVarChar(250) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblProductGroupOutOfLevel_tblProductGruopAttribute", Storage = "_tblProductGruopAttributes", ThisKey = "ID", OtherKey = "ProductGroupId")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4, EmitDefaultValue = false)]
        public EntitySet<tblProductGruopAttribute> tblProductGruopAttributes
		{
			get
			{
				if ((serializing && !this._tblProductGruopAttributes.HasLoadedOrAssignedValues))
					return null;
				return this._tblProductGruopAttributes;
			}
			set
			{
				this._tblProductGruopAttributes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductGroupOutOfLevel_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="tblProductGroupOutOfLevelID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				if ((serializing && !this._tblProducts.HasLoadedOrAssignedValues))
					return null;
				return this._tblProducts;
			}
			set
			{
				this._tblProducts.Assign(value);
			}
		}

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

		private void attach_tblProductGruopAttributes(tblProductGruopAttribute entity)
		{
			this.SendPropertyChanging();
			entity.tblProductGroupOutOfLevel = this;
		}
		
		private void detach_tblProductGruopAttributes(tblProductGruopAttribute entity)
		{
			this.SendPropertyChanging();
			entity.tblProductGroupOutOfLevel = null;
		}
		
		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductGroupOutOfLevel = this;
		}
		
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductGroupOutOfLevel = null;
		}

		public tblProductGroupOutOfLevel()
		{
			Initialize();
		}

		private void Initialize()
		{
			this._tblProductGruopAttributes = new EntitySet<tblProductGruopAttribute>(new Action<tblProductGruopAttribute>(this.attach_tblProductGruopAttributes), new Action<tblProductGruopAttribute>(this.detach_tblProductGruopAttributes));
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}


}
#pragma warning restore 1591
