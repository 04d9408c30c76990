namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsert_UpdateChequeReceived_CreateResult, written from its callers.
	/// </summary>
	public partial class spInsert_UpdateChequeReceived_CreateResult
	{

		public spInsert_UpdateChequeReceived_CreateResult()
		{
		}

	}
}
