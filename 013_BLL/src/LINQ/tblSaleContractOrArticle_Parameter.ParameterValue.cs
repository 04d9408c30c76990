#pragma warning disable 1591

namespace BLL.LINQ
{
	/// <summary>
	/// Further column of dbo.tblSaleContractOrArticle_Parameter: the parameter's percent, amount or quantity on the
	/// contract (as on the sale factor's and pre-factor's parameter rows).
	/// </summary>
	public partial class tblSaleContractOrArticle_Parameter
	{
		private double _ParamPercentOrRialOrOrderQuantityValue;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParamPercentOrRialOrOrderQuantityValue", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._ParamPercentOrRialOrOrderQuantityValue = value;
					this.SendPropertyChanged("ParamPercentOrRialOrOrderQuantityValue");
				}
			}
		}
	}
}
