/*
 * Keeps a local copy of a unit-of-measurement spreadsheet and reads it as TaxMeasurementModel
 * rows. Both readers first compare the first line of a local version file with a number fetched
 * from the remote version address. When the remote number is higher, they replace the spreadsheet
 * and then the version file, and finally open the local spreadsheet with MiniExcel. Download and
 * read failures are logged and become 0, false, an empty list or null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using BLL.AuxClasses.Tax;
using MiniExcelLibs;
using Resource;
using Resource.CommonClass;

namespace BLL.TaxCollect
{
    public class TaxMeasurements
    {
        public static string MeasurementVersionPath => "https://setad.tax.gov.ir/Portals/0/DataFiles/data/poishUnitOfMeasurement.xlsx?ver=1";
        public static string MeasurementPath => "https://setad.tax.gov.ir/Portals/0/DataFiles/data/poishUnitOfMeasurement.xlsx";
        public static string MeasurementLocalVersionPath => CommonDirctoryPath.ApplicationDirectory + "\\TaxFiles\\MeasurementsVersion.txt";
        public static string MeasurementLocalPath => CommonDirctoryPath.ApplicationDirectory + "\\TaxFiles\\poishUnitOfMeasurement.xlsx";

        /// <summary>
        /// Returns the first line of the local version file as an int. A missing file, or an empty
        /// one where the loop body never runs, gives 0, so on a first run any positive remote
        /// version counts as newer.
        /// </summary>
        public static int GetLocalTaxMeasurementsVersion()
        {
            if (File.Exists(MeasurementLocalVersionPath))
            {
                using (FileStream fs = File.OpenRead(MeasurementLocalVersionPath))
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
        /// Reads the whole response from MeasurementVersionPath and converts it to int. Any failure
        /// is logged and gives 0, which never exceeds a local version of 0 or more, so an offline
        /// check skips the download and the existing local spreadsheet is used.
        /// </summary>
        public static int GetTaxMeasurementsVersion()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    using (Stream streamFaclity = client.OpenRead(MeasurementVersionPath))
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
                if (!Directory.Exists(Path.GetDirectoryName(MeasurementLocalVersionPath)))
                {
                    DirectoryInfo di = Directory.CreateDirectory(Path.GetDirectoryName(MeasurementLocalVersionPath));
                }
                using (WebClient client = new WebClient())
                {

                    client.DownloadFile(new Uri(MeasurementVersionPath), MeasurementLocalVersionPath);
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
            }
        }
        /// <summary>
        /// Returns whether the spreadsheet was downloaded; a failure is logged.
        /// </summary>
        public static bool DownloadExcelFile()
        {
            try
            {
                // WebClient.DownloadFile does not create missing folders, so the TaxFiles folder
                // is created first on a first run.
                if (!Directory.Exists(Path.GetDirectoryName(MeasurementLocalPath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(MeasurementLocalPath));
                }
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(new Uri(MeasurementPath), MeasurementLocalPath);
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
        /// The version file is downloaded only after the spreadsheet has been replaced, so if the
        /// spreadsheet download fails, the local version stays behind and the next call tries again.
        /// </summary>
        public static List<TaxMeasurementModel> GetMeasurementList()
        {
            try
            {
                int lstv = GetLocalTaxMeasurementsVersion();
                if (GetTaxMeasurementsVersion() > lstv)
                {
                    //network file is new
                    //Download new Excel File, then the new version file only when the Excel file was replaced
                    if (DownloadExcelFile())
                        DownloadVersionFile();
                }

                // Worked case: with no local files and the server unreachable, 0 > 0 is false, so
                // nothing is downloaded; OpenRead then throws for the missing spreadsheet, and the
                // catch returns an empty list.
                using (FileStream fs = File.OpenRead(MeasurementLocalPath))
                {

                    // ToList runs while fs is still open, which matters because MiniExcel reads
                    // the sheet rows lazily from the stream.
                    return fs.Query<TaxMeasurementModel>().ToList();
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return new List<TaxMeasurementModel>();
            }
        }
        /// <summary>
        /// Repeats the version check and refresh of GetMeasurementList, so every lookup makes a
        /// network request and rereads the whole sheet. It returns the first row whose Code equals
        /// the argument, or null when no row matches or any step fails.
        /// </summary>
        public static TaxMeasurementModel GetMeasurementByCode(int? code)
        {
            try
            {
                int lstv = GetLocalTaxMeasurementsVersion();
                if (GetTaxMeasurementsVersion() > lstv)
                {
                    //network file is new
                    //Download new Excel File, then the new version file only when the Excel file was replaced
                    if (DownloadExcelFile())
                        DownloadVersionFile();
                }

                using (FileStream fs = File.OpenRead(MeasurementLocalPath))
                {

                    return fs.Query<TaxMeasurementModel>().FirstOrDefault(p => p.Code == code);
                }
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                return null;
            }
        }
    }
}
