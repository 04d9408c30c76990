/*
 * Contract for a buy invoice form: it exposes the current receipt, return invoice, warehouse and
 * receipt parameter rules, and lets callers reload customization, set total labels and recalculate
 * the invoice parameters.
 */
using AccountingSystem.Model.Models;
using AccountingSystem.Model.Models.Warehouse;
using BLL.AuxClasses;
using System;
using System.Collections.Generic;

namespace AccountingSystemUI.BuyNewFactor
{
    public interface IBuyFactor
    {
        List<ProductValueReceiptParameterModel> ParameterRuls { get; set; }
        ProductValueReceiptModel CurrentFactor { get; }
        ProductValueReturnModel CurrentReturnFactor { get; }
        Guid CurrentWarehouseId { get; }
        void LoadCustomization();
        void SetInfoLabelValues(long totalAmount, long totalDiscount, long totalTax, long duty);
        void RecalculateFactorParameters();
    }
}
