namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spInsertDocument_Between_AfterResult, written from its callers.
	/// </summary>
	public partial class spInsertDocument_Between_AfterResult
	{

		public spInsertDocument_Between_AfterResult()
		{
		}

	}
}
