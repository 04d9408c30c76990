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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBillArticle")]
	[DataContract]
	public partial class tblBillArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _Id;

		private int _RowIndex;

		private string _BillNumber;

		private System.Guid _DriverId;

		private System.Guid _BillId;

		private System.Nullable<System.Guid> _ProductId;

		private System.Nullable<System.Guid> _MeasurementUnitId;

		private long _CostAmount;

		private System.Nullable<long> _InsuranceCost;

		private System.Nullable<long> _PureFare;

		private string _Destination;

		private string _Origin;

		private System.Nullable<System.Guid> _CostCenterId;

		private long _DateTime;

		private long _UpdateDateTime;

		private long _InsertDateTime;

		private System.Guid _ModifiedByUserID;

		private System.Guid _CreatedByUserID;

		private string _Discription;

		private string _ProductName;

		private string _MeasurementName;

		private string _DriverName;

		private string _DriverPhoneNumber;

		private string _CreatedByUserName;

		private string _CostCenterName;

		private string _ModifiedByUserName;

		private byte _SummaryType;

		private bool _IsPayByCompany;

		private byte _FareType;

		private string _FareTypeName;

		private System.Nullable<long> _Tax;

		private string _DateStr;

		private string _TimeStr;

		private string _DriverMobile;

		private System.Nullable<int> _TaxPercent;

		private System.Nullable<int> _InsurancePercent;

		private string _DocIndex;

		private string _BillControl;

		private string _Color;

		private string _Size;

		private System.Nullable<int> _ShippingCompanyID;

		private string _Pattern;

		private System.Nullable<decimal> _OrderQuantity;

		private System.Nullable<decimal> _Fee;

		private EntitySet<tblDocument_Rel_Bill> _tblDocument_Rel_Bills;

		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblUser> _tblUser1;

		private EntityRef<tblBill> _tblBill;

		private EntityRef<tblDriver> _tblDriver;

		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;

		private EntityRef<tblShippingCompany> _tblShippingCompany;

		private EntityRef<tblProduct> _tblProduct;

		private bool serializing;

    #pragma warning disable 0169

		#region Extensibility Method Declarations
		partial void OnCreated();
		partial void OnIdChanging(System.Guid value);
		partial void OnIdChanged();
		partial void OnRowIndexChanging(int value);
		partial void OnRowIndexChanged();
		partial void OnBillNumberChanging(string value);
		partial void OnBillNumberChanged();
		partial void OnDriverIdChanging(System.Guid value);
		partial void OnDriverIdChanged();
		partial void OnBillIdChanging(System.Guid value);
		partial void OnBillIdChanged();
		partial void OnProductIdChanging(System.Nullable<System.Guid> value);
		partial void OnProductIdChanged();
		partial void OnMeasurementUnitIdChanging(System.Nullable<System.Guid> value);
		partial void OnMeasurementUnitIdChanged();
		partial void OnCostAmountChanging(long value);
		partial void OnCostAmountChanged();
		partial void OnInsuranceCostChanging(System.Nullable<long> value);
		partial void OnInsuranceCostChanged();
		partial void OnPureFareChanging(System.Nullable<long> value);
		partial void OnPureFareChanged();
		partial void OnDestinationChanging(string value);
		partial void OnDestinationChanged();
		partial void OnOriginChanging(string value);
		partial void OnOriginChanged();
		partial void OnCostCenterIdChanging(System.Nullable<System.Guid> value);
		partial void OnCostCenterIdChanged();
		partial void OnDateTimeChanging(long value);
		partial void OnDateTimeChanged();
		partial void OnUpdateDateTimeChanging(long value);
		partial void OnUpdateDateTimeChanged();
		partial void OnInsertDateTimeChanging(long value);
		partial void OnInsertDateTimeChanged();
		partial void OnModifiedByUserIDChanging(System.Guid value);
		partial void OnModifiedByUserIDChanged();
		partial void OnCreatedByUserIDChanging(System.Guid value);
		partial void OnCreatedByUserIDChanged();
		partial void OnDiscriptionChanging(string value);
		partial void OnDiscriptionChanged();
		partial void OnProductNameChanging(string value);
		partial void OnProductNameChanged();
		partial void OnMeasurementNameChanging(string value);
		partial void OnMeasurementNameChanged();
		partial void OnDriverNameChanging(string value);
		partial void OnDriverNameChanged();
		partial void OnDriverPhoneNumberChanging(string value);
		partial void OnDriverPhoneNumberChanged();
		partial void OnCreatedByUserNameChanging(string value);
		partial void OnCreatedByUserNameChanged();
		partial void OnCostCenterNameChanging(string value);
		partial void OnCostCenterNameChanged();
		partial void OnModifiedByUserNameChanging(string value);
		partial void OnModifiedByUserNameChanged();
		partial void OnSummaryTypeChanging(byte value);
		partial void OnSummaryTypeChanged();
		partial void OnIsPayByCompanyChanging(bool value);
		partial void OnIsPayByCompanyChanged();
		partial void OnFareTypeChanging(byte value);
		partial void OnFareTypeChanged();
		partial void OnFareTypeNameChanging(string value);
		partial void OnFareTypeNameChanged();
		partial void OnTaxChanging(System.Nullable<long> value);
		partial void OnTaxChanged();
		partial void OnDateStrChanging(string value);
		partial void OnDateStrChanged();
		partial void OnTimeStrChanging(string value);
		partial void OnTimeStrChanged();
		partial void OnDriverMobileChanging(string value);
		partial void OnDriverMobileChanged();
		partial void OnTaxPercentChanging(System.Nullable<int> value);
		partial void OnTaxPercentChanged();
		partial void OnInsurancePercentChanging(System.Nullable<int> value);
		partial void OnInsurancePercentChanged();
		partial void OnDocIndexChanging(string value);
		partial void OnDocIndexChanged();
		partial void OnBillControlChanging(string value);
		partial void OnBillControlChanged();
		partial void OnColorChanging(string value);
		partial void OnColorChanged();
		partial void OnSizeChanging(string value);
		partial void OnSizeChanged();
		partial void OnShippingCompanyIDChanging(System.Nullable<int> value);
		partial void OnShippingCompanyIDChanged();
		partial void OnPatternChanging(string value);
		partial void OnPatternChanged();
		partial void OnOrderQuantityChanging(System.Nullable<decimal> value);
		partial void OnOrderQuantityChanged();
		partial void OnFeeChanging(System.Nullable<decimal> value);
		partial void OnFeeChanged();
		#endregion



		public tblBillArticle()
		{
			this.Initialize();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309511));
					this.OnIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[DataMember(Order=2)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50440));
					this.OnRowIndexChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumber", DbType="NVarChar(50)")]
		[DataMember(Order=3)]
		public string BillNumber
		{
			get
			{
				return this._BillNumber;
			}
			set
			{
				if ((this._BillNumber != value))
				{
					this.OnBillNumberChanging(value);
					this.SendPropertyChanging();
					this._BillNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(333409));
					this.OnBillNumberChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverId", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
		public System.Guid DriverId
		{
			get
			{
				return this._DriverId;
			}
			set
			{
				if ((this._DriverId != value))
				{
					if (this._tblDriver.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDriverIdChanging(value);
					this.SendPropertyChanging();
					this._DriverId = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336387));
					this.OnDriverIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=5)]
		public System.Guid BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					if (this._tblBill.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBillIdChanging(value);
					this.SendPropertyChanging();
					this._BillId = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(328365));
					this.OnBillIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductId", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
		public System.Nullable<System.Guid> ProductId
		{
			get
			{
				return this._ProductId;
			}
			set
			{
				if ((this._ProductId != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIdChanging(value);
					this.SendPropertyChanging();
					this._ProductId = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(313282));
					this.OnProductIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitId", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> MeasurementUnitId
		{
			get
			{
				return this._MeasurementUnitId;
			}
			set
			{
				if ((this._MeasurementUnitId != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitIdChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitId = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336404));
					this.OnMeasurementUnitIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=8)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.OnCostAmountChanging(value);
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171073));
					this.OnCostAmountChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceCost", DbType="BigInt")]
		[DataMember(Order=9)]
		public System.Nullable<long> InsuranceCost
		{
			get
			{
				return this._InsuranceCost;
			}
			set
			{
				if ((this._InsuranceCost != value))
				{
					this.OnInsuranceCostChanging(value);
					this.SendPropertyChanging();
					this._InsuranceCost = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336439));
					this.OnInsuranceCostChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PureFare", DbType="BigInt")]
		[DataMember(Order=10)]
		public System.Nullable<long> PureFare
		{
			get
			{
				return this._PureFare;
			}
			set
			{
				if ((this._PureFare != value))
				{
					this.OnPureFareChanging(value);
					this.SendPropertyChanging();
					this._PureFare = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336466));
					this.OnPureFareChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Destination", DbType="NVarChar(200)")]
		[DataMember(Order=11)]
		public string Destination
		{
			get
			{
				return this._Destination;
			}
			set
			{
				if ((this._Destination != value))
				{
					this.OnDestinationChanging(value);
					this.SendPropertyChanging();
					this._Destination = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336483));
					this.OnDestinationChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Origin", DbType="NVarChar(200)")]
		[DataMember(Order=12)]
		public string Origin
		{
			get
			{
				return this._Origin;
			}
			set
			{
				if ((this._Origin != value))
				{
					this.OnOriginChanging(value);
					this.SendPropertyChanging();
					this._Origin = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166494));
					this.OnOriginChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterId", DbType="UniqueIdentifier")]
		[DataMember(Order=13)]
		public System.Nullable<System.Guid> CostCenterId
		{
			get
			{
				return this._CostCenterId;
			}
			set
			{
				if ((this._CostCenterId != value))
				{
					this.OnCostCenterIdChanging(value);
					this.SendPropertyChanging();
					this._CostCenterId = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336506));
					this.OnCostCenterIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=14)]
		public long DateTime
		{
			get
			{
				return this._DateTime;
			}
			set
			{
				if ((this._DateTime != value))
				{
					this.OnDateTimeChanging(value);
					this.SendPropertyChanging();
					this._DateTime = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307203));
					this.OnDateTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=15)]
		public long UpdateDateTime
		{
			get
			{
				return this._UpdateDateTime;
			}
			set
			{
				if ((this._UpdateDateTime != value))
				{
					this.OnUpdateDateTimeChanging(value);
					this.SendPropertyChanging();
					this._UpdateDateTime = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307174));
					this.OnUpdateDateTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=16)]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.OnInsertDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(199348));
					this.OnInsertDateTimeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=17)]
		public System.Guid ModifiedByUserID
		{
			get
			{
				return this._ModifiedByUserID;
			}
			set
			{
				if ((this._ModifiedByUserID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnModifiedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._ModifiedByUserID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281187));
					this.OnModifiedByUserIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=18)]
		public System.Guid CreatedByUserID
		{
			get
			{
				return this._CreatedByUserID;
			}
			set
			{
				if ((this._CreatedByUserID != value))
				{
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCreatedByUserIDChanging(value);
					this.SendPropertyChanging();
					this._CreatedByUserID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281156));
					this.OnCreatedByUserIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discription", DbType="NVarChar(200)")]
		[DataMember(Order=19)]
		public string Discription
		{
			get
			{
				return this._Discription;
			}
			set
			{
				if ((this._Discription != value))
				{
					this.OnDiscriptionChanging(value);
					this.SendPropertyChanging();
					this._Discription = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336531));
					this.OnDiscriptionChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(200)")]
		[DataMember(Order=20)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this.OnProductNameChanging(value);
					this.SendPropertyChanging();
					this._ProductName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208618));
					this.OnProductNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(200)")]
		[DataMember(Order=21)]
		public string MeasurementName
		{
			get
			{
				return this._MeasurementName;
			}
			set
			{
				if ((this._MeasurementName != value))
				{
					this.OnMeasurementNameChanging(value);
					this.SendPropertyChanging();
					this._MeasurementName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336554));
					this.OnMeasurementNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverName", DbType="NVarChar(200)")]
		[DataMember(Order=22)]
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				if ((this._DriverName != value))
				{
					this.OnDriverNameChanging(value);
					this.SendPropertyChanging();
					this._DriverName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336585));
					this.OnDriverNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverPhoneNumber", DbType="NVarChar(50)")]
		[DataMember(Order=23)]
		public string DriverPhoneNumber
		{
			get
			{
				return this._DriverPhoneNumber;
			}
			set
			{
				if ((this._DriverPhoneNumber != value))
				{
					this.OnDriverPhoneNumberChanging(value);
					this.SendPropertyChanging();
					this._DriverPhoneNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336606));
					this.OnDriverPhoneNumberChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUserName", DbType="NVarChar(200)")]
		[DataMember(Order=24)]
		public string CreatedByUserName
		{
			get
			{
				return this._CreatedByUserName;
			}
			set
			{
				if ((this._CreatedByUserName != value))
				{
					this.OnCreatedByUserNameChanging(value);
					this.SendPropertyChanging();
					this._CreatedByUserName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336641));
					this.OnCreatedByUserNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterName", DbType="NVarChar(200)")]
		[DataMember(Order=25)]
		public string CostCenterName
		{
			get
			{
				return this._CostCenterName;
			}
			set
			{
				if ((this._CostCenterName != value))
				{
					this.OnCostCenterNameChanging(value);
					this.SendPropertyChanging();
					this._CostCenterName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336676));
					this.OnCostCenterNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedByUserName", DbType="NVarChar(200)")]
		[DataMember(Order=26)]
		public string ModifiedByUserName
		{
			get
			{
				return this._ModifiedByUserName;
			}
			set
			{
				if ((this._ModifiedByUserName != value))
				{
					this.OnModifiedByUserNameChanging(value);
					this.SendPropertyChanging();
					this._ModifiedByUserName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336705));
					this.OnModifiedByUserNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=27)]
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
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171417));
					this.OnSummaryTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPayByCompany", DbType="Bit NOT NULL")]
		[DataMember(Order=28)]
		public bool IsPayByCompany
		{
			get
			{
				return this._IsPayByCompany;
			}
			set
			{
				if ((this._IsPayByCompany != value))
				{
					this.OnIsPayByCompanyChanging(value);
					this.SendPropertyChanging();
					this._IsPayByCompany = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336742));
					this.OnIsPayByCompanyChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FareType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=29)]
		public byte FareType
		{
			get
			{
				return this._FareType;
			}
			set
			{
				if ((this._FareType != value))
				{
					this.OnFareTypeChanging(value);
					this.SendPropertyChanging();
					this._FareType = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336771));
					this.OnFareTypeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FareTypeName", DbType="NVarChar(10)")]
		[DataMember(Order=30)]
		public string FareTypeName
		{
			get
			{
				return this._FareTypeName;
			}
			set
			{
				if ((this._FareTypeName != value))
				{
					this.OnFareTypeNameChanging(value);
					this.SendPropertyChanging();
					this._FareTypeName = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336788));
					this.OnFareTypeNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="BigInt")]
		[DataMember(Order=31)]
		public System.Nullable<long> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.OnTaxChanging(value);
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336813));
					this.OnTaxChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateStr", DbType="NVarChar(10)")]
		[DataMember(Order=32)]
		public string DateStr
		{
			get
			{
				return this._DateStr;
			}
			set
			{
				if ((this._DateStr != value))
				{
					this.OnDateStrChanging(value);
					this.SendPropertyChanging();
					this._DateStr = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336820));
					this.OnDateStrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TimeStr", DbType="NVarChar(10)")]
		[DataMember(Order=33)]
		public string TimeStr
		{
			get
			{
				return this._TimeStr;
			}
			set
			{
				if ((this._TimeStr != value))
				{
					this.OnTimeStrChanging(value);
					this.SendPropertyChanging();
					this._TimeStr = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336835));
					this.OnTimeStrChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriverMobile", DbType="NVarChar(50)")]
		[DataMember(Order=34)]
		public string DriverMobile
		{
			get
			{
				return this._DriverMobile;
			}
			set
			{
				if ((this._DriverMobile != value))
				{
					this.OnDriverMobileChanging(value);
					this.SendPropertyChanging();
					this._DriverMobile = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336850));
					this.OnDriverMobileChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPercent", DbType="Int")]
		[DataMember(Order=35)]
		public System.Nullable<int> TaxPercent
		{
			get
			{
				return this._TaxPercent;
			}
			set
			{
				if ((this._TaxPercent != value))
				{
					this.OnTaxPercentChanging(value);
					this.SendPropertyChanging();
					this._TaxPercent = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336875));
					this.OnTaxPercentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsurancePercent", DbType="Int")]
		[DataMember(Order=36)]
		public System.Nullable<int> InsurancePercent
		{
			get
			{
				return this._InsurancePercent;
			}
			set
			{
				if ((this._InsurancePercent != value))
				{
					this.OnInsurancePercentChanging(value);
					this.SendPropertyChanging();
					this._InsurancePercent = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336896));
					this.OnInsurancePercentChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocIndex", DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always)]
		[DataMember(Order=37)]
		public string DocIndex
		{
			get
			{
				return this._DocIndex;
			}
			set
			{
				if ((this._DocIndex != value))
				{
					this.OnDocIndexChanging(value);
					this.SendPropertyChanging();
					this._DocIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336929));
					this.OnDocIndexChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillControl", DbType="NVarChar(50)")]
		[DataMember(Order=38)]
		public string BillControl
		{
			get
			{
				return this._BillControl;
			}
			set
			{
				if ((this._BillControl != value))
				{
					this.OnBillControlChanging(value);
					this.SendPropertyChanging();
					this._BillControl = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336946));
					this.OnBillControlChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Color", DbType="NVarChar(50)")]
		[DataMember(Order=39)]
		public string Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				if ((this._Color != value))
				{
					this.OnColorChanging(value);
					this.SendPropertyChanging();
					this._Color = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336969));
					this.OnColorChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(50)")]
		[DataMember(Order=40)]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this.OnSizeChanging(value);
					this.SendPropertyChanging();
					this._Size = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336980));
					this.OnSizeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingCompanyID", DbType="Int")]
		[DataMember(Order=41)]
		public System.Nullable<int> ShippingCompanyID
		{
			get
			{
				return this._ShippingCompanyID;
			}
			set
			{
				if ((this._ShippingCompanyID != value))
				{
					if (this._tblShippingCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnShippingCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._ShippingCompanyID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(336989));
					this.OnShippingCompanyIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pattern", DbType="NVarChar(50)")]
		[DataMember(Order=42)]
		public string Pattern
		{
			get
			{
				return this._Pattern;
			}
			set
			{
				if ((this._Pattern != value))
				{
					this.OnPatternChanging(value);
					this.SendPropertyChanging();
					this._Pattern = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(337024));
					this.OnPatternChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8)")]
		[DataMember(Order=43)]
		public System.Nullable<decimal> OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.OnOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(173297));
					this.OnOrderQuantityChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="Decimal(26,8)")]
		[DataMember(Order=44)]
		public System.Nullable<decimal> Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this.OnFeeChanging(value);
					this.SendPropertyChanging();
					this._Fee = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208913));
					this.OnFeeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBillArticle_tblDocument_Rel_Bill", Storage="_tblDocument_Rel_Bills", ThisKey="Id", OtherKey="BillArticleID")]
		[DataMember(Order=45, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_Bill> tblDocument_Rel_Bills
		{
			get
			{
				if ((this.serializing 
							&& (this._tblDocument_Rel_Bills.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_Bills;
			}
			set
			{
				this._tblDocument_Rel_Bills.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBillArticle", Storage="_tblUser", ThisKey="CreatedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._CreatedByUserID = value.ID;
					}
					else
					{
						this._CreatedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(285340));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblBillArticle1", Storage="_tblUser1", ThisKey="ModifiedByUserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						previousValue.tblBillArticles1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles1.Add(this);
						this._ModifiedByUserID = value.ID;
					}
					else
					{
						this._ModifiedByUserID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(300426));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBill_tblBillArticle", Storage="_tblBill", ThisKey="BillId", OtherKey="Id", IsForeignKey=true)]
		public tblBill tblBill
		{
			get
			{
				return this._tblBill.Entity;
			}
			set
			{
				tblBill previousValue = this._tblBill.Entity;
				if (((previousValue != value) 
							|| (this._tblBill.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBill.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblBill.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._BillId = value.Id;
					}
					else
					{
						this._BillId = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(337039));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDriver_tblBillArticle", Storage="_tblDriver", ThisKey="DriverId", OtherKey="ID", IsForeignKey=true)]
		public tblDriver tblDriver
		{
			get
			{
				return this._tblDriver.Entity;
			}
			set
			{
				tblDriver previousValue = this._tblDriver.Entity;
				if (((previousValue != value) 
							|| (this._tblDriver.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDriver.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblDriver.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._DriverId = value.ID;
					}
					else
					{
						this._DriverId = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(337054));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblBillArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitId", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._MeasurementUnitId = value.ID;
					}
					else
					{
						this._MeasurementUnitId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(283239));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblShippingCompany_tblBillArticle", Storage="_tblShippingCompany", ThisKey="ShippingCompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblShippingCompany tblShippingCompany
		{
			get
			{
				return this._tblShippingCompany.Entity;
			}
			set
			{
				tblShippingCompany previousValue = this._tblShippingCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblShippingCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblShippingCompany.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblShippingCompany.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._ShippingCompanyID = value.ID;
					}
					else
					{
						this._ShippingCompanyID = default(Nullable<int>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(337073));
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblBillArticle", Storage="_tblProduct", ThisKey="ProductId", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblBillArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblBillArticles.Add(this);
						this._ProductId = value.ID;
					}
					else
					{
						this._ProductId = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(283362));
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

		private void attach_tblDocument_Rel_Bills(tblDocument_Rel_Bill entity)
		{
			this.SendPropertyChanging();
			entity.tblBillArticle = this;
		}

		private void detach_tblDocument_Rel_Bills(tblDocument_Rel_Bill entity)
		{
			this.SendPropertyChanging();
			entity.tblBillArticle = null;
		}
    #pragma warning restore 0169
		private void Initialize()
		{
			this._tblDocument_Rel_Bills = new EntitySet<tblDocument_Rel_Bill>(new Action<tblDocument_Rel_Bill>(this.attach_tblDocument_Rel_Bills), new Action<tblDocument_Rel_Bill>(this.detach_tblDocument_Rel_Bills));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblBill = default(EntityRef<tblBill>);
			this._tblDriver = default(EntityRef<tblDriver>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblShippingCompany = default(EntityRef<tblShippingCompany>);
			this._tblProduct = default(EntityRef<tblProduct>);
			OnCreated();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
