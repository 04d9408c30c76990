/*
 * Shows product articles received as loans in an inherited grid, sorted by remaining quantity. It
 * uses the same column layout as the paid-loan panel, with headers worded for the buyer side. The
 * constructor runs the designer setup and builds the column settings. It then hands the title, the
 * columns and the sorted rows to the inherited LoadInfo.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using AccountingSystemUI;
using static AccountingSystemUI.GridTree;

namespace WarehouseUI
{
	public partial class FrmProductReceivedLoanArticlePanel : FrmGridTree<tblProductReceivedLoanArticle>
    {
		#region Constructor

		/// <summary>
		/// The list supplies the rows. A null list makes OrderByDescending throw
		/// ArgumentNullException.
		/// </summary>
		public FrmProductReceivedLoanArticlePanel(List<tblProductReceivedLoanArticle> tblProductReceivedLoanArticle) : base()
		{
			InitializeComponent();
			string title = "پانل کالاهای دریافتی به وام";
			List<ColumnSettings> colSettings = new List<ColumnSettings>();
			// Id and FactorCode read left to right with an Equal filter. Text columns read right
			// to left with Contains, and counts use GreaterThan.
			colSettings.Add(new ColumnSettings("Id", "شماره", System.Windows.Forms.RightToLeft.No, "Equal", -1, false));

			colSettings.Add(new ColumnSettings("Date", "تاریخ", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("FactorCode", "شماره سند خریدار", System.Windows.Forms.RightToLeft.No, "Equal", -1, false));
			colSettings.Add(new ColumnSettings("VendorProductIDStr", "کد کالاه خریدار", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("ProductNameStr", "نام کالا در سند", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("Quantity", "تعدادکل کالا در سند", System.Windows.Forms.RightToLeft.Yes, "GreaterThan", -1, false));
			// ReminedReturnFromReceivedLoan feeds both this column and the row ordering below.
			colSettings.Add(new ColumnSettings("ReminedReturnFromReceivedLoan", "تعداد باقیمانده از کالا", System.Windows.Forms.RightToLeft.Yes, "GreaterThan", -1, false));
			colSettings.Add(new ColumnSettings("UnitStr", "واحد", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("Description", "توضیحات", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));

			// Rows are ordered largest remaining quantity first, so an article with 3 left appears
			// above one with 0.
			LoadInfo(title,
						colSettings,
						"Id",
						"Id",
						tblProductReceivedLoanArticle.OrderByDescending(q=>q.ReminedReturnFromReceivedLoan).ToList(),
						"ProductReceivedLoanArticle",
						true,
						null,
						"");
		}
		#endregion
    }
}
