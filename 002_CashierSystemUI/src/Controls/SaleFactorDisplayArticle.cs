/*
 * Wraps one sale-invoice row entity (tblSaleFactorArticle) as a display row whose properties read
 * and write straight through to that entity. Setters that change a value raise the static
 * PropertyValueChanged event with the new value, the previous value and the property's name, so
 * one handler sees edits on every row. Barcode, product code and product name keep a row-local
 * override that falls back to the linked product's own value when empty. The constructor copies up
 * to three sale parameters from the entity's parameter list, choosing them by the IDs of
 * GridFactor.Parameter1 to Parameter3.
 */
using System;
using CashierSystemUI.Annotations;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ElroTra.Entities;
using ServiceLayer.Services;
using System.Linq;
using System.Runtime.CompilerServices;

namespace CashierSystemUI.Controls
{
    /// <summary>
    /// Apart from the three ParameterNValue numbers and the three text overrides, no row data is
    /// kept here; everything else lives on TblSaleFactorArticle.
    /// </summary>
    public class SaleFactorDisplayArticle
    {
        /// <summary>
        /// Created once per row and used only by MeasurementName when the entity's unit navigation
        /// is not loaded.
        /// </summary>
        private readonly MeasurementUnitOfProductService _measurementUnitOfProductService;

