/*
 * Read-only contract that exposes a single selection and a List of selections for sale factors,
 * sale returns, buy factors, buy returns and sale pre-factors.
 */
using BLL.LINQ;
using SaleUI;
using System.Collections.Generic;
namespace AccountingSystemUI
{
	public interface ISelectedFactorNew
	{
		tblSaleFactor SelectedSaleFactor
		{
			get;
		}

		List<tblSaleFactor> SelectedSaleFactorList
		{
			get;
		}

		tblSaleFactorReturnFromSale SelectedFactorReturnFromSale
		{
			get;
		}

		List<tblSaleFactorReturnFromSale> SelectedFactorReturnFromSaleList
		{
			get;
		}

		/// <summary>
		/// Buy factors and returns from buy are both typed as SaleUI's GridListOfBuyFactorInfo, not
		/// as LINQ table rows.
		/// </summary>
		GridListOfBuyFactorInfo SelectedBuyFactor
		{
			get;
		}

		List<GridListOfBuyFactorInfo> SelectedBuyFactorList
		{
			get;
		}

		GridListOfBuyFactorInfo SelectedFactorReturnFromBuy
		{
			get;
		}

		List<GridListOfBuyFactorInfo> SelectedFactorReturnFromBuyList
		{
			get;
		}

		tblSalePreFactor SelectedSalePreFactor
		{
			get;
		}

		List<tblSalePreFactor> SelectedSalePreFactorList
		{
			get;
		}
	}
}
