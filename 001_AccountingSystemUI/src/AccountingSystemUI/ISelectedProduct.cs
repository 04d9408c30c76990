/*
 * Contract that exposes one read-only SelectedProduct of the BLL.LINQ tblProduct type.
 */
using BLL.LINQ;
namespace AccountingSystemUI
{
	public interface ISelectedProduct
	{
		tblProduct SelectedProduct
		{
			get;
		}
	}
}
