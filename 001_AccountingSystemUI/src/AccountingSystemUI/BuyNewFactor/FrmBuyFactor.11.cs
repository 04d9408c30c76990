using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using static BLL.DB;
using BLL.LINQ;
using BLL.Models.Warehouse;
using Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using static AccountingSystemUI.Messages;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {

        /// <summary>
        /// 12/4/2024 Create new return factor from Here 👇
        /// </summary>
        private void tsmReturnFactor_Click(object sender, EventArgs e)
        {
            var selectedParams = new List<ProductValueReceiptRelParameterModel>();
            this.gridFactor1.goodEditor1.OnEditorEntry2(arg =>
            {
                this.gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged(null, null, null);

                var articles = new List<ProductValueReceiptArticleModel>();
                // A return factor is created only for a saved factor, and only once. Later entries
                // reuse the existing CurrentReturnFactor.
                if (this.CurrentFactor.IsTemporary == false && this.CurrentReturnFactor == null)
                {
                    this.CreateReturnFactor(articles, selectedParams);
                }

                // The editor row is copied into an empty grid row so the sheet can map it to a
                // model. The new ID keeps the return line separate from the source line.
                var dt = DevGridBuyFactor.CreateEmptyRow();
                dt.Rows[0].ItemArray = arg.DataRowView.Row.ItemArray;
                var p = (ProductValueReceiptArticleModel)DevGridBuyFactor.SheetDataSource.ToDataModel(dt);
                p.ID = Guid.NewGuid();
                p.PropertyChangedEvent = this.gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged;
                p._isReturnMode = true;
                p.ProductValueReturnID = this.CurrentReturnFactor.ID;
                var parameters = selectedParams.Where(q => q.ProductValueReceiptArticleID == p.ID);
                var ret = parameters.Select(q => new ProductValueReturnRelParameterModel(q, this.CurrentReturnFactor.ID))
                    .ToList();
                p.LoadReturntParams(ret, DevGridBuyFactor.BuyParameters, true);
                // The same parameter objects are loaded onto the line and also added to the return
                // factor's collection.
                this.CurrentReturnFactor.ProductValueReturnParameters.AddRange(ret);
            });
        }


        private async void tsmiImportFromExcel_Click(object sender, EventArgs e)
        {
            var fullFileName = string.Empty;
            using (var ofd = new OpenFileDialog
            {
                Filter = BuyWords.FrmBuyFactor_AllSuportedFilesExelFileFromVersion97To2003ExelFile2007//"کلیه فایل های پشتیبان شده ی اکسل ۱۹۹۷ تا ۲۰۰۲ اکسل و فایل اکسل ۲۰۰۷ که با طرح پیش فرض ازمان ذخیره گردیده و فایل اکسل ۲۰۰۱ که با طرح پیش فرض ازمان ذخیره گردیده|*.xls|تمام فایل ها|*.*",
            })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    fullFileName = ofd.FileName;
                }
                else
                {
                    return;
                }

                if (!File.Exists(fullFileName))
                {
                    var result = MessageBox.Show(MessageWords.TheFileCouldNotBeFound);//"فایل پیدا نشد" );
                    return;
                }

                if (!this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.ShowWaitForm();

                var errorRowIndex = new List<string>();//ردیف های دارای خطا
                var lstArticles = new List<ProductValueReceiptArticleModel>();
                await Task.Factory.StartNew(() =>
                  {
                      // HDR=No makes the sheet's first row come back as data, and the query reads
                      // only the sheet named temp_table.
                      string connaction = $"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={fullFileName};Extended Properties=\"Excel 8.0;HDR=No;IMEX=[temp_table$]\"";
                      OleDbDataAdapter exeldata = new OleDbDataAdapter("select * from [temp_table$]", connaction);
                      DataSet dataset = new DataSet();
                      string TableName = "Table1";
                      try
                      {
                          // If the read fails, the error is logged and shown, and the return
                          // leaves only this lambda. lstArticles stays empty and errorRowIndex
                          // gets nothing, so the code after the await adds nothing.
                          exeldata.Fill(dataset, TableName);

                      }
                      catch (Exception ex)
                      {
                          CommonClass.Log.LogEvent.AppendError(ex, ErrorTitleX.EnteringFactorFromExelFile, true);
                          var messageType = Messages.Show.Error(BuyWords.FrmBuyFactor_ErrorEnteringInformation);//"خطا در ورود اطلاعات"
                          return;
                      }

                      // The supplier is checked after the file has been read. Without one, no row
                      // is processed and the import ends with no rows added.
                      var supplierId = (this.selectSupplier1.SelectedValue as tblProductSupplier)?.ID;

                      if (!supplierId.HasValue)
                      {
                          Messages.Show.Error(MessageWords.FirstChooseASupplier);//"ابتدا یک تامین کننده انتخاب کنید");
                          return;
                      }


                      var data = dataset.Tables[TableName];
                      
                      // Expected column order: 0 product code, 1 warehouse name, 2 unit name, 3
                      // amount, 4 fee, 5 amount without parameters, 6 final amount, 7 cost price,
                      // 8 consumer price, 9 expiry date, 10 description.
                      for (int i = 0; i < data.Rows.Count; i++)
                      {
                          var p = ProductService.FindByFullProductCode(data.Rows[i].ItemArray[0].ToString());

                          var wh = DataBase.tblWareHouses.FirstOrDefault(q => q.Name == data.Rows[i].ItemArray[1].ToString());
                          var measurment = DataBase.tblMeasurementUnitOfProducts.FirstOrDefault(q => q.Name == data.Rows[i].ItemArray[2].ToString());

                          // Each row records at most one error, the first failed check in this
                          // order, and then it is skipped. The row number reported is the
                          // zero-based index plus two, so index 0 is reported as row 2.
                          if (p == null)
                          {
                              errorRowIndex.Add(string.Format(MessageWords.FrmProductSelector_LineOfGoodNotFound,
                                  i + 2 ));//"کد کالای سطر {0} یافت نشد");
                              continue;
                          }

                          // Only last-level products can be imported.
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
                          // Amount, fee and the amount without parameters must parse and must not
                          // be zero. The final amount below may be zero.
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

                          var CostPrice = data.Rows[i].ItemArray[7].ToString();
                          var CostPriceInt = 0L;
                          // Cost price and consumer price are parsed as long, so a cell such as
                          // 1200.5 fails and the row is rejected.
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
                              // Slashes are removed and only an eight-digit result is kept, for
                              // example 1403/05/12 becomes 14030512. Any other length leaves the
                              // value null without rejecting the row.
                              expireDateStr = expireDateStr.Replace("/", "");
                              if (expireDateStr.Length == 8)
                              {
                                  if (int.TryParse(expireDateStr, out int parsedInt))
                                  {
                                      expireDateInt = parsedInt;
                                  }
                              }
                          }
                          var des = data.Rows[i].ItemArray[10].ToString();
                          // An empty description is replaced with the standard entry-from-Excel
                          // text.
                          if (string.IsNullOrEmpty(des))
                          {
                              des = BuyWords.FrmBuyFactor_EntryFromExel;
                          }

                          var pId = p.ID;
                          var whId = wh.ID;
                          var measId = measurment.ID;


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



                // The error list is never empty here, so Aggregate always has an element.
                // Answering anything but Yes shows every row error and discards all the valid rows
                // as well.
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

                if (lstArticles.Any())
                {
                    // Rows go both into the grid source and into the factor's article list. Adding
                    // to only one of them would make the grid and the saved factor disagree.
                    this.gridFactor1.DataSource.AddRange(lstArticles);
                    this.gridFactor1.RefreshData();

                    this.CurrentFactor.ProductValueReceiptArticles.AddRange(lstArticles);
                }
            }
        }

        private async void tsmiGetInformationFromBarcode_Click(object sender, EventArgs e)
        {
            {
                var setting = await AppSettingsProvider.GetSetting(new BarcodeScannerPrefix());
                // An empty or missing prefix setting becomes an empty string. Only devices whose
                // name contains the given text are used.
                _scanner = BarcodeScannerFactory.CreateNew(p => p.Name.Contains("Dibal SCR"),
                    string.IsNullOrEmpty(setting) ? "" : setting);
            }
            // The handler is removed before it is added again, so repeated clicks never capture
            // one barcode several times.
            _scanner.BarcodeCaptured -= getInformationScanner_BarcodeCaptured;
            _scanner.BarcodeCaptured += getInformationScanner_BarcodeCaptured;
            _scanner.Start();

        }

        private void getInformationScanner_BarcodeCaptured(object o, BarcodeCapturedEventArg e)
        {
            var p = new DataAccess.ProductSearchParam
            {
                Word = e.Barcode
            };

            var product = ProductService.GetByBarcode(p).FirstOrDefault();
            if (product != null)
            {
                // A scanned product is accepted only when the grid has at least one supplier and
                // the first one is the supplier selected on the form.
                if (!DevGridBuyFactor.LstSupplier.Any())
                {
                    Messages.Show.Error(MessageWords.ProductSupplierNotRegistered);
                    return;
                }
                if (this.selectSupplier1.SelectedValue.As<tblProductSupplier>().ID !=
                    DevGridBuyFactor.LstSupplier.First().ID)
                {
                    Messages.Show.Error(MessageWords.TheProductSelectedDoesNotBelongToTheSelectedSupplier);
                    return;
                }

                this.gridFactor1.goodEditor1.txtProductCode.Text = product.FullProductCode;
                // Each scan adds exactly one unit of the product through the same path as the
                // editor's barcode button.
                this.gridFactor1.goodEditor1.txtCount1.Value = 1;
                this.gridFactor1.goodEditor1.grdAddArticleFromBarcodeReader_Click(o, e);
            }
        }

        internal BLL.Models.Warehouse.FactorInfo UseContainerInfo(DocumentArticleForConvert item)
        {
		  
            // The work is done on a deep copy, so none of the ledger references set below are
            // written back to CurrentFactor. Returning null part way through leaves the factor
            // untouched.
            var factorinfo = this.CurrentFactor.TakeDeepCopy<BLL.Models.Warehouse.FactorInfo>();

            // Slot 0 is filled only from a coding, never from a cost center. The label built below
            // is not used to set any field.
            var codingId = FactorSettingInfo.SaleFactor.TafsiliCoding0ID;
            if(codingId != null)
            {
                var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                var label = $"{tafsiliCoding.Name}={coding.Name}";

                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                // Ledger detail rows are matched by comparing LinkId and the item's CodingID as
                // strings. If none matches, the whole conversion stops with an error naming the
                // coding.
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if(tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, tafsiliCoding.Name));
                    return null;
                }

                factorinfo.FirstTafsilDLRef = tafsili.DLCode;
            }

            //ابتدا تفضیلی های اضافه را ست می‌نماییم
            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding1ID;
            var costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter1ID;
            // Slots 1 to 3 are active when either a coding or a cost center is configured. When
            // both are set, the coding branch wins, and the error text uses the coding name first,
            // then the cost center name, then an empty string.
            if(codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                
                if(codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;

                    
                }
                else if(costCenterID != null)
                {
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                // The lookup is still keyed on item.CodingID even when the slot was configured by
                // cost center.
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.SecondTafsilDLRef = tafsili.DLCode;
            }

            
            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding2ID;
            costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter2ID;
            if (codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                if (codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;
                }
                else if (costCenterID != null)
                {
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.ThirdTafsilDLRef = tafsili.DLCode;
            }

            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding3ID;
            costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter3ID;
            if (codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                if (codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;
                }
                else if (costCenterID != null)
                {
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.FourthTafsilDLRef = tafsili.DLCode;
            }

            // The sale cost center is optional. When it exists, CodeInHesabDari equal to 0 is
            // treated as not linked to accounting and stops the conversion.
            costCenterID = FactorSettingInfo.SaleFactor.SaleCostCenterID;
            var costCenterTmp = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
            if(costCenterTmp != null)
            {
                if(costCenterTmp.CodeInHesabDari == 0)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeinHesabDariCostCenterNotIntegratedWithAccounting,
                        costCenterTmp.Name));
                    return null;
                }

                factorinfo.FirstDLRef = costCenterTmp.CodeInHesabDari.ToString();
            }

            factorinfo.CurrencyUnitCode = "3";
            return factorinfo;

        }




        private bool TryConvertSelectedRowToReturn(int rowHandle, bool showMessageOnSuccess, bool enableProgressBar, out ArticleInfoForConvert returnResult)
        {
        
            // returnResult starts out holding only the factor ID. Every failing exit before the
            // price-level check sets it to null and returns false, so callers must test the return
            // value before they read it.
            returnResult = new ArticleInfoForConvert { ProductValueReceiptID = this.CurrentFactor.ID };
            
            // This overload takes a row handle, not a DocumentArticleForConvert. A null container
            // means the posting header could not be built, so the row is not converted.
            var container = UseContainerInfo(
                selectRowHandle: rowHandle,
                factorTypeTitle: MessageWords.Sale,
                actionTitle: MessageWords.MessageinggLedger,
                enableProgressBar: enableProgressBar);
            if (container == null)
            {
                returnResult = null;
                return false;
            }
            var article = this.gridFactor1.GetRow(rowHandle).As<ProductValueReceiptArticleModel>();
            var itemParameters = DevGridBuyFactor.BuyParameters
                .Where(q => q.ProductValueReceiptArticleID == article.ID).ToList();
            
            var factorinfo = container.FactorInfo;
            factorinfo.DocumentRef = this.CurrentFactor.CompuatrInvoiceRef.ToString();
            factorinfo.Details = container.HaveDescriptiom?article.Description:null;
            factorinfo.FactorCurrencyValue = 0;

            var sp = DataBase.FillSp_ProductValueReceipt(this.CurrentFactor.ID);
            var spitem = sp.FirstOrDefault(q => q.ArticlId == article.ID);
            
             var articleInfo = new BLL.AuxClasses.WareHouse.ArticleInfo();
            
            // The cast to int drops the fractional part of the amount. For example, 2.75 becomes 2
            // here, while Amount2 keeps 2.75.
            articleInfo.Amount = (int)article.Amount;
            articleInfo.Amount2 = article.Amount;
            articleInfo.AmountOfChange=0;
            articleInfo.ArticleTitle=article.Title();
            articleInfo.CodingTafsiliID=0;
            articleInfo.Count1=article.EnteryCount;
            articleInfo.Count2=article.EnteryCount;
            articleInfo.Count3=article.EnteryCount;
            articleInfo.CreatorUsername=WorkingUserInfo.UserName;
            articleInfo.CurrencyTypeID=article.CurrencyTypeID ?? 0;
            articleInfo.CurrencyValue=1;
            articleInfo.CustomerCodingTafsiliID=0;
            articleInfo.Description=container.HaveDescriptiom ? this.CurrentFactor.Description:null;
            articleInfo.DeviceType=0;
            articleInfo.DiscountCoding=null;
            articleInfo.FactorDocumentRef=article.ProductValueReceiptRefId;
            articleInfo.FactorEntryID=0;
            articleInfo.FactorType=FactorTypeEnum.BuyFactor.EnumValue();
            articleInfo.FirstCodingTafsiliID=0;
            articleInfo.PartialPaymentsReceivedAmount=0;
            articleInfo.Tax=0;
            // spitem comes from the stored-procedure rows for this factor, matched on the article
            // ID. The tax value falls back to 0 when it has no value.
            articleInfo.TaxValue=spitem.TaxValue??0;
            // Every total field gets the same container total. The integer fields truncate it, so
            // 1250.6 is stored as 1250 there but as 1250.6 in TotalAmount.
            articleInfo.TotalAmount=(decimal)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterDiscount = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterDiscountAfterTax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterTax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountPerUnit_After_Discount_Include_Tax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountPerUnit_Include_Tax = (int)container.FactureTotalAmount;
            articleInfo.UnitPrice_After_Discount = article.CostPrice;
            articleInfo.UnitPrice_Main=1;
            articleInfo.WareHouseID=article.WarehouseId;
            articleInfo.authSerialCode=factorinfo.authSerial;
           
            // A price level must be chosen, because its CodingID is passed to the conversion
            // below. This check runs before the wait form is shown, so returning here leaves no
            // splash open.
            if (this.cmbListPriceLevelCoding1.SelectedValue.As<PriceLevelCodingModel>() == null)
            {
                NotificationIoService.ShowAlert(MessageWords.PleaseSelectAnId,
                    MessageWords.ThereIsNoTafsiliCONTROLLER);//" کد برای ساختن تفصیلی وجود ندارد" لطفا یک کد انتخاب نمایید.
                return false;
            }

            if (!this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.ShowWaitForm();

            var result = BusinessIoService.ConvertToSaleDocument(
                CreatorType.BuyFactor,
                this.CurrentFactor.ID,
                3,
                this.CurrentFactor.Description,
                factorinfo,
                articleInfo,
                null,null,null,
                this.cmbListPriceLevelCoding1.SelectedValue.As<PriceLevelCodingModel>().CodingID ,
                this.customMessageDialogFactorInfo);

            
            
            // The wait form is closed before the result is examined, so it never stays open on
            // either the error path or the success path.
            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();

            if (result.HasError)
            {
                result.ProcessMessages();
                return false;
            }


            // Even a successful result can carry error-type messages. In that case the completion
            // text is shown through the error-style dialog instead of the information dialog.
            if (showMessageOnSuccess)
            {
                var messageType = result.Messages.Any(p => p.Type == nameof(MessageType.Error))
                    ? Messages.Show.CloseErrorMessage(MessageWords.TheReturnFactorCreationOptionIsCompleted)
                    : Messages.Show.Information(MessageWords.TheReturnFactorCreationOptionIsCompleted);
            }



            return true;
        }

        

    }
}
