namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpReport_SelectBalance4Column_ForPrintResult, written from its callers.
	/// </summary>
	public partial class SpReport_SelectBalance4Column_ForPrintResult
	{

		public SpReport_SelectBalance4Column_ForPrintResult()
		{
		}

	}
}
