namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpUpdateCostCenterIsChildResult, written from its callers.
	/// </summary>
	public partial class SpUpdateCostCenterIsChildResult
	{

		public SpUpdateCostCenterIsChildResult()
		{
		}

	}
}
