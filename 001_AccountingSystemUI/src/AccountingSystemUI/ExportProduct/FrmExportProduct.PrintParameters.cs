/*
 * Copies the export form's current control values into an ordered array of named report parameters
 * for printing, and releases the form's designer components on disposal. SetParamPrint reads each
 * control when it is called, so the output reflects what the user has entered or selected at that
 * moment.
 */
using Autofac;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ExportProduct;
using BLL.Models;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;
using log4net;
using SaleUI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using WarehouseUI;

namespace AccountingSystemUI.ExportProduct
{
    public partial class FrmExportProduct : BaseDialog
    {
        /// <summary>
        /// Returns fifteen parameters, one per FilterName key. An empty selection becomes an empty
        /// string rather than null.
        /// </summary>
        private ReportParameters[] SetParamPrint()
        {
            List<ReportParameters> p = new List<ReportParameters>();
            p.Add(new ReportParameters(FilterName.شماره, navigator1.Index.ToString()));
            p.Add(new ReportParameters(FilterName.شماره_عددی, fixNumberHandler1.FixNumber));
            p.Add(new ReportParameters(FilterName.تاریخ, pdtDate.Value.ToShortDateString('/')));
            p.Add(new ReportParameters(FilterName.شماره_سفارش, cmbOrderBuy.Text));
            // The guard keeps an unselected warehouse from throwing, and yields "" instead.
            p.Add(new ReportParameters(FilterName.انبار, selectWareHouseTitle1.SelectedItem != null ? selectWareHouseTitle1.SelectedItem.Name : ""));
            p.Add(new ReportParameters(FilterName.توضیحات, txtDes.Text));
            p.Add(new ReportParameters(FilterName.نام_شرکت, CommonMethods.Company.Name));
            p.Add(new ReportParameters(FilterName.گیرنده, selectCustomer1.Text));
            p.Add(new ReportParameters(FilterName.عنوان_برنامه_انبارداری, txtWareHouseHandlingName.Text));
            p.Add(new ReportParameters(FilterName.دور_گردشی, txtWareHouseHandlingTurnCount.Text));
            p.Add(new ReportParameters(FilterName.انبارهای_درگیر, txtWareHouseHandlingWarehouseNames.Text));
            p.Add(new ReportParameters(FilterName.نوع_کالای_انبارداری, txtWareHouseHandlingPricingType.Text));
            p.Add(new ReportParameters(FilterName.انبار_مبدا, cmbWareHouse.Text));
            // The `as` cast together with ?. and ?? gives "" when nothing is selected or the
            // selected value is not a CustomerModel.
            p.Add(new ReportParameters(FilterName.آدرس, ((selectCustomer1.SelectedValue as CustomerModel)?.Address ?? "")));
            // This form always sends the contract-number parameter empty.
            p.Add(new ReportParameters(FilterName.شماره_قرارداد, ""));
            return p.ToArray();
        }
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal and only when it exists. The base
            // call runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
