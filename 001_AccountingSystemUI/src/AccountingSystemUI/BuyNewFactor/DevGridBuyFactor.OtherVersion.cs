/*
 * Configures and drives a DevExpress grid of buy-invoice article lines, and manages the receipt
 * parameters attached to those lines. InitializeGridColumn sets column widths, formats, captions,
 * footer sums and keyboard navigation, and calls InitReturnModeColumn so the return columns follow
 * IsReturnMode. The display-text and row-style handlers number and colour rows from
 * CurrentFactorArticleList, using one scheme in return mode and another otherwise.
 * SavePervRowLastReceiptParameters picks an earlier line as the source and hands it to
 * SavePervReceiptParameters, which fills parameter values by priority 1 to 3 and pushes them
 * through CurrentFactorLayoutModel.SendAllParameters. RemoveLastReceiptParameters, reached with
 * Ctrl+L, deletes the parameters and articles of every line inside one DevTransaction after a
 * confirmation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using DevExpress.XtraGrid;
using BaseUserControl = System.Windows.Forms.BaseUserControl;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.Utils;
using RALRIBEX.DevComponent.CommonClass;
using DevExpress.XtraEditors;
using AccountingSystemUI.SaleFactor;
using BLL.DataBase;
using BLL.LINQ;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        #region Fields

        /// <summary>
        /// Symbolic names for the factor grid's columns, running from product barcode and code
        /// through quantities, prices, parameters and dates to the description.
        /// </summary>
        enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            Measurement2,
            Amount2,
            Fee2,
            TotalImpurePrice,
            TotalPrice,
            CostPrice,
            Parameters,
            ConsumerPrice,
            ExpirationDate,
            CostCenter,
            Discription
        }

        #endregion

        #region Foldings

        /// <summary>
        /// Can be called more than once. Each navigation rule is removed by name before it is
        /// re-added, the KeyDown handler is detached before it is attached, and footer sums are
        /// added only while clmTotalPrice has none. Repeated calls therefore do not stack rules,
        /// handlers or summaries. IsReturnMode must already be set, because InitReturnModeColumn is
        /// called from here and reads it to show or hide the return columns.
        /// </summary>
        private void InitializeGridColumn()
        {
            //ردیف 
            //سال مالی
            //کد محصول    
            //بارکد محصول    
            //نام محصول    
            //اندیس نام    
            //انبار مرجع    
            //واحد شمارش    
            //مقدار    
            //مبلغ فی    
            //واحد شمارش 2    
            //مقدار 2    
            //مبلغ فی 2    
            //جمع فاکتور قیمت خالص خرید قانونی به فروش    
            //مبلغ کل به اضافه مالیات    
            //قیمت تمام شده واحد فاکتور منبع    
            //پرمترهای شخصی سازی قیمت    
            //قیمت مصرف کننده    
            //تاریخ انقضا محصول    
            //مرکز هزینه    
            //توضیحات    

            #region Initialize Column


            this.clmLineNumber.Width = 40;
            // The line-number column is unbound and filled from an expression, but the text the
            // user sees is replaced in grdFactor_CustomColumnDisplayText.
            this.clmLineNumber.UnboundExpression = ("[#]");


            // Fiscal year stays in the view but hidden, although it still receives a caption
            // further down.
            this.clmFiscalYear.Visible = false;

            // These widths for code and barcode are starting values, because BestFit further down
            // resizes both columns to their content.
            this.clmProductCode.Width = 70;

            this.clmProductBarcode.Width = 70;


            //FieldName
            clmFactorDiscountAmountType.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(896471);

            //hidden
            this.clmOperationPercent.Visible = false;
            // The two percent-amount columns stay in the view but are hidden. Only the columns set
            // visible are laid out by the width assignments that follow.
            this.clmMPersentAmount.Visible = false;
            this.clmMPersentAmount2.Visible = false;


            //بارکد
            this.clmProductBarcode.BestFit();
            //کد 
            this.clmProductCode.BestFit();
            // Fixed widths for the remaining columns. They are set after the BestFit calls, so
            // they do not affect barcode and code.
            this.clmProductName.Width = 117;
            this.clmProductIndexName.Width = 70;
            this.clmWarehouse.Width = 170;
            this.clmMeasurement.Width = 41;
            this.clmAmount.Width = 41;
            this.clmFee.Width = 70;
            this.clmMeasurement2.Width = 41;
            this.clmAmount2.Width = 41;
            this.clmFee2.Width = 79;
            this.clmTotalImpurePrice.Width = 90;
            this.clmTotalPrice.Width = 90;
            this.clmCostPrice.Width = 81;
            // The customisation-parameter column gets by far the widest slot, 888, more than three
            // times any other column here.
            this.clmSPriceMemberParamiter.Width = 888;
            this.clmConsumerPrice.Width = 70;
            this.clmExpirationDate.Width = 77;
            this.clmCostCenter.Width = 62;
            this.clmDiscription.Width = 250;

            //ExpirationDate
            ViewHelper.SetProperties(clmExpirationDate, args: a => a.AddDateColumnExplorerBarV2(clmCode: clmExpirationDate.FieldName, clmValue: clmDateTime.FieldName));


            //Operation isReadOnly = true;
            if (clmOperation.ReadOnly)
                clmOperation.ColumnEdit = null;
            #region FormattingRules


            clmFee.FormattingEnabled = true;
            clmFee.LiveVertScrolling = true;

            // With the .NET custom pattern "#,#", 1234567 prints as 1,234,567 and zero prints as
            // empty text. With "#,0.##", zero prints as 0 and 1234.5 prints as 1,234.5.
            this.clmFee.DisplayFormat("#,#", "0");
            this.clmFee2.DisplayFormat("#,0.##", "0.##");
            this.clmAmount.DisplayFormat("#,##", "0.##");

            this.clmAmount2.DisplayFormat("#,0.##", "0.##");

            // Totals, cost and consumer price get the DisplayFormat helper's default, with no
            // explicit pattern.
            this.clmTotalImpurePrice.DisplayFormat();
            this.clmTotalPrice.DisplayFormat();
            this.clmCostPrice.DisplayFormat();
            this.clmConsumerPrice.DisplayFormat();

            // clmAmount2 and clmFee2 receive the default call after the explicit patterns given to
            // them above. This later call is the last format setting either column gets in this
            // method.
            this.clmAmount2.DisplayFormat();
            this.clmFee2.DisplayFormat();


            #endregion



            #region HeaderName

            // Captions are set in code, in Persian, after the layout and format steps.
            this.clmLineNumber.Caption = ("ردیف");
            this.clmFiscalYear.Caption = ("سال مالی");

            this.clmProductBarcode.Caption = ("بارکد محصول");
            this.clmProductCode.Caption = ("کد محصول");

            this.clmProductName.Caption = ("نام محصول");
            this.clmProductIndexName.Caption = ("اندیس نام");
            this.clmWarehouse.Caption = ("انبار مرجع");
            this.clmMeasurement.Caption = ("واحد شمارش 1");
            this.clmAmount.Caption = ("مقدار");
            this.clmFee.Caption = ("مبلغ فی");

            this.clmMeasurement2.Caption = ("واحد شمارش 2");
            this.clmAmount2.Caption = ("مقدار 2");
            this.clmFee2.Caption = ("مبلغ فی 2");
            //جمع مبلغ فاکتور
            this.clmTotalImpurePrice.Caption = ("جمع فاکتور قیمت خالص خرید قانونی به فروش");
            //جمع ستون مبلغ فی*تعدادمقدار ارز*مقدار
            this.clmTotalPrice.Caption = ("مبلغ کل به اضافه مالیات");

            // clmDateTime is the value field that the expiration-date explorer-bar setup above
            // pairs with clmExpirationDate.
            this.clmDateTime.Caption = ("تاریخ منقضی");

            // The discount-percent column gets a caption even though it was hidden above.
            this.clmOperationPercent.Caption = ("درصد تخفیف");
            this.clmOperation.Caption = ("عملیات");


            this.clmCostPrice.Caption = ("قیمت تمام شده واحد فاکتور منبع");

            this.clmSPriceMemberParamiter.Caption = ("مبلغ قیمت ورود");

            this.clmConsumerPrice.Caption = ("قیمت مصرف کننده");

            this.clmExpirationDate.Caption = ("تاریخ انقضا محصول");

            this.clmCostCenter.Caption = ("مرکز هزینه");


            // Fills the return-mode combos, sets the return columns' visibility and adds their
            // captions before the description caption is set.
            InitReturnModeColumn();
            this.clmDiscription.Caption = ("توضیحات");
            #endregion


            #region FooterDifiniation

            // The guard uses only clmTotalPrice's summary count as the sign that the footer
            // already exists. Each new item is added both to the view's group summaries and to its
            // column's footer summaries.
            GridColumnSummaryItem NewItem = null;
            if (this.clmTotalPrice.Summary.Count == 0)
            {


                // A plain sum with format "{0}" shows the raw total, for example 1200.5, without
                // thousands grouping.
                NewItem = new GridColumnSummaryItem(SummaryItemType.Sum, "Sum", "{0}");
                (((GridView)(this.grdFactor))).GroupSummary.Add(NewItem);
                (((GridView)(this.grdFactor))).Columns[this.clmTotalPrice.Name].Summary.Add(NewItem);

                NewItem = new GridColumnSummaryItem(SummaryItemType.Sum, "Sum", "{0}");
                (((GridView)(this.grdFactor))).GroupSummary.Add(NewItem);
                (((GridView)(this.grdFactor))).Columns[this.clmAmount.Name].Summary.Add(NewItem);

                NewItem = new GridColumnSummaryItem(SummaryItemType.Sum, "Sum", "{0}");
                (((GridView)(this.grdFactor))).GroupSummary.Add(NewItem);
                (((GridView)(this.grdFactor))).Columns[this.clmAmount2.Name].Summary.Add(NewItem);

                // The operation column is totalled the same way as the amounts and total price.
                NewItem = new GridColumnSummaryItem(SummaryItemType.Sum, "Sum", "{0}");
                (((GridView)(this.grdFactor))).GroupSummary.Add(NewItem);
                (((GridView)(this.grdFactor))).Columns[this.clmOperation.Name].Summary.Add(NewItem);

                // A Custom summary is not summed by the grid itself; DevExpress takes its value
                // from the view's custom-summary calculation. The pattern {0:#,##} would show
                // 1234567 as 1,234,567 and zero as empty text.
                NewItem = new GridColumnSummaryItem(SummaryItemType.Custom, "Sum", "{0:#,##}");
                (((GridView)(this.grdFactor))).GroupSummary.Add(NewItem);
                (((GridView)(this.grdFactor))).Columns[this.clmTotalImpurePrice.Name].Summary.Add(NewItem);
            }
            #endregion
            #endregion

            #region Navigation Events

            // Each column gets one rule on Tab, Enter and Down. Its nested F5 entry names a
            // follow-on column, which forms a chain: code, name, index name, warehouse,
            // measurement, amount, fee, measurement 2, amount 2, fee 2, impure total, total price.
            if (gridHotkeyManager.Rules.Any(p => p.Name == clmProductBarcode.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmProductBarcode.Name));
            // The barcode rule's nested entry names the barcode column itself, not product code.
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmProductBarcode.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmProductBarcode.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmProductCode.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmProductCode.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmProductCode.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmProductName.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmProductName.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmProductName.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmProductName.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmProductIndexName.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmProductIndexName.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmProductIndexName.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmProductIndexName.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmWarehouse.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmWarehouse.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmWarehouse.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmWarehouse.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmMeasurement.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmMeasurement.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmMeasurement.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmMeasurement.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmAmount.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmAmount.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmAmount.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmAmount.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmFee.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmFee.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmFee.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmFee.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmMeasurement2.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmMeasurement2.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmMeasurement2.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmMeasurement2.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmAmount2.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmAmount2.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmAmount2.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmAmount2.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmFee2.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmFee2.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmFee2.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmFee2.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmTotalImpurePrice.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmTotalImpurePrice.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmTotalImpurePrice.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmTotalImpurePrice.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmTotalPrice.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmTotalPrice.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmTotalPrice.Name));
            // Total price ends the first chain, because its nested rule array is empty.
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmTotalPrice.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                    }));



            // Consumer price starts a second chain: consumer price, cost price, parameters,
            // expiration date, cost center, description. No rule earlier in this method names
            // consumer price as its next column.
            if (gridHotkeyManager.Rules.Any(p => p.Name == clmConsumerPrice.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmConsumerPrice.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmConsumerPrice.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmCostPrice.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null)
                    }));

            if (gridHotkeyManager.Rules.Any(p => p.Name == clmCostPrice.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmCostPrice.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmCostPrice.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmSPriceMemberParamiter.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null)
                    }));


            if (gridHotkeyManager.Rules.Any(p => p.Name == clmSPriceMemberParamiter.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmSPriceMemberParamiter.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmSPriceMemberParamiter.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmExpirationDate.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));

            if (gridHotkeyManager.Rules.Any(p => p.Name == clmExpirationDate.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmExpirationDate.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmExpirationDate.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmCostCenter.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));

            if (gridHotkeyManager.Rules.Any(p => p.Name == clmCostCenter.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmCostCenter.Name));
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmCostCenter.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmDiscription.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));

            if (gridHotkeyManager.Rules.Any(p => p.Name == clmDiscription.Name))
                gridHotkeyManager.Rules.Remove(gridHotkeyManager.Rules.First(p => p.Name == clmDiscription.Name));
            // Description's follow-on column is the warehouse, which leads back into the quantity
            // and price chain that ends at total price.
            gridHotkeyManager.Rules.Add(new ColumnNavigationRule(clmDiscription.Name, Keys.Tab, Keys.Enter, Keys.Tab, Keys.Down, true,
                    new ColumnNavigationRule[]{
                        new ColumnNavigationRule(clmWarehouse.Name, Keys.F5, Keys.F5, Keys.F5, Keys.Down, false, null),
                    }));

            // Detaching before attaching keeps exactly one grdFactor_KeyDown subscription when
            // this method runs again.
            grdFactor.KeyDown -= grdFactor_KeyDown;
            grdFactor.KeyDown += grdFactor_KeyDown;
            #endregion

        }

        /// <summary>
        /// Changes only the text shown in a cell; the bound values stay as they are. In return
        /// mode, the line-number cell is computed from Row, VisibleIndex and ReturnFactorRowCount.
        /// Outside return mode it handles line numbers, parameter columns and consumer price, and
        /// leaves every other column with the grid's default text.
        /// </summary>
        async private void grdFactor_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (IsReturnMode)
            {
                // In return mode every column except the line number keeps the grid's own text.
                if (e.Column.FieldName != clmLineNumber.FieldName)
                    return;
                // In return mode the line number is shifted back by the largest
                // ReturnFactorRowCount on the list, so return rows do not push up the numbers of
                // ordinary lines. An empty CurrentFactorArticleList counts as zero here.
                var vRCount = CurrentFactorArticleList.Select(p => p.ReturnFactorRowCount).DefaultIfEmpty().Max();
                // Rows past the end of the list get a position-based number. For example, with
                // vRCount 2, list index 5 shows 6 - 2 = 4.
                if (e.ListSourceRowIndex >= CurrentFactorArticleList.Count)
                {
                    e.DisplayText = (e.ListSourceRowIndex + 1 - vRCount).PersianNumbersFromInt();
                    return;
                }
                // Looks the line up by list-source index, so CurrentFactorArticleList must be in
                // the same order as the grid's data source.
                var comItem = CurrentFactorArticleList[e.ListSourceRowIndex];
                // The last return row that has a positive Row keeps its own Row value as its
                // number instead of a position-based one. Without such a row, no row is numbered
                // this way.
                if (CurrentFactorArticleList.LastOrDefault(p => p.IsReturnRow && p.Row > 0) == comItem)
                {
                    // Row is shown as is, converted to Persian digits.
                    e.DisplayText = (comItem.Row).PersianNumbersFromInt();
                    return;
                }
                if (comItem.IsReturnRow)
                {
                    // vR is one past the VisibleIndex of the last return row whose Row is 0.
                    // Return rows shown before that point keep their raw position; later ones are
                    // shifted back by vRCount. Without such a row vR is 0.
                    var vR = (CurrentFactorArticleList.LastOrDefault(p => p.IsReturnRow && p.Row == 0)?.VisibleIndex ?? -1) + 1;
                    // For example, if the last return row with Row 0 has VisibleIndex 3, then vR
                    // is 4. A return row at VisibleIndex 2 shows its list index + 1. A return row
                    // at VisibleIndex 5 and list index 5, with vRCount 2, shows 6 - 2 = 4.
                    if (vR > comItem.VisibleIndex)
                        e.DisplayText = (e.ListSourceRowIndex + 1).PersianNumbersFromInt();
                    else
                        e.DisplayText = (e.ListSourceRowIndex + 1 - vRCount).PersianNumbersFromInt();
                }
                else
                {
                    // A non-return line whose Row is 0 or 1 is numbered by position minus vRCount.
                    if (comItem.Row - 1 <= 0)
                    {
                        e.DisplayText = (e.ListSourceRowIndex + 1 - vRCount).PersianNumbersFromInt();
                    }
                    else
                    {
                        var previusItem = CurrentFactorArticleList.First(p => p.Row == comItem.Row - 1);
                        // Later lines are numbered from their VisibleIndex, less vRCount and the
                        // previous line's ReturnFactorRowCount. First needs a line whose Row is
                        // exactly one less and throws if there is none. Example: VisibleIndex 6,
                        // vRCount 2, previous count 1 gives 7 - 2 - 1 = 4.
                        e.DisplayText = (comItem.VisibleIndex + 1 - vRCount - previusItem.ReturnFactorRowCount).PersianNumbersFromInt();
                    }
                }
                // In return mode only the line-number text goes through the numbering above and
                // this method stops here, so the parameter and consumer-price formatting below
                // never runs.
                return;
            }
            // Outside return mode a line number appears only on IsInTime lines. Every other row,
            // including rows not found, shows empty text.
            if (e.Column.FieldName == clmLineNumber.FieldName)
            {
                // Here the list-source index is converted to a row handle before GetRow.
                var currentItem = (BLL.AuxClasses.ProductValueReceiptArticleModel)View.GetRow(View.GetRowHandle(e.ListSourceRowIndex));
                if (currentItem != null && currentItem.IsInTime)
                {
                    e.DisplayText = ((e.ListSourceRowIndex + 1).PersianNumbersFromInt());
                }
                else
                {
                    e.DisplayText = "";
                }
            }
            else if (e.Column.FieldName.StartsWith(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(992860)))
            {
                // The column's extended-settings index links the column to a parameter through
                // ReceiptParametersColumnIndex.
                int ColIndex = e.Column.GetExtendedSettings().ColumnIndex;
                try
                {
                    // Here the list-source index is passed to GetRow without conversion. First
                    // throws when the line has no parameter for this column index, and the catch
                    // turns that case into empty text.
                    var currentItem = (BLL.AuxClasses.ProductValueReceiptArticleModel)View.GetRow(e.ListSourceRowIndex);
                    e.DisplayText =
                    currentItem.ProductValueReceiptRelParameterList.First(p => p.ReceiptParametersColumnIndex == ColIndex).ReceiptParametersValue;

                }
                catch (Exception ex)
                {
                    // A failed lookup is logged, and the cell is left empty instead of stopping
                    // the grid from painting.
                    CommonClass.Manag_Log.Instance.error(ex);

                    e.DisplayText = ("");
                }

            }

            else if (e.Column.FieldName == clmConsumerPrice.FieldName)
            {
                var currentItem = (BLL.AuxClasses.ProductValueReceiptArticleModel)View.GetRow(e.ListSourceRowIndex);
                // True only when a next line exists. The last line on the list always takes the
                // count-based branch.
                if (CurrentFactorArticleList.Count > e.ListSourceRowIndex + 1)
                {
                    var nextItem = CurrentFactorArticleList[e.ListSourceRowIndex + 1];
                    if (currentItem.ProductId == nextItem.ProductId)
                    {
                        var firstIndex = CurrentFactorArticleList.FindIndex(p => p.ProductId == currentItem.ProductId);
                        e.DisplayText = (currentItem.ConsumerPrice / (e.ListSourceRowIndex - firstIndex + 1)).ToString("#,#");
                    }
                    else
                    {
                        var nn = CurrentFactorArticleList.Count(p => p.ProductId == currentItem.ProductId);
                        e.DisplayText = (currentItem.ConsumerPrice / nn).ToString("#,#");
                    }
                }
                else
                {
                    var nn = CurrentFactorArticleList.Count(p => p.ProductId == currentItem.ProductId);
                    e.DisplayText = (currentItem.ConsumerPrice / nn).ToString("#,#");
                }


            }


        }

        /// <summary>
        /// Sets the background and text colour per row. In return mode, return rows are coral and
        /// the other rows get black text. Otherwise in-time lines are yellow, out-time lines are
        /// orange-red, and the remaining lines alternate.
        /// </summary>
        private void grdFactor_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (IsReturnMode)
            {
                // Negative handles belong to group rows and other special rows, not to data lines,
                // so they are skipped. GetRow is only called for real lines.
                if (e.RowHandle >= 0)
                {
                    var FactorArticle = (BLL.AuxClasses.ProductValueReceiptArticleModel)View.GetRow(e.RowHandle);
                    if (FactorArticle.IsReturnRow)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                    }
                    else
                    {
                        e.Appearance.ForeColor = Color.Black;
                    }
                }
                return;
            }

            if (e.RowHandle >= 0)
            {
                var FactorArticle = (BLL.AuxClasses.ProductValueReceiptArticleModel)View.GetRow(e.RowHandle);


                if (FactorArticle.IsInTime)
                {
                    // HighPriority lets the in-time and out-time colours win over other appearance
                    // settings, such as column appearance.
                    e.HighPriority = true;
                    e.Appearance.BackColor = Color.Yellow;
                }
                else if (FactorArticle.IsOutTime)
                {
                    e.HighPriority = true;
                    e.Appearance.BackColor = Color.OrangeRed;
                }
                else
                {
                    // Only non-negative handles get here, so the remainder is 0 or 1. Even handles
                    // get an AliceBlue background and black text, and odd handles keep the default
                    // look.
                    switch (e.RowHandle % 2)
                    {
                        case 0:
                            // set appearance settings for even rows....
                            e.Appearance.BackColor = Color.AliceBlue;
                            e.Appearance.ForeColor = Color.Black;
                            break;
                        case 1:
                            break;
                        default:
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Rebuilds the combo items on every call, after clearing them so entries are not
        /// duplicated. It then sets the return columns' editors, visibility and captions from the
        /// current IsReturnMode. The return-operation combo gets one entry, selected at index 0.
        /// The discount-type combo gets an amount-based and a percentage-based entry.
        /// </summary>
        private void InitReturnModeColumn()
        {

            #region Init List

            cmbReturnOperation.Items.Clear();
            cmbReturnOperation.Items.Add("مسترد ");
            cmbReturnOperation.SelectedIndex = 0;

            cmbFactorDiscountAmountTypeBuy.Items.Clear();
            cmbFactorDiscountAmountTypeBuy.Items.Add("مبلغی");
            cmbFactorDiscountAmountTypeBuy.Items.Add("درصدی");


            #endregion

            #region Init Columns


            // The operation column is hidden in return mode and shown otherwise.
            clmOperation.Visible = !IsReturnMode;

            // Makes clmIsReturn editable according to each line's IsReturnRow field.
            ViewHelper.SetProperties(clmIsReturn, args: a => a.AddUnboundIsEditable(isEditFeildName: "IsReturnRow"));

            // The check editor is wired, and clmIsReturn's visibility set, only when the helper
            // has assigned some editor. Otherwise that column's visibility is left as it was.
            if (clmIsReturn.ColumnEdit != null)
            {
                clmIsReturn.ColumnEdit = chkIsReturn;

                chkIsReturn.CheckedChanged -= chkIsReturn_CheckedChanged;
                chkIsReturn.CheckedChanged += chkIsReturn_CheckedChanged;
                clmIsReturn.Visible = IsReturnMode;
            }

            //Return Operation
            clmReturnOperation.ColumnEdit = cmbReturnOperation;
            // The return-operation column uses the single-item combo and appears only in return
            // mode.
            clmReturnOperation.Visible = IsReturnMode;

            //درصد تخفیف
            ViewHelper.SetProperties(clmFactorDiscountAmountTypeBuy, args: a => a.AddComboBoxColumn(clmRFactorDiscountAmountType.FieldName, clmFactorDiscountAmountTypeId.FieldName));

            #endregion


            #region HeaderName

            this.clmReturnOperation.Caption = ("عملیات مرجوعی");
            this.clmIsReturn.Caption = ("مرجوع");
            // cmbReturnAmount is a grid column here despite its prefix; only its caption is set.
            this.cmbReturnAmount.Caption = ("مقدار مرجوع");
            this.clmFactorDiscountAmountTypeBuy.Caption = ("نوع تخفیف");

            #endregion
        }

        /// <summary>
        /// Ctrl+L starts parameter removal. RemoveLastReceiptParameters asks for confirmation
        /// itself before deleting anything.
        /// </summary>
        private void grdFactor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.L && e.Control == true)
            {
                RemoveLastReceiptParameters();

            }
        }
        #endregion

        #region Methods


        #region Handling Parameters Action


        /// <summary>
        /// دخیره سازی شخصی سازی قبلی در بانک bl مربوطه
        /// </summary>
        public void SavePervReceiptParameters(PervSelectionItem pervguid)
        {
            // The product is taken from the first line, so the list must not be empty. Every
            // branch below works on the receipt parameters of this one product or on the shared
            // parameter list.
            var productId = CurrentFactorArticleList.ToArray()[0].ProductId;
            var isNewProduct = pervguid.IsNewProduct;
            var currentPriorityBuyParameters = new List<tblReceiptParameter>();
            // Chooses the parameter set: supplier-level lists for SupplierProductBuy, total lists
            // for TotalProductBuy. In each case it takes the first of the three lists that holds a
            // parameter whose rule has priority 1. If no list qualifies, or the selection is
            // something else, the set stays empty, and later branches fall back to the priority-1
            // parameters.
            if (pervguid.SelectionPerv == SelectionPervEnum.SupplierProductBuy)
            {
                if (ParentFactorForm.PriorityBuyParameters1.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.PriorityBuyParameters1;
                }
                else if (ParentFactorForm.PriorityBuyParameters2.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.PriorityBuyParameters2;
                }
                else if (ParentFactorForm.PriorityBuyParameters3.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.PriorityBuyParameters3;
                }
            }
            else if (pervguid.SelectionPerv == SelectionPervEnum.TotalProductBuy)
            {
                if (ParentFactorForm.TotalPriorityBuyParameters1.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.TotalPriorityBuyParameters1;
                }
                else if (ParentFactorForm.TotalPriorityBuyParameters2.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.TotalPriorityBuyParameters2;
                }
                else if (ParentFactorForm.TotalPriorityBuyParameters3.Any(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID).Priority == 1))
                {
                    currentPriorityBuyParameters = ParentFactorForm.TotalPriorityBuyParameters3;
                }

            }
            // Return mode loads a fresh parameter list for the product from the data layer. Normal
            // mode writes into ParentFactorForm.parameterResultList, which the parent form shares.
            if (IsReturnMode)
            {
                var currentPriorityReturnBuyParameters = new List<tblReceiptParameter>();
                var parameterResultList = PublicMethods.GetReceiptParameterByProductId(productId);

                // ReceiptParametersColumnExtra marks parameters whose name occurs once in the
                // list. For example, with names A, A and B, B gets "1" and both A entries get
                // empty text.
                foreach (var parameter in parameterResultList)
                {
                    //اگر منحصر به فرد باشد ستون تخصیص می دهد
                    if (parameterResultList.Count(p => p.ReceiptParametersName == parameter.ReceiptParametersName) == 1)
                    {
                        parameter.ReceiptParametersColumnExtra = "1";
                    }
                    else
                    {
                        parameter.ReceiptParametersColumnExtra = "";
                    }
                }
                // For a new product, the relations already held for the lines on the return layout
                // are searched, priority 1 first, then 2, then 3. The search stops at the first
                // line whose relations contain a parameter of that priority.
                if (isNewProduct)
                {
                    var productValueReturnArticleParameterRelResult = new List<ProductValueReturnRelParameterModel>();

                    const int maxPriority = 3;
                    const int startPriority = 1;
                    var priority = startPriority;
                    // The while stops as soon as a non-empty result exists, and break exits the
                    // line loop at the first hit. Priority 1 is therefore preferred whenever it
                    // matches any line.
                    while (priority <= maxPriority && !productValueReturnArticleParameterRelResult.Any())
                    {
                        currentPriorityReturnBuyParameters = parameterResultList.Where(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID)?.Priority == priority).ToList();
                        for (int itemcount = 0; itemcount < CurrentFactorArticleList.Count; itemcount++)
                        {
                            var result = ParentFactorForm.CurrentFactorLayoutModelReturn.AllRelParametersLists
                                .FirstOrDefault(p => p != null && p.Any(p => p.ProductValueReturnArticleID == CurrentFactorArticleList[itemcount].ID));
                            if (result != null)
                            {
                                // Any parameter of the current priority is matched against the
                                // line's relations.
                                productValueReturnArticleParameterRelResult = result.Where(p => p.ProductValueReturnArticleID == CurrentFactorArticleList[itemcount].ID && currentPriorityReturnBuyParameters.Any(x => x.ID == p.ReceiptParametersID)).ToList();
                                if (productValueReturnArticleParameterRelResult.Any())
                                {
                                    break;
                                }
                            }
                        }
                        priority++;
                    }
                    // With exactly one line, the searched result is replaced by the first relation
                    // list, filtered to that line and to the first parameter of the last priority
                    // set tried. That set must not be empty here, or indexing it fails.
                    if (CurrentFactorArticleList.Count == 1)
                    {
                        productValueReturnArticleParameterRelResult
                            = ParentFactorForm.CurrentFactorLayoutModelReturn.AllRelParametersLists[0]
                            .Where(p => p.ProductValueReturnArticleID == CurrentFactorArticleList[0].ID
                            && p.ReceiptParametersID == currentPriorityReturnBuyParameters[0].ID).ToList();
                    }

                    // With nothing found, the relations are fetched from the data layer by the
                    // first line's return-article id.
                    if (!productValueReturnArticleParameterRelResult.Any())
                    {
                        productValueReturnArticleParameterRelResult = PublicMethods
                        .GetProductValueReturnRelParametersByProductValueArticleID(
                        CurrentFactorArticleList[0].ProductValueReturnArticleId);

                    }

                    // Each parameter takes its value from the relation with its ID, or empty text
                    // when there is no such relation. Old values never carry over.
                    foreach (var parameter in parameterResultList)
                    {
                        //تفسیر می کند ParameterResult لیست مناسب قسمت
                        var relResult = productValueReturnArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == parameter.ID);
                        if (relResult == null)
                        {
                            parameter.ReceiptParametersValue = "";
                        }
                        else
                        {
                            parameter.ReceiptParametersValue = relResult.ReceiptParametersValue;
                        }

                    }

                    // A new product's parameters are editable and not marked as returns before
                    // they are sent to the layout.
                    parameterResultList.ForEach(p => p.IsReadOnly = false);
                    parameterResultList.ForEach(p => p.IsReturn = false);
                    CurrentFactorLayoutModel.SendAllParameters(parameterResultList);
                }
                else
                {

                    List<ProductValueReceiptRelParameterModel> productValueArticleParameterRelResult = new List<ProductValueReceiptRelParameterModel>();

                    // When a specific earlier article is chosen, its receipt relations are copied.
                    // The parameters stay editable and are all marked IsReturn.
                    if (pervguid.SelectionPerv == SelectionPervEnum.ProductValueArticleID)
                    {
                        productValueArticleParameterRelResult = PublicMethods.GetProductValueReceiptRelParametersByProductValueArticleID(pervguid.ProductValueArticlesID);
                        foreach (var parameter in parameterResultList)
                        {
                            //تفسیر می کند ParameterResult لیست مناسب قسمت
                            var relResult = productValueArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == parameter.ID);
                            if (relResult == null)
                            {
                                parameter.ReceiptParametersValue = "";
                            }
                            else
                            {
                                parameter.ReceiptParametersValue = relResult.ReceiptParametersValue;
                            }
                            parameter.IsReadOnly = false;

                        }
                        parameterResultList.ForEach(p => p.IsReadOnly = false);
                        parameterResultList.ForEach(p => p.IsReturn = true);
                        CurrentFactorLayoutModel.SendAllParameters(parameterResultList);

                    }
                    else
                    {
                        // Otherwise the product's stored relations are fetched for priority 1, 2,
                        // then 3, stopping at the first priority that returns any.
                        const int maxPriority = 3;
                        const int startPriority = 1;

                        var priority = startPriority;
                        while (priority <= maxPriority && !productValueArticleParameterRelResult.Any())
                        {
                            productValueArticleParameterRelResult = PublicMethods.GetProductValueArticleParameterRelListByProduct(CurrentFactorArticleList[0].ProductId, priority);

                            priority++;
                        }

                        // If the selection above produced no parameter set, the priority-1
                        // parameters of this product's list are used. The single-line lookup below
                        // needs at least one of them.
                        if (currentPriorityBuyParameters == null || currentPriorityBuyParameters.Count == 0)
                        {
                            currentPriorityBuyParameters = parameterResultList.Where(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID)?.Priority == 1).ToList();
                        }


                        // With one line, the priority result is replaced by an exact lookup keyed
                        // on product, first parameter, both measure units, warehouse and article
                        // id.
                        if (CurrentFactorArticleList.Count == 1)
                        {
                            productValueArticleParameterRelResult = PublicMethods.GetProductValueArticleParameterRelByItem(CurrentFactorArticleList[0].ProductId,
                                currentPriorityBuyParameters[0].ID,
                                CurrentFactorArticleList[0].MeasureUnitId1,
                                CurrentFactorArticleList[0].MeasureUnitId2,
                                CurrentFactorArticleList[0].WarehouceId,
                                CurrentFactorArticleList[0].ProductValueArticleId);

                        }

                        // Here the match key is each parameter's ReceiptParametersID, while the
                        // other branches compare the relation with the parameter's ID. Every
                        // parameter is locked for editing.
                        for (int parametercount = 0; parametercount < parameterResultList.Count; parametercount++)
                        {
                            //تفسیر می کند ParameterResult لیست مناسب قسمت
                            var relResult = productValueArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == parameterResultList[parametercount].ReceiptParametersID);
                            if (relResult == null)
                            {
                                parameterResultList[parametercount].ReceiptParametersValue = "";
                            }
                            else
                            {
                                parameterResultList[parametercount].ReceiptParametersValue = relResult.ReceiptParametersValue;
                            }
                            parameterResultList[parametercount].IsReadOnly = true;

                        }
                        // Both flags are computed from whether the list has items. Any non-empty
                        // list ends with IsReturn false and IsReadOnly true on every parameter,
                        // while an empty list leaves nothing to change.
                        parameterResultList.ForEach(p => p.IsReturn = !parameterResultList.Any());
                        parameterResultList.ForEach(p => p.IsReadOnly = parameterResultList.Any());

                        CurrentFactorLayoutModel.SendAllParameters(parameterResultList);

                    }
                }
            }
            else
            {
                // Same priority search as in return mode, but over CurrentFactorLayoutModel and
                // the parent form's shared parameter list. The values set here remain on those
                // shared objects after the call.
                if (isNewProduct)
                {
                    var productValueArticleParameterRelResult = new List<ProductValueReceiptRelParameterModel>();

                    const int maxPriority = 3;
                    const int startPriority = 1;
                    var priority = startPriority;
                    while (priority <= maxPriority && !productValueArticleParameterRelResult.Any())
                    {
                        currentPriorityBuyParameters = ParentFactorForm.parameterResultList.Where(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID)?.Priority == priority).ToList();

                        for (int itemcount = 0; itemcount < CurrentFactorArticleList.Count; itemcount++)
                        {
                            // The relations of the lines already entered are searched first, line
                            // by line, for any parameter of the current priority.
                            var result = ParentFactorForm.CurrentFactorLayoutModel.AllRelParametersLists
                            .FirstOrDefault(p => p != null && p.Any(p => p.ProductValueReceiptArticleID == CurrentFactorArticleList[itemcount].ID));
                            if (result != null)
                            {
                                productValueArticleParameterRelResult = result.Where(p => p.ProductValueReceiptArticleID == CurrentFactorArticleList[itemcount].ID && currentPriorityBuyParameters.Any(x => x.ID == p.ReceiptParametersID)).ToList();
                            }
                            if (productValueArticleParameterRelResult.Any())
                            {
                                break;
                            }
                        }
                        priority++;
                    }
                    // With one line, the result is narrowed to that line and the first parameter
                    // of the last priority set tried, replacing the searched result.
                    if (CurrentFactorArticleList.Count == 1)
                    {
                        productValueArticleParameterRelResult
                            = ParentFactorForm.CurrentFactorLayoutModel.AllRelParametersLists[0]
                            .Where(p => p.ProductValueReceiptArticleID == CurrentFactorArticleList[0].ID
                            && p.ReceiptParametersID == currentPriorityBuyParameters[0].ID).ToList();
                    }

                    // The data-layer fallback is keyed on the first line's receipt-article id.
                    if (!productValueArticleParameterRelResult.Any())
                    {
                        productValueArticleParameterRelResult = PublicMethods
                        .GetProductValueReceiptRelParametersByProductValueArticleID(
                        CurrentFactorArticleList[0].ProductValueReceiptArticleID);

                    }

                    // The shared list's objects are written in place, so other users of
                    // ParentFactorForm.parameterResultList see these values.
                    foreach (var parameter in ParentFactorForm.parameterResultList)
                    {
                        //تفسیر می کند ParameterResult لیست مناسب قسمت
                        var relResult = productValueArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == parameter.ID);
                        if (relResult == null)
                        {
                            parameter.ReceiptParametersValue = "";
                        }
                        else
                        {
                            parameter.ReceiptParametersValue = relResult.ReceiptParametersValue;
                        }

                    }

                    // A new product's parameters are sent editable and not marked as returns.
                    ParentFactorForm.parameterResultList.ForEach(p => p.IsReadOnly = false);
                    ParentFactorForm.parameterResultList.ForEach(p => p.IsReturn = false);
                    CurrentFactorLayoutModel.SendAllParameters(ParentFactorForm.parameterResultList);
                }
                else
                {

                    List<ProductValueReceiptRelParameterModel> productValueArticleParameterRelResult = new List<ProductValueReceiptRelParameterModel>();

                    // Copies the chosen article's values into the shared list. The parameters are
                    // left editable and marked IsReturn, the same as in the matching return-mode
                    // branch.
                    if (pervguid.SelectionPerv == SelectionPervEnum.ProductValueArticleID)
                    {
                        productValueArticleParameterRelResult = PublicMethods.GetProductValueReceiptRelParametersByProductValueArticleID(pervguid.ProductValueArticlesID);
                        foreach (var parameter in ParentFactorForm.parameterResultList)
                        {
                            //تفسیر می کند ParameterResult لیست مناسب قسمت
                            var relResult = productValueArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == parameter.ID);
                            if (relResult == null)
                            {
                                parameter.ReceiptParametersValue = "";
                            }
                            else
                            {
                                parameter.ReceiptParametersValue = relResult.ReceiptParametersValue;
                            }
                            parameter.IsReadOnly = false;

                        }
                        ParentFactorForm.parameterResultList.ForEach(p => p.IsReadOnly = false);
                        ParentFactorForm.parameterResultList.ForEach(p => p.IsReturn = true);
                        CurrentFactorLayoutModel.SendAllParameters(ParentFactorForm.parameterResultList);

                    }
                    else
                    {
                        // Product-level relations are taken from the first priority, 1 to 3, that
                        // returns any.
                        const int maxPriority = 3;
                        const int startPriority = 1;

                        var priority = startPriority;
                        while (priority <= maxPriority && !productValueArticleParameterRelResult.Any())
                        {
                            productValueArticleParameterRelResult = PublicMethods.GetProductValueArticleParameterRelListByProduct(CurrentFactorArticleList[0].ProductId, priority);

                            priority++;
                        }

                        // Falls back to the priority-1 parameters of the shared list when no set
                        // was selected earlier, so the single-line lookup has a first parameter.
                        if (currentPriorityBuyParameters == null || currentPriorityBuyParameters.Count == 0)
                        {
                            currentPriorityBuyParameters = ParentFactorForm.parameterResultList.Where(p => ParentFactorForm.ParameterRuls.FirstOrDefault(x => x.Id == p.ID)?.Priority == 1).ToList();
                        }


                        // The exact per-line lookup replaces the priority result when only one
                        // line exists.
                        if (CurrentFactorArticleList.Count == 1)
                        {
                            productValueArticleParameterRelResult = PublicMethods.GetProductValueArticleParameterRelByItem(CurrentFactorArticleList[0].ProductId,
                                currentPriorityBuyParameters[0].ID,
                                CurrentFactorArticleList[0].MeasureUnitId1,
                                CurrentFactorArticleList[0].MeasureUnitId2,
                                CurrentFactorArticleList[0].WarehouceId,
                                CurrentFactorArticleList[0].ProductValueArticleId);

                        }

                        // Values are matched by ReceiptParametersID, and each parameter is locked
                        // for editing.
                        for (int parametercount = 0; parametercount < ParentFactorForm.parameterResultList.Count; parametercount++)
                        {
                            //تفسیر می کند ParameterResult لیست مناسب قسمت
                            var relResult = productValueArticleParameterRelResult.FirstOrDefault(p => p.ReceiptParametersID == ParentFactorForm.parameterResultList[parametercount].ReceiptParametersID);
                            if (relResult == null)
                            {
                                ParentFactorForm.parameterResultList[parametercount].ReceiptParametersValue = "";
                            }
                            else
                            {
                                ParentFactorForm.parameterResultList[parametercount].ReceiptParametersValue = relResult.ReceiptParametersValue;
                            }
                            ParentFactorForm.parameterResultList[parametercount].IsReadOnly = true;

                        }
                        // In normal mode these copied values are never flagged as returns, unlike
                        // the return-mode branch.
                        ParentFactorForm.parameterResultList.ForEach(p => p.IsReturn = false);

                        CurrentFactorLayoutModel.SendAllParameters(ParentFactorForm.parameterResultList);

                    }
                }
            }
        }

        /// <summary>
        /// سوال می شود آیا نشانه گزاری جدید انجام شود bl حذف نشانه گزاری های قبلی و در صورت 
        /// </summary>
        public void RemoveLastReceiptParameters()
        {
            #region Removing Prev Parameters

            // Only an explicit Yes continues; any other answer leaves everything untouched.
            var result =
                Messages.Show.Question(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(992891), this);
            if (result != Messages.MessagesType.Yes) return;

            // One progress step is taken before the transaction starts. Each line adds three more
            // and the current article two, so four lines give 1 + 12 + 2 = 15 steps.
            XtraProgressBar.PerformStep();

            // All deletions share the transaction's context. A return inside the lambda ends only
            // the lambda, leaving later lines and the current article unprocessed. What Run does
            // with work already done is decided by DevTransaction.
            var tempTransactionalECtx = new DevTransaction(BLL.Factory.DataBase().CreateContext);
            tempTransactionalECtx.Run(() =>
            {
                foreach (var item in CurrentFactorArticleList)
                {
                    // Each line's parameters are removed first, then the line's article is loaded
                    // and deleted.
                    var result1 = Product.RemovingReceiptProductParametersByReceiptArticleId(item.ID, tempTransactionalECtx.CurrentContext);
                    XtraProgressBar.PerformStep();

                    if (result1.AnyError())
                    {
                        Messages.Show.Error(result1, this);
                        return;
                    }
                    // The article is loaded in the same context and financial year, so the
                    // following delete acts on the data read within this transaction.
                    var result2 = BLL.ProductValueReceiptArticle.GetProductValueReceiptArticleByID(item.ID.ToString(), CurrentFinancialYear, tempTransactionalECtx.CurrentContext);
                    XtraProgressBar.PerformStep();

                    if (result2.IsSuccess == false)
                    {
                        Messages.Show.Error(result2.Errors, this);
                        return;
                    }
                    // Binding the business object to the transaction context makes DeleteArticle
                    // run on the same context as the calls before it.
                    result2.CurrentBussnisessObject.SetCurrentDatabaseContext(tempTransactionalECtx.CurrentContext);
                    var result3 = BLL.ProductValueReceiptArticle.Init(result2.CurrentBussnisessObject).DeleteArticle(item.ID.ToString(), LogedInUser).FillErrore();
                    XtraProgressBar.PerformStep();

                    if (result3.Any())
                    {
                        Messages.Show.Error(result3, this);
                        return;
                    }
                }
                // After all lines, the current receipt article is cleared the same way. Only this
                // part has no progress step between loading and deleting.
                var result4 = Product.RemovingReceiptProductParametersByReceiptArticleId(CurrentReceiptArticle.ID, tempTransactionalECtx.CurrentContext);
                XtraProgressBar.PerformStep();

                if (result4.AnyError())
                {
                    Messages.Show.Error(result4, this);
                    return;
                }
                var result5 = BLL.ProductValueReceiptArticle.GetProductValueReceiptArticleByID(CurrentReceiptArticle.ID.ToString(), CurrentFinancialYear, tempTransactionalECtx.CurrentContext);

                if (result5.IsSuccess == false)
                {
                    Messages.Show.Error(result5.Errors, this);
                    return;
                }
                result5.CurrentBussnisessObject.SetCurrentDatabaseContext(tempTransactionalECtx.CurrentContext);
                var result6 = BLL.ProductValueReceiptArticle.Init(result5.CurrentBussnisessObject).DeleteArticle(CurrentReceiptArticle.ID.ToString(), LogedInUser).FillErrore();
                XtraProgressBar.PerformStep();

                if (result6.Any())
                {
                    Messages.Show.Error(result6, this);
                    return;
                }
            });

            #endregion
        }

        /// <summary>
        /// Chooses which earlier line's parameters should be reused. The choice is stored in
        /// this.pervguid, then passed to SavePervReceiptParameters, which does the copying.
        /// </summary>
        public void SavePervRowLastReceiptParameters()
        {
            #region Removing Prev Parameters

            // A line is new when the last line on the list is the current receipt article. A new
            // line needs an earlier line to copy from, and an existing line copies from the
            // second-to-last line, so both need two lines.
            var isNewItem = CurrentFactorArticleList[CurrentFactorArticleList.Count - 1] == CurrentReceiptArticle;

            // With fewer than two lines there is nothing to copy and nothing happens.
            if (CurrentFactorArticleList.Count - 2 < 0)
            {
                return;
            }
            if (!isNewItem)
            {

                // Example: with five lines, an existing current line copies from the line at index
                // 3, the one before the last.
                this.pervguid.SelectionPerv = SelectionPervEnum.ProductValueArticleID;
                this.pervguid.ProductValueArticlesID = CurrentFactorArticleList[CurrentFactorArticleList.Count - 2].ID;

            }
            else
            {
                // A new line takes both the source article id and the kind of selection from
                // LastProductRow.
                SavePervFactor vFactor;
                vFactor = LastProductRow();
                this.pervguid.ProductValueArticlesID = vFactor.ArticleId;
                this.pervguid.SelectionPerv = vFactor.PriorityPervSavingTypeEnum;
            }
            SavePervReceiptParameters(this.pervguid);
            #endregion

            return;

        }


        #endregion

        private void grdFactor_LostFocus(object sender, EventArgs e)
        {
            // Leaving the grid re-applies the footer column rule.
            ResetFooterColumnRule();
        }

        /// <summary>
        /// Acts only in return mode, when the control is ReadOnly and the click is on the operation
        /// column. Complimentary lines are refused with an error. After the user answers Yes, the
        /// newest sale-price article for the product, by CreatedDate, is updated from the buy
        /// factor. The outcome is shown as an Update result.
        /// </summary>
        public async void AddToSalePriceGrid(object? sender, RowCellClickEventArgs e)
        {
            if (IsReturnMode)
            {
                if (ReadOnly && e.Column == clmOperation)
                {
                    var row = CurrentRowItem;
                    if (row == null) return;
                    if (row.IsComplimentary)
                    {
                        Messages.Show.Error("این قلم جنسی از تعمیرلوازم خانگی می باشد", "عملیات خطا");
                        return;
                    }
                    var YesNo2 = Messages.Show.Question("آیا مایل به ثبت در طرح فروش هستید ؟");

                    if (YesNo2 == Messages.MessagesType.Yes)
                    {
                        var priceList = await SalePrice.GetSalePriceArticlesByProductId(row.ProductId);

                        // The newest entry by CreatedDate is the one updated; an empty price list
                        // ends with an error message.
                        var current = priceList.OrderByDescending(p => p.CreatedDate).FirstOrDefault();
                        if (current == null)
                        {
                            Messages.Show.Error("طرح فروشی تعریف نشده است", "عملیات خطا");
                            return;
                        }
                        var result = await SalePrice.UpdateArticleFromBuyFactor(current, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear);
                        var toploRingResult1 = Messages.Show.Error(result, Messages.OperationType.Update);

                    }
                }
            }
        }

        private void ReSetVisibleIndex()
        {
            var vIndex = 0;
            CurrentFactorArticleList.ForEach(p =>
            {
                if (!IsReturnMode)
                    p.VisibleIndex = vIndex++;
                else
                    p.VisibleIndex = vIndex++;
            });

        }

        /// <summary>
        /// Takes the unbound Object columns with a non-blank field name and keeps those for which a
        /// column named FieldName plus "PercianDate" also exists. ProductExpDate and ProduceDate
        /// are formatted directly into their PercianDate properties. Any other kept column gets its
        /// text property parsed back to a date by reflection and written into the field.
        /// </summary>
        private new void DateTimeToStringFactorColumn(ProductValueReceiptArticleModel p)
        {
            try
            {
                var grdUnboundExpFields = grdFactor.Columns.Where(c => c.UnboundType == DevExpress.Data.UnboundColumnType.Object && !String.IsNullOrWhiteSpace(c.FieldName));
                var s = grdUnboundExpFields.Select(p => p.FieldName);
                // ToList fixes the filtered set before the loop, so the filter does not run again
                // on each pass.
                grdUnboundExpFields = grdUnboundExpFields.Where(p => s.Contains(p.FieldName + "PercianDate")).ToList();
                foreach (var grdField in grdUnboundExpFields)
                {
                    try
                    {
                        String f = grdField.FieldName;
                        switch (f)
                        {
                            case "ProductExpDate":
                                {
                                    p.ProductExpDatePercianDate = p.ProductExpDate.DateTimeToString();
                                    // continue skips the reflection copy below for these two known
                                    // date fields.
                                    continue;
                                }
                            case "ProduceDate":
                                {
                                    p.ProduceDatePercianDate = p.ProduceDate.DateTimeToString();
                                    continue;
                                }
                        }

                        // If the PercianDate text does not parse, ToDateTime gives no value and
                        // .Value throws. The catch logs it and moves on to the next column.
                        // ToString("") formats the date with the default pattern.
                        PropertyAccessor.SetPropValue(p, String.Format("{0}", grdField.FieldName), PropertyAccessor.GetPropValue(p, String.Format("{0}PercianDate", grdField.FieldName)).ToDateTime().Value.ToString(""));
                    }
                    catch (Exception ex)
                    {
                        // A failure on one column is logged and does not stop the remaining
                        // columns.
                        Manag_Log.Instance.error(ex);

                        continue;
                    }

                }
            }
            catch (Exception ex)
            {
                Manag_Log.Instance.error(ex);
            }
        }




        /// <summary>
        /// Gives the article list a property face over CurrentFactorArticleList while keeping the
        /// same list instance. Anything else holding a reference to that list sees every change.
        /// </summary>
        private List<ProductValueReceiptArticleModel>
        __LocalArticleList
        {
            get
            {
                return CurrentFactorArticleList;
            }
            set
            {
                // The setter clears the list, then refills it sorted by VisibleIndex, and OrderBy
                // keeps input order for equal indexes. The ordering runs lazily after the Clear,
                // so passing the list's own instance leaves it empty.
                CurrentFactorArticleList.Clear();
                value.OrderBy(p => p.VisibleIndex).ForEach(p => CurrentFactorArticleList.Add(p));
            }
        }
        #endregion
    }
}
