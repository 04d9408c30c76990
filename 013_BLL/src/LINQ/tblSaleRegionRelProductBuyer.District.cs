namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The district a buyer's sale-region row may name besides the region itself (Person.Insert writes it).
	/// </summary>
	public partial class tblSaleRegionRelProductBuyer
	{
		private System.Nullable<System.Guid> _OtherDistrictID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherDistrictID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> OtherDistrictID
		{
			get
			{
				return this._OtherDistrictID;
			}
			set
			{
				if ((this._OtherDistrictID != value))
				{
					this.SendPropertyChanging();
					this._OtherDistrictID = value;
					this.SendPropertyChanged("OtherDistrictID");
				}
			}
		}
	}
}
