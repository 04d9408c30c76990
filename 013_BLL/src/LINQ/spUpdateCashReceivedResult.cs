namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateCashReceivedResult, written from its callers.
	/// </summary>
	public partial class spUpdateCashReceivedResult
	{

		public spUpdateCashReceivedResult()
		{
		}

	}
}
