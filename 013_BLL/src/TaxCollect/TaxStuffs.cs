/*
 * Keeps a local SQLite database up to date and reads its Stuff table as TaxStuffModel objects. A
 * remote version number is compared with the first line of a local version file. When the remote
 * number is higher, DownloadStuffFile fetches a zip archive, removes the old database and unpacks
 * the archive into the TaxFiles folder, and only after that is the version file downloaded.
 * DownloadStuffList runs that refresh and NewVersionExist only performs the comparison.
 * GetStuffList and GetStuffByCode read whatever database is on disk without checking versions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using BLL.AuxClasses.Tax;
using Resource.CommonClass;

namespace BLL.TaxCollect
{
    public class TaxStuffs
    {
        public static string StuffVersionPath => "https://downloads.example/release/UpdatesV13.8/taxCategory/taxStuffVersion.txt";
        public static string StuffPath => "https://downloads.example/release/UpdatesV13.8/taxCategory/myDataBaseTax.Sqlite";
        public static string StuffLocalVersionPath()
        {
            return Resource.CommonDirctoryPath.ApplicationDirectory + "\\TaxFiles\\taxStuffVersion.txt";
        }


        /// <summary>
        /// The download is saved as a zip archive in the same folder as StuffFilePath.
        /// DeCompressFolder unpacks into that folder, and GetStuffList opens StuffFilePath there.
        /// </summary>
        public static string StuffLocalPath => Resource.CommonDirctoryPath.ApplicationDirectory + "\\TaxFiles\\myDataBaseTax.zip";
        public static string StuffFilePath => Resource.CommonDirctoryPath.ApplicationDirectory + "\\TaxFiles\\myDataBaseTax.Sqlite";
        /// <summary>
        /// Returns the first line of the local version file as an int. A missing or empty file
        /// gives 0, so any positive remote version is treated as newer.
        /// </summary>
        public static int GetLocalTaxStuffsVersion()
        {
            if (File.Exists(StuffLocalVersionPath()))
            {
                using (FileStream fs = File.OpenRead(StuffLocalVersionPath()))
                using (StreamReader sr = new StreamReader(fs, System.Text.Encoding.UTF8, true, 128))
                {

                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        return line.To<int>();
                    }
                }
            }
            return 0; //new default version
        }
        /// <summary>
        /// Reads the whole body at StuffVersionPath and converts it to int. A failure is logged and
        /// gives 0, so an unreachable server never triggers a download and never reports a new
        /// version.
        /// </summary>
        public static int GetTaxStuffsVersion()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    Stream streamFaclity = client.OpenRead(StuffVersionPath);
                    using (StreamReader reader = new StreamReader(streamFaclity))
                    {
                        return reader.ReadToEnd().To<int>();
                    }
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return 0;
            }
        }
        public static void DownloadVersionFile()
        {
            try
            {
                if (!Directory.Exists(Path.GetDirectoryName(StuffLocalVersionPath())))
                {
                    DirectoryInfo di = Directory.CreateDirectory(Path.GetDirectoryName(StuffLocalVersionPath()));
                }
                using (WebClient client = new WebClient())
                {

                    client.DownloadFile(new Uri(StuffVersionPath), StuffLocalVersionPath());
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
            }
        }
        /// <summary>
        /// The existing database is deleted after the download and before the unpack, so a failed
        /// unpack leaves no database and GetStuffList returns an empty list. Returns whether the
        /// new database was unpacked.
        /// </summary>
        public static bool DownloadStuffFile()
        {
            try
            {
                // WebClient.DownloadFile does not create folders, so TaxFiles is created first
                // when it is missing.
                if (!Directory.Exists(Path.GetDirectoryName(StuffLocalPath)))
                {
                    DirectoryInfo di = Directory.CreateDirectory(Path.GetDirectoryName(StuffLocalPath));
                }
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(new Uri(StuffPath), StuffLocalPath);
                }

                if (File.Exists(StuffFilePath))
                {
                    File.Delete(StuffFilePath);
                }

                // The unpack result only decides whether the new version is recorded. Other
                // failures surface only when the database is later opened.
                return Resource.ResourceCommonMethods.DeCompressFolder(StuffLocalPath, Path.GetDirectoryName(StuffLocalPath));
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return false;
            }
        }

        /// <summary>
        /// Returns true whenever the comparison runs to the end, including when no update was
        /// needed or when DownloadStuffFile returned false, because the called download methods log
        /// and swallow their own failures. It returns false only when an exception escapes, such as
        /// one from reading the local version file, which has no catch of its own.
        /// </summary>
        public static bool DownloadStuffList()
        {
            try
            {
                int lstv = GetLocalTaxStuffsVersion();
                // The version file is written only after the database is in place, so a failed
                // database download is retried on the next call.
                if (GetTaxStuffsVersion() > lstv)
                {
                    //network file is new
                    //Download new SqLite File, then the new version file once it is in place
                    if (DownloadStuffFile())
                    {
                        DownloadVersionFile();
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return false;
            }
        }
        /// <summary>
        /// Makes the same comparison as DownloadStuffList without downloading. For example, local 0
        /// (no file) against remote 5 gives true, while an unreachable server yields 0 and so
        /// false.
        /// </summary>
        public static bool NewVersionExist()
        {
            try
            {
                int lstv = GetLocalTaxStuffsVersion();
                return (GetTaxStuffsVersion() > lstv);

            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return false;
            }
        }
        /// <summary>
        /// Loads every row of Stuff into memory at once. Any failure while opening or reading, such
        /// as a missing table, is logged and gives an empty list.
        /// </summary>
        public static List<TaxStuffModel> GetStuffList()
        {
            try
            {
                List<TaxStuffModel> stuffModels = new List<TaxStuffModel>();
                using (SQLiteConnection m_dbConnection =
                        new SQLiteConnection("Data Source=" + StuffFilePath))

                {
                    m_dbConnection.Open();
                    using (SQLiteCommand cmd = m_dbConnection.CreateCommand())
                    {
                        // The columns are read by position 0 to 7 below, so the table's column
                        // order must match ID, Type, Date, SpecialOrGeneral, TaxableOrFree, Vat,
                        // VatCustomPurposes, DescriptionOfID; SELECT * does not map by name.
                        cmd.CommandText = "SELECT * FROM Stuff; ";
                        using (SQLiteDataReader reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Date and Vat go through GetValue and ToString, so any stored
                                // type becomes text and a NULL becomes an empty string via DBNull.
                                // The other text columns use GetString.
                                TaxStuffModel taxStuffModel = new TaxStuffModel()
                                {
                                    ID = reader.GetInt64(0),
                                    Type = reader.GetString(1) ?? "",
                                    Date = reader.GetValue(2)?.ToString() ?? "",
                                    SpecialOrGeneral = reader.GetString(3) ?? "",
                                    TaxableOrFree = reader.GetString(4) ?? "",
                                    Vat = reader.GetValue(5).ToString() ?? "",
                                    VatCustomPurposes = reader.GetString(6) ?? "",
                                    DescriptionOfID = reader.GetString(7) ?? "",

                                };

                                stuffModels.Add(taxStuffModel);
                            }
                        }
                    }
                    m_dbConnection.Close();

                }

                return stuffModels;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return new List<TaxStuffModel>();
            }
        }
        /// <summary>
        /// A null id returns null without opening the database. Otherwise the full table is loaded
        /// through GetStuffList on every call, and the first row with a matching ID is returned, or
        /// null when none matches, including after a failed read returned an empty list.
        /// </summary>
        public static TaxStuffModel GetStuffByCode(long? id)
        {
            try
            {
                if (id == null)
                {
                    return null;
                }
                return GetStuffList().FirstOrDefault(p => p.ID == id);

            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return null;
            }
        }
    }
}
