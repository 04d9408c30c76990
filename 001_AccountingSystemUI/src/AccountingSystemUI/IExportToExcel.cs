/*
 * Extends IExtendedOperationBase with a read-only name string and an ExportToExcel action.
 */
namespace AccountingSystemUI
{
	public interface IExportToExcel : IExtendedOperationBase
	{
		string ExportToExcelName
		{
			get;
		}

		void ExportToExcel();
	}
}
