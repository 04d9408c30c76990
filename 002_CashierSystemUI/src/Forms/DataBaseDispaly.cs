/*
 * Holds one database entry's index, name, company and financial year, and joins the three strings
 * into a single display line.
 */
using System;

namespace CashierSystemUI.Forms
{
    public class DataBaseDispaly
    {
        public DataBaseDispaly(int index, string dbName, string companyName, string financialName)
        {
            Index = index;
            DbName = dbName;
            Company = companyName;
            FinancialYear = financialName;
        }

        public string Company
        {
            get; set;
        }

        public string DbName
        {
            get; set;
        }

        public string FinancialYear
        {
            get; set;
        }

        /// <summary>
        /// Rebuilt on every read, so later property changes show up; parts "a", "b", "c" give "a |
        /// b | c", and a null part becomes empty text.
        /// </summary>
        public string FullName
        {
            get
            {
                return DbName + " | " + Company + " | " + FinancialYear;
            }
        }
        public int Index { get; set; }
    }
}
