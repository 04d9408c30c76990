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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePreFactorOrArticle_Parameters")]
	public partial class tblSalePreFactorOrArticle_Parameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SalePreFactorID;
		
		private System.Nullable<System.Guid> _SalePreFactorArticleID;
		
		private System.Guid _SaleParametersAssignID;
		
		private double _ParamPercentOrRialOrOrderQuantityValue;
		
		private double _ParamValue;
		
		private double _BaseParamPercentOrRialOrOrderQuantityValue;
		
		private double _BaseParamValue;
		
		private int _BasePriorityCalculation;
		
		private EntityRef<tblSaleParametersAssign> _tblSaleParametersAssign;
		
		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

        private EntityRef<tblSalePreFactorArticle> _tblSalePreFactorArticle;
    
    
   		public tblSalePreFactorOrArticle_Parameter()
		{
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					if (this._tblSalePreFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalePreFactorIDChanging(value);
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
					this.OnSalePreFactorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorArticleID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> SalePreFactorArticleID
		{
			get
			{
				return this._SalePreFactorArticleID;
			}
			set
			{
				if ((this._SalePreFactorArticleID != value))
				{
					if (this._tblSalePreFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalePreFactorArticleIDChanging(value);
					this.SendPropertyChanging();
					this._SalePreFactorArticleID = value;
					this.SendPropertyChanged("SalePreFactorArticleID");
					this.OnSalePreFactorArticleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersAssignID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid SaleParametersAssignID
		{
			get
			{
				return this._SaleParametersAssignID;
			}
			set
			{
				if ((this._SaleParametersAssignID != value))
				{
					if (this._tblSaleParametersAssign.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleParametersAssignIDChanging(value);
					this.SendPropertyChanging();
					this._SaleParametersAssignID = value;
					this.SendPropertyChanged("SaleParametersAssignID");
					this.OnSaleParametersAssignIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public double ParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._ParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				if ((this._ParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.OnParamPercentOrRialOrOrderQuantityValueChanging(value);
					this.SendPropertyChanging();
					this._ParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("ParamPercentOrRialOrOrderQuantityValue");
					this.OnParamPercentOrRialOrOrderQuantityValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamValue", DbType="Float NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public double ParamValue
		{
			get
			{
				return this._ParamValue;
			}
			set
			{
				if ((this._ParamValue != value))
				{
					this.OnParamValueChanging(value);
					this.SendPropertyChanging();
					this._ParamValue = value;
					this.SendPropertyChanged("ParamValue");
					this.OnParamValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public double BaseParamPercentOrRialOrOrderQuantityValue
		{
			get
			{
				return this._BaseParamPercentOrRialOrOrderQuantityValue;
			}
			set
			{
				if ((this._BaseParamPercentOrRialOrOrderQuantityValue != value))
				{
					this.OnBaseParamPercentOrRialOrOrderQuantityValueChanging(value);
					this.SendPropertyChanging();
					this._BaseParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("BaseParamPercentOrRialOrOrderQuantityValue");
					this.OnBaseParamPercentOrRialOrOrderQuantityValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseParamValue", DbType="Float NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public double BaseParamValue
		{
			get
			{
				return this._BaseParamValue;
			}
			set
			{
				if ((this._BaseParamValue != value))
				{
					this.OnBaseParamValueChanging(value);
					this.SendPropertyChanging();
					this._BaseParamValue = value;
					this.SendPropertyChanged("BaseParamValue");
					this.OnBaseParamValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePriorityCalculation", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int BasePriorityCalculation
		{
			get
			{
				return this._BasePriorityCalculation;
			}
			set
			{
				if ((this._BasePriorityCalculation != value))
				{
					this.OnBasePriorityCalculationChanging(value);
					this.SendPropertyChanging();
					this._BasePriorityCalculation = value;
					this.SendPropertyChanged("BasePriorityCalculation");
					this.OnBasePriorityCalculationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParametersAssign_tblSalePreFactorOrArticle_Parameter", Storage="_tblSaleParametersAssign", ThisKey="SaleParametersAssignID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSaleParametersAssign.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorOrArticle_Parameters.Add(this);
						this._SaleParametersAssignID = value.ID;
					}
					else
					{
						this._SaleParametersAssignID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParametersAssign");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorOrArticle_Parameter", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
        public tblSalePreFactor tblSalePreFactor
		{
			get
			{
				return this._tblSalePreFactor.Entity;
			}
			set
			{
				tblSalePreFactor previousValue = this._tblSalePreFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactor.Entity = null;
						bool removeResult = previousValue.tblSalePreFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorOrArticle_Parameters.Add(this);
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblSalePreFactorOrArticle_Parameter", Storage="_tblSalePreFactorArticle", ThisKey="SalePreFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactorArticle tblSalePreFactorArticle
		{
			get
			{
				return this._tblSalePreFactorArticle.Entity;
			}
			set
			{
				tblSalePreFactorArticle previousValue = this._tblSalePreFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactorArticle.Entity = null;
						bool removeResult = previousValue.tblSalePreFactorOrArticle_Parameters.Remove(this);
					}
					this._tblSalePreFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorOrArticle_Parameters.Add(this);
						this._SalePreFactorArticleID = value.ID;
					}
					else
					{
						this._SalePreFactorArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePreFactorArticle");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		#region Extensibility Method Declarations
		partial void OnCreated();
		
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		
		partial void OnSalePreFactorIDChanging(System.Guid value);
		partial void OnSalePreFactorIDChanged();
		
		partial void OnSalePreFactorArticleIDChanging(System.Nullable<System.Guid> value);
		partial void OnSalePreFactorArticleIDChanged();
		
		partial void OnSaleParametersAssignIDChanging(System.Guid value);
		partial void OnSaleParametersAssignIDChanged();
		
		partial void OnParamPercentOrRialOrOrderQuantityValueChanging(double value);
		partial void OnParamPercentOrRialOrOrderQuantityValueChanged();
		
		partial void OnParamValueChanging(double value);
		partial void OnParamValueChanged();
		
		partial void OnBaseParamPercentOrRialOrOrderQuantityValueChanging(double value);
		partial void OnBaseParamPercentOrRialOrOrderQuantityValueChanged();
		
		partial void OnBaseParamValueChanging(double value);
		partial void OnBaseParamValueChanged();
		
		partial void OnBasePriorityCalculationChanging(int value);
		partial void OnBasePriorityCalculationChanged();
        #endregion
		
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
			this._tblSalePreFactor = default(EntityRef<tblSalePreFactor>);
			this._tblSalePreFactorArticle = default(EntityRef<tblSalePreFactorArticle>);
			OnCreated();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_Bill")]
	public partial class tblDocument_Rel_Bill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _DocumentArticleID;
		
		private System.Guid _BillArticleID;
		
		private EntityRef<tblDocumentArticle> _tblDocumentArticle;
		
		private EntityRef<tblBillArticle> _tblBillArticle;
		
		private bool serializing;
    
    
    	public tblDocument_Rel_Bill()
		{
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_DocumentArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid DocumentArticleID
		{
			get
			{
				return this._DocumentArticleID;
			}
			set
			{
				if ((this._DocumentArticleID != value))
				{
					this.OnDocumentArticleIDChanging(value);
					this.SendPropertyChanging();
					this._DocumentArticleID = value;
					this.SendPropertyChanged("DocumentArticleID");
					this.OnDocumentArticleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillArticleID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Guid BillArticleID
		{
			get
			{
				return this._BillArticleID;
			}
			set
			{
				if ((this._BillArticleID != value))
				{
					if (this._tblBillArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBillArticleIDChanging(value);
					this.SendPropertyChanging();
					this._BillArticleID = value;
					this.SendPropertyChanged("BillArticleID");
					this.OnBillArticleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_Rel_Bill_tblDocumentArticle", Storage="_tblDocumentArticle", ThisKey="DocumentArticleID", OtherKey="ID", IsForeignKey=false, IsUnique=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				if ((this.serializing 
							&& (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					return null;
				}
				return this._tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle previousValue = this._tblDocumentArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentArticle.Entity = null;
						previousValue.tblDocument_Rel_Bill = null;
					}
					this._tblDocumentArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Bill = this;
					}

					this.SendPropertyChanged("tblDocumentArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBillArticle_tblDocument_Rel_Bill", Storage="_tblBillArticle", ThisKey="BillArticleID", OtherKey="Id", IsForeignKey=true)]
		public tblBillArticle tblBillArticle
		{
			get
			{
				return this._tblBillArticle.Entity;
			}
			set
			{
				tblBillArticle previousValue = this._tblBillArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblBillArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBillArticle.Entity = null;
						previousValue.tblDocument_Rel_Bills.Remove(this);
					}
					this._tblBillArticle.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_Bills.Add(this);
						this._BillArticleID = value.Id;
					}
					else
					{
						this._BillArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblBillArticle");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		#region Extensibility Method Declarations
		partial void OnCreated();
		
		partial void OnDocumentArticleIDChanging(System.Guid value);
		partial void OnDocumentArticleIDChanged();
		
		partial void OnBillArticleIDChanging(System.Guid value);
		partial void OnBillArticleIDChanged();
        #endregion
		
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
			this._tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			this._tblBillArticle = default(EntityRef<tblBillArticle>);
			OnCreated();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
