/*
 * Handles the sale-price form's buttons, keys and navigator, and builds its price grid from
 * selected, scanned or imported products. Every fill path reads the same settings from the combos
 * and text boxes: percent or fixed amount, increase or decrease, for both retail and wholesale. It
 * turns each product into a tblSalePriceArticle in CurrentSalePrice.tblSalePriceArticles and a
 * SalePriceArticleDisplay row in devGridSalePrice1.DataSource, and both collections must be
 * changed together. Base prices come from GetProductBasePrice according to cmbPriceType, except
 * after an import, which supplies its own prices. The navigator loads records by RowIndex, and
 * closing the form releases the record lock.
 */
using BLL;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SaleUI;
using WarehouseUI;

namespace AccountingSystemUI.SalePrice
{
    public partial class FrmSalePrice : BaseDialog, ILockDB, CommonClass.IHasProduct
    {
        private void cmbExhibition_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The filter list always holds exactly one entry. An empty Guid, or a selected value
            // that is not a Guid, becomes a single null entry instead of an id.
            selectProduct1.ExhibitionIds = new List<Guid?>()
            {
                cmbExhibition.SelectedValue as Guid? == Guid.Empty ? null : cmbExhibition.SelectedValue as Guid?
            };
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (IsLocked())
                return; //---> به دلیل عدم دسترسی کاربر وارد فرم بدون قفل از طریق میانبر

