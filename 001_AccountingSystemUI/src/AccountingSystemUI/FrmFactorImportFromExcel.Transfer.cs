using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmFactorImportFromExcel
    {
        /// <summary>
        /// The transfer the layout wires (in no piece), written from the form's own parts: the chosen rows (from/to
        /// record, as the cheque imports take them) are read into FactorImportedArticle, the mapped columns in the order of
        /// its fields (factor index, number, date, supplier or customer code, product code, quantity, unit price, warehouse
        /// code, description, unit, overall description, discount; -1 = not in the sheet), and the rows of one factor index
        /// become one document of the form's Mode: 2 a buy receipt from the supplier with that code (GetArticle, with its
        /// row parameters), 1 a return from sale of the customer with that code (GetArticleReturnFromSale). The labels count
        /// the documents saved and those that failed; a failed one's errors are shown.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            int start = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
            int end = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;
            progressBar1.Minimum = start;
            progressBar1.Maximum = Math.Max(start, end);
            lblTotalRecords.Text = (end - start).ToString();

            var rows = new List<FactorImportedArticle>();
            for (int i = start; i < end; i++)
            {
                lblCurrentRecord.Text = i.ToString();
                var row = dataTable.Rows[i];
                string Cell(int column) => column < columnsIndex.Count && columnsIndex[column] != -1
                    ? row[columnsIndex[column]].ToString().NormalaizeTrimText()
                    : "";
                rows.Add(new FactorImportedArticle(Cell(0).To<int>(), Cell(1), Cell(2).RemoveCharachters().To<int>(), Cell(3), Cell(4),
                    Cell(5).To<decimal>(), Cell(6).RemoveCharachters().To<long>(), Cell(7), row, Cell(8), Cell(9), Cell(10), Cell(11)));
                progressBar1.Value = i;
                Application.DoEvents();
            }

            int succ = 0, unSucc = 0;
            var suppliers = Mode == 2 ? ProductSupplier.Select(CommonMethods.CurrentFinancialYear) : new List<tblProductSupplier>();
            var buyers = Mode == 1 ? ProductBuyer.Select().ToList() : new List<tblProductBuyer>();
            foreach (var factor in rows.GroupBy(p => p.FactorIndex))
            {
                var first = factor.First();
                var errors = new List<ErrorCode>();
                if (Mode == 2)
                {
                    var supplier = suppliers.FirstOrDefault(q => q.Code.ToString() == first.SupplierCode);
                    if (supplier == null)
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    else
                    {
                        List<tblProductValueReceiptArticle> articles;
                        try
                        {
                            articles = GetArticle(factor.ToList(), supplier);
                        }
                        catch (InvalidOperationException ex)
                        {
                            lblUnSucc.Text = (++unSucc).ToString();
                            Messages.Show.Error(ex.Message);
                            continue;
                        }
                        int? index = 0;
                        string number = first.FactorNumber;
                        errors.AddRange(ProductValueReceipt.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                            CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, null, null, null, null, null, supplier, null, null,
                            ref index, ref number, first.Date, first.DesKol ?? "", articles.Sum(p => p.CostAmount),
                            articles.Sum(p => p.CostAmountWithUsingParameters), 0m, 0m, articles, false, false, false, false, false, 0m,
                            out _, UserSettings.ControlDateToExportSubSystemToDocument, false, null));
                    }
                }
                else if (Mode == 1)
                {
                    var buyer = buyers.FirstOrDefault(q => q.Code == first.SupplierCode);
                    if (buyer == null)
                        errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    else
                    {
                        long now = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                        var returnFactor = new tblSaleFactorReturnFromSale
                        {
                            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                            FactorReturnFromSaleNumber = first.FactorNumber,
                            ProductBuyerID = buyer.ID,
                            tblUser = CommonMethods.LogedInUser,
                            IsActive = true,
                            InsertedDateTime = now,
                            ModifiedDateTime = now,
                            FactorReturnFromSaleDate = first.Date,
                            Description = first.DesKol ?? ""
                        };
                        returnFactor.tblSaleFactorReturnFromSaleArticles.AddRange(GetArticleReturnFromSale(factor.ToList()));
                        errors.AddRange(NewReturnSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, returnFactor,
                            UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                            UserSettings.UseCashierInQuasazo));
                    }
                }
                if (errors.Any())
                {
                    lblUnSucc.Text = (++unSucc).ToString();
                    Messages.Show.Error(errors, Messages.OperationType.Insert, null);
                }
                else
                    lblSucc.Text = (++succ).ToString();
                Application.DoEvents();
            }
        }
    }
}
