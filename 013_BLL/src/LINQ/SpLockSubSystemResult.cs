namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to SpLockSubSystemResult, written from its callers.
	/// </summary>
	public partial class SpLockSubSystemResult
	{

		public SpLockSubSystemResult()
		{
		}

	}
}
