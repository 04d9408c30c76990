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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblEvidenceCaption")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblEvidenceCaption : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CompanyID;
		
		private string _Name;
		
		private bool _IsOfficial;
		
		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;
		
		private EntitySet<tblProductValueReturn> _tblProductValueReturns;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		private EntitySet<tblSalePreFactor> _tblSalePreFactors;
		
		private EntityRef<tblCompany> _tblCompany;

	private bool serializing;

	public tblEvidenceCaption()
	{
		
		this.Initialize();
	}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Disabled for O/R designer-based code")]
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
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Disabled for O/R designer-based code")]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					if (this._tblCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Disabled for O/R designer-based code")]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Disabled for O/R designer-based code")]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOfficial", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public bool IsOfficial
		{
			get
			{
				return this._IsOfficial;
			}
			set
			{
				if ((this._IsOfficial != value))
				{
					this.SendPropertyChanging();
					this._IsOfficial = value;
					this.SendPropertyChanged("IsOfficial");
				}
			}
		}

	[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="EvidenceCaptionID")]
	[global::System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="EvidenceCaptionID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturns.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturns;
			}
			set
			{
				this._tblProductValueReturns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="EvidenceCaptionID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="EvidenceCaptionID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="EvidenceCaptionID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblEvidenceCaption", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblEvidenceCaptions.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblEvidenceCaptions.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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
		
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = this;
		}
		
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = null;
		}
		
		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = this;
		}
		
		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = null;
		}
		
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = this;
		}
		
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = null;
		}
		
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = this;
		}
		
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = null;
		}
		
		private void attach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = this;
		}
		
		private void detach_tblSalePreFactors(tblSalePreFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblEvidenceCaption = null;
		}

		private void Initialize()
		{
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblSalePreFactors = new EntitySet<tblSalePreFactor>(new Action<tblSalePreFactor>(this.attach_tblSalePreFactors), new Action<tblSalePreFactor>(this.detach_tblSalePreFactors));
			this._tblCompany = default(EntityRef<tblCompany>);
		}

	[global::System.Runtime.Serialization.OnDeserializingAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
	{
		this.Initialize();
	}

	[global::System.Runtime.Serialization.OnSerializingAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
	{
		this.serializing = true;
	}
	
	[global::System.Runtime.Serialization.OnSerializedAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
	{
		this.serializing = false;
	}
	}
}
#pragma warning restore 1591
