#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitionGroup")]
	public class tblExhibitionGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private EntitySet<tblExhibition> _tblExhibitions;
		
		private bool serializing;
		
		public tblExhibitionGroup()
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitionGroup_tblExhibition", Storage="_tblExhibitions", ThisKey="ID", OtherKey="ExhibitionGroupID")]
		public EntitySet<tblExhibition> tblExhibitions
		{
			get
			{
				if ((this.serializing && (this._tblExhibitions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitions;
			}
			set
			{
				this._tblExhibitions.Assign(value);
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

		private void attach_tblExhibitions(tblExhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitionGroup = this;
		}

		private void detach_tblExhibitions(tblExhibition entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitionGroup = null;
		}
		
		private void Initialize()
		{
			this._tblExhibitions = new EntitySet<tblExhibition>(new Action<tblExhibition>(this.attach_tblExhibitions), new Action<tblExhibition>(this.detach_tblExhibitions));
		}

		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearing_Rel_SaleFactor")]
	public class tblExhibitorContractClearing_Rel_SaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _SaleFactorID;
		
		private System.Guid _ExhibitorContractClearingID;
		
		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		public tblExhibitorContractClearing_Rel_SaleFactor()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ExhibitorContractClearingID
		{
			get
			{
				return this._ExhibitorContractClearingID;
			}
			set
			{
				if ((this._ExhibitorContractClearingID != value))
				{
					if (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitorContractClearingID = value;
					this.SendPropertyChanged("ExhibitorContractClearingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_SaleFactor", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorContractClearingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_SaleFactors.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_SaleFactors.Add(this);
						this._ExhibitorContractClearingID = value.ID;
					}
					else
					{
						this._ExhibitorContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContractClearing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblExhibitorContractClearing_Rel_SaleFactor", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_SaleFactors.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_SaleFactors.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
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
		
		private void Initialize()
		{
			this._tblExhibitorContractClearing = default(EntityRef<tblExhibitorContractClearing>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearing_Rel_SaleParameterAssign")]
	public class tblExhibitorContractClearing_Rel_SaleParameterAssign : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ParameterAssignID;
		
		private System.Guid _ExhibitorContractClearingID;
		
		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;
		
		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;
		
		public tblExhibitorContractClearing_Rel_SaleParameterAssign()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAssignID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ParameterAssignID
		{
			get
			{
				return this._ParameterAssignID;
			}
			set
			{
				if ((this._ParameterAssignID != value))
				{
					if (this._tblSaleParametersAssign.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ParameterAssignID = value;
					this.SendPropertyChanged("ParameterAssignID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorContractClearingID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ExhibitorContractClearingID
		{
			get
			{
				return this._ExhibitorContractClearingID;
			}
			set
			{
				if ((this._ExhibitorContractClearingID != value))
				{
					if (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ExhibitorContractClearingID = value;
					this.SendPropertyChanged("ExhibitorContractClearingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblExhibitorContractClearing_Rel_SaleParameterAssign", Storage="_tblSaleParametersAssign", ThisKey="ParameterAssignID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleParametersAssign tblSaleParametersAssign
		{
			get
			{
				return this._tblSaleParametersAssign.Entity;
			}
			set
			{
				tblSaleParametersAssign previousValue = this._tblSaleParametersAssign.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleParametersAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleParametersAssign.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Add(this);
						this._ParameterAssignID = value.ID;
					}
					else
					{
						this._ParameterAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_SaleParameterAssign", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorContractClearingID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Add(this);
						this._ExhibitorContractClearingID = value.ID;
					}
					else
					{
						this._ExhibitorContractClearingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContractClearing");
				}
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
		
		private void Initialize()
		{
			this._tblSaleParametersAssign = default(EntityRef<tblSaleParametersAssign>);
			this._tblExhibitorContractClearing = default(EntityRef<tblExhibitorContractClearing>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}
}
#pragma warning restore 1591
