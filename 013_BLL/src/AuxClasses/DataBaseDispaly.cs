/*
 * Describes one selectable database with its company and fiscal-year labels, plus two strings
 * derived from them.
 */
namespace BLL.AuxClasses
{
    public class DataBaseDispaly
    {
        public DataBaseDispaly(int index, string dbName, string companyName, string financialName)
        {
            this.Index = index;
            this.DbName = dbName;
            this.Company = companyName;
            this.FinancialYear = financialName;
        }

        public string Company { get; set; }

        public string DbName { get; set; }

        public string FinancialYear { get; set; }

        /// <summary>
        /// Joins the three parts with percent signs, so DbName "d", Company "c" and FinancialYear
        /// "f" give "d%c%f".
        /// </summary>
        public string FullName { get { return DbName + "%" + this.Company + "%" + this.FinancialYear; } }

        /// <summary>
        /// Shows the company and the fiscal year, each behind a Persian label, and leaves DbName
        /// out.
        /// </summary>
        public string DisplayName => "شرکت: " + this.Company + " - سال مالی:" + this.FinancialYear;

        public int Index { get; set; }
    }
}
