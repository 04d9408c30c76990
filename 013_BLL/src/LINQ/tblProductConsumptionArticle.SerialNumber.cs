namespace BLL.LINQ
{
	/// <summary>
	/// The serial number of the consumed item, as its siblings tblProductValueReceiptArticle and
	/// tblProductProductionArticle carry it (read by ValuelyProductCardexClass).
	/// </summary>
	public partial class tblProductConsumptionArticle
	{
		private string _SerialNumber;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
	}
}
