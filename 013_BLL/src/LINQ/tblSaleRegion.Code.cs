namespace BLL.LINQ
{
	/// <summary>
	/// The sale region's Code column, which the region selector (SaleUI.SelectRegion) shows in its code box and
	/// looks regions up by.
	/// </summary>
	public partial class tblSaleRegion
	{
		private string _Code;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
	}
}
