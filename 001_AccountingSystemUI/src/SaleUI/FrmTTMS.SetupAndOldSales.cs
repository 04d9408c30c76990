/*
 * Sets up the TTMS dialog's captions and turns fetched sale-factor detail rows into
 * InsertToForoushDetailBefore96 and InsertToEmtenaeDetailBefore96 calls. SetControlsText loads
 * display texts from the localized SettingWords resource. Six properties expose the checked items
 * of the Tax, Tol and other parameter combos for sale and buy. Two filter-mode methods map the
 * sale or buy radio buttons to a TtmsReportType. InsertDataIntoDataBase reads the same sale radio
 * buttons and txtProductNameForSale to choose each row's product name, and adds rows that fail to
 * insert to lstSaleFactorHasError, which is declared outside the method.
 */
using AccountingSystemUI;
using static AccountingSystemUI.CommonMethods;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using Resource.CommonClass.Log;
using SamanPOS;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;
using Messages = AccountingSystemUI.Messages;
using CommonMethods = AccountingSystemUI.CommonMethods;

namespace SaleUI
{
    public partial class FrmTTMS : BaseDialog
    {
        #region متد

        #region ثابت های نمایش

        /// <summary>
        /// Copies texts from ResourceLanguages.SettingWords into the labels, buttons, radio buttons
        /// and checkboxes. It also sets the OK and Cancel button texts of the checked-list combos
        /// and the Tag of those combos and of the two product-name text boxes. It only sets display
        /// properties and reads no data.
        /// </summary>
        private void SetControlsText()
        {
            #region برگه دخل و خرج
            btnReturnSaleFactorSelect.Text =
                ResourceLanguages.SettingWords.FrmTTMS_SelectionOfReturnsFromSaleFactors;
            btnSaleFactorSelect.Text =
                     ResourceLanguages.SettingWords.FrmTTMS_SelectionOfSaleFactors;
            rdbCostomerAndProductSale.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_CustomerAndProduct;
            rdbCustomerSale.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_Customer;
            rdbNoFilterSale.Text = ResourceLanguages.SettingWords.FrmTTMS_RizeFactor;
            rdbFactorSale.Text = ResourceLanguages.SettingWords.FrmTTMS_SumOfFactor;
            btnProccess.Text = ResourceLanguages.SettingWords.FrmTTMS_CreateFile;
            #endregion

            #region برگه فروش وخرج
            defaultLabel5.Text = ResourceLanguages.SettingWords.FrmTTMS_BuyAndReturnFromBuy;
            defaultLabel6.Text = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;
            defaultLabel7.Text = ResourceLanguages.SettingWords.FrmTTMS_ComplicationParameters;
            // Each parameter combo gets its own OK and Cancel texts, and its Tag receives a
            // resource text rather than data; nothing in this file reads a Tag back.
            cmbTaxBuy.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbTaxBuy.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbTaxBuy.Tag = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;
            cmbTolBuy.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbTolBuy.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbTolBuy.Tag = ResourceLanguages.SettingWords.FrmTTMS_ComplicationParameters;
            rdbCreatNew.Text = ResourceLanguages.SettingWords.FrmTTMS_CreateNewFile;
            chbSumFinalClient.Text = ResourceLanguages.SettingWords.FrmTTMS_FinalConsumerAggregation;
            chbIsSumPersonLimit.Text = ResourceLanguages.SettingWords.FrmTTMS_JameMoshtarianZireHadeNesab;
            chbIsSumLimit.Text = ResourceLanguages.SettingWords.FrmTTMS_JameZireHadeNesab;
            chbTotalAccountingHeader.Text = ResourceLanguages.SettingWords.FrmTTMS_AccountHeading;
            rdbSelectFile.Text = ResourceLanguages.SettingWords.FrmTTMS_FileSelection;
            rdbAfter96.Text = ResourceLanguages.SettingWords.FrmTTMS_After96;
            rdbBefore96.Text = ResourceLanguages.SettingWords.FrmTTMS_Before96;
            defaultLabel13.Text = ResourceLanguages.SettingWords.FrmTTMS_CreateSeasonalReport;
            #endregion

            #region برگه خرج

            rdbCostomerAndProductBuy.Text =
                       ResourceLanguages.SettingWords.FrmTTMS_CustomerAndProduct;
            rdbCustomerBuy.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_Customer;
            rdbNoFilterBuy.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_RizeFactor;
            rdbFactorBuy.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_SumOfFactor;

            txtProductNameForBuy.Tag = ResourceLanguages.SettingWords.FrmTTMS_TotalProductNamePurchase;
            defaultLabel11.Text = ResourceLanguages.SettingWords.FrmTTMS_TotalProductName;
            txtProductNameForSale.Tag = ResourceLanguages.SettingWords.FrmTTMS_TotalProductNameSale;
            defaultLabel9.Text = ResourceLanguages.SettingWords.FrmTTMS_OtherParameter;
            cmbOtherParameterBuy.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbOtherParameterBuy.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbOtherParameterBuy.Tag = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;
            defaultLabel8.Text = ResourceLanguages.SettingWords.FrmTTMS_OtherParameter;
            cmbOtherParameterSale.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbOtherParameterSale.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbOtherParameterSale.Tag = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;

            customButton2.Text = ResourceLanguages.SettingWords.FrmTTMS_SelectionOfReturnFactorsUnderTheQuorum;
            customButton1.Text = ResourceLanguages.SettingWords.FrmTTMS_SelectionOfFactorsUnderTheQuorum;

            btnReturnBuyFactorSelect.Text =
                ResourceLanguages.SettingWords.FrmTTMS_SelectFactorsOfReturnFromPurchase;
            btnBuyFactorSelect.Text =
                     ResourceLanguages.SettingWords.FrmTTMS_SelectionOfBuyFactors;

            btnReturnSaleFactorSelectLimit.Text =
                      ResourceLanguages.SettingWords.FrmTTMS_SelectionOfReturnFactorsUnderTheQuorum;
            btnSaleFactorSelectLimit.Text =
                    ResourceLanguages.SettingWords.FrmTTMS_SelectionOfFactorsUnderTheQuorum;

            defaultLabel12.Text = ResourceLanguages.SettingWords.FrmTTMS_FactorTitle;
            lblName.Text = ResourceLanguages.SettingWords.FrmTTMS_QuorumPrice;
            btnDBSelect.Text = ResourceLanguages.SettingWords.FrmTTMS_RouteSelection;
            defaultLabel4.Text = ResourceLanguages.SettingWords.FrmTTMS_SaleAndReturnFromSale;
            defaultLabel10.Text = ResourceLanguages.SettingWords.FrmTTMS_TotalProductName;
            defaultLabel3.Text = ResourceLanguages.SettingWords.FrmTTMS_DetermineThePathOfTheAccessFile;
            defaultLabel2.Text = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;
            defaultLabel1.Text = ResourceLanguages.SettingWords.FrmTTMS_ComplicationParameters;
            cmbTaxSale.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbTaxSale.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbTaxSale.Tag = ResourceLanguages.SettingWords.FrmTTMS_TaxParameters;
            cmbTolSale.ButtonCancelText = ResourceLanguages.SettingWords.FrmTTMS_Cancel;
            cmbTolSale.ButtonOKText = ResourceLanguages.SettingWords.FrmTTMS_Ok;
            cmbTolSale.Tag = ResourceLanguages.SettingWords.FrmTTMS_ComplicationParameters;

            #endregion

            #region پنل تاریخ و فاکتور
            // The panel takes separate captions for the from and to ends of both its date range
            // and its document-number range, plus the two mode texts Date and Document.
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.SettingWords.FrmTTMS_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.SettingWords.FrmTTMS_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.SettingWords.FrmTTMS_FromNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.SettingWords.FrmTTMS_ToNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.SettingWords.FrmTTMS_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.SettingWords.FrmTTMS_Document;

            chbIsTotalClearing.Text = ResourceLanguages.SettingWords.FrmTTMS_HowToClearing;

            #endregion
        }

