namespace BLL.LINQ
{
	/// <summary>
	/// The sale region's Name column, which the region selector (SaleUI.SelectRegion) and the customer grid's region list
	/// (GridCustomerInfo) show.
	/// </summary>
	public partial class tblSaleRegion
	{
		private string _Name;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
	}
}
