namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateCostCenterResult, written from its callers.
	/// </summary>
	public partial class spUpdateCostCenterResult
	{

		public spUpdateCostCenterResult()
		{
		}

	}
}
