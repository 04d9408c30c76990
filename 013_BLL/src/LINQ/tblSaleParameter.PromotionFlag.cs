#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Further column of dbo.tblSaleParameter: whether the parameter is a promotion, which a
	/// pre-factor's update never inserts as a new parameter.
	/// </summary>
	public partial class tblSaleParameter
	{
		private System.Nullable<bool> _IsPromotionParameter;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPromotionParameter", DbType="Bit")]
		public System.Nullable<bool> IsPromotionParameter
		{
			get
			{
				return this._IsPromotionParameter;
			}
			set
			{
				if ((this._IsPromotionParameter != value))
				{
					this.SendPropertyChanging();
					this._IsPromotionParameter = value;
					this.SendPropertyChanged("IsPromotionParameter");
				}
			}
		}
	}
}
