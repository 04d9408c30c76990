#pragma warning disable 1591

namespace BLL.LINQ
{
	/// <summary>
	/// Further column of dbo.tblBrand: whether the brand is in use (ImportFromSaipaYadak.ReturnPricesTaxIds's price change takes
	/// the active brands only); a new brand is active.
	/// </summary>
	public partial class tblBrand
	{
		private bool _IsActive = true;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL DEFAULT 1")]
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
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
	}
}
