namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpUpdateCodingIsChildResult, written from its callers.
	/// </summary>
	public partial class SpUpdateCodingIsChildResult
	{

		public SpUpdateCodingIsChildResult()
		{
		}

	}
}
