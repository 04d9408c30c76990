/*
 * Wraps a clearing plan article record for display, formatting its from and to dates as long date
 * strings.
 */
using BLL.LINQ;

namespace AccountingSystemUI.ExhibitorContracts
{
	public class ExhibitorContractClearingPlanArticleDisplay
	{
		public ExhibitorContractClearingPlanArticleDisplay(tblExhibitorContractClearingPlanArticle tblExhibitorContractClearingPlanArticle) =>
			TblExhibitorContractClearingPlanArticle = tblExhibitorContractClearingPlanArticle;


		public tblExhibitorContractClearingPlanArticle TblExhibitorContractClearingPlanArticle { get; set; }


		/// <summary>
		/// Both date strings are recomputed on every read, so they follow whatever record the
		/// settable property currently holds.
		/// </summary>
		public string FromDateTime => TblExhibitorContractClearingPlanArticle.FromDateTime.ToLongDateString(false);

		public string ToDateTime => TblExhibitorContractClearingPlanArticle.ToDateTime.ToLongDateString(false);


	}
}
