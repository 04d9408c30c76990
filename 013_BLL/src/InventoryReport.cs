/*
 * Wraps a sale factor and its assigned parameter values into a read-only display row for sale
 * reports, alongside a plain holder for the date, time, user and marketer filters used when
 * selecting factors. The display class formats the stored numeric date and time as text, reads
 * each payment total from the factor's related records and caches it on first read, and copies
 * parameter values into a dynamic object keyed by parameter ID.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public class VariablesForGetFactors
    {
        public VariablesForGetFactors()
        {
        }

        

        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public TimeSpan FromTime { get; set; }
        public TimeSpan ToTime { get; set; }
        public List<Guid> UserSelected { get; set; }
        public List<object> SaleMarketerSelected { get; set; }
        public long FromDateTime { get; set; }
        public long ToDateTime { get; set; }
        public bool ShowTempFactor { get; set; }
    }

    public class SaleFactorReportDisplay
    {
        /// <summary>
        /// Parameters must be created before FillParameters runs, since that method writes into it.
        /// </summary>
        public SaleFactorReportDisplay(Dictionary<tblSaleParametersAssign, double> parameter, tblSaleFactor saleFactor)
        {
            Parameter = parameter;
            SaleFactor = saleFactor;
            Parameters = new ExpandoObject();
            FillParameters();
        }

        public Dictionary<tblSaleParametersAssign, double> Parameter { get; set; }
        public tblSaleFactor SaleFactor { get; set; }
        public ExpandoObject Parameters { get; set; }

        public string UserFullName => SaleFactor == null ? string.Empty : UserBll.GetUserName(SaleFactor.UserID);
        /// <summary>
        /// Slashes go after the fourth and sixth digits: 12345678 becomes "1234/56/78".
        /// </summary>
        public string FactorDate => SaleFactor?.FactorDate.ToString().Insert(4, "/").Insert(7, "/") ?? string.Empty;

        public string FactorTime
        {
            get
            {
                if (SaleFactor != null)
                {
                    // Only values over 12 characters are formatted; the first 8 characters are
                    // dropped and a colon added after the next two, so 12345678123456 becomes
                    // "12:3456".
                    if (SaleFactor?.InsertedDateTime.ToString().Length > 12)
                        return SaleFactor?.InsertedDateTime.ToString().Remove(0, 8).Insert(2, ":");
                }

                return string.Empty;
            }
        }

        private long? _cashAmount;

        public long CashAmount
        {
            get
            {
                if (!_cashAmount.HasValue)
                    _cashAmount = SaleFactor.tblCashReceived?.SumBed ?? 0;
                return _cashAmount.Value;
            }
        }

        private long? _bankAmount;

        public long BankAmount
        {
            get
            {
                if (!_bankAmount.HasValue)
                    _bankAmount = SaleFactor.tblBankReceived?.SumBed ?? 0;
                return _bankAmount.Value;
            }
        }

        private long? _chequeAmount;

        public long ChequeAmount
        {
            get
            {
                if (!_chequeAmount.HasValue)
                    _chequeAmount = SaleFactor.tblChequeReceived?.SumBed ?? 0;
                return _chequeAmount.Value;
            }
        }

        private long? _posAmount;

        public long PosAmount
        {
            get
            {
                if (!_posAmount.HasValue)
                    _posAmount = SaleFactor.tblSaleFactor_Rel_PointOfSales.Sum(c => (long?)c.Price) ?? 0;
                return _posAmount.Value;
            }
        }

        /// <summary>
        /// Unlike the cached amounts, this and RoundAmount are read from SaleFactor on each access.
        /// </summary>
        public long CreditAmount => SaleFactor.Creadit;

        public long RoundAmount => SaleFactor.IgnorePrice;

        private void FillParameters()
        {
            IDictionary<string, object> expando = Parameters;
            foreach (KeyValuePair<tblSaleParametersAssign, double> parameterPair in Parameter)
                expando.Add(parameterPair.Key.ID.ToString(), parameterPair.Value);
        }
    }
}
