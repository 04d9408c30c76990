namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpGetPayrollSettlementMaxNumberResult, written from its callers.
	/// </summary>
	public partial class SpGetPayrollSettlementMaxNumberResult
	{

		private System.Nullable<int> _Column1;

		public SpGetPayrollSettlementMaxNumberResult()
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
