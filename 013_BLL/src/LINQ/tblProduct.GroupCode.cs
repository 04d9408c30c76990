namespace BLL.LINQ
{
	public partial class tblProduct
	{
		private int _GroupCode;

		/// <summary>
		/// The numeric code of the product's group, which FrmSaleFactorStore's product tiles read (the products whose code
		/// is a round thousand).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupCode", DbType="Int NOT NULL DEFAULT 0")]
		public int GroupCode
		{
			get
			{
				return this._GroupCode;
			}
			set
			{
				if ((this._GroupCode != value))
				{
					this.SendPropertyChanging();
					this._GroupCode = value;
					this.SendPropertyChanged("GroupCode");
				}
			}
		}
	}
}
