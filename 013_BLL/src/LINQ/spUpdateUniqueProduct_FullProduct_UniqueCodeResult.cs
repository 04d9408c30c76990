namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateUniqueProduct_FullProduct_UniqueCodeResult, written from its callers.
	/// </summary>
	public partial class spUpdateUniqueProduct_FullProduct_UniqueCodeResult
	{

		public spUpdateUniqueProduct_FullProduct_UniqueCodeResult()
		{
		}

	}
}
