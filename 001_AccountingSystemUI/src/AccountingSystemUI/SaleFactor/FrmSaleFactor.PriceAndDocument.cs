using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using BLL.Models;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The sale factor form's members its pieces call and none of them holds, as its sibling sale factor forms
    /// (FrmSaleFactorExport, FrmSaleFactorCurrency) have them.
    /// </summary>
    public partial class FrmSaleFactor
    {
        /// <summary>
        /// Recalculates the factor's totals (cost, cost with parameters, surplus and deduction parameters) from its
        /// articles; nothing is saved.
        /// </summary>
        public void UpdateFactorPriceInfo()
        {
            CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles.Where(p => !p.IsComplimentary).Sum(p => (long?)p.CostAmount) ?? 0;
            CurrentFactor.CostAmountWithUsingParameters = FrmFactorParameters.CalculateFactorParameters(_currentFactor) + CurrentFactor.StaticParameterA +
                CurrentFactor.StaticParameterB + CurrentFactor.StaticParameterC + CurrentFactor.StaticParameterD;
            var staticParameters = SaleParameters.GetStaticSaleParameters();
            CurrentFactor.CostAmountForSurplusage = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, false);
            CurrentFactor.CostamountForDeductions = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, true);
        }

        /// <summary>
        /// The document rows of the factor for the given document, with their codings and cost centers; null (after
        /// showing the errors) when they can't be made.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor saleFacorForConvert, Guid? documentId) =>
            SaleFactorVoucher.Articles(saleFacorForConvert, documentId);

        /// <summary>
        /// Fills the new factor (the caller has checked that one is being made) with the stock issue's lines and buyer;
        /// the buyer can't be changed afterwards.
        /// </summary>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorArticle> listSaleFactorArticle, Guid idOfExport,
            tblProductBuyer tblBuyer, int date = 0, string des = "", int deliverydate = 0, string delLoc = "",
            string defCus = "", tblSaleMarketing marketer = null, bool checkLoadLast = true)
        {
            CheckLoadLast = checkLoadLast;
            if (date != 0)
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(date);
            selectCustomer1.Text = tblBuyer.Name;
            selectCustomer1.Enabled = false;
            txtDescription.Text = des;
            IsValueBuyMode = true;

            _currentFactor.tblSaleFactorArticles.AddRange(listSaleFactorArticle);

            gridFactor1.FillGrid(_currentFactor.tblSaleFactorArticles.ToList(), _currentFactor.tblUserCreator);
        }

        /// <summary>
        /// The stock check of one product, index and warehouse: the quantity the factor's lines add over the lines
        /// already saved (existArticles), dated by the factor's date, under the user's warehouse-control settings.
        /// </summary>
        private ControlOrderQuantityOfWareHouse GetControlOrderQuantityOfWareHouse(tblProduct product, tblProductIndex productIndex, tblWareHouse wareHouse,
            List<tblSaleFactorArticle> articles, IEnumerable<tblSaleFactorArticle> existArticles)
        {
            var savedQuantity = existArticles.Where(p => p.ProductID == product.ID && p.ProductIndexID == productIndex?.ID && p.WareHouseID == wareHouse?.ID)
                .Sum(p => p.OrderQuantity);
            return new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, product, productIndex, wareHouse,
                articles.Sum(p => p.OrderQuantity) - savedQuantity, pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfWareHouseAction,
                UserSettings.ControlOfWareHouseType);
        }
    }
}
