#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Further columns of dbo.tblSalePriceArticle that the sale-price service reads and writes:
	/// the product code and customer code an article is priced for, its VAT and its wholesale step.
	/// </summary>
	public partial class tblSalePriceArticle
	{
		private System.Nullable<System.Guid> _ProdCode;
		private string _CustomerCode;
		private System.Nullable<decimal> _Vat;
		private System.Nullable<System.Guid> _WholesaleStepID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProdCode", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProdCode
		{
			get
			{
				return this._ProdCode;
			}
			set
			{
				if ((this._ProdCode != value))
				{
					this.SendPropertyChanging();
					this._ProdCode = value;
					this.SendPropertyChanged("ProdCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCode", DbType="NVarChar(50)")]
		public string CustomerCode
		{
			get
			{
				return this._CustomerCode;
			}
			set
			{
				if ((this._CustomerCode != value))
				{
					this.SendPropertyChanging();
					this._CustomerCode = value;
					this.SendPropertyChanged("CustomerCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vat", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Vat
		{
			get
			{
				return this._Vat;
			}
			set
			{
				if ((this._Vat != value))
				{
					this.SendPropertyChanging();
					this._Vat = value;
					this.SendPropertyChanged("Vat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesaleStepID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WholesaleStepID
		{
			get
			{
				return this._WholesaleStepID;
			}
			set
			{
				if ((this._WholesaleStepID != value))
				{
					this.SendPropertyChanging();
					this._WholesaleStepID = value;
					this.SendPropertyChanged("WholesaleStepID");
				}
			}
		}
	}
}
