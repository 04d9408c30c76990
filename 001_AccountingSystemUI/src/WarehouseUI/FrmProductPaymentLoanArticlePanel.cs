/*
 * Shows product articles paid out as loans in an inherited grid, sorted by how much of each
 * remains, and closes as confirmed when the select button is clicked. The constructor runs the
 * designer setup first. It then builds one column setting per displayed property, each with a
 * header, a text direction and a filter operator. It passes the title, the columns and the sorted
 * rows to the inherited LoadInfo, and finally wires the select callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using AccountingSystemUI;
using static AccountingSystemUI.GridTree;

namespace WarehouseUI
{
	public partial class FrmProductPaymentLoanArticlePanel : FrmGridTree<tblProductPaymentLoanArticle>
	{
		#region Constructor

		/// <summary>
		/// The list supplies the rows. A null list makes OrderByDescending throw
		/// ArgumentNullException.
		/// </summary>
		public FrmProductPaymentLoanArticlePanel(List<tblProductPaymentLoanArticle> tblProductPaymentLoanArticle) : base()
		{
			InitializeComponent();
			string title = "پانل کالاهای پرداختی به وام";
			List<ColumnSettings> colSettings = new List<ColumnSettings>();
			// Each setting names a row property and its header text. Id and FactorCode read left
			// to right and filter with Equal, the text columns read right to left with Contains,
			// and the count columns use GreaterThan.
			colSettings.Add(new ColumnSettings("Id", "شماره", System.Windows.Forms.RightToLeft.No, "Equal", -1, false));

			colSettings.Add(new ColumnSettings("Date", "تاریخ", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("FactorCode", "شماره سند فروشنده", System.Windows.Forms.RightToLeft.No, "Equal", -1, false));
			colSettings.Add(new ColumnSettings("VendorProductIDStr", "کد کالاه فروشنده", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("ProductNameStr", "نام کالا در قبض", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));

			colSettings.Add(new ColumnSettings("Quantity", "تعدادکل کالا در قبض", System.Windows.Forms.RightToLeft.Yes, "GreaterThan", -1, false));
			// ReminedReturnFromPaymentLoan feeds both this column and the row ordering passed to
			// LoadInfo.
			colSettings.Add(new ColumnSettings("ReminedReturnFromPaymentLoan", "تعداد باقیمانده از کالا", System.Windows.Forms.RightToLeft.Yes, "GreaterThan", -1, false));
			colSettings.Add(new ColumnSettings("UnitStr", "واحد", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));
			colSettings.Add(new ColumnSettings("Description", "توضیحات", System.Windows.Forms.RightToLeft.Yes, "Contains", -1, false));

			// Rows are ordered by remaining quantity, largest first, so an article with 5 left
			// appears above one with 0. ToList hands LoadInfo a new list rather than the caller's.
			LoadInfo(title,
							colSettings,
							"Id",
							"Id",
							tblProductPaymentLoanArticle.OrderByDescending(q => q.ReminedReturnFromPaymentLoan).ToList(),
							"ProductPaymentLoanArticle",
							true,
							null,
							"");

			this.SelectButtonClicked = btnSelectClicked;
		}
		#endregion
		#region Events

		private void btnSelectClicked(object sender, EventArgs e)
		{
			// An OK DialogResult tells a ShowDialog caller that the choice was confirmed. Hide
			// leaves the form undisposed, so the caller can still read from it.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Hide();
		}
		#endregion
	}
}
