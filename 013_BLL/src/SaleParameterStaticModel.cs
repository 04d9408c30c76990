/*
 * Sorts a list of sale parameters into fixed display slots and serves print settings read from a
 * JSON file. Load fills five article slots (non-factor, columns 1 to 5) and seven factor slots
 * (columns 1 to 7). The list methods return those slots in a fixed order. Print settings are read
 * lazily on first access and can be re-read with ReloadPrintSetting.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using Newtonsoft.Json;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace BLL
{
    public partial class SaleParameterStaticModel
    {
        #region Core
        public SaleParameterStaticModel()
        {

        }
        #endregion

        /// <summary>
        /// Each article slot holds the non-factor parameter whose ColumnForShowing matches its
        /// position (A=1 … E=5), or null if Load found none.
        /// </summary>
        public tblSaleParameter ParameterA { get; private set; }
        public tblSaleParameter ParameterB { get; private set; }
        public tblSaleParameter ParameterC { get; private set; }
        public tblSaleParameter ParameterD { get; private set; }
        public tblSaleParameter ParameterE { get; private set; }
        /// <summary>
        /// Factor slots follow the same rule for IsFactor parameters, with columns 1 (A) to 7 (G).
        /// </summary>
        public tblSaleParameter FactorParameterA { get; private set; }
        public tblSaleParameter FactorParameterB { get; private set; }
        public tblSaleParameter FactorParameterC { get; private set; }
        public tblSaleParameter FactorParameterD { get; private set; }
        public tblSaleParameter FactorParameterE { get; private set; }
        public tblSaleParameter FactorParameterF { get; private set; }
        public tblSaleParameter FactorParameterG { get; private set; }

        /// <summary>
        /// Built when the instance is constructed, from the working directory at that moment, so a
        /// later directory change does not move it.
        /// </summary>
        public readonly string PrintSettingFilePath = Directory.GetCurrentDirectory() + @"\App_Data\PrintSetting.json";
        private List<PrintSettingModel> _printSettings;
        public List<PrintSettingModel> PrintSettings
        {
            get
            {
                // The first access triggers the file read; later accesses return the cached list
                // until ReloadPrintSetting is called again.
                if (_printSettings == null)
                {
                    ReloadPrintSetting();
                }
                return _printSettings;
            }
        }
        public void ReloadPrintSetting()
        {
            // The list is reset before reading, so a missing file or any failure leaves it empty
            // instead of keeping the old contents.
            _printSettings = new List<PrintSettingModel>();
            try
            {
                if (File.Exists(PrintSettingFilePath))
                {
                    var str = File.ReadAllText(PrintSettingFilePath);
                    var settings = JsonConvert.DeserializeObject<List<PrintSettingModel>>(str);
                    // This goes through the getter, which sees the non-null list assigned above,
                    // so it does not reload again.
                    PrintSettings.AddRange(settings);
                }
            }
            catch (Exception exc)
            {
                // Read and parse errors end up here, including a null deserialization result that
                // AddRange rejects, and the list stays empty.
                LogEvent.AppendError(exc, "SaleParameterStaticModel", true);
            }
        }
        public void Load(List<tblSaleParameter> paramters)
        {
            // When several parameters share a column, FirstOrDefault keeps the first in input
            // order. Columns outside 1 to 5 (article) or 1 to 7 (factor) are ignored.
            ParameterA = paramters.Where(p => !p.IsFactor && p.ColumnForShowing == 1).FirstOrDefault();
            ParameterB = paramters.Where(p => !p.IsFactor && p.ColumnForShowing == 2).FirstOrDefault();
            ParameterC = paramters.Where(p => !p.IsFactor && p.ColumnForShowing == 3).FirstOrDefault();
            ParameterD = paramters.Where(p => !p.IsFactor && p.ColumnForShowing == 4).FirstOrDefault();
            ParameterE = paramters.Where(p => !p.IsFactor && p.ColumnForShowing == 5).FirstOrDefault();
            FactorParameterA = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 1).FirstOrDefault();
            FactorParameterB = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 2).FirstOrDefault();
            FactorParameterC = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 3).FirstOrDefault();
            FactorParameterD = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 4).FirstOrDefault();
            FactorParameterE = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 5).FirstOrDefault();
            FactorParameterF = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 6).FirstOrDefault();
            FactorParameterG = paramters.Where(p => p.IsFactor && p.ColumnForShowing == 7).FirstOrDefault();
        }
        /// <summary>
        /// The order is fixed and null slots are kept, so index i always matches column i+1; for
        /// example, index 2 is ParameterC.
        /// </summary>
        public List<tblSaleParameter> GetAritcleParameterList()
        {
            return new List<tblSaleParameter>
                {
                    ParameterA,
                    ParameterB,
                    ParameterC,
                    ParameterD,
                    ParameterE
                };
        }
        public List<tblSaleParameter> GetFactorParameterList()
        {
            return new List<tblSaleParameter>
                {
                    FactorParameterA,
                    FactorParameterB,
                    FactorParameterC,
                    FactorParameterD,
                    FactorParameterE,
                    FactorParameterF,
                    FactorParameterG
                };
        }

        /// <summary>
        /// Always 12 entries: the five article slots come first, then the seven factor slots, with
        /// nulls included.
        /// </summary>
        public List<tblSaleParameter> ToList()
        {
            return new List<tblSaleParameter>
            {
                ParameterA,
                ParameterB,
                ParameterC,
                ParameterD,
                ParameterE,
                FactorParameterA,
                FactorParameterB,
                FactorParameterC,
                FactorParameterD,
                FactorParameterE,
                FactorParameterF,
                FactorParameterG
            };
        }
    }
}
