namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertChequeReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertChequeReceivedResult
	{

		public spInsertChequeReceivedResult()
		{
		}

	}
}
