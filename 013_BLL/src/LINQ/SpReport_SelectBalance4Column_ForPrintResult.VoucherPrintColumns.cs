/*
 * Adds six columns to the print procedure's row. With no Storage name, LINQ to SQL fills them
 * through the auto-property setters, and every type is nullable, so NULL results are accepted.
 */
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The columns of the voucher's four-column print that FrmDocumentNew reads.
	/// </summary>
	public partial class SpReport_SelectBalance4Column_ForPrintResult
	{
		[Column(DbType = "Int")]
		public int? LevelNumber { get; set; }

		[Column(DbType = "NVarChar(MAX)")]
		public string CodingName { get; set; }

		[Column(DbType = "NVarChar(MAX)")]
		public string FullCodingCode { get; set; }

		[Column(DbType = "NVarChar(MAX)")]
		public string Description { get; set; }

		[Column(DbType = "BigInt")]
		public long? GardeshTeyDoreSumBed { get; set; }

		[Column(DbType = "BigInt")]
		public long? GardeshTeyDoreSumBes { get; set; }
	}
}
