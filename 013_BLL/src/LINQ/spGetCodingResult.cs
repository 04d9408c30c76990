namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spGetCodingResult, written from its callers.
	/// </summary>
	public partial class spGetCodingResult
	{

		public spGetCodingResult()
		{
		}

	}
}
