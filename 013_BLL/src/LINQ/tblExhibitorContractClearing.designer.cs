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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblExhibitorContractClearing")]
	public partial class tblExhibitorContractClearing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _ExibitorContractID;
		
		private long _FromDateTime;
		
		private long _ToDateTime;
		
		private long _ExibitorTotalSale;
		
		private long _ShopTotalIncome;

		private long _ShopTotalRentIncome;
		
		private byte _SummaryType;
		
		private long _CreateDateTime;
		
		private System.Nullable<System.Guid> _CreatorUserID;
		
		private System.Nullable<System.Guid> _ModifierUserID;
		
		private long _ExhibitorTotalReturnFromSale;
		
		private bool _CalcByBuyPrice;
		
		private System.Nullable<System.Guid> _ValueReceiptID;
		
		private System.Nullable<System.Guid> _ReturnValueReceiptID;
		
		private EntitySet<tblExhibitorContractClearing_Rel_SaleFactor> _tblExhibitorContractClearing_Rel_SaleFactors;
		
		private EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign> _tblExhibitorContractClearing_Rel_SaleParameterAssigns;
		
		private EntitySet<tblExhibitorContractClearingPlanHeader> _tblExhibitorContractClearingPlanHeaders;
		
		private EntitySet<tblDocument_Rel_ExhibitorContractClearing> _tblDocument_Rel_ExhibitorContractClearings;
		
		private EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor> _tblExhibitorContractClearing_Rel_ReturnSaleFactors;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		private EntityRef<tblExhibitorContract> _tblExhibitorContract;
		
		private EntityRef<tblValueReceipt> _tblValueReceipt;
		
		private EntityRef<tblValueReceipt> _tblValueReceipt1;
		
    private bool serializing;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnExibitorContractIDChanging(System.Guid value);
    partial void OnExibitorContractIDChanged();
    partial void OnFromDateTimeChanging(long value);
    partial void OnFromDateTimeChanged();
    partial void OnToDateTimeChanging(long value);
    partial void OnToDateTimeChanged();
    partial void OnExibitorTotalSaleChanging(long value);
    partial void OnExibitorTotalSaleChanged();
    partial void OnShopTotalIncomeChanging(long value);
    partial void OnShopTotalIncomeChanged();
    partial void OnShopTotalRentIncomeChanging(long value);
    partial void OnShopTotalRentIncomeChanged();
    partial void OnSummaryTypeChanging(byte value);
    partial void OnSummaryTypeChanged();
    partial void OnCreateDateTimeChanging(long value);
    partial void OnCreateDateTimeChanged();
    partial void OnCreatorUserIDChanging(System.Nullable<System.Guid> value);
    partial void OnCreatorUserIDChanged();
    partial void OnModifierUserIDChanging(System.Nullable<System.Guid> value);
    partial void OnModifierUserIDChanged();
    partial void OnExhibitorTotalReturnFromSaleChanging(long value);
    partial void OnExhibitorTotalReturnFromSaleChanged();
    partial void OnCalcByBuyPriceChanging(bool value);
    partial void OnCalcByBuyPriceChanged();
    partial void OnValueReceiptIDChanging(System.Nullable<System.Guid> value);
    partial void OnValueReceiptIDChanged();
    partial void OnReturnValueReceiptIDChanging(System.Nullable<System.Guid> value);
    partial void OnReturnValueReceiptIDChanged();
    #endregion

    public tblExhibitorContractClearing()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExibitorContractID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ExibitorContractID
		{
			get
			{
				return this._ExibitorContractID;
			}
			set
			{
				if ((this._ExibitorContractID != value))
				{
					if (this._tblExhibitorContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExibitorContractIDChanging(value);
					this.SendPropertyChanging();
					this._ExibitorContractID = value;
					this.SendPropertyChanged("ExibitorContractID");
					this.OnExibitorContractIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public long FromDateTime
		{
			get
			{
				return this._FromDateTime;
			}
			set
			{
				if ((this._FromDateTime != value))
				{
					this.OnFromDateTimeChanging(value);
					this.SendPropertyChanging();
					this._FromDateTime = value;
					this.SendPropertyChanged("FromDateTime");
					this.OnFromDateTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public long ToDateTime
		{
			get
			{
				return this._ToDateTime;
			}
			set
			{
				if ((this._ToDateTime != value))
				{
					this.OnToDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ToDateTime = value;
					this.SendPropertyChanged("ToDateTime");
					this.OnToDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExibitorTotalSale", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long ExibitorTotalSale
		{
			get
			{
				return this._ExibitorTotalSale;
			}
			set
			{
				if ((this._ExibitorTotalSale != value))
				{
					this.OnExibitorTotalSaleChanging(value);
					this.SendPropertyChanging();
					this._ExibitorTotalSale = value;
					this.SendPropertyChanged("ExibitorTotalSale");
					this.OnExibitorTotalSaleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopTotalIncome", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public long ShopTotalIncome
		{
			get
			{
				return this._ShopTotalIncome;
			}
			set
			{
				if ((this._ShopTotalIncome != value))
				{
					this.OnShopTotalIncomeChanging(value);
					this.SendPropertyChanging();
					this._ShopTotalIncome = value;
					this.SendPropertyChanged("ShopTotalIncome");
					this.OnShopTotalIncomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShopTotalRentIncome", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long ShopTotalRentIncome
		{
			get
			{
				return this._ShopTotalRentIncome;
			}
			set
			{
				if ((this._ShopTotalRentIncome != value))
				{
					this.OnShopTotalRentIncomeChanging(value);
					this.SendPropertyChanging();
					this._ShopTotalRentIncome = value;
					this.SendPropertyChanged("ShopTotalRentIncome");
					this.OnShopTotalRentIncomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long CreateDateTime
		{
			get
			{
				return this._CreateDateTime;
			}
			set
			{
				if ((this._CreateDateTime != value))
				{
					this.OnCreateDateTimeChanging(value);
					this.SendPropertyChanging();
					this._CreateDateTime = value;
					this.SendPropertyChanged("CreateDateTime");
					this.OnCreateDateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute( Storage="_CreatorUserID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.Guid> CreatorUserID
		{
			get
			{
				return this._CreatorUserID;
			}
			set
			{
				if ((this._CreatorUserID != value))
				{
					this.OnCreatorUserIDChanging(value);
					this.SendPropertyChanging();
					this._CreatorUserID = value;
					this.SendPropertyChanged("CreatorUserID");
					this.OnCreatorUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute( Storage="_ModifierUserID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> ModifierUserID
		{
			get
			{
				return this._ModifierUserID;
			}
			set
			{
				if ((this._ModifierUserID != value))
				{
					this.OnModifierUserIDChanging(value);
					this.SendPropertyChanging();
					this._ModifierUserID = value;
					this.SendPropertyChanged("ModifierUserID");
					this.OnModifierUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorTotalReturnFromSale", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public long ExhibitorTotalReturnFromSale
		{
			get
			{
				return this._ExhibitorTotalReturnFromSale;
			}
			set
			{
				if ((this._ExhibitorTotalReturnFromSale != value))
				{
					this.OnExhibitorTotalReturnFromSaleChanging(value);
					this.SendPropertyChanging();
					this._ExhibitorTotalReturnFromSale = value;
					this.SendPropertyChanged("ExhibitorTotalReturnFromSale");
					this.OnExhibitorTotalReturnFromSaleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcByBuyPrice", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public bool CalcByBuyPrice
		{
			get
			{
				return this._CalcByBuyPrice;
			}
			set
			{
				if ((this._CalcByBuyPrice != value))
				{
					this.OnCalcByBuyPriceChanging(value);
					this.SendPropertyChanging();
					this._CalcByBuyPrice = value;
					this.SendPropertyChanged("CalcByBuyPrice");
					this.OnCalcByBuyPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute( Storage="_ValueReceiptID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> ValueReceiptID
		{
			get
			{
				return this._ValueReceiptID;
			}
			set
			{
				if ((this._ValueReceiptID != value))
				{
					if (this._tblValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnValueReceiptIDChanging(value);
					this.SendPropertyChanging();
					this._ValueReceiptID = value;
					this.SendPropertyChanged("ValueReceiptID");
					this.OnValueReceiptIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnValueReceiptID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> ReturnValueReceiptID
		{
			get
			{
				return this._ReturnValueReceiptID;
			}
			set
			{
				if ((this._ReturnValueReceiptID != value))
				{
					if (this._tblValueReceipt1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnReturnValueReceiptIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnValueReceiptID = value;
					this.SendPropertyChanged("ReturnValueReceiptID");
					this.OnReturnValueReceiptIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_SaleFactor", Storage="_tblExhibitorContractClearing_Rel_SaleFactors", ThisKey="ID", OtherKey="ExhibitorContractClearingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16,EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContractClearing_Rel_SaleFactor> tblExhibitorContractClearing_Rel_SaleFactors
		{
			get
            {
              if (serializing)
              {
                if (!this._tblExhibitorContractClearing_Rel_SaleFactors.HasLoadedOrAssignedValues)
                  return null;
              }
              return this._tblExhibitorContractClearing_Rel_SaleFactors;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_SaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_SaleParameterAssign", Storage="_tblExhibitorContractClearing_Rel_SaleParameterAssigns", ThisKey="ID", OtherKey="ExhibitorContractClearingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
		public EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign> tblExhibitorContractClearing_Rel_SaleParameterAssigns
		{
			get
            {

              if (serializing)
              {
                if (!this._tblExhibitorContractClearing_Rel_SaleParameterAssigns.HasLoadedOrAssignedValues)
                  return null;
              }
              return this._tblExhibitorContractClearing_Rel_SaleParameterAssigns;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_SaleParameterAssigns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearingPlanHeader", Storage="_tblExhibitorContractClearingPlanHeaders", ThisKey="ID", OtherKey="ExhibitorContractClearingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18,EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContractClearingPlanHeader> tblExhibitorContractClearingPlanHeaders
		{
			get
			{
              if (serializing)
              {
                if (!this._tblExhibitorContractClearingPlanHeaders.HasLoadedOrAssignedValues)
                  return null;
              }
              return this._tblExhibitorContractClearingPlanHeaders;
			}
			set
			{
				this._tblExhibitorContractClearingPlanHeaders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblDocument_Rel_ExhibitorContractClearing", Storage="_tblDocument_Rel_ExhibitorContractClearings", ThisKey="ID", OtherKey="ExhibitorContractClearingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19,EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_ExhibitorContractClearing> tblDocument_Rel_ExhibitorContractClearings
		{
			get
			{
              if (serializing)
              {
                if (!this._tblDocument_Rel_ExhibitorContractClearings.HasLoadedOrAssignedValues)
                  return null;
              }

              return this._tblDocument_Rel_ExhibitorContractClearings;
			}
			set
			{
				this._tblDocument_Rel_ExhibitorContractClearings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblExhibitorContractClearing_Rel_ReturnSaleFactor", Storage="_tblExhibitorContractClearing_Rel_ReturnSaleFactors", ThisKey="ID", OtherKey="ExhibitorContractClearingID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		public EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor> tblExhibitorContractClearing_Rel_ReturnSaleFactors
		{
			get
            {
              if (serializing)
              {
                if (!this._tblExhibitorContractClearing_Rel_ReturnSaleFactors.HasLoadedOrAssignedValues)
                  return null;
              }
              return this._tblExhibitorContractClearing_Rel_ReturnSaleFactors;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_ReturnSaleFactors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="ExhibitorClearingId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21,EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
			  if (serializing)
			  {
			    if (!this._tblSaleFactorArticles.HasLoadedOrAssignedValues)
			      return null;
			  }
			  return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContract_tblExhibitorContractClearing", Storage="_tblExhibitorContract", ThisKey="ExibitorContractID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibitorContract tblExhibitorContract
		{
			get
			{
				return this._tblExhibitorContract.Entity;
			}
			set
			{
				tblExhibitorContract previousValue = this._tblExhibitorContract.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContract.Entity = null;
						previousValue.tblExhibitorContractClearings.Remove(this);
					}
					this._tblExhibitorContract.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearings.Add(this);
						this._ExibitorContractID = value.ID;
					}
					else
					{
						this._ExibitorContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibitorContract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblExhibitorContractClearing", Storage="_tblValueReceipt", ThisKey="ValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblValueReceipt tblValueReceipt
		{
			get
			{
				return this._tblValueReceipt.Entity;
			}
			set
			{
				tblValueReceipt previousValue = this._tblValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblValueReceipt.Entity = null;
						previousValue.tblExhibitorContractClearings.Remove(this);
					}
					this._tblValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearings.Add(this);
						this._ValueReceiptID = value.ID;
					}
					else
					{
						this._ValueReceiptID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblValueReceipt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblExhibitorContractClearing1", Storage="_tblValueReceipt1", ThisKey="ReturnValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblValueReceipt tblValueReceiptForReturn
		{
			get
			{
				return this._tblValueReceipt1.Entity;
			}
			set
			{
				tblValueReceipt previousValue = this._tblValueReceipt1.Entity;
				if (((previousValue != value) 
							|| (this._tblValueReceipt1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblValueReceipt1.Entity = null;
						previousValue.tblExhibitorContractClearingsForReturn.Remove(this);
					}
					this._tblValueReceipt1.Entity = value;
					if ((value != null))
					{
						value.tblExhibitorContractClearingsForReturn.Add(this);
						this._ReturnValueReceiptID = value.ID;
					}
					else
					{
						this._ReturnValueReceiptID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblValueReceiptForReturn");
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
		
		private void attach_tblExhibitorContractClearing_Rel_SaleFactors(tblExhibitorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblExhibitorContractClearing_Rel_SaleFactors(tblExhibitorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void attach_tblExhibitorContractClearing_Rel_SaleParameterAssigns(tblExhibitorContractClearing_Rel_SaleParameterAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblExhibitorContractClearing_Rel_SaleParameterAssigns(tblExhibitorContractClearing_Rel_SaleParameterAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void attach_tblExhibitorContractClearingPlanHeaders(tblExhibitorContractClearingPlanHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblExhibitorContractClearingPlanHeaders(tblExhibitorContractClearingPlanHeader entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void attach_tblDocument_Rel_ExhibitorContractClearings(tblDocument_Rel_ExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblDocument_Rel_ExhibitorContractClearings(tblDocument_Rel_ExhibitorContractClearing entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void attach_tblExhibitorContractClearing_Rel_ReturnSaleFactors(tblExhibitorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblExhibitorContractClearing_Rel_ReturnSaleFactors(tblExhibitorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblExhibitorContractClearing = null;
		}
		
		private void Initialize()
		{
			this._tblExhibitorContractClearing_Rel_SaleFactors = new EntitySet<tblExhibitorContractClearing_Rel_SaleFactor>(new Action<tblExhibitorContractClearing_Rel_SaleFactor>(this.attach_tblExhibitorContractClearing_Rel_SaleFactors), new Action<tblExhibitorContractClearing_Rel_SaleFactor>(this.detach_tblExhibitorContractClearing_Rel_SaleFactors));
			this._tblExhibitorContractClearing_Rel_SaleParameterAssigns = new EntitySet<tblExhibitorContractClearing_Rel_SaleParameterAssign>(new Action<tblExhibitorContractClearing_Rel_SaleParameterAssign>(this.attach_tblExhibitorContractClearing_Rel_SaleParameterAssigns), new Action<tblExhibitorContractClearing_Rel_SaleParameterAssign>(this.detach_tblExhibitorContractClearing_Rel_SaleParameterAssigns));
			this._tblExhibitorContractClearingPlanHeaders = new EntitySet<tblExhibitorContractClearingPlanHeader>(new Action<tblExhibitorContractClearingPlanHeader>(this.attach_tblExhibitorContractClearingPlanHeaders), new Action<tblExhibitorContractClearingPlanHeader>(this.detach_tblExhibitorContractClearingPlanHeaders));
			this._tblDocument_Rel_ExhibitorContractClearings = new EntitySet<tblDocument_Rel_ExhibitorContractClearing>(new Action<tblDocument_Rel_ExhibitorContractClearing>(this.attach_tblDocument_Rel_ExhibitorContractClearings), new Action<tblDocument_Rel_ExhibitorContractClearing>(this.detach_tblDocument_Rel_ExhibitorContractClearings));
			this._tblExhibitorContractClearing_Rel_ReturnSaleFactors = new EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(new Action<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(this.attach_tblExhibitorContractClearing_Rel_ReturnSaleFactors), new Action<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(this.detach_tblExhibitorContractClearing_Rel_ReturnSaleFactors));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblExhibitorContract = default(EntityRef<tblExhibitorContract>);
			this._tblValueReceipt = default(EntityRef<tblValueReceipt>);
			this._tblValueReceipt1 = default(EntityRef<tblValueReceipt>);
			OnCreated();
		}
		
	    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    [global::System.Runtime.Serialization.OnDeserializing]
	    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
	    {
	      this.Initialize();
	    }

	    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    [global::System.Runtime.Serialization.OnSerializing]
	    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
	    {
	      this.serializing = true;
	    }

	    [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    [global::System.Runtime.Serialization.OnSerialized]
	    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
	    {
	      this.serializing = false;
	    }
	}
}
#pragma warning restore 1591
