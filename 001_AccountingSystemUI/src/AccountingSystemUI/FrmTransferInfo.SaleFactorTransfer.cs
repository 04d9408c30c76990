/*
 * Copies sale factors picked in a selection dialog into the database described by
 * DataBaseInfoSelected, one factor at a time. For each factor it clears the payment, pricing and
 * pre-factor links, switches the data layer to the target with QuasazoDataBaseSwitching.BeginEdit,
 * and checks the financial year and duplicates. It then remaps the buyer, warehouse, coding, cost
 * centers and article references onto records in the target and inserts the factor through
 * NewSaleFactor.InsertReceptionFactor. Every BeginEdit is closed by EndEdit(false) on each skip,
 * on an exception and after a normal pass. Problems from all factors are gathered into one message
 * shown at the end.
 */
using Autofac;
using BLL;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using BLL.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using LinqToDB;
using LinqToDB.Data;
using Newtonsoft.Json.Linq;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using Bitmap = System.Drawing.Bitmap;
using EnumList = BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        #region انتقال فاکتورهای فروش

        private void btnTransferSaleFactor_ItemClick(object sender, TileItemEventArgs e)
        {
            // Nothing is transferred when HaveError reports a problem with the current form state.
            if (HaveError())
                return;

            // The dialog allows several sale factors to be selected at once.
            var frm2 = new SaleUI.FrmFactorSelectPanel(ShowFormPanelMode.MultiSelect,EnumList.FactorType.Sale,
                EvidenceCaption.Select().ToList(), true, true);

            var dr2 = frm2.ShowDialog(this);

            if (dr2 == DialogResult.OK)
            {
                var lstSaleFactor = frm2.SelectedSaleFactorList;
                var sb = new StringBuilder();
                // The bar is reset and sized to the selection count, and each factor advances it
                // by one. For example, three selected factors give a maximum of 3, with
                // ProccessReport called with steps 1, 2 and 3.
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
                var step = 1;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.Properties.Maximum = lstSaleFactor.Count;
                foreach (var factor in lstSaleFactor)
                {
                    ProccessReport(step, "انتقال فاکتور فروش");
                    step++;
                    // Per-factor article errors are collected here. Any text left in it blocks the
                    // insert of this factor only.
                    var sb2 = new StringBuilder();
                    // These references are cleared before the copy, so the inserted factor carries
                    // no link to these records.
                    factor.ProductValueBuyID = null;
                    factor.BankReceivedID = null;
                    factor.CashReceivedID = null;
                    factor.ChequeReceivedID = null;
                    factor.SalePreFactorID = null;
                    factor.GiftCardOperationID = null;
                    factor.SalePriceID = null;
                    factor.SalePricingID = null;
                    // The linked coding and cost-center records are captured before the database
                    // switch, so their full codes come from the factor as loaded. They are later
                    // looked up in the target by those codes.
                    var coding = factor.tblCoding;
                    var codingLeasing = factor.tblCoding1;
                    var costCenter = factor.tblCostCenter;
                    var costCenterPBuyer = factor.tblCostCenter1;
                    var costCenterSaleMarketing = factor.tblCostCenter2;
                    // Articles are read before BeginEdit, so they are loaded from the source side.
                    var lstArticles = NewSaleFactor.GetArticlesByFactor(factor.ID);
                    QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
                    try
                    {
                    // The first non-systemic user of the target becomes both the creator and the
                    // modifier of the inserted factor.
                    var userExport = DataBaseInfoSelected.Users.FirstOrDefault(p => !p.IsSystemic);
                    // A factor dated outside the target's financial year start and end dates is
                    // reported and skipped. Each skip calls EndEdit(false) before continue,
                    // because continue bypasses the EndEdit after the try block.
                    if (factor.FactorDate < DataBaseInfoSelected.FinancialYearStartDate ||
                        factor.FactorDate > DataBaseInfoSelected.FinancialYearEndDate)
                    {
                        sb.Append(string.Format("فاکتور با شماره {0} خارج از دوره مالی می باشد ", factor.FactorIndex) + "\r\n");
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // Duplicates are checked twice, first by ID and then by FactorIndex. Either
                    // match skips the factor with the same message.
                    if (NewSaleFactor.FirstOrDefault(p => p.ID == factor.ID) != null)
                    {
                        sb.Append(string.Format("مشخصات فاکتور با شماره  {0} قبلا ثبت شده است", factor.FactorIndex) + "\r\n");
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    if (NewSaleFactor.FirstOrDefault(p => p.FactorIndex == factor.FactorIndex) != null)
                    {
                        sb.Append(string.Format("مشخصات فاکتور با شماره  {0} قبلا ثبت شده است", factor.FactorIndex) + "\r\n");
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // When the checkbox is ticked, the link to the reception is dropped. Otherwise
                    // the reception must already exist in the target under the same ID.
                    if (factor.ReceiptionID.HasValue)
                    {
                        if (!chbDeleteRelationWithReception.Checked)
                        {
                            var receipt = Reception.FirstOrDefault(p => p.ID == factor.ReceiptionID);
                            if (receipt == null)
                            {
                                sb.Append(string.Format("فاکتور با شماره {0} به پیش فاکتوری که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                                continue;
                            }
                        }
                        else
                        {
                            factor.ReceiptionID = null;
                        }
                    }

                    // The buyer is matched by the same ID, not remapped. A missing buyer skips the
                    // factor.
                    var prod = ProductBuyer.FirstOrDefault(p => p.ID == factor.ProductBuyerID);
                    if (prod == null)
                    {
                        sb.Append(string.Format("فاکتور با شماره {0} به مشتری که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        continue;
                    }

                    // The warehouse is optional. When it is set, it must exist in the target under
                    // the same ID.
                    if (factor.WareHouseID.HasValue)
                    {
                        var wh = WareHouse.FirstOrDefault(p => p.ID == factor.WareHouseID);
                        if (wh == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به انبار که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                    }

                    if (coding != null)
                    {
                        // Coding is matched by FullCodingCode. The factor's foreign key is then
                        // set to the ID of the matching target record.
                        coding = Coding.FirstOrDefault(p => p.FullCodingCode == coding.FullCodingCode);
                        if (coding == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به کدینگ که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        factor.CodingForIgnorePriceID = coding.ID;
                    }

                    if (codingLeasing != null)
                    {
                        // The leasing-benefit coding goes through the same code-based remap as the
                        // main coding.
                        codingLeasing = Coding.FirstOrDefault(p => p.FullCodingCode == codingLeasing.FullCodingCode);
                        if (codingLeasing == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به کدینگ که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }

                        factor.LeasingBenefitCodingID = codingLeasing.ID;
                    }

                    if (costCenter != null)
                    {
                        // All three cost centers are matched by FullCostCenterCode. Each found ID
                        // is written into its own field on the factor, and any miss skips the
                        // whole factor.
                        costCenter =
                            CostCenter.FirstOrDefault(p => p.FullCostCenterCode == costCenter.FullCostCenterCode);
                        if (costCenter == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به مرکز هزینه که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        factor.CostCenterForIgnorePriceID = costCenter.ID;
                    }
                    if (costCenterPBuyer != null)
                    {
                        costCenterPBuyer =
                            CostCenter.FirstOrDefault(p => p.FullCostCenterCode == costCenterPBuyer.FullCostCenterCode);
                        if (costCenterPBuyer == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به مرکز هزینه که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        factor.CostCenterForProductBuyerID = costCenterPBuyer.ID;
                    }
                    if (costCenterSaleMarketing != null)
                    {
                        costCenterSaleMarketing =
                            CostCenter.FirstOrDefault(p => p.FullCostCenterCode == costCenterSaleMarketing.FullCostCenterCode);
                        if (costCenterSaleMarketing == null)
                        {
                            sb.Append(string.Format("فاکتور با شماره {0} به مرکز هزینه که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                            continue;
                        }
                        factor.CostCenterForSaleMarketingID = costCenterSaleMarketing.ID;
                    }
                    if (lstArticles.Any())
                    {
                        // A failed article lookup adds a line to sb2 and moves on to the next
                        // article. This way every bad article is reported, and the factor is still
                        // not inserted.
                        foreach (var article in lstArticles)
                        {
                            // The product is matched by FullProductCode, and the article's
                            // ProductID is rewritten to the target's ID.
                            var prodArticle = ProductService.FirstOrDefault(p => p.FullProductCode == article.FullProductCode);
                            if (prodArticle == null)
                            {
                                sb2.Append(string.Format("فاکتور با شماره {0} به کالایی که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                continue;
                            }

                            article.ProductID = prodArticle.ID;

                            // The main unit is matched by name, and the article takes the target
                            // unit's ID.
                            var measureUnit = MeasurementUnitOfProduct.FirstOrDefault(p => p.Name == article.MeasurementAsliName);
                            if (measureUnit == null)
                            {
                                sb2.Append(string.Format("فاکتور با شماره {0} به واحد شمارش اصلی که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                continue;
                            }

                            article.MeasurementUnitOfProductID = measureUnit.ID;

                            // The second unit is checked only when the article has one. It is
                            // matched by Measurement2Name and its ID is replaced.
                            if (article.Measurement2Id.HasValue)
                            {
                                var measureUnit2 = MeasurementUnitOfProduct.FirstOrDefault(p => p.Name == article.Measurement2Name);
                                if (measureUnit2 == null)
                                {
                                    sb2.Append(string.Format("فاکتور با شماره {0} به واحد شمارش اصلی که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                    continue;
                                }

                                article.Measurement2Id = measureUnit2.ID;
                            }


                            // The contractor is checked for existence in the target by its
                            // existing ID, so the ID stays the same.
                            if (article.ContractorID.HasValue)
                            {
                                var contrac = Contractor.FirstOrDefault(p => p.ID == article.ContractorID);
                                if (contrac == null)
                                {
                                    sb2.Append(string.Format("فاکتور با شماره {0} به پیمانکار که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                    continue;
                                }
                                article.ContractorID = contrac.ID;
                            }

                            // The guarantee company is checked the same way, by its existing ID.
                            if (article.GuaranteeCompanyID.HasValue)
                            {
                                var guaranteeCom = GuaranteeCompanyService.FirstOrDefault(p => p.ID == article.GuaranteeCompanyID);
                                if (guaranteeCom == null)
                                {
                                    sb2.Append(string.Format("فاکتور با شماره {0} به شرکت ضمانت که در این پایگاه موجود نیست اشاره دارد ", factor.FactorIndex) + "\r\n");
                                    continue;
                                }
                                article.GuaranteeCompanyID = guaranteeCom.ID;
                            }
                        }
                    }
                    // The settler and print-user links are cleared, and the creator and modifier
                    // are set to the target user chosen above.
                    factor.UserSettlerID = factor.UserForPrintID = null;
                    factor.ModifierID = factor.UserID = userExport.ID;


                    // The insert runs only when no article error was recorded. The insert uses the
                    // target financial year and the user's sale-factor settings for date control,
                    // duplicate numbers, start number and reset time. A missing duplicate setting
                    // counts as false.
                    if (sb2.ToString() == string.Empty)
                    {
                        var res = NewSaleFactor.InsertReceptionFactor(DataBaseInfoSelected.FinancialYear, userExport,
                            factor, lstArticles, UserSettings.ControlDateToExportSubSystemToDocument,
                            UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                            UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, new Dictionary<Guid, tblPointOfSale>());
                        // Errors returned by the insert are formatted into the shared report.
                        // Factors inserted earlier in the loop are not undone.
                        if (res.Any())
                        {
                            sb.Append(Messages.GenerateErrorList(res));
                        }
                    }
                    else
                    {
                        // Article errors are moved into the shared report in place of an insert.
                        sb.Append(sb2.ToString());
                    }
                    }
                    catch
                    {
                        // EndEdit runs here before the rethrow, so the database switch is not left
                        // open. The exception then ends the loop and leaves the handler.
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        throw;
                    }

                    // This closes the switch for a factor that reached the end of the try block,
                    // whether it was inserted or failed on article or insert errors.
                    QuasazoDataBaseSwitching.Instance.EndEdit(false);

                }


                // Any collected text is shown once as an error, including the skip notices.
                // Factors that did transfer stay in the target.
                if (!string.IsNullOrEmpty(sb.ToString()))
                {

                    Messages.Show.Error(sb.ToString(), "پیغام");
                }
                else
                {
                    // When nothing was reported, the message helper is called for an insert
                    // operation with an empty error list.
                    Messages.Show.Error(new List<ErrorCode>(), Messages.OperationType.Insert, (BaseDialog)null, null, null);
                }

            }
        }

        #endregion
    }
}
