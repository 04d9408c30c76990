namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertUniquesToCodingResult, written from its callers.
	/// </summary>
	public partial class spInsertUniquesToCodingResult
	{

		public spInsertUniquesToCodingResult()
		{
		}

	}
}
