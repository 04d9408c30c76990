namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertBankReceivedResult, written from its callers.
	/// </summary>
	public partial class spInsertBankReceivedResult
	{

		public spInsertBankReceivedResult()
		{
		}

	}
}
