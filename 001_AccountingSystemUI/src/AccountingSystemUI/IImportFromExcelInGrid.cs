/*
 * Contract with LoadData, which takes an untyped row object, and a parameterless FetchData.
 */
namespace AccountingSystemUI
{
	public interface IImportFromExcelInGrid
	{
		void LoadData(object row);

		void FetchData();
	}
}
