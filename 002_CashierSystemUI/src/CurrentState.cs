/*
 * Keeps process-wide session state for the cashier UI in static members: the logged-in user with
 * their operations and settings, branch, cashier, theme values and sale parameters. Other code
 * assigns most of these. The class itself loads print settings from a JSON file in the working
 * directory, once at first use and again whenever ReloadPrintSetting is called. Assigning
 * ThemeValues also pushes converted theme elements into the shared control library. Setting
 * lookups, including the weight-barcode identifiers, read UserSettings, so it must be assigned
 * before those members are used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ElroTra.Entities;
using Newtonsoft.Json;

namespace CashierSystemUI
{
    public static class CurrentState
    {
        #region Fields

        private static List<tblThemeValue> _themeValues;
        public static readonly string PrintSettingFilePath;
        /// <summary>
        /// Cache for WeightBarcodeIdentifireArray; filled on first successful read.
        /// </summary>
        private static string[] _weightBarcodeIdentifireArray;

        #endregion

        #region Constructor

        static CurrentState()
        {
            // The path follows the working directory at class initialization, not the executable's
            // folder.
            PrintSettingFilePath = Directory.GetCurrentDirectory() + @"\PrintSettings.json";
            // Runs once, before any member of the class is first used.
            ReloadPrintSetting();
        }

        #endregion

        #region Properties

        public static int CurrentDate { get; set; }

        public static List<tblThemeValue> ThemeValues
        {
            get { return _themeValues; }
            set
            {
                // The field keeps the new list even if the conversion below fails.
                _themeValues = value;
                try
                {
                    // Each stored Type integer is cast to ThemeElementEnum, and both colors are
                    // carried over. A failure, for example a null list, is logged and not
                    // rethrown.
                    ControlLibrary.ControlsCommon.ThemeElements = _themeValues.Select(p => new ControlLibrary.HThemeElement((ThemeElementEnum)p.Type, p.Color, p.Color2)).ToList();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(LogType.Error, ex);
                }
            }
        }

        public static tblUser User { get; set; }

        public static List<tblCashierOperation> UserOperations { get; set; }

        public static List<tblSetting> UserSettings { get; set; }

        /// <summary>
        /// Null parts concatenate as empty strings, so with no User this yields a single space;
        /// Name "A" and LastName "B" give "A B".
        /// </summary>
        public static string UserFullName => User?.Name + @" " + User?.LastName;

        public static List<PrintSettingModel> PrintSettings { get; private set; }

        public static Guid FiancailYearId { get; set; }

        public static string GenderName
        {
            get
            {
                // Returns one fixed title for each of two specific GenderID values and a default
                // title for a missing person or any other ID.
                var tblPerson = User.tblPerson;
                if (tblPerson == null)
                    return @"آقا";
                if (tblPerson.GenderID == Guid.Parse("7162CFDE-4EDC-4A3B-B845-1F1731B57ECC"))
                    return @"خانم";
                return tblPerson.GenderID == Guid.Parse("4128502B-5A37-4F95-B421-E2235E9B9FFC") ? "آقای" : @"آقا";
            }
        }

        public static string GetUserNameByGender
        {
            // Falls back to a fixed title when no user is set; otherwise returns only the last
            // name.
            get { return User == null ? "آقا" : User.LastName; }
        }

        public static List<ComplimentaryCacheAux> ComplimentaryCache { get; set; }

        public static string[] WeightBarcodeIdentifireArray
        {
            get
            {
                // A null setting is not cached, so the default is returned and the lookup repeats
                // on every read until a value exists. Once cached, the array is never refreshed.
                if (_weightBarcodeIdentifireArray == null)
                {
                    var str = GetSettingValueOrDefault(new Guid(CommonOperationId.CachierOperationIDCountIdentifier));
                    if (str == null)
                        return new[] { "22" };
                    // Empty entries are dropped: "22,23," becomes ["22","23"].
                    _weightBarcodeIdentifireArray = str.Split(',').Where(p => !string.IsNullOrEmpty(p)).ToArray();
                }
                return _weightBarcodeIdentifireArray;
            }
        }

        public static tblBranch Branch { get; set; }
        #endregion

        #region Methods

        public static string GetSettingValueOrDefault(Guid operationId)
        {
            // Only settings with no UserID match, and the first one wins. Returns null when none
            // match. A null UserSettings makes FirstOrDefault throw ArgumentNullException.
            var tblSetting = UserSettings.FirstOrDefault(p => p.OperationID == operationId && p.UserID == null);
            return tblSetting?.Value;
        }

        public static void ReloadPrintSetting()
        {
            // A fresh empty list comes first, so a missing or unreadable file leaves PrintSettings
            // empty rather than stale.
            PrintSettings = new List<PrintSettingModel>();
            try
            {
                if (File.Exists(PrintSettingFilePath))
                {
                    PrintSettings.AddRange(
                        JsonConvert.DeserializeObject<List<PrintSettingModel>>(File.ReadAllText(PrintSettingFilePath)));
                }
            }
            catch (Exception ex)
            {
                // Read and parse errors are logged, not rethrown.
                Logger.CreateLog("Try to Load PrintSettings", ex);
            }
        }

        #endregion

        #region SaleParameters

        public static tblSaleParameter ParameterA { get; set; }

        public static tblSaleParameter ParameterB { get; set; }

        public static tblSaleParameter ParameterC { get; set; }

        public static tblSaleParameter ParameterD { get; set; }

        public static tblSaleParameter ParameterE { get; set; }

        public static tblSaleParameter FactorParameterA { get; set; }

        public static tblSaleParameter FactorParameterB { get; set; }

        public static tblSaleParameter FactorParameterC { get; set; }

        public static tblSaleParameter FactorParameterD { get; set; }

        public static tblSaleParameter FactorParameterE { get; set; }

        public static tblSaleParameter FactorParameterF { get; set; }

        public static tblSaleParameter FactorParameterG { get; set; }

        public static bool GetPriceFromProduct { get; set; }

        public static tblCashier Cashier { get; set; }



        #endregion

        public static List<tblSaleParameter> GetFactorParameters()
        {
            // Always seven entries in order A through G, including nulls for any parameter never
            // assigned.
            return new List<tblSaleParameter>()
            {
                FactorParameterA ,
                    FactorParameterB ,
                    FactorParameterC ,
                    FactorParameterD ,
                    FactorParameterE ,
                    FactorParameterF ,
                    FactorParameterG
            };
        }
    }
}
