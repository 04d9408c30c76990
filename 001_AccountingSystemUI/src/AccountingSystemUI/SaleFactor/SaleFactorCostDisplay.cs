/*
 * Wraps one tblSaleFactorCost row for display and editing, passing most reads and writes straight
 * to that row and showing null text or percent values as empty string or zero. The Price and
 * PercentAmount setters write the row and then call an optional callback, given at construction,
 * with the new value, the old value and the property name. The Bed and Bes coding and cost-center
 * properties read from the row's linked records. Edits to them are kept in private fields of this
 * object and are not written to the row.
 */
using System;

namespace AccountingSystemUI.SaleFactor
{
    public class SaleFactorCostDisplay
    {
        /// <summary>
        /// Same parameter order (value, previous value, name) as the PropertyChangedEvent callback.
        /// </summary>
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        /// <summary>
        /// The callback may be null, in which case changes go through without notice. Every
        /// property reads SaleFactorCost, so it must be non-null before any property is used.
        /// </summary>
        public SaleFactorCostDisplay(BLL.LINQ.tblSaleFactorCost saleFactorCost, Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
            SaleFactorCost = saleFactorCost;
        }

        public BLL.LINQ.tblSaleFactorCost SaleFactorCost { get; set; }

        public string Name
        {
            // The setter compares against the raw column, so assigning "" while Name is null
            // counts as a change and stores "" in the row.
            get => SaleFactorCost.Name ?? string.Empty;
            set
            {
                if (SaleFactorCost.Name != value)
                {
                    SaleFactorCost.Name = value;
                }
            }
        }

        public long Price
        {
            get => SaleFactorCost.Price;
            set
            {
                // An equal value skips both the write and the callback, so assigning the same
                // price twice notifies only once.
                if (SaleFactorCost.Price != value)
                {
                    var preValue = SaleFactorCost.Price;
                    SaleFactorCost.Price = value;
                    // The callback runs after the write, so a handler that reads the row already
                    // sees the new price.
                    OnPropertyChanged(value, preValue, nameof(Price));
                }
            }
        }

        public decimal PercentAmount
        {
            // The setter compares against the nullable column: assigning 0 while it holds null
            // counts as a change, stores 0 and passes a null prevValue to the callback.
            get => SaleFactorCost.PercentAmount ?? 0;
            set
            {
                if (SaleFactorCost.PercentAmount != value)
                {
                    var preValue = SaleFactorCost.PercentAmount;
                    SaleFactorCost.PercentAmount = value;
                    OnPropertyChanged(value, preValue, nameof(PercentAmount));
                }
            }
        }

        /// <summary>
        /// Recomputed from the row on every read. Changing Price raises a callback only for Price,
        /// not for this property.
        /// </summary>
        public string PriceStr => Resource.CommonClass.StringEx.ToCurency(SaleFactorCost.Price.ToString());

        public string Description
        {
            get => SaleFactorCost.Description ?? string.Empty;
            set
            {
                if (SaleFactorCost.Description != value)
                {
                    SaleFactorCost.Description = value;
                }
            }
        }

        #region Property for BedCoding and BesCoding

        private string _bedCode;
        public string BedCode
        {
            get
            {
                // A non-empty edit wins, then the linked coding's FullCodingCode, then "".
                // Assigning "" after an edit "X" stores "", so the getter falls back to the linked
                // value again.
                return !string.IsNullOrEmpty(_bedCode) ? _bedCode : SaleFactorCost.tblCodingForBed?.FullCodingCode ?? string.Empty;
            }
            set
            {
                // An edit is kept only when a linked coding exists and the value differs from the
                // one shown. Typing the linked value back replaces an earlier edit.
                if (SaleFactorCost.tblCodingForBed != null && BedCode != value)
                {
                    var preValue = _bedCode;
                    _bedCode = value;
                }
            }
        }

        private string _bedName;
        public string BedName
        {
            get
            {
                // Same fallback order as BedCode, using the linked coding's Name.
                return !string.IsNullOrEmpty(_bedName) ? _bedName : SaleFactorCost.tblCodingForBed?.Name ?? string.Empty;
            }
            set
            {
                // With no linked coding the assignment is ignored, so the property stays ""
                // whatever is set.
                if (SaleFactorCost.tblCodingForBed != null && BedName != value)
                {
                    var preValue = _bedName;
                    _bedName = value;
                }
            }
        }

