namespace BLL.LINQ
{
	/// <summary>
	/// A customer type's key and name (GridCustomerInfo shows a customer's type by name; tblProductBuyer's
	/// ProductBuyerTypeID points at the key).
	/// </summary>
	public partial class tblProductBuyerType
	{
		private System.Guid _ID;

		private string _Name;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get { return this._ID; }
			set
			{
				if (this._ID != value)
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get { return this._Name; }
			set
			{
				if (this._Name != value)
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
	}
}
