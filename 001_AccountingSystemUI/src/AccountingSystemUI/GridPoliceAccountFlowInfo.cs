/*
 * Wraps one row of the police documents account book report as read-only properties for a grid.
 * Each getter reads the wrapped result on every access, so values follow any change to that object
 * or any swap of the property. The date comes from an integer field through the date utility, and
 * the nullable total falls back to zero. Remind derives the outstanding amount from the total and
 * the regress amount.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public class GridPoliceAccountFlowInfo
    {
        /// <summary>
        /// Stores the row without checking it, and every getter dereferences it, so a null here
        /// only fails later, when a property is first read.
        /// </summary>
        public GridPoliceAccountFlowInfo(BLL.LINQ.spReport_SelectPoliceDocumentsAccountBookResult report_SelectPoliceDocumentsAccountBookResult)
        {
            Report_SelectPoliceDocumentsAccountBookResult = report_SelectPoliceDocumentsAccountBookResult;
        }

        public BLL.LINQ.spReport_SelectPoliceDocumentsAccountBookResult Report_SelectPoliceDocumentsAccountBookResult { get; set; }
        public string Date
        {
            get
            {
                // Converted on every read, not cached.
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(Report_SelectPoliceDocumentsAccountBookResult.PoliceDocumentsDate);
            }
        }
        public long Price
        {
            get
            {
                // A null PriceAll reads as 0 rather than null, so this column is always numeric.
                return Report_SelectPoliceDocumentsAccountBookResult.PriceAll.GetValueOrDefault();
            }
        }
        public long PriceRegress
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.PriceRegress;
            }
        }
        public string PoliceType
        {
            get
            {
                // Chooses between two fixed labels: the first when IsOtherPoliceDocumentsWithUs is
                // true, the second otherwise.
                return (Report_SelectPoliceDocumentsAccountBookResult.IsOtherPoliceDocumentsWithUs) ? "تعهدی" : "طلبکار";
            }
        }
        public string DocumentType
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.ArticleTypeName;
            }
        }
        public string ContractNumber
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.ContractNumber;
            }
        }
        public string Description
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.Description;
            }
        }
        public string DocumentNumber
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.PoliceDocumentsNumber;
            }
        }
        public int DocumentIndex
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.PoliceDocumentsIndex;
            }
        }
        public string AccountsByPolice_Name
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.AccountsByPoliceCodingName;
            }
        }
        public string AccountsByPolice_FullCoding
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.AccountsByPoliceFullCodingCode;
            }
        }
        public string AccountSecurity_Name
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.AccountSecurityName;
            }
        }
        public string AccountSecurity_FullCoding
        {
            get
            {
                return Report_SelectPoliceDocumentsAccountBookResult.AccountSecurityFullCodingCode;
            }
        }

        public long Remind
        {
            get
            {
                // Uses the same zero fallback as Price, so PriceAll 1000 and PriceRegress 300 give
                // 700, and a null PriceAll with PriceRegress 300 gives -300.
                return Report_SelectPoliceDocumentsAccountBookResult.PriceAll.GetValueOrDefault() - Report_SelectPoliceDocumentsAccountBookResult.PriceRegress;
            }
        }
    }
}