        public SaleFactorDisplayArticle([NotNull] tblSaleFactorArticle tblSaleFactorArticle)
        {
            // Must come first: the Parameter setters called below write through
            // TblSaleFactorArticle.
            TblSaleFactorArticle = tblSaleFactorArticle;
            _measurementUnitOfProductService = new MeasurementUnitOfProductService();
            // Each of the three blocks matches a parameter row by SaleParametersAssignID; when
            // GridFactor has no such parameter or the row has no match, ParameterN keeps the
            // entity's value and ParameterNValue stays 0.
            if (GridFactor.Parameter1 != null)
            {
                var fParam = tblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleParametersAssignID == GridFactor.Parameter1.ID);
                if (fParam != null)
                {
                    // Goes through the setter, so if the entity held null or a different number
                    // the static event already fires during construction, with propertyName
                    // "Parameter1".
                    Parameter1 = fParam.ParamPercentOrRialOrOrderQuantityValue;
                    Parameter1Value = fParam.ParamValue;
                }
            }
            if (GridFactor.Parameter2 != null)
            {
                var fParam = tblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleParametersAssignID == GridFactor.Parameter2.ID);
                if (fParam != null)
                {
                    Parameter2 = fParam.ParamPercentOrRialOrOrderQuantityValue;
                    Parameter2Value = fParam.ParamValue;
                }
            }
            if (GridFactor.Parameter3 != null)
            {
                var fParam = tblSaleFactorArticle.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleParametersAssignID == GridFactor.Parameter3.ID);
                if (fParam != null)
                {
                    Parameter3 = fParam.ParamPercentOrRialOrOrderQuantityValue;
                    Parameter3Value = fParam.ParamValue;
                }
            }
        }

        /// <summary>
        /// Assigning another entity redirects every pass-through property, but the three
        /// ParameterNValue numbers and the barcode, code and name overrides stay as they were.
        /// </summary>
        public tblSaleFactorArticle TblSaleFactorArticle { get; set; }

        /// <summary>The docked invoice prints the rows not marked Deleted; a row removed from an invoice leaves its list.</summary>
        public System.Data.DataRowState RowState { get; set; } = System.Data.DataRowState.Unchanged;

        /// <summary>
        /// The stock left for the row while invoices are held (the docked invoice refuses to submit below zero unless
        /// CanUseInvalidFee). The local database keeps no held stock, so nothing lowers it.
        /// </summary>
        public double InventroyForTempHoldAllowMinus { get; set; }

        public Guid Id
        {
            get => TblSaleFactorArticle.ID;
        }

        private string _productBarcode;
        public string ProductBarcode
        {
            get
            {
                // An empty override counts as none; with product barcode "123" and no override
                // this gives "123", and with no product linked it gives "".
                return string.IsNullOrEmpty(_productBarcode) ? TblSaleFactorArticle.tblProduct?.BarCode ?? "" : _productBarcode;
            }
            set
            {
                // Without a linked product the setter does nothing; it compares with the shown
                // value, so writing what is already shown raises no event.
                if (TblSaleFactorArticle.tblProduct != null && ProductBarcode != value)
                {
                    var prevValue = _productBarcode;
                    // Writing the product's own barcode clears the override instead of copying it:
                    // product "123", override "999", setting "123" leaves _productBarcode null and
                    // the getter shows "123". The event gets the previous override, which may be
                    // null, not the previously shown barcode.
                    _productBarcode = TblSaleFactorArticle.tblProduct.BarCode != value ? value : null;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        private string _productCode;
        public string ProductCode
        {
            get
            {
                // Same override scheme as ProductBarcode, falling back to the product's
                // FullProductCode.
                return string.IsNullOrEmpty(_productCode) ? TblSaleFactorArticle.tblProduct?.FullProductCode ?? "" : _productCode;
            }
            set
            {
                if (TblSaleFactorArticle.tblProduct != null && ProductCode != value)
                {
                    var prevValue = _productCode;
                    _productCode = TblSaleFactorArticle.tblProduct.FullProductCode != value ? value : null;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        private string _productName;
        [Printable]
        public string ProductName
        {
            get
            {
                // Tags is appended to the shown name; name "Tea" with Tags " (hot)" shows "Tea
                // (hot)".
                return (string.IsNullOrEmpty(_productName) ? TblSaleFactorArticle.tblProduct?.Name ?? "" : _productName)
                    + (string.IsNullOrEmpty(Tags) ? "" : Tags);
            }
            set
            {
                // Strips a trailing Tags (ordinal match) so the text the getter shows can be
                // written back: "Tea (hot)" with Tags " (hot)" becomes "Tea".
                var name = !string.IsNullOrEmpty(Tags) && value != null && value.EndsWith(Tags, StringComparison.Ordinal) ? value.Substring(0, value.Length - Tags.Length) : value;
                // Unlike the barcode and code setters, this compares with the product's own name,
                // not the shown value: a name equal to the product's changes nothing, and any
                // other name is stored and raises the event even if it equals the current
                // override.
                if (TblSaleFactorArticle.tblProduct != null && TblSaleFactorArticle.tblProduct.Name != name)
                {
                    var prevValue = _productName;
                    _productName = name;
                    OnPropertyChanged(name, prevValue);
                }
            }
        }
        public string Tags
        {
            // Stored on the entity and raises no event.
            get => TblSaleFactorArticle.Tags;
            set => TblSaleFactorArticle.Tags = value;
        }

        public Guid MeasurementId
        {
            get => TblSaleFactorArticle.MeasurementUnitOfProductID;
            set
            {
                // Only a real change is written and reported; the event carries the new and old
                // unit IDs.
                if (TblSaleFactorArticle.MeasurementUnitOfProductID != value)
                {
                    var prevValue = TblSaleFactorArticle.MeasurementUnitOfProductID;
                    TblSaleFactorArticle.MeasurementUnitOfProductID = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        [Printable]
        public string MeasurementName
        {
            // Prefers the loaded navigation's name; otherwise each read queries the service by
            // MeasurementId, and "" results when neither finds a unit.
            get => TblSaleFactorArticle.tblMeasurementUnitOfProduct?.Name ?? _measurementUnitOfProductService.Find(p => p.ID == MeasurementId)?.Name ?? "";
        }

        public Guid? Measurement2Id
        {
            get => TblSaleFactorArticle.Measurement2Id;
            set
            {
                if (TblSaleFactorArticle.Measurement2Id != value)
                {
                    var prevValue = TblSaleFactorArticle.Measurement2Id;
                    TblSaleFactorArticle.Measurement2Id = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public string Measurement2Name
        {
            // Uses only the loaded navigation, with no service lookup, so an unloaded second unit
            // shows "".
            get => TblSaleFactorArticle.tblMeasurementUnitOfProduct2?.Name ?? "";
        }

        public double CustomerTotalPrice
        {
            // A long times a double gives a double: CustomerPrice 1500 and OrderQuantity 2.5 give
            // 3750.0; a null CustomerPrice counts as 0.
            get => CustomerPrice * TblSaleFactorArticle.OrderQuantity;
        }

        [Printable]
        public double Amount
        {
            get => TblSaleFactorArticle.OrderQuantity;
            set
            {
                if (TblSaleFactorArticle.OrderQuantity != value)
                {
                    var prevValue = TblSaleFactorArticle.OrderQuantity;
                    TblSaleFactorArticle.OrderQuantity = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public double Amount2
        {
            // Null reads as 0.
            get => TblSaleFactorArticle.Amount2 ?? 0;
            set
            {
                // The comparison is against the nullable field, so writing 0 over null counts as a
                // change: 0 is stored and the event fires with previous value null. Fee2,
                // CustomerPrice and the three Parameters behave the same way.
                if (TblSaleFactorArticle.Amount2 != value)
                {
                    var prevValue = TblSaleFactorArticle.Amount2;
                    TblSaleFactorArticle.Amount2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        [Printable]
        public long Fee
        {
            // Fee writes UnitPrice, and TotalImpurePrice and TotalPrice write CostAmount and
            // CostAmountWithUsingParameters the same way; none of these setters recomputes another
            // amount.
            get => TblSaleFactorArticle.UnitPrice;
            set
            {
                if (TblSaleFactorArticle.UnitPrice != value)
                {
                    var prevValue = TblSaleFactorArticle.UnitPrice;
                    TblSaleFactorArticle.UnitPrice = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public double Fee2
        {
            get => TblSaleFactorArticle.Fee2 ?? 0;
            set
            {
                if (TblSaleFactorArticle.Fee2 != value)
                {
                    var prevValue = TblSaleFactorArticle.Fee2;
                    TblSaleFactorArticle.Fee2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public long TotalImpurePrice
        {
            get => TblSaleFactorArticle.CostAmount;
            set
            {
                if (TblSaleFactorArticle.CostAmount != value)
                {
                    var prevValue = TblSaleFactorArticle.CostAmount;
                    TblSaleFactorArticle.CostAmount = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        [Printable]
        public long TotalPrice
        {
            get => TblSaleFactorArticle.CostAmountWithUsingParameters;
            set
            {
                if (TblSaleFactorArticle.CostAmountWithUsingParameters != value)
                {
                    var prevValue = TblSaleFactorArticle.CostAmountWithUsingParameters;
                    TblSaleFactorArticle.CostAmountWithUsingParameters = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        [Printable]
        public long CustomerPrice
        {
            get => TblSaleFactorArticle.CustomerPrice ?? 0;
            set
            {
                if (TblSaleFactorArticle.CustomerPrice != value)
                {
                    var prevValue = TblSaleFactorArticle.CustomerPrice;
                    TblSaleFactorArticle.CustomerPrice = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        public double Parameter1
        {
            // Null reads as 0; the constructor may fill it from the matched parameter row's
            // ParamPercentOrRialOrOrderQuantityValue.
            get => TblSaleFactorArticle.Parameter1 ?? 0;
            set
            {
                if (TblSaleFactorArticle.Parameter1 != value)
                {
                    var prevValue = TblSaleFactorArticle.Parameter1;
                    TblSaleFactorArticle.Parameter1 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        /// <summary>
        /// Filled by the constructor from ParamValue; not kept on the entity and raises no event.
        /// Same for Parameter2Value and Parameter3Value.
        /// </summary>
        public double Parameter1Value { get; set; }

        public double Parameter2
        {
            get => TblSaleFactorArticle.Parameter2 ?? 0;
            set
            {
                if (TblSaleFactorArticle.Parameter2 != value)
                {
                    var prevValue = TblSaleFactorArticle.Parameter2;
                    TblSaleFactorArticle.Parameter2 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        public double Parameter2Value { get; set; }

        public double Parameter3
        {
            get => TblSaleFactorArticle.Parameter3 ?? 0;
            set
            {
                if (TblSaleFactorArticle.Parameter3 != value)
                {
                    var prevValue = TblSaleFactorArticle.Parameter3;
                    TblSaleFactorArticle.Parameter3 = value;
                    OnPropertyChanged(value, prevValue);
                }
            }
        }
        public double Parameter3Value { get; set; }

        public bool IsComplimentary
        {
            // Written straight to the entity without raising PropertyValueChanged.
            get => TblSaleFactorArticle.IsComplimentary;
            set => TblSaleFactorArticle.IsComplimentary = value;
        }

        /// <summary>The cashier made the row complimentary by hand (the restaurant screen's gift button): it is a complimentary row.</summary>
        public bool ForcibleComplimentary
        {
            // Reads and writes the same entity flag as IsComplimentary, so the two cannot differ.
            get => IsComplimentary;
            set => IsComplimentary = value;
        }

        public Guid? WarehouseId
        {
            get => TblSaleFactorArticle.WareHouseID;
            set
            {
                // Unlike the other setters this one writes and raises the event even when nothing
                // changes; null is stored as the empty Guid, so after any write the getter no
                // longer returns null.
                var prev = TblSaleFactorArticle.WareHouseID;
                TblSaleFactorArticle.WareHouseID = value ?? default(Guid);
                OnPropertyChanged(TblSaleFactorArticle.WareHouseID, prev);
            }
        }

        public RowParameterCalculationType CalculationType
        {
            // Pass-through with no event.
            get => TblSaleFactorArticle.ParameterCalculationType;
            set => TblSaleFactorArticle.ParameterCalculationType = value;
        }

        #region PropertyValueChanged

        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            // CallerMemberName inside a property setter supplies that property's name, e.g.
            // "Amount"; handlers receive the new value before the previous one.
            PropertyValueChanged?.Invoke(this, value, prevValue, propertyName);
        }

        public delegate void PropertyValueChange(SaleFactorDisplayArticle sender, object value, object prevValue, string elementName);

        /// <summary>
        /// Static, so one subscription receives changes from every row instance, told apart by
        /// sender, and a handler stays attached until it is removed.
        /// </summary>
        public static event PropertyValueChange PropertyValueChanged;

        #endregion
    }
}
