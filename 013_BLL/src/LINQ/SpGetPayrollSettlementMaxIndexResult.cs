namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpGetPayrollSettlementMaxIndexResult, written from its callers.
	/// </summary>
	public partial class SpGetPayrollSettlementMaxIndexResult
	{

		private System.Nullable<int> _Column1;

		public SpGetPayrollSettlementMaxIndexResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Column1", DbType="Int")]
		public System.Nullable<int> Column1
		{
			get
			{
				return this._Column1;
			}
			set
			{
				if ((this._Column1 != value))
				{
					this._Column1 = value;
				}
			}
		}

	}
}
