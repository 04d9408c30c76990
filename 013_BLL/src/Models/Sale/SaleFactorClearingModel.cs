/*
 * Tracks how one sale factor is settled: the factor's amount with parameters, the sums received
 * against it, and derived totals for what is cleared and what remains as credit.
 * FactorClearingState and SettlementDescription report real changes through the optional callback
 * given to the constructor, passing the new value, the old value and the property name. All other
 * properties change without notice. The class never sets Changed itself.
 */
using System;
using System.Runtime.CompilerServices;

namespace BLL.Models.Sale
{
    public class SaleFactorClearingModel
    {
        private int _factorClearingState;
        private string _settlementDescription;
        public SaleFactorClearingModel(Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
        }

        public delegate void PropertyValueChange(object value, object prevValue, string elementName);

        public bool Changed { get; set; }
        public Guid FactorID { get; set; }
        public int FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string FactorDate { get; set; }
        public int FactorDateOriginal { get; set; }
        public string FactorDateStr { get; set; }

        public long CostAmountWithUsingParameters { get; set; }

        /// <summary>
        /// The remaining credit, which goes negative when more is cleared than owed. For example,
        /// 1,000 owed with 600 cleared gives 400.
        /// </summary>
        public long CreaditPrice => CostAmountWithUsingParameters - ClearedPrice;

        /// <summary>
        /// Receipts tied to the factor itself; IgnorePrice counts toward the cleared amount here.
        /// </summary>
        public long ClearedByFactorPrice => CashReceive + BankReceive + ChequeReceive + Gift + Pos + IgnorePrice;

        /// <summary>
        /// Adds the six Total amounts, and ClearedPrice combines this sum with
        /// ClearedByFactorPrice.
        /// </summary>
        public long ClearedFreePrice => TotalBankPrice + TotalCashPrice + TotalChequePrice + TotalExpenseChequePrice + TotalExpenseClearingPrice + TotalExpenseNaghdiPrice;

        public long ClearedPrice => ClearedByFactorPrice + ClearedFreePrice;

        public string FactorClearingStateName { get; set; }

        public int FactorClearingState
        {
            get => _factorClearingState;
            set
            {
                var oldValue = _factorClearingState;
                // An assignment of an equal value raises no callback, so repeated sets produce no
                // extra notifications.
                if (oldValue != value)
                {
                    _factorClearingState = value;
                    // CallerMemberName fills in the name, so the callback receives
                    // "FactorClearingState" with no literal string.
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public string SettlementDescription
        {
            get => _settlementDescription;
            set
            {
                var oldValue = _settlementDescription;
                if (oldValue != value)
                {
                    _settlementDescription = value;
                    // The comparison is ordinal string equality, so a change from null to an empty
                    // string still raises the callback.
                    OnPropertyChanged(value, oldValue);
                }
            }
        }

        public Guid? UserSettlerID { get; set; }
        public string UserSettlerName { get; set; }
        public long? SettlementDateOriginal { get; set; }
        public string SettlementDate { get; set; }
        public long BankReceive { get; set; }
        public long ChequeReceive { get; set; }
        public long CashReceive { get; set; }
        public long Gift { get; set; }
        public long IgnorePrice { get; set; }
        public long Pos { get; set; }
        public long TotalBankPrice { get; set; }
        public long TotalCashPrice { get; set; }
        public long TotalChequePrice { get; set; }
        public long TotalExpenseChequePrice { get; set; }
        public long TotalExpenseClearingPrice { get; set; }
        public long TotalExpenseNaghdiPrice { get; set; }

        /// <summary>
        /// The method is virtual so a subclass can intercept changes, and the null check lets the
        /// model work without a callback.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        /// <summary>
        /// The property is get-only, so the callback can be supplied only through the constructor.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }
    }
}