            // A null selection gives an empty customer list, so the delete call always gets a list
            // and never null.
            var selectCustomers = selectCustomer1.SelectValues?.Cast<tblProductBuyer>().ToList() ?? new List<tblProductBuyer>();
            SpSelectExhibitionResult selectedExhibitions = cmbExhibition.SelectedItem as SpSelectExhibitionResult;
            Exhibitions.Add(selectedExhibitions);
            // The delete result goes through Messages.Show.Error. Only a NoMessages outcome counts
            // as success, which switches to New mode and moves the navigator back one record.
            if (Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.BuyWords.FrmSalePrice_Pricing) == MessagesType.Yes)
                if (Messages.Show.Error(BLL.SalePrice.Delete(CurrentSalePrice, Exhibitions,
                                            selectCustomers), Messages.OperationType.Delete) ==
                    Messages.MessagesType.NoMessages)
                {
                    EditMode = EditModel.New;
                    navigator.LoadPrev();
                }


        }

        private void Navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // The navigator accepts the new index only when a sale price with that RowIndex was
            // found and loaded.
            e.IsValid = LoadSalePriceByIndex(e.Index);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is skipped when the grid has no data source.
            if (devGridSalePrice1.DataSource == null)
            {
                return;
            }
            Print();
        }

        private void btnLabelPrinting_Click(object sender, EventArgs e)
        {
            // This button works as a two-click toggle. The first click turns on row selection and
            // restyles the button as a confirm button. The second click collects the ticked rows,
            // opens the single-label form if any were ticked, then hides the selector.
            if (!devGridSalePrice1.IsSelectMode)
            {
                devGridSalePrice1.ShowSelector();
                btnLabelPrinting.ButtonStyle2 = ButtonStyle.OKButton;
                btnLabelPrinting.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmSalePrice_SelectionForPrinting;
                btnLabelPrinting.ForeColor = Color.Green;
            }
            else
            {
                List<SalePriceArticleDisplay> selectedRows = devGridSalePrice1.GetSelectedRows();
                // If no rows were ticked, no form opens, but the selector is still hidden, which
                // leaves select mode.
                if (selectedRows != null && selectedRows.Any())
                {
                    LabelPrinting.FrmLabelPrinting labelPrintring =
                        new LabelPrinting.FrmLabelPrinting(selectedRows);
                    labelPrintring.Show();
                }

                devGridSalePrice1.HideSelector();
                btnLabelPrinting.ButtonStyle2 = ButtonStyle.SingleLabelPrintingButton;
            }
        }

        private void btnEtiketPrinting_Click(object sender, EventArgs e)
        {
            // This uses the same two-click toggle as label printing but opens the batch form. The
            // second click also puts back the button's normal text and black colour.
            if (!devGridSalePrice1.IsSelectMode)
            {
                devGridSalePrice1.ShowSelector();
                btnEtiketPrinting.ButtonStyle2 = ButtonStyle.OKButton;
                btnEtiketPrinting.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmSalePrice_SelectionForPrinting;
                btnEtiketPrinting.ForeColor = Color.Green;
            }
            else
            {
                List<SalePriceArticleDisplay> selectedRows = devGridSalePrice1.GetSelectedRows();
                if (selectedRows != null && selectedRows.Any())
                {
                    LabelPrinting.FrmLabelPrintingBatch etiketPrintring =
                        new LabelPrinting.FrmLabelPrintingBatch(selectedRows);
                    etiketPrintring.Show();
                }

                devGridSalePrice1.HideSelector();
                btnEtiketPrinting.ButtonStyle2 = ButtonStyle.OKButton;
                btnEtiketPrinting.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmSalePrice_EticketPrinting;
                btnEtiketPrinting.ForeColor = Color.Black;
            }
        }

        private async void btnImportFromExcel_Click(object sender, EventArgs e)
        {
        }

        private void btnFindBarcode_Click(object sender, EventArgs e)
        {
            // An empty barcode is ignored. After a search the focus returns to the text box so the
            // next code can be scanned or typed straight away.
            if (string.IsNullOrEmpty(txtBarcode.Text))
                return;
            FindByBarcode(txtBarcode.Text);
            if (!txtBarcode.Focused)
            {
                txtBarcode.Focus();
            }
        }

        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter goes through the find button's click, so keyboard and mouse searches share
                // one path.
                btnFindBarcode.PerformClick();
            }
        }

        private void FrmSalePrice_KeyUp(object sender, KeyEventArgs e)
        {
            // F11 opens the sale-price report for the product of the current grid row. If there is
            // no row or no product, nothing happens.
            if (e.KeyCode == Keys.F11)
            {
                var currentProduct = devGridSalePrice1.CurrentRow()?.TblSalePriceArticle?.tblProduct;
                if (currentProduct != null)
                {
                    ProductReports.FrmProductSalePriceReport frmProductSalePriceReport =
                        new ProductReports.FrmProductSalePriceReport(currentProduct);
                    frmProductSalePriceReport.Show();
                }
            }
            else if (e.KeyCode == Keys.Delete)
            {
                // The Delete key uses the same path as the delete-row button, including its
                // confirmation and its New-mode check.
                btnDeleteArticle.PerformClick();
            }
        }

        /// <summary>
        /// Holds rows the user removed from the grid. It is emptied when the grid is rebuilt in New
        /// mode and when the user agrees to clear the table in edit mode.
        /// </summary>
        public List<SalePriceArticleDisplay> RemovedArticles { get; set; } = new List<SalePriceArticleDisplay>();
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            // Single rows can only be deleted in edit mode; in New mode the handler returns at
            // once.
            if (EditMode == EditModel.New)
                return;

            SalePriceArticleDisplay row = devGridSalePrice1.CurrentRow();
            if (row == null)
                return;
            if (Messages.Show.DeleteQuestion(string.Format(AccountingSystemUI.ResourceLanguages.BuyWords.FrmSalePrice_Price, row?.ProductName)) == MessagesType.Yes)
            {
                // The row is removed from three places: it is recorded in RemovedArticles, taken
                // out of the grid's data source and taken out of the entity set. The entity is
                // matched by ProductID, which works because AddItemToGridDataSource refuses a
                // second row for the same product.
                RemovedArticles.Add(row);
                devGridSalePrice1.DataSource.Remove(row);
                var article = CurrentSalePrice.tblSalePriceArticles.FirstOrDefault(p => p.ProductID == row.TblSalePriceArticle.ProductID);
                if (article != null)
                {
                    CurrentSalePrice.tblSalePriceArticles.Remove(article);
                }
                devGridSalePrice1.RefreshData();
            }

        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            devGridSalePrice1.ExportToExcel(txtName.Text);
        }

        private void selectCustomer1_MouseClick(object sender, MouseEventArgs e)
        {
            selectCustomer1.TextBoxForDescription = null;
        }

        private void FrmSalePrice_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any error while unlocking is logged and swallowed, so a failed unlock never
                // stops the form from closing.
                UnLockIt();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// پر کردن جدول در حالت ایجاد
        /// </summary>
        private void FillGridNewMode()
        {
            // Rebuilds the whole grid from selectProduct1. If no products are selected, the method
            // returns after clearing RemovedArticles and leaves the grid and entity set as they
            // are.
            RemovedArticles.Clear();
            if (selectProduct1.SelectedProducts == null || selectProduct1.SelectedProducts.Count == 0)
                return;
            var articles = new List<tblSalePriceArticle>();

            // SelectedIndex 0 means percent mode. Example: with index 0 and text "10", percent is
            // 10 and amount is 0. With any other index and text "5000", amount is 5000 and percent
            // is 0. In amount mode the text must parse as a long, so "2.5" throws a
            // FormatException; in percent mode it is parsed as a decimal.
            long amount = cmbPercentOrAmount.SelectedIndex == 0 ? 0 : long.Parse(txtValue.Text);
            decimal percent = cmbPercentOrAmount.SelectedIndex == 0 ? decimal.Parse(txtValue.Text) : 0;


            long amountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? 0 : long.Parse(txtValueForWholesale.Text);
            decimal percentWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? decimal.Parse(txtValueForWholesale.Text) : 0;

            // The server time is read once, so every article in this batch gets the same
            // CreatedDate and ModifiedDate.
            long createDate = BLLCommon.GetCurrentServerPersianDateTime();

            bool isIncrement = cmbEffect.SelectedIndex == 0;
            bool isIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0;

            // PercentOrAmount is true for percent mode, which matches the index-0 test used for
            // parsing above.
            var isPercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0;
            var isPercentOrAmountWhole = cmbPercentOrAmountWholesale.SelectedIndex == 0;

            tblUser loginLocalSystemUser = CommonMethods.LogedInUser;

            foreach (var product in selectProduct1.SelectedProducts)
            {

                // Each product costs two business-layer lookups: the base price picked by
                // cmbPriceType, and the last consumer price in the current financial year. Price
                // starts out equal to BasePrice.
                decimal basePrice = GetProductBasePrice(product.ID);
                long consumerPrice = BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, product.ID);

                // Both user links are set to the logged-in user. SalePriceID ties the article to
                // the record being edited.
                var article = new tblSalePriceArticle()
                {
                    ID = Guid.NewGuid(),
                    Amount = amount,
                    Percent = percent,
                    AmountWholesale = amountWholesale,
                    PercentWholeSale = percentWholesale,
                    BasePrice = basePrice,
                    Price = basePrice,
                    ConsumerPrice = consumerPrice,
                    CreatedDate = createDate,
                    ModifiedDate = createDate,
                    IsIncrement = isIncrement,
                    IsIncrementWholesale = isIncrementWholesale,
                    PercentOrAmount = isPercentOrAmount,
                    PercentOrAmountWholesale = isPercentOrAmountWhole,
                    tblMeasurementUnitOfProduct = product.tblMeasurementUnitOfProduct,
                    tblProduct = product,
                    tblUser = loginLocalSystemUser,
                    tblUser1 = loginLocalSystemUser,
                    SalePriceID = CurrentSalePrice.ID
                };
                articles.Add(article);
            }

            // A new EntitySet replaces the old one, so any articles already attached to
            // CurrentSalePrice are dropped rather than merged.
            CurrentSalePrice.tblSalePriceArticles = new EntitySet<tblSalePriceArticle>();
            CurrentSalePrice.tblSalePriceArticles.AddRange(articles);

            // Unlike a scanned product, these rows are not flagged Added and have no final price
            // calculated here.
            var newArticles = articles.Select(p => new SalePriceArticleDisplay(p)).ToList();

            devGridSalePrice1.DataSource = newArticles;
        }

        /// <summary>
        /// پر کردن جدول در حالت ویرایش
        /// </summary>
        private void FillGridEditMode()
        {

            // Nothing happens when the grid is empty. Otherwise the user may first clear the
            // table. After that, selected products that are not yet in the grid are added, and
            // every row gets the current settings again.
            if (devGridSalePrice1.DataSource.Any())
            {
                var addedArticles = new List<SalePriceArticleDisplay>();

                if (Messages.Show.Question(AccountingSystemUI.ResourceLanguages.MessageWords.DeleteTheInformationEnteredInTheTable) == MessagesType.Yes)
                {
                    // A Yes answer empties the grid, RemovedArticles and the entity set together.
                    // Every selected product then counts as missing and is created fresh below.
                    RemovedArticles.Clear();
                    devGridSalePrice1.DataSource = new List<SalePriceArticleDisplay>();
                    CurrentSalePrice.tblSalePriceArticles.Clear();
                }

                var articles = new List<tblSalePriceArticle>();

                long amount = cmbPercentOrAmount.SelectedIndex == 0 ? 0 : long.Parse(txtValue.Text);
                decimal percent = cmbPercentOrAmount.SelectedIndex == 0 ? decimal.Parse(txtValue.Text) : 0;


                long amountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? 0 : long.Parse(txtValueForWholesale.Text);
                decimal percentWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? decimal.Parse(txtValueForWholesale.Text) : 0;

                long createDate = BLLCommon.GetCurrentServerPersianDateTime();

                bool isIncrement = cmbEffect.SelectedIndex == 0;
                bool isIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0;

                var isPercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0;
                var isPercentOrAmountWhole = cmbPercentOrAmountWholesale.SelectedIndex == 0;

                var availableProductIds = devGridSalePrice1.DataSource.Select(p => p.TblSalePriceArticle.ProductID);
                tblUser loginLocalSystemUser = CommonMethods.LogedInUser;

                // availableProductIds is a deferred query over the grid's list. The ToList here
                // runs it before AddRange changes that list.
                var reamainingProduct = selectProduct1.SelectedProducts.Where(p => !availableProductIds.Contains(p.ID))
                    .ToList();

                foreach (var product in reamainingProduct)
                {

                    // New articles get only their identity, links and CreatedDate here. Their
                    // price fields are filled by the loop over all rows below.
                    var article = new tblSalePriceArticle()
                    {
                        ID = Guid.NewGuid(),
                        CreatedDate = createDate,
                        tblMeasurementUnitOfProduct = product.tblMeasurementUnitOfProduct,
                        tblProduct = product,
                        tblUser = loginLocalSystemUser,
                        tblUser1 = loginLocalSystemUser,
                        SalePriceID = CurrentSalePrice.ID
                    };
                    articles.Add(article);

                }
                // Rows added here are flagged Added, so they stand apart from rows that were
                // loaded from the stored record.
                var newArticles = articles.Select(p => new SalePriceArticleDisplay(p) { Added = true }).ToList();
                devGridSalePrice1.DataSource.AddRange(newArticles);
                CurrentSalePrice.tblSalePriceArticles.AddRange(articles);

                #region Init Modified Articles


                // Every row, old or new, gets its base price and consumer price fetched again and
                // its settings overwritten. Any price edited by hand in the grid is lost. Only
                // ModifiedDate and the modifying user link, tblUser1, change on existing rows.
                foreach (var article in devGridSalePrice1.DataSource)
                {
                    decimal basePrice = GetProductBasePrice(article.TblSalePriceArticle.ProductID);
                    long consumerPrice = BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, article.TblSalePriceArticle.ProductID);


                    article.TblSalePriceArticle.Amount = amount;
                    article.TblSalePriceArticle.Percent = percent;
                    article.TblSalePriceArticle.AmountWholesale = amountWholesale;
                    article.TblSalePriceArticle.PercentWholeSale = percentWholesale;
                    article.TblSalePriceArticle.BasePrice = basePrice;
                    article.TblSalePriceArticle.Price = basePrice;
                    article.TblSalePriceArticle.ConsumerPrice = consumerPrice;
                    article.TblSalePriceArticle.ModifiedDate = createDate;
                    article.TblSalePriceArticle.IsIncrement = isIncrement;
                    article.TblSalePriceArticle.IsIncrementWholesale = isIncrementWholesale;
                    article.TblSalePriceArticle.PercentOrAmount = isPercentOrAmount;
                    article.TblSalePriceArticle.PercentOrAmountWholesale = isPercentOrAmountWhole;
                    article.TblSalePriceArticle.tblUser1 = loginLocalSystemUser;
                    article.TblSalePriceArticle.SalePriceID = CurrentSalePrice.ID;
                    article.IsNew = true;
                }
                #endregion
                devGridSalePrice1.DataSource.ForEach(p => p.IsNew = false);
                devGridSalePrice1.DataSource.AddRange(addedArticles);
                // OrderBy is stable, so rows with the same IsNew value keep their order. It
                // returns a new list, which is assigned back as the data source before the
                // refresh.
                devGridSalePrice1.DataSource = devGridSalePrice1.DataSource.OrderBy(p => p.IsNew).ToList();
                devGridSalePrice1.RefreshData();
            }
        }
        private void AddItemToGridDataSource(tblProduct product)
        {
            // A null product is ignored.
            if (product == null)
                return;

            // A duplicate product adds nothing. The barcode box is cleared, an error is shown, and
            // the grid moves to the row that already exists for that product.
            if (devGridSalePrice1.DataSource.Any(p => p.TblSalePriceArticle.ProductID == product.ID))
            {
                txtBarcode.Text = "";
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThisProductHasAlreadyBeenSelected);
                devGridSalePrice1.LocateRowByProductId(product.ID);
                return;
            }

            long amount = cmbPercentOrAmount.SelectedIndex == 0 ? 0 : long.Parse(txtValue.Text);
            decimal percent = cmbPercentOrAmount.SelectedIndex == 0 ? decimal.Parse(txtValue.Text) : 0;


            long amountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? 0 : long.Parse(txtValueForWholesale.Text);
            decimal percentWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? decimal.Parse(txtValueForWholesale.Text) : 0;

            long createDate = BLLCommon.GetCurrentServerPersianDateTime();

            bool isIncrement = cmbEffect.SelectedIndex == 0;
            bool isIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0;

            var isPercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0;
            var isPercentOrAmountWhole = cmbPercentOrAmountWholesale.SelectedIndex == 0;

            tblUser loginLocalSystemUser = CommonMethods.LogedInUser;

            decimal basePrice = GetProductBasePrice(product.ID);
            long consumerPrice = BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, product.ID);

            var article = new tblSalePriceArticle()
            {
                ID = Guid.NewGuid(),
                Amount = amount,
                Percent = percent,
                AmountWholesale = amountWholesale,
                PercentWholeSale = percentWholesale,
                BasePrice = basePrice,
                Price = basePrice,
                ConsumerPrice = consumerPrice,
                CreatedDate = createDate,
                ModifiedDate = createDate,
                IsIncrement = isIncrement,
                IsIncrementWholesale = isIncrementWholesale,
                PercentOrAmount = isPercentOrAmount,
                PercentOrAmountWholesale = isPercentOrAmountWhole,
                tblMeasurementUnitOfProduct = product.tblMeasurementUnitOfProduct,
                tblProduct = product,
                tblUser = loginLocalSystemUser,
                tblUser1 = loginLocalSystemUser,
                SalePriceID = CurrentSalePrice.ID
            };
            // The single article is added to the current entity set and not to a new one, so
            // earlier rows stay.
            CurrentSalePrice.tblSalePriceArticles.Add(article);

            var newArticle = new SalePriceArticleDisplay(article);


            // Unlike the bulk fills, a scanned row gets its retail and wholesale final prices
            // calculated right away, using the same percent-or-amount flags stored on the article.
            newArticle.CalculateFianlPrice(isPercentOrAmount);
            newArticle.CalculateFianlPriceWhole(isPercentOrAmountWhole);

            newArticle.Added = true;

            devGridSalePrice1.DataSource.Add(newArticle);
            devGridSalePrice1.RefreshData();
            devGridSalePrice1.LocateRowByProductId(product.ID);
            // The product is also added to selectProduct1, creating the list if it was null, and
            // the list is assigned back to the control. This keeps the selection in step with the
            // grid, so a later edit-mode fill sees this product as already present.
            var selectedProducts = selectProduct1.SelectedProducts ?? new List<tblProduct>();
            selectedProducts.Add(product);
            selectProduct1.SelectedProducts = selectedProducts;
            txtBarcode.Clear();

        }
        /// <summary>
        /// بعد از دریافت لیست اشیای کالا اکسل , پر کردن کنترل
        /// </summary>
        private void FillGridAfterImport(List<ImportTemplate> items)
        {
            // The imported products replace the current selection. Each article's BasePrice and
            // ConsumerPrice come from the imported Price and ConsumerPrice, so cmbPriceType has no
            // effect on this path.
            selectProduct1.SelectedProducts = items.Select(p => p.TblProduct).ToList();
            var articles = new List<tblSalePriceArticle>();

            long amount = cmbPercentOrAmount.SelectedIndex == 0 ? 0 : long.Parse(txtValue.Text);
            decimal percent = cmbPercentOrAmount.SelectedIndex == 0 ? decimal.Parse(txtValue.Text) : 0;


            long amountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? 0 : long.Parse(txtValueForWholesale.Text);
            decimal percentWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0 ? decimal.Parse(txtValueForWholesale.Text) : 0;

            long createDate = BLLCommon.GetCurrentServerPersianDateTime();

            bool isIncrement = cmbEffect.SelectedIndex == 0;
            bool isIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0;

            var isPercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0;
            var isPercentOrAmountWhole = cmbPercentOrAmountWholesale.SelectedIndex == 0;

            tblUser loginLocalSystemUser = CommonMethods.LogedInUser;
            foreach (var importedItem in items)
            {
                long basePrice = importedItem.Price;
                long consumerPrice = importedItem.ConsumerPrice;

                var article = new tblSalePriceArticle()
                {
                    ID = Guid.NewGuid(),
                    Amount = amount,
                    Percent = percent,
                    AmountWholesale = amountWholesale,
                    PercentWholeSale = percentWholesale,
                    BasePrice = basePrice,
                    Price = basePrice,
                    ConsumerPrice = consumerPrice,
                    CreatedDate = createDate,
                    ModifiedDate = createDate,
                    IsIncrement = isIncrement,
                    IsIncrementWholesale = isIncrementWholesale,
                    PercentOrAmount = isPercentOrAmount,
                    PercentOrAmountWholesale = isPercentOrAmountWhole,
                    tblMeasurementUnitOfProduct = importedItem.TblProduct.tblMeasurementUnitOfProduct,
                    tblProduct = importedItem.TblProduct,
                    tblUser = loginLocalSystemUser,
                    tblUser1 = loginLocalSystemUser,
                    SalePriceID = CurrentSalePrice.ID
                };
                articles.Add(article);
            }

            // As in New mode, a new EntitySet replaces any articles already attached, and the grid
            // gets a new list of rows.
            CurrentSalePrice.tblSalePriceArticles = new EntitySet<tblSalePriceArticle>();
            CurrentSalePrice.tblSalePriceArticles.AddRange(articles);

            var newArticles = articles.Select(p => new SalePriceArticleDisplay(p)).ToList();

            devGridSalePrice1.DataSource = newArticles;
        }

        /// <summary>
        /// بدست آوردن قیمت واحد اصلی کالا
        /// </summary>
        private decimal GetProductBasePrice(Guid productId)
        {
            // Maps the price-type index to a lookup in the current financial year. 0 gives the
            // last buy price, 1 the last sale price, 2 the average buy price, 3 the last consumer
            // price and 4 the average cost price. Any other index, including -1 when nothing is
            // selected, falls through to the last cost price.
            if (cmbPriceType.SelectedIndex == 0)
            {
                return BLL.SalePrice.GetLastPriceOfBuy(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            if (cmbPriceType.SelectedIndex == 1)
            {
                return BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            if (cmbPriceType.SelectedIndex == 2)
            {
                return BLL.SalePrice.GetAveragePriceOfBuy(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            if (cmbPriceType.SelectedIndex == 3)
            {
                return BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            if (cmbPriceType.SelectedIndex == 4)
            {
                return BLL.SalePrice.GetAverageCostPrice(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            return BLL.SalePrice.GetLastCostPrice(CommonMethods.CurrentFinancialYear.ID, productId);

        }

        private bool LoadSalePriceByIndex(int index)
        {
            // Loads the first sale price whose RowIndex equals the index. It returns false without
            // changing the form when there is none, which the navigator uses to reject the move.
            tblSalePrice form = BLL.SalePrice.FirstOrDefualt(p => p.RowIndex == index);
            if (form == null)
                return false;
            FillForm(form);
            return true;
        }
    }
}
