namespace BLL.LINQ
{
	/// <summary>
	/// The unit fee of the stock row (InventoryModel.Fee), which ProductService reads as the opening-stock price.
	/// </summary>
	public partial class tblInventory
	{
		private long _Fee;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee", DbType="BigInt NOT NULL")]
		public long Fee
		{
			get
			{
				return this._Fee;
			}
			set
			{
				if ((this._Fee != value))
				{
					this.SendPropertyChanging();
					this._Fee = value;
					this.SendPropertyChanged("Fee");
				}
			}
		}
	}
}
