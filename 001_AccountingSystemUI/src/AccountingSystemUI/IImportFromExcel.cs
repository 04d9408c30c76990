/*
 * Extends IExtendedOperationBase with a read-only name string and an ImportFromExcel action.
 */
namespace AccountingSystemUI
{
	public interface IImportFromExcel : IExtendedOperationBase
	{
		string ImportFromExcelName
		{
			get;
		}

		void ImportFromExcel();
	}
}
