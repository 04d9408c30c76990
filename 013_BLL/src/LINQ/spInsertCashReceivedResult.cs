namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertCashReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertCashReceivedResult
	{

		public spInsertCashReceivedResult()
		{
		}

	}
}
