namespace BLL.LINQ
{
	/// <summary>
	/// The wage type's Name column, which the wage type list (AccountingUserControl.ComboBox.ucWageType) shows
	/// beside its id.
	/// </summary>
	public partial class tblWageType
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
