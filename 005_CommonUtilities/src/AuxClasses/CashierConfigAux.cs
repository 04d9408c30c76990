/*
 * Holds the cashier's connection settings for a local database and a Quasazo server, plus five
 * flags, and writes them to a JSON file. The static constructor creates one shared instance,
 * Config. Every property setter on any instance copies the new value into Config, so Config holds
 * the last value written through any setter. The fourteen-argument constructor writes fields
 * directly and leaves Config alone. IsInitialized checks the required connection values, and Save
 * writes the instance it is called on.
 */
using CommonUtilities.Tools;
using System;
using System.IO;

namespace CommonUtilities.AuxClasses
{
    public class CashierConfigAux
    {
        private string _localDataSource;
        private string _localInitialCatalog;
        private string _localUserId;
        private string _localPassword;
        private string _quasazoIp;
        private string _quasazoDataSource;
        private string _quasazoInitialCatalog;
        private string _quasazoUserId;
        private string _quasazoPassword;
        private bool _isSingleMode;
        private bool _hyperTocuh;
        private bool _restaurantTouch;
        private bool _mainFactor;
        private bool _simpleFactor;

        /// <summary>
        /// Builds Config with the constructor that touches no property. The parameterless
        /// constructor would run setters that read Config while it is still null, and that would
        /// throw NullReferenceException.
        /// </summary>
        static CashierConfigAux()
        {
            Config = new CashierConfigAux(false);
        }

        /// <summary>
        /// Leaves every string null and every flag false, and never reads its argument, so Config
        /// can be created without running any setter.
        /// </summary>
        public CashierConfigAux(bool needInit)
        {
        }

        /// <summary>
        /// Sets the nine strings to empty through their setters. Building an instance this way
        /// therefore also resets the shared Config's strings to empty. Flags are not touched here,
        /// so Config's flags keep their values.
        /// </summary>
        public CashierConfigAux()
        {
            LocalDataSource = string.Empty;
            LocalInitialCatalog = string.Empty;
            LocalUserId = string.Empty;
            LocalPassword = string.Empty;
            QuasazoIP = string.Empty;
            QuasazoDataSource = string.Empty;
            QuasazoInitialCatalog = string.Empty;
            QuasazoUserId = string.Empty;
            QuasazoPassword = string.Empty;
        }

        /// <summary>
        /// Assigns the fields directly and bypasses the setters, so this constructor does not
        /// update Config.
        /// </summary>
        public CashierConfigAux(string localDataSource, string localInitialCatalog, string localUserId, string localPassword, string quasazoIp, string quasazoDataSource, string quasazoInitialCatalog, string quasazoUserId, string quasazoPassword, bool isSingleMode, bool hyperTocuh, bool restaurantTouch, bool mainFactor, bool simpleFactor)
        {
            _localDataSource = localDataSource;
            _localInitialCatalog = localInitialCatalog;
            _localUserId = localUserId;
            _localPassword = localPassword;
            _quasazoIp = quasazoIp;
            _quasazoDataSource = quasazoDataSource;
            _quasazoInitialCatalog = quasazoInitialCatalog;
            _quasazoUserId = quasazoUserId;
            _quasazoPassword = quasazoPassword;
            _isSingleMode = isSingleMode;
            _hyperTocuh = hyperTocuh;
            _restaurantTouch = restaurantTouch;
            _mainFactor = mainFactor;
            _simpleFactor = simpleFactor;
        }

        /// <summary>
        /// Read again on every access from the process's current working directory, not the
        /// executable's folder, so changing the working directory changes where Save writes.
        /// </summary>
        public static string ConfigFileAddress => Directory.GetCurrentDirectory() + "\\Config.json";
        /// <summary>
        /// Assigned once in the static constructor and cannot be replaced, but its values change
        /// whenever any setter runs.
        /// </summary>
        public static CashierConfigAux Config { get; }

