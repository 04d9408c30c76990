using System;
using System.Collections.Generic;
using System.IO;
using BLL.LINQ;

namespace AccountingSystemUI.FastSaleFactor
{
    // What the fast sale factor's print (Print(int), FrmFastFactor.ProductsAndLoading.cs) reads: the folder of its report files
    // (the Reports folder the factor's other print, FactorPrint, loads its templates from) and the factor parameters'
    // names and amounts, which it sets on the report's labels.
    public partial class FrmFastFactor
    {
        private static class CommonClass
        {
            public static string GetStimulReportPath(string folder)
            {
                return Path.Combine(Directory.GetCurrentDirectory(), "Reports", folder) + Path.DirectorySeparatorChar;
            }
        }

        /// <summary>Each configured factor parameter A..G: its name under lblParameterXName and its amount on this factor under lblParameterX.</summary>
        private void LoadFactorParameterStatistics(Action<KeyValuePair<string, string>> setText)
        {
            var parameters = new (string Letter, tblSaleParameter Parameter, long? Amount)[]
            {
                ("A", Parameters.FactorParameterA, _currentFactor.ParameterA),
                ("B", Parameters.FactorParameterB, _currentFactor.ParameterB),
                ("C", Parameters.FactorParameterC, _currentFactor.ParameterC),
                ("D", Parameters.FactorParameterD, _currentFactor.ParameterD),
                ("E", Parameters.FactorParameterE, _currentFactor.ParameterE),
                ("F", Parameters.FactorParameterF, _currentFactor.ParameterF),
                ("G", Parameters.FactorParameterG, _currentFactor.ParameterG),
            };
            foreach (var item in parameters)
            {
                if (item.Parameter == null)
                    continue;
                setText(new KeyValuePair<string, string>("lblParameter" + item.Letter + "Name", item.Parameter.Name));
                setText(new KeyValuePair<string, string>("lblParameter" + item.Letter, item.Amount.GetValueOrDefault().ToAmountString()));
            }
        }
    }
}
