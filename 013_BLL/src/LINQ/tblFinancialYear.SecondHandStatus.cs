namespace BLL.LINQ
{
	/// <summary>
	/// The financial year's second-hand status, which the stone sale grid's price lookup matches against the
	/// exhibition's (tblExhibition.SecondHandStatus). Empty when not set.
	/// </summary>
	public partial class tblFinancialYear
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
