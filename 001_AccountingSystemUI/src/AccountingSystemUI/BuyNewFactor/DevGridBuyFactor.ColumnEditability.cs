/*
 * Two helpers for the purchase grid control: one sets whether a grid column can be edited, and one
 * builds a display row from a stored receipt article. UpdateColumnEditability reads the control's
 * _isValueMode flag. CreateArticleModel copies the record's own fields and values from its linked
 * product, measurement unit, product group, product index and warehouse into a
 * ProductValueReceiptArticleModel.
 */
using System;
using System.Data.Linq.SqlClient;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraGrid.Columns;
using BLL;
using Janus.Windows.GridEX;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using BLL.Models.Warehouse;
using System.Linq.Expressions;
using AccountingSystem.Model.Models.Warehouse;
using System.Data.SqlClient;
using log4net;
using Janus.Windows.EditControls;
using AccountingSystemUI.SaleFactor;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        /// <summary>
        /// Changes only the AllowEdit option of the column it is given. Columns that the condition
        /// skips keep their current setting.
        /// </summary>
        private void UpdateColumnEditability(GridColumn p)
        {
            // The two fee columns, matched by Name, and any column whose FieldName starts with "x"
            // are skipped.
            if (p.Name != clmFee.Name && p.Name != clmFee2.Name && !p.FieldName.StartsWith(@"x"))
            {
                // In value mode every other column becomes read-only. Outside value mode they
                // become editable, so calling this again after the flag flips reverses the change.
                p.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }

        /// <summary>
        /// The product, measurement unit and product group links are dereferenced directly, so they
        /// must be present. A missing product index gives a null ProductIndexName, and a null
        /// WareHouseID gives an empty WareHouseName.
        /// </summary>
        private ProductValueReceiptArticleModel CreateArticleModel(BLL.LINQ.tblProductValueReceiptArticle p)
        {
            // The model is built with BuyFactorDisplayArticle_PropertyValueChanged, so changes to
            // its properties call back into this control.
            return new ProductValueReceiptArticleModel(BuyFactorDisplayArticle_PropertyValueChanged)
            {
                ID = p.ID,
                ProductId = p.ProductID,
                VisibleIndex = p.RowIndex,
                Amount = p.OrderQuantity,
                Amount2 = p.Amount2,
                Description = p.Description,
                TotalPrice = p.CostAmountWithUsingParameters,
                TotalImpurePrice = p.CostAmount,
                WarehouseId = p.WareHouseID,
                ProductSupplierID = p.ProductSupplierID,
                ProductName = p.tblProduct.Name,
                ProductIndexId = p.ProductIndexID,
                ProductIndexName = p.tblProductIndex?.Name,
                ProducGroupId = p.tblProduct.tblProductGroupOutOfLevelID,
                HasProductIndex = p.tblProduct.HasProductIndex,
                Fee = p.UnitPrice,
                Fee2 = p.Fee2,
                ProductBarcode = p.tblProduct.BarCode,
                ProductCode = p.tblProduct.FullProductCode,
                ComplimentaryGroupIndex = p.ComplimentaryGroupIndex,
                complimentaryInfo = p.ComplimentaryInfo,
                ConsumerPrice = p.ConsumerPrice,
                CostCenterAlwaysBeQuestions = p.tblProduct.CostCenterAlwaysBeQuestions,
                CostCenterID = p.CostCenterID,
                CalculationType = (RowParameterCalculationType)p.ParameterCalculationType,
                ExpirationDateOriginal = p.ExpirationDate,
                CostPrice = (decimal)p.CostPrice,
                HasComplimentary = p.HasComplimentary,
                IsComplimentary = p.IsComplimentary,
                Measurement2Id = p.Measurement2Id,
                MeasurementId = p.MeasurementUnitOfProductID,
                MeasurementName = p.tblMeasurementUnitOfProduct.Name,
                NumberOfTechnical = p.tblProduct.NumberOfTechnical,
                ProductCodingForBuyID = p.tblProduct.CodingForBuyID,
                ProductCostPrice = (decimal)p.tblProduct.CostPrice,
                ProductGroupName = p.tblProduct.tblProductGroupOutOfLevel.Name,
                WareHouseName = p.WareHouseID.HasValue ? p.tblWareHouse.Name : @""
            };
        }
    }
}
