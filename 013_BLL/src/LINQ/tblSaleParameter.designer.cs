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
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParameters")]
	public partial class tblSaleParameter : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CompanyID;
		
		private System.Guid _ParametersActionID;
		
		private System.Guid _ParametersTypeID;
		
		private System.Guid _SaleConditionTypeID;
		
		private System.Guid _ParametersFixTypeID;
		
		private System.Nullable<System.Guid> _CodingID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _CodingNatureID;
		
		private System.Nullable<System.Guid> _CodingForBedID;
		
		private System.Nullable<System.Guid> _CostCenterForBedID;
		
		private System.Nullable<System.Guid> _CodingForBesID;
		
		private System.Nullable<System.Guid> _CostCenterForBesID;
		
		private string _Name;
		
		private int _PriorityCalculation;
		
		private int _PriorityPrint;
		
		private bool _IsFactor;
		
		private bool _IsActive;
		
		private bool _UsedInDocument;
		
		private bool _ChangableValue;
		
		private bool _ShowInDocument;
		
		private bool _ShowInSaleFactor;
		
		private int _PercentCount;
		
		private string _Description;
		
		private int _RoundingMethod;
		
		private bool _UsedInSaleContract;
		
		private bool _UsedInSaleFactor;
		
		private bool _UsedInSalePreFactor;
		
		private bool _UsedInFactorForSaleReturns;
		
		private bool _UsedInSaleCommission;
		
		private int _ColumnForShowing;
		
		private int _ToDate;
		
		private int _FromDate;
		
		private bool _IsFloating;
		
		private bool _UnconditionalApply;
		
		private decimal _Value;
		
		private EntitySet<tblSaleParametersConditionArticle> _tblSaleParametersConditionArticles;
		
		private EntitySet<tblSaleCommissionRelSaleParameter> _tblSaleCommissionRelSaleParameters;
		
		private EntitySet<tblSaleCommissionOperationArticle_Parameter> _tblSaleCommissionOperationArticle_Parameters;
		
		private EntitySet<tblSaleParametersAssign> _tblSaleParametersAssigns;
		
		private EntityRef<tblCodingNature> _tblCodingNature;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCostCenter> _tblCostCenterForBed;
		
		private EntityRef<tblCostCenter> _tblCostCenterForBes;
		
		private EntityRef<tblParametersAction> _tblParametersAction;
		
		private EntityRef<tblParametersType> _tblParametersType;
		
		private EntityRef<tblSaleConditionType> _tblSaleConditionType;
		
		private EntityRef<tblParametersFixType> _tblParametersFixType;
		
		private EntityRef<tblCompany> _tblCompany;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCoding> _tblCoding2;

		private bool serializing = false;

		public tblSaleParameter()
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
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
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersActionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParametersActionID
		{
			get
			{
				return this._ParametersActionID;
			}
			set
			{
				if ((this._ParametersActionID != value))
				{
					if (this._tblParametersAction.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParametersActionIDChanging(value);
					this.SendPropertyChanging();
					this._ParametersActionID = value;
					this.SendPropertyChanged("ParametersActionID");
					this.OnParametersActionIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParametersTypeID
		{
			get
			{
				return this._ParametersTypeID;
			}
			set
			{
				if ((this._ParametersTypeID != value))
				{
					if (this._tblParametersType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParametersTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ParametersTypeID = value;
					this.SendPropertyChanged("ParametersTypeID");
					this.OnParametersTypeIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleConditionTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleConditionTypeID
		{
			get
			{
				return this._SaleConditionTypeID;
			}
			set
			{
				if ((this._SaleConditionTypeID != value))
				{
					if (this._tblSaleConditionType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleConditionTypeIDChanging(value);
					this.SendPropertyChanging();
					this._SaleConditionTypeID = value;
					this.SendPropertyChanged("SaleConditionTypeID");
					this.OnSaleConditionTypeIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersFixTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ParametersFixTypeID
		{
			get
			{
				return this._ParametersFixTypeID;
			}
			set
			{
				if ((this._ParametersFixTypeID != value))
				{
					if (this._tblParametersFixType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParametersFixTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ParametersFixTypeID = value;
					this.SendPropertyChanged("ParametersFixTypeID");
					this.OnParametersFixTypeIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingIDChanging(value);
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
					this.OnCodingIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
					this.OnCostCenterIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingNatureID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingNatureID
		{
			get
			{
				return this._CodingNatureID;
			}
			set
			{
				if ((this._CodingNatureID != value))
				{
					if (this._tblCodingNature.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingNatureIDChanging(value);
					this.SendPropertyChanging();
					this._CodingNatureID = value;
					this.SendPropertyChanged("CodingNatureID");
					this.OnCodingNatureIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForBedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForBedID
		{
			get
			{
				return this._CodingForBedID;
			}
			set
			{
				if ((this._CodingForBedID != value))
				{
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForBedIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForBedID = value;
					this.SendPropertyChanged("CodingForBedID");
					this.OnCodingForBedIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForBedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForBedID
		{
			get
			{
				return this._CostCenterForBedID;
			}
			set
			{
				if ((this._CostCenterForBedID != value))
				{
					if (this._tblCostCenterForBed.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterForBedIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForBedID = value;
					this.SendPropertyChanged("CostCenterForBedID");
					this.OnCostCenterForBedIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForBesID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingForBesID
		{
			get
			{
				return this._CodingForBesID;
			}
			set
			{
				if ((this._CodingForBesID != value))
				{
					if (this._tblCoding2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForBesIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForBesID = value;
					this.SendPropertyChanged("CodingForBesID");
					this.OnCodingForBesIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForBesID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForBesID
		{
			get
			{
				return this._CostCenterForBesID;
			}
			set
			{
				if ((this._CostCenterForBesID != value))
				{
					if (this._tblCostCenterForBes.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterForBesIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForBesID = value;
					this.SendPropertyChanged("CostCenterForBesID");
					this.OnCostCenterForBesIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriorityCalculation", DbType="Int NOT NULL")]
		public int PriorityCalculation
		{
			get
			{
				return this._PriorityCalculation;
			}
			set
			{
				if ((this._PriorityCalculation != value))
				{
					this.OnPriorityCalculationChanging(value);
					this.SendPropertyChanging();
					this._PriorityCalculation = value;
					this.SendPropertyChanged("PriorityCalculation");
					this.OnPriorityCalculationChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriorityPrint", DbType="Int NOT NULL")]
		public int PriorityPrint
		{
			get
			{
				return this._PriorityPrint;
			}
			set
			{
				if ((this._PriorityPrint != value))
				{
					this.OnPriorityPrintChanging(value);
					this.SendPropertyChanging();
					this._PriorityPrint = value;
					this.SendPropertyChanged("PriorityPrint");
					this.OnPriorityPrintChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFactor", DbType="Bit NOT NULL")]
		public bool IsFactor
		{
			get
			{
				return this._IsFactor;
			}
			set
			{
				if ((this._IsFactor != value))
				{
					this.OnIsFactorChanging(value);
					this.SendPropertyChanging();
					this._IsFactor = value;
					this.SendPropertyChanged("IsFactor");
					this.OnIsFactorChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.OnIsActiveChanging(value);
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
					this.OnIsActiveChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInDocument", DbType="Bit NOT NULL")]
		public bool UsedInDocument
		{
			get
			{
				return this._UsedInDocument;
			}
			set
			{
				if ((this._UsedInDocument != value))
				{
					this.OnUsedInDocumentChanging(value);
					this.SendPropertyChanging();
					this._UsedInDocument = value;
					this.SendPropertyChanged("UsedInDocument");
					this.OnUsedInDocumentChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangableValue", DbType="Bit NOT NULL")]
		public bool ChangableValue
		{
			get
			{
				return this._ChangableValue;
			}
			set
			{
				if ((this._ChangableValue != value))
				{
					this.OnChangableValueChanging(value);
					this.SendPropertyChanging();
					this._ChangableValue = value;
					this.SendPropertyChanged("ChangableValue");
					this.OnChangableValueChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowInDocument", DbType="Bit NOT NULL")]
		public bool ShowInDocument
		{
			get
			{
				return this._ShowInDocument;
			}
			set
			{
				if ((this._ShowInDocument != value))
				{
					this.OnShowInDocumentChanging(value);
					this.SendPropertyChanging();
					this._ShowInDocument = value;
					this.SendPropertyChanged("ShowInDocument");
					this.OnShowInDocumentChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowInSaleFactor", DbType="Bit NOT NULL")]
		public bool ShowInSaleFactor
		{
			get
			{
				return this._ShowInSaleFactor;
			}
			set
			{
				if ((this._ShowInSaleFactor != value))
				{
					this.OnShowInSaleFactorChanging(value);
					this.SendPropertyChanging();
					this._ShowInSaleFactor = value;
					this.SendPropertyChanged("ShowInSaleFactor");
					this.OnShowInSaleFactorChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentCount", DbType="Int NOT NULL")]
		public int PercentCount
		{
			get
			{
				return this._PercentCount;
			}
			set
			{
				if ((this._PercentCount != value))
				{
					this.OnPercentCountChanging(value);
					this.SendPropertyChanging();
					this._PercentCount = value;
					this.SendPropertyChanged("PercentCount");
					this.OnPercentCountChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoundingMethod", DbType="Int NOT NULL")]
		public int RoundingMethod
		{
			get
			{
				return this._RoundingMethod;
			}
			set
			{
				if ((this._RoundingMethod != value))
				{
					this.OnRoundingMethodChanging(value);
					this.SendPropertyChanging();
					this._RoundingMethod = value;
					this.SendPropertyChanged("RoundingMethod");
					this.OnRoundingMethodChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSaleContract", DbType="Bit NOT NULL")]
		public bool UsedInSaleContract
		{
			get
			{
				return this._UsedInSaleContract;
			}
			set
			{
				if ((this._UsedInSaleContract != value))
				{
					this.OnUsedInSaleContractChanging(value);
					this.SendPropertyChanging();
					this._UsedInSaleContract = value;
					this.SendPropertyChanged("UsedInSaleContract");
					this.OnUsedInSaleContractChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSaleFactor", DbType="Bit NOT NULL")]
		public bool UsedInSaleFactor
		{
			get
			{
				return this._UsedInSaleFactor;
			}
			set
			{
				if ((this._UsedInSaleFactor != value))
				{
					this.OnUsedInSaleFactorChanging(value);
					this.SendPropertyChanging();
					this._UsedInSaleFactor = value;
					this.SendPropertyChanged("UsedInSaleFactor");
					this.OnUsedInSaleFactorChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSalePreFactor", DbType="Bit NOT NULL")]
		public bool UsedInSalePreFactor
		{
			get
			{
				return this._UsedInSalePreFactor;
			}
			set
			{
				if ((this._UsedInSalePreFactor != value))
				{
					this.OnUsedInSalePreFactorChanging(value);
					this.SendPropertyChanging();
					this._UsedInSalePreFactor = value;
					this.SendPropertyChanged("UsedInSalePreFactor");
					this.OnUsedInSalePreFactorChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInFactorForSaleReturns", DbType="Bit NOT NULL")]
		public bool UsedInFactorForSaleReturns
		{
			get
			{
				return this._UsedInFactorForSaleReturns;
			}
			set
			{
				if ((this._UsedInFactorForSaleReturns != value))
				{
					this.OnUsedInFactorForSaleReturnsChanging(value);
					this.SendPropertyChanging();
					this._UsedInFactorForSaleReturns = value;
					this.SendPropertyChanged("UsedInFactorForSaleReturns");
					this.OnUsedInFactorForSaleReturnsChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInSaleCommission", DbType="Bit NOT NULL")]
		public bool UsedInSaleCommission
		{
			get
			{
				return this._UsedInSaleCommission;
			}
			set
			{
				if ((this._UsedInSaleCommission != value))
				{
					this.OnUsedInSaleCommissionChanging(value);
					this.SendPropertyChanging();
					this._UsedInSaleCommission = value;
					this.SendPropertyChanged("UsedInSaleCommission");
					this.OnUsedInSaleCommissionChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnForShowing", DbType="Int NOT NULL")]
		public int ColumnForShowing
		{
			get
			{
				return this._ColumnForShowing;
			}
			set
			{
				if ((this._ColumnForShowing != value))
				{
					this.OnColumnForShowingChanging(value);
					this.SendPropertyChanging();
					this._ColumnForShowing = value;
					this.SendPropertyChanged("ColumnForShowing");
					this.OnColumnForShowingChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.OnToDateChanging(value);
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
					this.OnToDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.OnFromDateChanging(value);
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
					this.OnFromDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFloating", DbType="Bit NOT NULL")]
		public bool IsFloating
		{
			get
			{
				return this._IsFloating;
			}
			set
			{
				if ((this._IsFloating != value))
				{
					this.OnIsFloatingChanging(value);
					this.SendPropertyChanging();
					this._IsFloating = value;
					this.SendPropertyChanged("IsFloating");
					this.OnIsFloatingChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnconditionalApply", DbType="Bit NOT NULL")]
		public bool UnconditionalApply
		{
			get
			{
				return this._UnconditionalApply;
			}
			set
			{
				if ((this._UnconditionalApply != value))
				{
					this.OnUnconditionalApplyChanging(value);
					this.SendPropertyChanging();
					this._UnconditionalApply = value;
					this.SendPropertyChanged("UnconditionalApply");
					this.OnUnconditionalApplyChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(26,8) NOT NULL")]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.OnValueChanging(value);
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
					this.OnValueChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleParametersConditionArticle", Storage="_tblSaleParametersConditionArticles", ThisKey="ID", OtherKey="SaleParametersID")]
		public EntitySet<tblSaleParametersConditionArticle> tblSaleParametersConditionArticles
		{
			get
			{
				if ((this.serializing && !this._tblSaleParametersConditionArticles.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleParametersConditionArticles;
			}
			set
			{
				this._tblSaleParametersConditionArticles.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleCommissionRelSaleParameter", Storage="_tblSaleCommissionRelSaleParameters", ThisKey="ID", OtherKey="SaleParametersID")]
		public EntitySet<tblSaleCommissionRelSaleParameter> tblSaleCommissionRelSaleParameters
		{
			get
			{
				if ((this.serializing && !this._tblSaleCommissionRelSaleParameters.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleCommissionRelSaleParameters;
			}
			set
			{
				this._tblSaleCommissionRelSaleParameters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleCommissionOperationArticle_Parameter", Storage="_tblSaleCommissionOperationArticle_Parameters", ThisKey="ID", OtherKey="SaleParametersID")]
		public EntitySet<tblSaleCommissionOperationArticle_Parameter> tblSaleCommissionOperationArticle_Parameters
		{
			get
			{
				if ((this.serializing && !this._tblSaleCommissionOperationArticle_Parameters.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleCommissionOperationArticle_Parameters;
			}
			set
			{
				this._tblSaleCommissionOperationArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleParametersAssign", Storage="_tblSaleParametersAssigns", ThisKey="ID", OtherKey="SaleParametersID")]
		public EntitySet<tblSaleParametersAssign> tblSaleParametersAssigns
		{
			get
			{
				if ((this.serializing && !this._tblSaleParametersAssigns.HasLoadedOrAssignedValues))
					return null;
				return this._tblSaleParametersAssigns;
			}
			set
			{
				this._tblSaleParametersAssigns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblSaleParameter", Storage="_tblCodingNature", ThisKey="CodingNatureID", OtherKey="ID", IsForeignKey=true)]
		public tblCodingNature tblCodingNature
		{
			get
			{
				return this._tblCodingNature.Entity;
			}
			set
			{
				tblCodingNature previousValue = this._tblCodingNature.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingNature.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingNature.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblCodingNature.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._CodingNatureID = value.ID;
					}
					else
					{
						this._CodingNatureID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingNature");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter1", Storage="_tblCostCenterForBed", ThisKey="CostCenterForBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForBed
		{
			get
			{
				return this._tblCostCenterForBed.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForBed.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForBed.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForBed.Entity = null;
						previousValue.tblSaleParametersForBed.Remove(this);
					}
					this._tblCostCenterForBed.Entity = value;
					if ((value != null))
					{
						value.tblSaleParametersForBed.Add(this);
						this._CostCenterForBedID = value.ID;
					}
					else
					{
						this._CostCenterForBedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleParameter2", Storage="_tblCostCenterForBes", ThisKey="CostCenterForBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForBes
		{
			get
			{
				return this._tblCostCenterForBes.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForBes.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForBes.Entity = null;
						previousValue.tblSaleParametersForBes.Remove(this);
					}
					this._tblCostCenterForBes.Entity = value;
					if ((value != null))
					{
						value.tblSaleParametersForBes.Add(this);
						this._CostCenterForBesID = value.ID;
					}
					else
					{
						this._CostCenterForBesID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForBes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersAction_tblSaleParameter", Storage="_tblParametersAction", ThisKey="ParametersActionID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersAction tblParametersAction
		{
			get
			{
				return this._tblParametersAction.Entity;
			}
			set
			{
				tblParametersAction previousValue = this._tblParametersAction.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersAction.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersAction.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblParametersAction.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._ParametersActionID = value.ID;
					}
					else
					{
						this._ParametersActionID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersAction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblSaleParameter", Storage="_tblParametersType", ThisKey="ParametersTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersType tblParametersType
		{
			get
			{
				return this._tblParametersType.Entity;
			}
			set
			{
				tblParametersType previousValue = this._tblParametersType.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersType.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblParametersType.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._ParametersTypeID = value.ID;
					}
					else
					{
						this._ParametersTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleConditionType_tblSaleParameter", Storage="_tblSaleConditionType", ThisKey="SaleConditionTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleConditionType tblSaleConditionType
		{
			get
			{
				return this._tblSaleConditionType.Entity;
			}
			set
			{
				tblSaleConditionType previousValue = this._tblSaleConditionType.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleConditionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleConditionType.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblSaleConditionType.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._SaleConditionTypeID = value.ID;
					}
					else
					{
						this._SaleConditionTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleConditionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersFixType_tblSaleParameter", Storage="_tblParametersFixType", ThisKey="ParametersFixTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblParametersFixType tblParametersFixType
		{
			get
			{
				return this._tblParametersFixType.Entity;
			}
			set
			{
				tblParametersFixType previousValue = this._tblParametersFixType.Entity;
				if (((previousValue != value) 
							|| (this._tblParametersFixType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblParametersFixType.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblParametersFixType.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._ParametersFixTypeID = value.ID;
					}
					else
					{
						this._ParametersFixTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblParametersFixType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSaleParameter", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblSaleParameters.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter1", Storage="_tblCoding1", ThisKey="CodingForBedID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBed
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						previousValue.tblSaleParameters1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters1.Add(this);
						this._CodingForBedID = value.ID;
					}
					else
					{
						this._CodingForBedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForBed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleParameter2", Storage="_tblCoding2", ThisKey="CodingForBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBes
		{
			get
			{
				return this._tblCoding2.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding2.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding2.Entity = null;
						previousValue.tblSaleParameters2.Remove(this);
					}
					this._tblCoding2.Entity = value;
					if ((value != null))
					{
						value.tblSaleParameters2.Add(this);
						this._CodingForBesID = value.ID;
					}
					else
					{
						this._CodingForBesID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForBes");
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
		
		private void attach_tblSaleParametersConditionArticles(tblSaleParametersConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = this;
		}
		
		private void detach_tblSaleParametersConditionArticles(tblSaleParametersConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = null;
		}
		
		private void attach_tblSaleCommissionRelSaleParameters(tblSaleCommissionRelSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = this;
		}
		
		private void detach_tblSaleCommissionRelSaleParameters(tblSaleCommissionRelSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = null;
		}
		
		private void attach_tblSaleCommissionOperationArticle_Parameters(tblSaleCommissionOperationArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = this;
		}
		
		private void detach_tblSaleCommissionOperationArticle_Parameters(tblSaleCommissionOperationArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = null;
		}
		
		private void attach_tblSaleParametersAssigns(tblSaleParametersAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = this;
		}
		
		private void detach_tblSaleParametersAssigns(tblSaleParametersAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleParameter = null;
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing()]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}

		[OnSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}

		private void Initialize()
		{
			this._tblSaleParametersConditionArticles = new EntitySet<tblSaleParametersConditionArticle>(new Action<tblSaleParametersConditionArticle>(this.attach_tblSaleParametersConditionArticles), new Action<tblSaleParametersConditionArticle>(this.detach_tblSaleParametersConditionArticles));
			this._tblSaleCommissionRelSaleParameters = new EntitySet<tblSaleCommissionRelSaleParameter>(new Action<tblSaleCommissionRelSaleParameter>(this.attach_tblSaleCommissionRelSaleParameters), new Action<tblSaleCommissionRelSaleParameter>(this.detach_tblSaleCommissionRelSaleParameters));
			this._tblSaleCommissionOperationArticle_Parameters = new EntitySet<tblSaleCommissionOperationArticle_Parameter>(new Action<tblSaleCommissionOperationArticle_Parameter>(this.attach_tblSaleCommissionOperationArticle_Parameters), new Action<tblSaleCommissionOperationArticle_Parameter>(this.detach_tblSaleCommissionOperationArticle_Parameters));
			this._tblSaleParametersAssigns = new EntitySet<tblSaleParametersAssign>(new Action<tblSaleParametersAssign>(this.attach_tblSaleParametersAssigns), new Action<tblSaleParametersAssign>(this.detach_tblSaleParametersAssigns));
			this._tblCodingNature = default(EntityRef<tblCodingNature>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenterForBed = default(EntityRef<tblCostCenter>);
			this._tblCostCenterForBes = default(EntityRef<tblCostCenter>);
			this._tblParametersAction = default(EntityRef<tblParametersAction>);
			this._tblParametersType = default(EntityRef<tblParametersType>);
			this._tblSaleConditionType = default(EntityRef<tblSaleConditionType>);
			this._tblParametersFixType = default(EntityRef<tblParametersFixType>);
			this._tblCompany = default(EntityRef<tblCompany>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCoding2 = default(EntityRef<tblCoding>);
			OnCreated();
		}

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnCompanyIDChanging(System.Guid value);
		partial void OnCompanyIDChanged();
		partial void OnParametersActionIDChanging(System.Guid value);
		partial void OnParametersActionIDChanged();
		partial void OnParametersTypeIDChanging(System.Guid value);
		partial void OnParametersTypeIDChanged();
		partial void OnSaleConditionTypeIDChanging(System.Guid value);
		partial void OnSaleConditionTypeIDChanged();
		partial void OnParametersFixTypeIDChanging(System.Guid value);
		partial void OnParametersFixTypeIDChanged();
		partial void OnCodingIDChanging(System.Nullable<System.Guid> value);
		partial void OnCodingIDChanged();
		partial void OnCostCenterIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterIDChanged();
		partial void OnCodingNatureIDChanging(System.Nullable<System.Guid> value);
		partial void OnCodingNatureIDChanged();
		partial void OnCodingForBedIDChanging(System.Nullable<System.Guid> value);
		partial void OnCodingForBedIDChanged();
		partial void OnCostCenterForBedIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterForBedIDChanged();
		partial void OnCodingForBesIDChanging(System.Nullable<System.Guid> value);
		partial void OnCodingForBesIDChanged();
		partial void OnCostCenterForBesIDChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterForBesIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnPriorityCalculationChanging(int value);
		partial void OnPriorityCalculationChanged();
		partial void OnPriorityPrintChanging(int value);
		partial void OnPriorityPrintChanged();
		partial void OnIsFactorChanging(bool value);
		partial void OnIsFactorChanged();
		partial void OnIsActiveChanging(bool value);
		partial void OnIsActiveChanged();
		partial void OnUsedInDocumentChanging(bool value);
		partial void OnUsedInDocumentChanged();
		partial void OnChangableValueChanging(bool value);
		partial void OnChangableValueChanged();
		partial void OnShowInDocumentChanging(bool value);
		partial void OnShowInDocumentChanged();
		partial void OnShowInSaleFactorChanging(bool value);
		partial void OnShowInSaleFactorChanged();
		partial void OnPercentCountChanging(int value);
		partial void OnPercentCountChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnRoundingMethodChanging(int value);
		partial void OnRoundingMethodChanged();
		partial void OnUsedInSaleContractChanging(bool value);
		partial void OnUsedInSaleContractChanged();
		partial void OnUsedInSaleFactorChanging(bool value);
		partial void OnUsedInSaleFactorChanged();
		partial void OnUsedInSalePreFactorChanging(bool value);
		partial void OnUsedInSalePreFactorChanged();
		partial void OnUsedInFactorForSaleReturnsChanging(bool value);
		partial void OnUsedInFactorForSaleReturnsChanged();
		partial void OnUsedInSaleCommissionChanging(bool value);
		partial void OnUsedInSaleCommissionChanged();
		partial void OnColumnForShowingChanging(int value);
		partial void OnColumnForShowingChanged();
		partial void OnToDateChanging(int value);
		partial void OnToDateChanged();
		partial void OnFromDateChanging(int value);
		partial void OnFromDateChanged();
		partial void OnIsFloatingChanging(bool value);
		partial void OnIsFloatingChanged();
		partial void OnUnconditionalApplyChanging(bool value);
		partial void OnUnconditionalApplyChanged();
		partial void OnValueChanging(decimal value);
		partial void OnValueChanged();
		#endregion
	}
}
#pragma warning restore 1591
