namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertProductUniquesToProductResult, written from its callers.
	/// </summary>
	public partial class spInsertProductUniquesToProductResult
	{

		public spInsertProductUniquesToProductResult()
		{
		}

	}
}
