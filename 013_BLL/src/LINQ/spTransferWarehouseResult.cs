namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spTransferWarehouseResult, written from its callers.
	/// </summary>
	public partial class spTransferWarehouseResult
	{

		public spTransferWarehouseResult()
		{
		}

	}
}