        #endregion

        #region پارامتر های مالیاتی

        //پارامترهای انتخاب شده فروش مالیاتی
        private IEnumerable<tblSaleParameter> TaxSaleParametrs
        {
            // Each of these getters returns null when the combo has no CheckedItems collection, so
            // callers must test for null before enumerating. Otherwise it returns a deferred query
            // whose typed range variable casts each checked item. The checked state is read, and
            // the cast done, when the result is enumerated rather than when the property is read.
            // An item of another type throws InvalidCastException at that point.
            get
            {
                if (cmbTaxSale.CheckedItems is null)
                    return null;
                return from tblSaleParameter teml in cmbTaxSale.CheckedItems
                       select teml;
            }
        }
        //پارامترهای انتخاب شده فروش عوارضی
        private IEnumerable<tblSaleParameter> TolSaleParametrs
        {
            get
            {
                if (cmbTolSale.CheckedItems is null)
                    return null;
                return from tblSaleParameter teml in cmbTolSale.CheckedItems
                       select teml;
            }
        }
        //پارامترهای انتخاب شده فروش دیگر
        private IEnumerable<tblSaleParameter> OtherSaleParametrs
        {
            get
            {
                if (cmbOtherParameterSale.CheckedItems is null)
                    return null;
                return from tblSaleParameter teml in cmbOtherParameterSale.CheckedItems
                       select teml;
            }
        }

