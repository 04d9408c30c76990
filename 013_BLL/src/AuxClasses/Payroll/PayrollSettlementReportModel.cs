/*
 * Summary over a group of PayrollSettlementModel entries for one workshop: totals, a FromDate with
 * derived month and year, a general/specific flag with its label, and the same linked int/string
 * document date pair as the settlement model.
 */
using BLL.CustomClass;
using DNTPersianUtils.Core;
using log4net.Repository.Hierarchy;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Payroll
{
    public class PayrollSettlementReportModel
    {
        public PayrollSettlementReportModel(List<PayrollSettlementModel> settlements)
        {
            // A null list becomes an empty one, so Settlements is not null right after
            // construction.
            Settlements = settlements ?? new List<PayrollSettlementModel>();
        }

        public int WorkshopId { get; set; }
        public int SummaryType { get; set; }
        public decimal ImpurePrice { get; set; }
        public decimal DeductionPrice { get; set; }
        public decimal AdditionPrice { get; set; }
        public decimal PurePrice { get; set; }
        public decimal PaymentPrice { get; set; }
        public decimal EmployerInsuranceAmount { get; set; }
        public decimal EmployerTaxAmount { get; set; }
        public DateTime FromDate { get; set; }

        public string FromDateStr {
            get { return FromDate.ToShortPersianDateString(); }
        }

        /// <summary>
        /// Recomputed from FromDate on every read through the DateTimeUtil helpers, as is Year.
        /// </summary>
        public int Month {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianMonth(FromDate); }
        }

        public string MonthStr {
            // A general summary shows "-" in place of a month; otherwise this returns the short
            // month of FromDate, and YearStr follows the same rule.
            get {
                if (!IsGeneral)
                 return ResourceDateTimeUtil.DateTimeUtil.ToShortPersianMonth(FromDate);
                return "-";
            }
        }

        public int Year {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianYear(FromDate); }
        }

        public string YearStr {
            get {
                if (!IsGeneral)
                    return ResourceDateTimeUtil.DateTimeUtil.ToShortPersianYear(FromDate);
                return "-";
            }
        }

        public DateTime ToDate { get; set; }

        public string ToDateStr => ToDate.ToShortPersianDateString();

        public decimal IgnorePrice { get; set; }

        public bool IsGeneral { get; set; }

        public string IsGeneralStr {
            get { return IsGeneral ? "عمومی" : "اختصاصی"; }
        }

        public int? DocumentRowIndex { get; set; }

        public bool IsChanged { get; set; }

        private string payrollSettlementDocumentDateStr;
        private int? payrollSettlementDocumentDate;

        public int? PayrollSettlementDocumentDate {
            get => payrollSettlementDocumentDate;
            // Sets the int, then refreshes the string via ToShortDateString; null leaves the
            // string unchanged.
            set {
                payrollSettlementDocumentDate = value;
                if (value != null)
                    PayrollSettlementDocumentDateStr = value.Value.ToShortDateString();
            }
        }

        public string PayrollSettlementDocumentDateStr {
            get { return payrollSettlementDocumentDateStr ?? ""; }
            // Needs a non-null value, since Replace is called on it directly. Slashes are removed
            // before To<int> ("12/34" is converted as "1234"), and IsChanged becomes true only
            // when that number differs from the stored int.
            set {
                if (payrollSettlementDocumentDateStr != value) {
                    payrollSettlementDocumentDateStr = value;
                    var val = value.Replace("/", "").To<int>();
                    if (val != PayrollSettlementDocumentDate) {
                        PayrollSettlementDocumentDate = val;
                        IsChanged = true;
                    }
                }
            }
        }

        /// <summary>
        /// Settlement rows behind this summary; within this class the totals above are not computed
        /// from them.
        /// </summary>
        public List<PayrollSettlementModel> Settlements { get; set; }
    }
}
