/*
 * Writes received receipt rows into purchase detail records by calling
 * InsertToKharidDetailBefore96 once for each row's cost and once more for a nonzero discount. The
 * method needs pathFile to be set first, or it stops before inserting anything. Rows are processed
 * one by one. Any row that throws is logged and added to the shared lstReceiptHasError list with
 * an explanatory Error text, and processing continues with the next row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AccountingSystemUI;
using static AccountingSystemUI.CommonMethods;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using LinqToDB;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using WarehouseUI;


namespace SaleUI
{
    public partial class FrmTTMS : BaseDialog
    {
        /// <summary>
        /// درج اطلاعات دریافت شده در سیستم
        /// </summary>
        private void InsertDataIntoDataBase(List<GridReportOfProductValueReceiptDetailsForTTMS> lstData)
        {
            // Only this exact empty value stops the run. The error is shown under this form's name
            // and no row is processed.
            if (this.pathFile == string.Empty)
            {

                Messages.Show.Error(MessageWords.PleaseSpecifyTheFileStoragePath, this.Name);
                return;
            }
            
            
            // The try/catch is inside the loop, so a failing row does not abort the remaining
            // rows.
            foreach (GridReportOfProductValueReceiptDetailsForTTMS item in lstData)
            {
                try
                {
                    int isReturn = item.IsReturn ? 1 : 0;
                    
                    {
                        // In factor-buy or customer-buy mode, every record uses the single name
                        // typed in txtProductNameForBuy instead of each row's own product name.
                        string productName = rdbFactorBuy.Checked || rdbCustomerBuy.Checked ? txtProductNameForBuy.Text : item.ProductName;
                        bool bIsReturn = item.IsReturn;
                        decimal cost = Convert.ToDecimal(item.CostAmount);
                        decimal tax = item.Tax;
                        decimal tol = item.Tol;
                        string zipCode = item.ZipCode.RemoveCharachters();
                        string localCode = "0";
                        string tel = item.Tel;
                        string address = Get80FirstCharacters(item.Address);
                        string supFName = item.ProductSupplierName;
                        string supLName = item.ProductSupplierLastName;
                        string economicCode = item.ProductSupplierEconomicCode;
                        string sh = item.MeliCode.RemoveCharachters();
                        EnumList.PersonType pt = item.PersonType;
                        // A missing province or city falls back to the company's codes. A row
                        // without this profile can therefore still be inserted, and the catch
                        // block only mentions it when an insert actually fails.
                        int? ostanCode = item.OstanCode ?? CommonMethods.Company.OstanCode;
                        int? shahrCode = item.ShahrCode ?? CommonMethods.Company.ShahrCode;


                        // Apart from the amounts, the second-to-last flag is the only argument
                        // that differs between the two calls: false for the cost record and true
                        // for the discount record.
                        InsertToKharidDetailBefore96(productName, bIsReturn, cost, tax, tol, zipCode, localCode, tel, address, supFName, supLName, economicCode, sh, pt, ostanCode, shahrCode, false, EnumList.PersonType.Juridical, false, false, item.IsWorkFees);
                    }
                    
                    {
                        // Any nonzero discount adds a separate record, including a negative one.
                        // For example, CostAmount 1,000,000 and Discount 50,000 produce two
                        // records, and the second has cost 50,000 with tax and tol of zero.
                        if (item.Discount != decimal.Zero)
                        {
                            string productName = rdbFactorBuy.Checked || rdbCustomerBuy.Checked ? txtProductNameForBuy.Text : item.ProductName;
                            bool bIsReturn = item.IsReturn;
                            decimal cost = Convert.ToDecimal(item.Discount);
                            decimal tax = decimal.Zero;
                            decimal tol = decimal.Zero;
                            string zipCode = item.ZipCode.RemoveCharachters();
                            string localCode = "0";
                            string tel = item.Tel;
                            string address = Get80FirstCharacters(item.Address);
                            string supFName = item.ProductSupplierName;
                            string supLName = item.ProductSupplierLastName;
                            string economicCode = item.ProductSupplierEconomicCode;
                            string sh = item.MeliCode.RemoveCharachters();
                            EnumList.PersonType pt = item.PersonType;
                            int? ostanCode = item.OstanCode ?? CommonMethods.Company.OstanCode;
                            int? shahrCode = item.ShahrCode ?? CommonMethods.Company.ShahrCode;

                            // If this call throws after the cost record above was inserted, that
                            // record remains inserted and the row is still reported as an error.
                            InsertToKharidDetailBefore96(productName, bIsReturn, cost, tax, tol, zipCode, localCode, tel, address, supFName, supLName, economicCode, sh, pt, ostanCode, shahrCode, false, EnumList.PersonType.Juridical, false, true, item.IsWorkFees);
                        }
                    }

                }
                catch (Exception e)
                {
                    LogEvent.log.Error(e);
           string STaxRegisterNumberIsWrong = "";

                    // An empty string or the literal text "NULL" both count as a missing economic
                    // code.
                    if (item.ProductSupplierEconomicCode == "" || item.ProductSupplierEconomicCode == "NULL")
                    {
                        STaxRegisterNumberIsWrong = SettingWords.FrmTTMS_NoEconomicCode;
                    }
                    string sCustomerDoesNotHaveAProvinceOrCityProfile = "";
                    if (item.OstanCode == null || item.ShahrCode == null)
                    {
                        // The leading comma separates this text from the economic-code message
                        // when both apply. If only this one applies, the Error text starts with a
                        // comma.
                        sCustomerDoesNotHaveAProvinceOrCityProfile =
                            ","+MessageWords.CustomerDoesNotHaveAProvinceOrCityProfile;
                    }

                    // The raw exception message is used only when neither known cause is detected.
                    if (STaxRegisterNumberIsWrong == "" && sCustomerDoesNotHaveAProvinceOrCityProfile == "")
                    {
                        item.Error = e.Message;
                    }
                    else
                    {
                        item.Error = STaxRegisterNumberIsWrong + sCustomerDoesNotHaveAProvinceOrCityProfile;
                    }
                    // The row is collected with its Error text so the failures can be shown after
                    // the loop ends.
                    lstReceiptHasError.Add(item);

                }
            }

        }
    }
}