        //پارامترهای انتخاب شده خرید مالیاتی
        private IEnumerable<tblReceiptParameter> TaxReceiptParametrs
        {
            // The buy-side getters work the same way but cast to tblReceiptParameter, so the buy
            // combos must hold receipt parameters.
            get
            {
                if (cmbTaxBuy.CheckedItems is null)
                    return null;
                return from tblReceiptParameter teml in cmbTaxBuy.CheckedItems
                       select teml;
            }
        }
        //پارامترهای انتخاب شده خرید عوارضی
        private IEnumerable<tblReceiptParameter> TolReceiptParametrs
        {
            get
            {
                if (cmbTolBuy.CheckedItems is null)
                    return null;
                return from tblReceiptParameter teml in cmbTolBuy.CheckedItems
                       select teml;
            }
        }
        //پارامترهای انتخاب شده خرید دیگر
        private IEnumerable<tblReceiptParameter> OtherReceiptParametrs
        {
            get
            {
                if (cmbOtherParameterBuy.CheckedItems is null)
                    return null;
                return from tblReceiptParameter teml in cmbOtherParameterBuy.CheckedItems
                       select teml;
            }
        }
        #endregion

        #region فیلترحالت گزارش های فروش
        //متد فیلترحالت گزارش های فروش
        private EnumList.TtmsReportType FilterModeForSale()
        {
            // Tests the radio buttons in a fixed order and returns on the first checked one:
            // Customer gives Customer, rdbFactorSale gives SumFirst, and rdbCostomerAndProductSale
            // gives Product.
            if (rdbCustomerSale.Checked)
            {
                return EnumList.TtmsReportType.Customer;
            }
            if (rdbFactorSale.Checked)
            {
                return EnumList.TtmsReportType.SumFirst;
            }
            if (rdbCostomerAndProductSale.Checked)
            {
                return EnumList.TtmsReportType.Product;
            }
            // Reached when none of the three is checked, which covers rdbNoFilterSale being
            // selected; that button is never tested itself.
            return EnumList.TtmsReportType.NoFilters;
        }

        #endregion

