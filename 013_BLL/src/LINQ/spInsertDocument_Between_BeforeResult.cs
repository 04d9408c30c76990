namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocument_Between_BeforeResult, written from its callers.
	/// </summary>
	public partial class spInsertDocument_Between_BeforeResult
	{

		public spInsertDocument_Between_BeforeResult()
		{
		}

	}
}
