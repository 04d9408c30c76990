namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spSelectUserAccessResult, written from its callers.
	/// </summary>
	public partial class spSelectUserAccessResult
	{

		public spSelectUserAccessResult()
		{
		}

	}
}
