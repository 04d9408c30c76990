namespace BLL.LINQ
{
	/// <summary>
	/// The buy price of an index row, which the export (and stone) sale grids put on a row when its index is
	/// chosen, beside its SalePrice; a BigInt like SalePrice.
	/// </summary>
	public partial class tblProductIndex
	{
		private long _BuyPrice;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		public long BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
				}
			}
		}
	}
}
