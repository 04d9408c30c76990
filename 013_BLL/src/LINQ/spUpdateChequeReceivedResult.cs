namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateChequeReceivedResult, written from its callers.
	/// </summary>
	public partial class spUpdateChequeReceivedResult
	{

		public spUpdateChequeReceivedResult()
		{
		}

	}
}
