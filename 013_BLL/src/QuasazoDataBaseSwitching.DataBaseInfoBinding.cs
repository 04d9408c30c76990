using System;
using System.ComponentModel.DataAnnotations;

namespace BLL
{
    public partial class QuasazoDataBaseSwitching
    {
        public partial class DataBaseInfo
        {
            /// <summary>
            /// The members a list of databases binds by name (FrmSettingsManager's financial year list, through
            /// GetDisplayName): its value, the financial year's id the cashier setting keeps, and its text, the year's name.
            /// </summary>
            public enum Property
            {
                [Display(Name = nameof(FinancialYearID))]
                ConnectionString,

                [Display(Name = nameof(FinancialYearName))]
                DbName
            }

            /// <summary>The id of the database's financial year (empty when it has none).</summary>
            public Guid FinancialYearID => FinancialYear?.ID ?? Guid.Empty;
        }
    }
}
