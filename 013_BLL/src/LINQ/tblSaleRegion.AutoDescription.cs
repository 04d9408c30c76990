namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The sale region's AutoDescription column (its coded description, which 001's DesAuto reads), like tblProduct's.
	/// </summary>
	public partial class tblSaleRegion
	{
		private string _AutoDescription;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always)]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
				}
			}
		}
	}
}
