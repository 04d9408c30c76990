/*
 * Imports buy-factor rows from an Excel sheet. The chosen .xls file's sheet temp_table is read and
 * checked off the UI thread, and each valid row becomes a receipt article for the supplier picked
 * on the form, while each rejected row adds a message. Back on the form, the user decides whether
 * to go on when there are errors. The accepted articles are then added both to the grid's data
 * source and to CurrentFactor's article list.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using static BLL.DB;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor
    {
        /// <summary>The title the Excel import's read error is logged under.</summary>
        private static class ErrorTitleX
        {
            /// <summary>
            /// The error message text is reused as the log title, so the logged entry and the
            /// message the user sees carry the same words.
            /// </summary>
            public static string EnteringFactorFromExelFile => BuyWords.FrmBuyFactor_ErrorEnteringInformation;
        }

        // Moved here from FrmBuyFactor.OtherVersion.cs (another version of the form, left out of the build): the layout's
        // BtnImportFromExcel runs it.
        private async void tsmiImportFromExcel_Click(object sender, EventArgs e)
        {
            var fullFileName = string.Empty;
            using (var ofd = new OpenFileDialog
            {
                Filter = BuyWords.FrmBuyFactor_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007//"کلیه فایل های پشتیبان شده ی اکسل ۱۹۹۷ تا ۲۰۰۲ اکسل و فایل اکسل ۲۰۰۷ که با طرح پیش فرض ازمان ذخیره گردیده و فایل اکسل ۲۰۰۱ که با طرح پیش فرض ازمان ذخیره گردیده|*.xls|تمام فایل ها|*.*",
            })
            {
                // Only OK goes on; a cancel returns before anything is read, leaving the form
                // unchanged.
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    fullFileName = ofd.FileName;
                }
                else
                {
                    return;
                }

                // A typed name that points to no file stops here with a message, before the wait
                // form is shown.
                if (!File.Exists(fullFileName))
                {
                    var result = MessageBox.Show(MessageWords.TheFileCouldNotBeFound);//"فایل پیدا نشد" );
                    return;
                }

                // The wait form stays up while the background task reads and checks the sheet. It
                // is closed after the await whatever the task did, since the task's early returns
                // only leave the lambda.
                if (!this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.ShowWaitForm();

                // Both lists are filled inside the task and read after the await: messages for
                // skipped rows, and articles built from valid rows.
                var errorRowIndex = new List<string>();//ردیف های دارای خطا
                var lstArticles = new List<ProductValueReceiptArticleModel>();
                // Awaiting keeps the form responsive, and the async void handler resumes on the UI
                // thread for the question and the grid update below.
                await Task.Factory.StartNew(() =>
                  {
                      // Jet 4.0 with Excel 8.0 reads the older .xls format. HDR=No makes the
                      // provider treat the sheet's first row as data, so columns are read by
                      // position, not by header name.
                      string connaction = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={fullFileName};Extended Properties=\"Excel 8.0;HDR=No;IMEX=[temp_table$]\"";
                      // Only a sheet named temp_table is queried; a workbook without it makes Fill
                      // throw, which ends in the catch below.
                      OleDbDataAdapter exeldata = new OleDbDataAdapter("select * from [temp_table$]", connaction);
                      DataSet dataset = new DataSet();
                      string TableName = "Table1";
                      try
                      {
                          exeldata.Fill(dataset, TableName);

                      }
                      catch (Exception ex)
                      {
                          // On a read failure the error is logged and shown, and the lambda
                          // returns with both lists empty, so after the await nothing is asked or
                          // added.
                          Resource.CommonClass.Log.LogEvent.AppendError(ex, ErrorTitleX.EnteringFactorFromExelFile, true);
                          var messageType = Messages.Show.Error(BuyWords.FrmBuyFactor_ErrorEnteringInformation);//"خطا در ورود اطلاعات"
                          return;
                      }

                      // The supplier is checked only after the sheet has been read. Without one,
                      // no row is built, and the empty lists mean nothing is added.
                      var supplierId = (this.selectSupplier1.SelectedValue as tblProductSupplier)?.ID;

                      if (!supplierId.HasValue)
                      {
                          Messages.Show.Error(MessageWords.FirstChooseASupplier);//"ابتدا یک تامین کننده انتخاب کنید");
                          return;
                      }


                      var data = dataset.Tables[TableName];
                      
                      // Columns by index: 0 full product code, 1 warehouse name, 2 unit name, 3
                      // amount, 4 fee, 5 price without parameters, 6 total price, 7 cost price, 8
                      // consumer price, 9 expiry date, 10 description.
                      for (int i = 0; i < data.Rows.Count; i++)
                      {
                          // Warehouse and unit are matched by exact name, and FirstOrDefault takes
                          // the first match when names repeat. All three lookups run before any of
                          // the checks.
                          var p = ProductService.FindByFullProductCode(data.Rows[i].ItemArray[0].ToString());

                          var wh = DataBase.tblWareHouses.FirstOrDefault(q => q.Name == data.Rows[i].ItemArray[1].ToString());
                          var measurment = DataBase.tblMeasurementUnitOfProducts.FirstOrDefault(q => q.Name == data.Rows[i].ItemArray[2].ToString());

                          // Checks run in this order, and the first failure records one message
                          // and skips the row, so each row yields at most one message. Rows are
                          // numbered as i + 2, so the first row read (i = 0) is reported as row 2.
                          if (p == null)
                          {
                              errorRowIndex.Add(string.Format(MessageWords.FrmProductSelector_LineOfGoodNotFound,
                                  i + 2 ));//"کد کالای سطر {0} یافت نشد");
                              continue;
                          }

                          // Only products at the last level of the coding (IsChild) are accepted
                          // on a factor row.
                          if (!p.IsChild)
                          {
                              errorRowIndex.Add(
                                  string.Format(MessageWords.TheLineProductIsNotTheLastLevel,
                                      i + 2 ));//"کالای سطر {0} سطح آخر کدینگ نمی باشد.");
                              continue;
                          }

                          if (wh == null)
                          {
                              errorRowIndex.Add(string.Format(MessageWords.WarehouseRowNotFound,
                                  i + 2 ));//"انبار سطر {0} یافت نشد");
                              continue;
                          }

                          if (measurment == null)
                          {
                              errorRowIndex.Add(
                                  string.Format(MessageWords.TheMainMeasurementUnitLineWasNotFound,
                                      i + 2) );//"واحد اصلی سطر {0} یافت نشد.");
                              continue;
                          }

                          var amount = data.Rows[i].ItemArray[3].ToString();
                          var amountdecimal = 0m;
                          // Amount, fee and price without parameters must parse and be non-zero,
                          // so a cell reading 0 or text is reported. The total price below is only
                          // required to parse, so zero passes.
                          if (!decimal.TryParse(amount, out amountdecimal) || amountdecimal == 0)
                          {
                              errorRowIndex.Add(string.Format(BuyWords.FrmBuyFactor_Line0ErrorInOriginalValue,
                                  i + 2) );//"سطر {0} خطا در مقدار اصلی");
                              continue;
                          }


                          var fee = data.Rows[i].ItemArray[4].ToString();
                          var feedecimal = 0m;
                          if (!decimal.TryParse(fee, out feedecimal) || feedecimal == 0)
                          {
                              errorRowIndex.Add(string.Format(BuyWords.FrmBuyFactor_Line0ErrorInOriginalFee,
                                  i + 2 ));//"سطر {0} خطا در مبلغ اصلی");
                              continue;
                          }


                          var AmountWithoutParameter = data.Rows[i].ItemArray[5].ToString();
                          var AmountWithoutParameterdecimal = 0m;
                          if (!decimal.TryParse(AmountWithoutParameter, out AmountWithoutParameterdecimal) ||
                              AmountWithoutParameterdecimal == 0)
                          {
                              errorRowIndex.Add(
                                  string.Format(BuyWords.FrmBuyFactor_Line0ErrorInAmountWithoutParameter,
                                      i + 2 ));//"سطر {0} خطا در مبلغ بدون پارامتر");
                              continue;
                          }


                          var totalprice = data.Rows[i].ItemArray[6].ToString();
                          var totalpricedecimal = 0m;
                          if (!decimal.TryParse(totalprice, out totalpricedecimal))
                          {
                              errorRowIndex.Add(string.Format(BuyWords.FrmBuyFactor_Line0ErrorInFinalAmount,
                                  i + 2 ));//"سطر {0} خطا در مبلغ نهایی");
                              continue;
                          }

                          // Cost and consumer prices are parsed as long, so a cell such as 1500.5
                          // fails and the row is skipped.
                          var CostPrice = data.Rows[i].ItemArray[7].ToString();
                          var CostPriceInt = 0L;
                          if (!long.TryParse(CostPrice, out CostPriceInt))
                          {
                              errorRowIndex.Add(string.Format(BuyWords.FrmBuyFactor_Line0ErrorAtExpense,
                                  i + 2 ));//"سطر {0} خطا در قیمت تمام شده");
                              continue;
                          }


                          var ConsumerPrice = data.Rows[i].ItemArray[8].ToString();
                          var ConsumerPriceInt = 0L;
                          if (!long.TryParse(ConsumerPrice, out ConsumerPriceInt))
                          {
                              errorRowIndex.Add(string.Format(BuyWords.FrmBuyFactor_Line0ErrorInConsumerPrice,
                                  i + 2 ));//"سطر {0} خطا در قیمت مصرف کننده");
                              continue;
                          }

                          var expireDateStr = data.Rows[i].ItemArray[9].ToString();
                          int? expireDateInt = null;
                          if (!string.IsNullOrEmpty(expireDateStr))
                          {
                              expireDateStr = expireDateStr.Replace("/", "");
                              if (expireDateStr.Length == 8)
                              {
                                  if (int.TryParse(expireDateStr, out int parsedInt))
                                  {
                                      expireDateInt = parsedInt;
                                  }
                              }
                          }
                          // An empty description cell gets the resource's default entry-from-Excel
                          // text.
                          var des = data.Rows[i].ItemArray[10].ToString();
                          if (string.IsNullOrEmpty(des))
                          {
                              des = BuyWords.FrmBuyFactor_EntryFromExel;
                          }

                          var pId = p.ID;
                          var whId = wh.ID;
                          var measId = measurment.ID;


                          // Each article gets a new sequential ID and belongs to the current
                          // factor and the chosen supplier. Its second unit, amount and fee start
                          // equal to the first, and it is handed the grid's property-changed
                          // handler.
                          lstArticles.Add(new ProductValueReceiptArticleModel(this.gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged)
                          {
                              ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential),
                              ProductValueReceiptID = this.CurrentFactor.ID,
                              WarehouseId = whId,
                              ProductId = pId,
                              MeasurementId = measId,
                              ProductSupplierID = supplierId.Value,
                              Amount = amountdecimal,
                              Fee = feedecimal,
                              Measurement2Id = measId,
                              Amount2 = amountdecimal,
                              Fee2 = feedecimal,
                              TotalImpurePrice = AmountWithoutParameterdecimal,
                              TotalPrice = totalpricedecimal,
                              CostPrice = CostPriceInt,
                              Description = des,
                              ConsumerPrice = ConsumerPriceInt
                          });
                      }
                  });
                
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();



                // With errors the user chooses. Yes imports the valid rows and drops the rest; any
                // other answer shows every message, one per line, and imports nothing.
                if (errorRowIndex.Any())
                {
                    var dialogResult = Messages.Show.Question(MessageWords.ThereAreANumberOfLinesWithErrorsDoYouWantToContinueTheOperation
                        );//"تعداد سطر هایی دارای خطا می باشند آیا می خواهید عملیات ادامه یابد؟");
                    if (dialogResult != Messages.MessagesType.Yes)
                    {
                        var messageType = Messages.Show.Error(errorRowIndex.Select(p => p.ToString()).Aggregate((a, b) => $"{a}{Environment.NewLine}{b}")
                          
                        );//"خطا");
                        return;
                    }
                }

                // Articles go both to the grid's list and to the factor's own list, keeping the
                // two in step. RefreshData makes the grid show the added rows.
                if (lstArticles.Any())
                {
                    this.gridFactor1.DataSource.AddRange(lstArticles);
                    this.gridFactor1.RefreshData();

                    this.CurrentFactor.ProductValueReceiptArticles.AddRange(lstArticles);
                }
            }
        }
    }
}