        private string _besCode;
        public string BesCode
        {
            get
            {
                // Same pattern as BedCode, but read from tblCodingForBes.
                return !string.IsNullOrEmpty(_besCode) ? _besCode : SaleFactorCost.tblCodingForBes?.FullCodingCode ?? string.Empty;
            }
            set
            {
                if (SaleFactorCost.tblCodingForBes != null && BesCode != value)
                {
                    var preValue = _besCode;
                    _besCode = value;
                }
            }
        }

        private string _besName;
        public string BesName
        {
            get
            {
                // Falls back to tblCodingForBes.Name when no edit is held.
                return !string.IsNullOrEmpty(_besName) ? _besName : SaleFactorCost.tblCodingForBes?.Name ?? string.Empty;
            }
            set
            {
                if (SaleFactorCost.tblCodingForBes != null && BesName != value)
                {
                    var preValue = _besName;
                    _besName = value;
                }
            }
        }

        #endregion



        #region Property for BedCostCenter and BesCostCenter

        private string _bedCostCenterCode;
        public string BedCostCenterCode
        {
            get
            {
                // Same fallback scheme as the coding properties, using the linked cost center's
                // FullCostCenterCode.
                return !string.IsNullOrEmpty(_bedCostCenterCode) ? _bedCostCenterCode : SaleFactorCost.tblCostCenterForBed?.FullCostCenterCode ?? string.Empty;
            }
            set
            {
                // The edit stays in this object and the row is left unchanged, so saving
                // SaleFactorCost alone does not carry it.
                if (SaleFactorCost.tblCostCenterForBed != null && BedCostCenterCode != value)
                {
                    var preValue = _bedCostCenterCode;
                    _bedCostCenterCode = value;
                }
            }
        }

        private string _bedCostCenterName;
        public string BedCostCenterName
        {
            get
            {
                // Falls back to the linked cost center's Name.
                return !string.IsNullOrEmpty(_bedCostCenterName) ? _bedCostCenterName : SaleFactorCost.tblCostCenterForBed?.Name ?? string.Empty;
            }
            set
            {
                if (SaleFactorCost.tblCostCenterForBed != null && BedCostCenterName != value)
                {
                    var preValue = _bedCostCenterName;
                    _bedCostCenterName = value;
                }
            }
        }

        private string _besCostCenterCode;
        public string BesCostCenterCode
        {
            get
            {
                // Same scheme, read from tblCostCenterForBes.
                return !string.IsNullOrEmpty(_besCostCenterCode) ? _besCostCenterCode : SaleFactorCost.tblCostCenterForBes?.FullCostCenterCode ?? string.Empty;
            }
            set
            {
                if (SaleFactorCost.tblCostCenterForBes != null && BesCostCenterCode != value)
                {
                    var preValue = _besCostCenterCode;
                    _besCostCenterCode = value;
                }
            }
        }

        private string _besCostCenterName;
        public string BesCostCenterName
        {
            get
            {
                // Falls back to tblCostCenterForBes.Name when no edit is held.
                return !string.IsNullOrEmpty(_besCostCenterName) ? _besCostCenterName : SaleFactorCost.tblCostCenterForBes?.Name ?? string.Empty;
            }
            set
            {
                if (SaleFactorCost.tblCostCenterForBes != null && BesCostCenterName != value)
                {
                    var preValue = _besCostCenterName;
                    _besCostCenterName = value;
                }
            }
        }

        #endregion

        public int Priority
        {
            // Written to the row on change, with no callback raised.
            get => SaleFactorCost.Priority;
            set
            {
                if (SaleFactorCost.Priority != value)
                {
                    SaleFactorCost.Priority = value;
                }
            }
        }

        /// <summary>
        /// Get-only, so the callback is fixed for this object's lifetime once the constructor sets
        /// it.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }

        /// <summary>
        /// CallerMemberName fills the name only when a caller leaves it out; the setters here pass
        /// nameof explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

    }
}
