/*
 * Handles clicks on the operation column of the stone buy-factor grid while it is in return mode.
 * For a product row, it asks the user to confirm, loads that product's sale-price articles and
 * updates the newest one from the buy factor. The outcome is then shown to the user.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace AccountingSystemUI.SaleFactor.Stone
{

public partial class DevStoneGridBuyFactor : BaseUserControl
	{
		enum FactorColumnEnum
		{
			ProductBarCode,
			ProductCode,
			ProductName,
			ProductIndexName,
			WareHouces,
			Measurement1,
			Amount,
			Fee,
			TotalImpurePrice,
			TotalPrice,
			Parameters,
			ConsumerPrice,
			Discription,
			ProductDiameter,
			ProductLength,
			ProductWidth,
			ProductAmount,
			SerialNumber,
			StoneFloatingLevel,
			CostCenter,


		}

		private async void On_gridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			if (!IsReturnMode)
				return;
			// Only a click in the operation column of a read-only grid continues.
			if (!ReadOnly || e.Column != clmOperation)
				return;
			var article = CurrentRowItem;
			// A missing row or an empty product id gives nothing to update.
			if (article == null || article.ProductId == Guid.Empty)
				return;
			if (article.IsComplimentary)
			{
				Messages.Show.Error("", "", (Control)null);
				return;
			}
			if (Messages.Show.Question("") != Messages.MessagesType.Yes)
				return;
			List<BLL.LINQ.tblSalePriceArticle> salePriceArticles = await BLL.SalePrice.GetSalePriceArticlesByProductId(article.ProductId);
			// Sorting by CreatedDate descending picks the newest article, and an empty list gives
			// null.
			var lastSalePriceArticle = salePriceArticles.OrderByDescending(p => p.CreatedDate).FirstOrDefault();
			if (lastSalePriceArticle == null)
			{
				Messages.Show.Error("", "", (Control)null);
				return;
			}
			// The update uses the logged-in user and the current financial year.
			var result = await BLL.SalePrice.UpdateArticleFromBuyFactor(lastSalePriceArticle, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear, null);
			Messages.Show.Error(result, Messages.OperationType.Update, null, null);
		}
	}
}
