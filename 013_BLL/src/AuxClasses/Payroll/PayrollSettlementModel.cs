/*
 * Settlement view for one personnel within a workshop, holding amounts, job unit and coding ids, a
 * date range with formatted and split-out forms, and its item lines. Date-derived properties are
 * get-only and recompute on every read. The document date lives in two linked forms, an int and a
 * string, and each setter updates the other.
 */
using BLL.CustomClass;
using DNTPersianUtils.Core;
using Resource.CommonClass;
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Payroll
{
    public class PayrollSettlementModel
    {
        public PayrollSettlementModel()
        {
            // The item list starts empty, so it is not null right after construction.
            SettlementItems = new List<PayrollSettlementItemModel>();
        }

        public Guid Id { get; set; }
        public int PayrollSettlementIndex { get; set; }
        public string PayrollSettlementNumber { get; set; }
        public int SummaryType { get; set; }
        public Guid PersonnelId { get; set; }
        public int WorkshopID { get; set; }
        public string WorkshopName { get; set; }
        public int PersonnelJobUnitId { get; set; }
        public string PersonnelJobUnitName { get; set; }
        public bool JobUnitIsOperational { get; set; }

        public Guid? JobUnitCodingImpureSalaryID { get; set; }
        public Guid? JobUnitCodingInsurance23ID { get; set; }
        public Guid? WorkshopCodingInsuranceID { get; set; }

        public string PersonnelFirstName { get; set; }
        public string PersonnelLastName { get; set; }
        /// <summary>
        /// Joins with one space: "A" and "B" give "A B", and a null last name leaves a trailing
        /// space.
        /// </summary>
        public string PersonnelFullName {
            get { return PersonnelFirstName + " " + PersonnelLastName; }
        }

        public Guid? PersonnelCodingSalaryID { get; set; }
        public Guid? PersonnelCodingLoanID { get; set; }
        public Guid? PersonnelCodingPrepaymentID { get; set; }

        public string Title { get; set; }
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
        /// Same Persian-calendar short date string as FromDateStr.
        /// </summary>
        public string FromDateMonth => FromDate.ToShortPersianDateString();

        /// <summary>
        /// Taken from FromDate through the DateTimeUtil helpers; ToMonth and ToYear do the same for
        /// ToDate.
        /// </summary>
        public int FromMonth {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianMonth(FromDate); }
        }

        public int FromYear {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianYear(FromDate); }
        }

        public DateTime ToDate { get; set; }

        public string ToDateStr => ToDate.ToShortPersianDateString();

        public int ToMonth {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianMonth(ToDate); }
        }

        public int ToYear {
            get { return ResourceDateTimeUtil.DateTimeUtil.ToPersianYear(ToDate); }
        }

        public decimal IgnorePrice { get; set; }
        public string Description { get; set; }

        public bool IsGeneral { get; set; }

        public string IsGeneralStr {
            // One of two fixed Persian labels, picked by IsGeneral.
            get { return IsGeneral ? "عمومی" : "اختصاصی"; }
        }

        public int? DocumentRowIndex { get; set; }

        public bool IsChanged { get; set; }

        private string payrollSettlementDocumentDateStr;
        private int? payrollSettlementDocumentDate;

        public int? PayrollSettlementDocumentDate {
            get => payrollSettlementDocumentDate;
            // Stores the int first, then refreshes the string via ToShortDateString; because the
            // int is already stored, a string that parses back to the same number leaves IsChanged
            // alone. Null leaves the string as it was.
            set {
                payrollSettlementDocumentDate = value;
                if (value != null)
                    PayrollSettlementDocumentDateStr = value.Value.ToShortDateString();
            }
        }

        public string PayrollSettlementDocumentDateStr {
            get { return payrollSettlementDocumentDateStr ?? ""; }
            // Strips "/" and applies To<int>, so "12/34" is converted as "1234", and a null string
            // gives null. Only a number that differs from the current int is stored; storing it
            // feeds a ToShortDateString form back into this setter and sets IsChanged.
            set {
                if (payrollSettlementDocumentDateStr != value) {
                    payrollSettlementDocumentDateStr = value;
                    var val = value?.Replace("/", "").To<int>();
                    if (val != PayrollSettlementDocumentDate) {
                        PayrollSettlementDocumentDate = val;
                        IsChanged = true;
                    }
                }
            }
        }

        public List<PayrollSettlementItemModel> SettlementItems { get; set; }
    }
}