        public string LocalDataSource
        {
            get { return _localDataSource; }
            set
            {
                // Every property here follows this pattern. The field is written before the check,
                // so when this instance is Config itself, the comparison below already sees the
                // new value and the mirroring stops instead of recursing.
                _localDataSource = value;
                // Trace: instance A sets "db1". A's field becomes "db1". Config still holds "", so
                // Config.LocalDataSource = "db1" runs; inside that call Config's field becomes
                // "db1", the comparison finds them equal, and it returns.
                if (Config.LocalDataSource != value)
                {
                    Config.LocalDataSource = value;
                }
            }
        }
        public string LocalInitialCatalog
        {
            get { return _localInitialCatalog; }
            set
            {
                _localInitialCatalog = value;
                if (Config.LocalInitialCatalog != value)
                {
                    Config.LocalInitialCatalog = value;
                }
            }
        }
        public string LocalUserId
        {
            get { return _localUserId; }
            set
            {
                _localUserId = value;
                if (Config.LocalUserId != value)
                {
                    Config.LocalUserId = value;
                }
            }
        }
        public string LocalPassword
        {
            get { return _localPassword; }
            set
            {
                _localPassword = value;
                if (Config.LocalPassword != value)
                {
                    Config.LocalPassword = value;
                }
            }
        }
        public string QuasazoIP
        {
            get { return _quasazoIp; }
            set
            {
                _quasazoIp = value;
                if (Config.QuasazoIP != value)
                {
                    Config.QuasazoIP = value;
                }
            }
        }
        public string QuasazoDataSource
        {
            get { return _quasazoDataSource; }
            set
            {
                _quasazoDataSource = value;
                if (Config.QuasazoDataSource != value)
                {
                    Config.QuasazoDataSource = value;
                }
            }
        }
        public string QuasazoInitialCatalog
        {
            get { return _quasazoInitialCatalog; }
            set
            {
                _quasazoInitialCatalog = value;
                if (Config.QuasazoInitialCatalog != value)
                {
                    Config.QuasazoInitialCatalog = value;
                }
            }
        }
        public string QuasazoUserId
        {
            get { return _quasazoUserId; }
            set
            {
                _quasazoUserId = value;
                if (Config.QuasazoUserId != value)
                {
                    Config.QuasazoUserId = value;
                }
            }
        }
        public string QuasazoPassword
        {
            get { return _quasazoPassword; }
            set
            {
                _quasazoPassword = value;
                if (Config.QuasazoPassword != value)
                {
                    Config.QuasazoPassword = value;
                }
            }
        }
        public bool IsSingleMode
        {
            get { return _isSingleMode; }
            set
            {
                _isSingleMode = value;
                if (Config.IsSingleMode != value)
                {
                    Config.IsSingleMode = value;
                }
            }
        }
        public bool HyperTocuh
        {
            get { return _hyperTocuh; }
            set
            {
                _hyperTocuh = value;
                if (Config.HyperTocuh != value)
                {
                    Config.HyperTocuh = value;
                }
            }
        }
        public bool RestaurantTouch
        {
            get { return _restaurantTouch; }
            set
            {
                _restaurantTouch = value;
                if (Config.RestaurantTouch != value)
                {
                    Config.RestaurantTouch = value;
                }
            }
        }
        public bool MainFactor
        {
            get { return _mainFactor; }
            set
            {
                _mainFactor = value;
                if (Config.MainFactor != value)
                {
                    Config.MainFactor = value;
                }
            }
        }
        public bool SimpleFactor
        {
            get { return _simpleFactor; }
            set
            {
                _simpleFactor = value;
                if (Config.SimpleFactor != value)
                {
                    Config.SimpleFactor = value;
                }
            }
        }

        /// <summary>
        /// Requires a non-empty local data source, local catalog and Quasazo catalog. User IDs,
        /// passwords and flags are not checked. An instance from the parameterless constructor
        /// fails at the first check.
        /// </summary>
        public bool IsInitialized()
        {
            if (string.IsNullOrEmpty(LocalDataSource))
                return false;

            if (string.IsNullOrEmpty(LocalInitialCatalog))
                return false;

            // For the Quasazo server, either a data source or an IP is enough; only both empty
            // fails.
            if (string.IsNullOrEmpty(QuasazoDataSource) && string.IsNullOrEmpty(QuasazoIP))
                return false;

            if (string.IsNullOrEmpty(QuasazoInitialCatalog))
                return false;

            return true;
        }

        /// <summary>
        /// Serializes this instance, which is not necessarily Config, and overwrites the file at
        /// ConfigFileAddress. Any failure, such as denied access, is logged with a fixed message
        /// and not rethrown, so the caller gets no signal that nothing was written.
        /// </summary>
        public void Save()
        {
            try
            {
                System.IO.File.WriteAllText(ConfigFileAddress,
                    Stimulsoft.Base.Json.JsonConvert.SerializeObject(
                        this));
            }
            catch (Exception ex)
            {
                Logger.CreateLog("خطا در ذخیره فایل تنظیفات", ex);
            }
        }
    }
}
