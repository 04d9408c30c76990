/*
 * Read-only contract that exposes, for five BLL.LINQ record types, both a single selected record
 * and a List of selected records.
 */
using BLL.LINQ;
using System.Collections.Generic;
namespace AccountingSystemUI
{
	public interface ISelectedFactor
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
		/// Buy-side selections use tblProductValueReceipt, and returns from buy use
		/// tblProductValueReturn.
		/// </summary>
		tblProductValueReceipt SelectedBuyFactor
		{
			get;
		}

		List<tblProductValueReceipt> SelectedBuyFactorList
		{
			get;
		}

		tblProductValueReturn SelectedFactorReturnFromBuy
		{
			get;
		}

		List<tblProductValueReturn> SelectedFactorReturnFromBuyList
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
