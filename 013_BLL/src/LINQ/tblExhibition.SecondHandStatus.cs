namespace BLL.LINQ
{
	/// <summary>
	/// The exhibition's second-hand status; the stone sale grid's price lookup takes a price-list article of another
	/// exhibition whose status equals the financial year's (tblFinancialYear.SecondHandStatus). Empty when not set.
	/// </summary>
	public partial class tblExhibition
	{
		private System.Nullable<int> _SecondHandStatus;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecondHandStatus", DbType="Int")]
		public System.Nullable<int> SecondHandStatus
		{
			get
			{
				return this._SecondHandStatus;
			}
			set
			{
				if ((this._SecondHandStatus != value))
				{
					this.SendPropertyChanging();
					this._SecondHandStatus = value;
					this.SendPropertyChanged("SecondHandStatus");
				}
			}
		}
	}
}
