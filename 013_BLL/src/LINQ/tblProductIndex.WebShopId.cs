namespace BLL.LINQ
{
	/// <summary>
	/// The web-shop id of an index row (the VelmeLor import matches order lines and price updates
	/// on it), a nullable BigInt like tblProduct.Other_System_id.
	/// </summary>
	public partial class tblProductIndex
	{
		private System.Nullable<long> _Other_System_id;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				if ((this._Other_System_id != value))
				{
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
				}
			}
		}
	}
}