        #region فیلترحالت گزارش های خرید
        //متد فیلترحالت گزارش های خرید
        private EnumList.TtmsReportType FilterModeForBuy()
        {
            // Mirrors FilterModeForSale over the buy radio buttons, with the same order, the same
            // mapping and the same NoFilters fallback.
            if (rdbCustomerBuy.Checked)
            {
                return EnumList.TtmsReportType.Customer;
            }
            if (rdbFactorBuy.Checked)
            {
                return EnumList.TtmsReportType.SumFirst;
            }
            if (rdbCostomerAndProductBuy.Checked)
            {
                return EnumList.TtmsReportType.Product;
            }
            return EnumList.TtmsReportType.NoFilters;
        }

        #endregion

        #region درج اطلاعات دریافت شده در بانک اطلاعاتی

        /// <summary>
        /// درج اطلاعات دریافت شده در بانک اطلاعاتی
        /// </summary>
        /// <param name="lstData">فهرست اطلاعات واکشی شده</param>
        private void InsertDataIntoDataBase(List<GridReportOfSaleFactorDetailsForTTMS> lstData)
        {
            #region تعریف متغیر

            // lstMain and lstReturnMain collect Goods rows to be written as one sale total and one
            // return total. lstGoods collects NoFactorPart rows, which are written one by one
            // through InsertToEmtenaeDetailBefore96.
            List<GridReportOfSaleFactorDetailsForTTMS> lstMain = new();
            List<GridReportOfSaleFactorDetailsForTTMS> lstReturnMain = new();
            List<GridReportOfSaleFactorDetailsForTTMS> lstGoods = new();
            #endregion

            #region تفکیک گزارش ها بر حسب نوع متاع خدمت
            // FactorPart rows are inserted inside this loop, so they reach the database before
            // either total and before any NoFactorPart row. An item with any other ItemType joins
            // no list and is not written.
            foreach (GridReportOfSaleFactorDetailsForTTMS item in lstData)
            {
                // Read once so both insert calls and the check in the catch use the same value.
                var itemCode = item.EconomicCode;

                // Goods rows are not inserted here; they are only split by IsReturn for the totals
                // below.
                if (item.ItemType == EnumList.TtmsFileItemType.Goods)
                {
                    if (item.IsReturn)
                        lstReturnMain.Add(item);
                    else
                        lstMain.Add(item);
                }
                else if (item.ItemType == EnumList.TtmsFileItemType.NoFactorPart)
                {
                    lstGoods.Add(item);
                }
                else if (item.ItemType == EnumList.TtmsFileItemType.FactorPart)
                {
                    try
                    {
                        // Writes the item's amount row. The product name is the item's own
                        // ProductName only when neither rdbFactorSale nor rdbCustomerSale is
                        // checked; in those two modes every row takes the single name typed in
                        // txtProductNameForSale. The date slot gets today's day of year as text,
                        // so the 32nd day gives "32". The false after PersonType.Supplier marks an
                        // item row rather than a total.
                        InsertToForoushDetailBefore96(
                                (!rdbFactorSale.Checked && !rdbCustomerSale.Checked) ? item.ProductName : txtProductNameForSale.Text
                                , item.IsReturn, Convert.ToDecimal(item.CostAmount), item.Tax, item.Tol, item.PersonType, item.ZipCode, DateTime.Now.Date.DayOfYear.ToString(), item.Tel, Get80FirstCharacters(item.Address), item.ProductBuyerName, item.ProductBuyerLastName, itemCode, item.MeliCode, EnumList.PersonType.Supplier, false, item.OstanCode, item.ShahrCode, false, item.IsWorkFees);

                        // A discount becomes a second row with zero Tax and Tol and true in the
                        // second-to-last argument. That flag is how a discount row is told apart
                        // from an amount row throughout this method. A zero discount writes no
                        // row.
                        if (item.Discount != 0)
                        {
                            // The discount row carries the item's own return flag, as the
                            // no-invoice branch below does.
                            InsertToForoushDetailBefore96(
                                    (!rdbFactorSale.Checked && !rdbCustomerSale.Checked) ? item.ProductName : txtProductNameForSale.Text
                                    , item.IsReturn, item.Discount, 0, 0, item.PersonType, item.ZipCode, DateTime.Now.Date.DayOfYear.ToString(), item.Tel, Get80FirstCharacters(item.Address), item.ProductBuyerName, item.ProductBuyerLastName, itemCode, item.MeliCode, EnumList.PersonType.Supplier, false, item.OstanCode, item.ShahrCode, true, item.IsWorkFees);
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception from either call lands here, so an item whose discount row
                        // fails is listed as failed even though its amount-row call had already
                        // returned.
                        LogEvent.log.Error(e);
                        string validatedMeassage = "";
                        // The error text names causes that can be seen on the item: an empty or
                        // "0" economic code, and a missing OstanCode or ShahrCode. When both
                        // apply, the two texts are joined with " و ".
                        if (itemCode == "" || itemCode == "0")
                        {
                            validatedMeassage = ResourceLanguages.SettingWords.FrmTTMS_NoEconomicCode;
                        }
                        if (!item.OstanCode.HasValue || !item.ShahrCode.HasValue)
                        {
                            validatedMeassage = validatedMeassage + " و " + ResourceLanguages.MessageWords.CustomerDoesNotHaveAProvinceOrCityProfile;
                        }

                        // Only when neither cause is found does the raw exception message become
                        // the item's Error.
                        if (string.IsNullOrEmpty(validatedMeassage))
                            item.Error = e.Message;
                        else
                            item.Error = validatedMeassage;

                        // The list lives outside this method, so failures gathered here remain
                        // available after it returns.
                        lstSaleFactorHasError.Add(item);

                    }

                }

            }
            #endregion

            #region ثبت فاکتور جمع
            // An empty list writes no total row at all rather than a zero-amount row.
            if (lstMain.Count != 0)
            {
                try
                {
                    // All non-return Goods rows collapse into one row. CostAmount, Tax and Tol are
                    // summed, personal fields are empty, and the buyer-name slot carries the
                    // Totally text. The company's OstanCode and ShahrCode take the place of the
                    // buyer's, and the true after the second PersonType marks a total. For
                    // example, rows costing 1000 and 500 with tax 90 and 45 give one row of 1500
                    // and 135.
                    InsertToForoushDetailBefore96(
                    ""
                    , false, Convert.ToDecimal(lstMain.Sum(q => q.CostAmount)), lstMain.Sum(q => q.Tax), lstMain.Sum(q => q.Tol), EnumList.PersonType.RealPerson, "", "", "", "", "", ResourceLanguages.SettingWords.FrmTTMS_Totally, "", "", EnumList.PersonType.RealPerson, true, CommonMethods.Company.OstanCode, CommonMethods.Company.ShahrCode, false, false);
                    // The test uses the summed discount, so discounts that cancel out, such as 50
                    // and -50, write no discount row.
                    if (lstMain.Sum(q => q.Discount) != 0)
                    {
                        InsertToForoushDetailBefore96(
                    ""
                    , false, Convert.ToDecimal(lstMain.Sum(q => q.Discount)), 0, 0, EnumList.PersonType.RealPerson, "", "", "", "", "", ResourceLanguages.SettingWords.FrmTTMS_Totally, "", "", EnumList.PersonType.RealPerson, true, CommonMethods.Company.OstanCode, CommonMethods.Company.ShahrCode, true, false);

                    }
                }
                catch
                {
                    // A failure in either call shows one message, and the method goes on to the
                    // returns. If the amount row throws, the discount row is not attempted.
                    // Nothing is added to the error list here.
                    Messages.MessagesType msg = Messages.Show.Error(ResourceLanguages.SettingWords.FrmTTMS_ErrorInsertingTotalSaleFactors, ResourceLanguages.MessageWords.ErrorTitle);
                }
            }
            #endregion

            #region ثبت برگشت فاکتور جمع
            // Returns are totalled apart from sales, so the sale and return totals never net
            // against each other in one row. Here the discount row carries true for the return
            // flag.
            if (lstReturnMain.Count != 0)
            {
                try
                {
                    // Same shape as the sale total, built from lstReturnMain with true as the
                    // return flag on the amount row as well.
                    InsertToForoushDetailBefore96(
                    ""
                    , true, Convert.ToDecimal(lstReturnMain.Sum(q => q.CostAmount)), lstReturnMain.Sum(q => q.Tax), lstReturnMain.Sum(q => q.Tol), EnumList.PersonType.RealPerson, "", "", "", "", "", ResourceLanguages.SettingWords.FrmTTMS_Totally, "", "", EnumList.PersonType.RealPerson, true, CommonMethods.Company.OstanCode, CommonMethods.Company.ShahrCode, false, false);
                    if (lstReturnMain.Sum(q => q.Discount) != 0)
                    {
                        InsertToForoushDetailBefore96(
                   ""
                   , true, Convert.ToDecimal(lstReturnMain.Sum(q => q.Discount)), 0, 0, EnumList.PersonType.RealPerson, "", "", "", "", "", ResourceLanguages.SettingWords.FrmTTMS_Totally, "", "", EnumList.PersonType.RealPerson, true, CommonMethods.Company.OstanCode, CommonMethods.Company.ShahrCode, true, false);

                    }
                }
                catch
                {
                    // This failure has its own return-specific message and does not stop the
                    // NoFactorPart inserts that follow.
                    Messages.MessagesType msg = Messages.Show.Error(ResourceLanguages.SettingWords.FrmTTMS_ErrorInsertingTotalReturnFromSaleFactors, ResourceLanguages.MessageWords.ErrorTitle);
                }
            }

            #endregion

            #region درج فاکتور کالای بدون فاکتور به بانک
            // NoFactorPart rows are not aggregated; each is written separately, with the same
            // product-name rule as FactorPart rows.
            if (lstGoods.Count != 0)
            {
                foreach (GridReportOfSaleFactorDetailsForTTMS item in lstGoods)
                {
                    try
                    {
                        // The buyer's first and last names are joined with one space into a single
                        // name argument, so an empty last name leaves a trailing space. The row
                        // keeps the item's FactorDate and IsReturn, and its final argument is
                        // false for the amount row.
                        InsertToEmtenaeDetailBefore96(item.ProductBuyerName + " " + item.ProductBuyerLastName, Get80FirstCharacters(item.Address), (!rdbFactorSale.Checked && !rdbCustomerSale.Checked) ? item.ProductName : txtProductNameForSale.Text, item.FactorDate, Convert.ToDecimal(item.CostAmount), item.IsReturn, item.Tax, item.Tol, item.OstanCode, item.ShahrCode, item.PersonType, false);
                        if (item.Discount != 0)
                        {
                            // The discount row repeats the item's name, address, date and return
                            // flag, with zero Tax and Tol and true as the final argument.
                            InsertToEmtenaeDetailBefore96(item.ProductBuyerName + " " + item.ProductBuyerLastName, Get80FirstCharacters(item.Address), (!rdbFactorSale.Checked && !rdbCustomerSale.Checked) ? item.ProductName : txtProductNameForSale.Text, item.FactorDate, Convert.ToDecimal(item.Discount), item.IsReturn, 0, 0, item.OstanCode, item.ShahrCode, item.PersonType, true);

                        }
                    }
                    catch
                    {
                        // Unlike the FactorPart branch, this failure is neither logged nor given
                        // an Error text. The item is added to the list as it stands, and the loop
                        // moves on to the next item.
                        lstSaleFactorHasError.Add(item);

                    }
                }


            }
            #endregion

        }
        #endregion

        #endregion
    }
}
