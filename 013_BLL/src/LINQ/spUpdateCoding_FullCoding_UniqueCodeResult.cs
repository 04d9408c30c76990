namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// Result row of the stored procedure the context maps to spUpdateCoding_FullCoding_UniqueCodeResult, written from its callers.
	/// </summary>
	public partial class spUpdateCoding_FullCoding_UniqueCodeResult
	{

		public spUpdateCoding_FullCoding_UniqueCodeResult()
		{
		}

	}
}
