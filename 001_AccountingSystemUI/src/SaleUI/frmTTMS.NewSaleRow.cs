/*
 * Inserts one sales-detail row into the ForoushDetails table of the database at pathFile through
 * LinqToDB, after rounding, trimming and defaulting the incoming values.
 */
using AccountingSystemUI.AccessDbModels.TTMSAfter96;
using static AccountingSystemUI.CommonMethods;
using LinqToDB;
using Resource.CommonClass;
using System;
using System.Globalization;

namespace SaleUI
{
    partial class FrmTTMS
    {
        /// <summary>
        /// Each call writes exactly one row and reads nothing back. All amounts are stored as
        /// strings, and the buyer type is re-encoded to a byte.
        /// </summary>
        private void InsertToForoushDetailAfter96(bool sarjam, bool isHagholAmalKari, int? kalaType,
       string kalaKhadamatName, decimal? kalaCode, bool bargashtType, decimal price, decimal maliatArzeshAfzoodeh, decimal avarezArzeshAfzoodeh,
       decimal sayerAvarez, decimal takhfifPrice, int hCKharidarTypeCode, string kharidarPostCode, string kharidarPerCityCode,
       string kharidarTell, string kharidarAddress, string kharidarName, string kharidarLastNameSherkatName, string kharidarEconomicNo,
       string kharidarNationalCode, int? hCKharidarType1Code, int? stateCode, int? cityCode, string factorNo, string factorDate,
       int? sanadNo, string sanadDate, bool isSent)
        {
            // A new TTMSAfter96DB is opened on the pathFile field for every call and is disposed
            // as soon as the single insert finishes.
            using (var db = new TTMSAfter96DB(pathFile))
            {
                // A kalaType above 12 or below 0 becomes 12, for example 15 or -1; a null kalaType
                // stays null because both comparisons are false. Price goes through
                // Convert.ToInt64, which rounds half to even, so 2.5 gives "2". The tax fields use
                // AwayFromZero, so 2.5 gives "3". SayerAvarez and TakhfifPrice take the absolute
                // value first, so -4.5 gives "5". A hCKharidarTypeCode of 0 maps to 1 and every
                // other value maps to 2. A null state or city falls back to Company.OstanCode or
                // Company.ShahrCode. MaliatMaksoore is always "A".
                db.ForoushDetails
                    .Value(p => p.Sarjam, sarjam)
                  .Value(p => p.IsHagholAmalKari, isHagholAmalKari)
                  .Value(p => p.KalaType, kalaType > 12 || kalaType < 0 ? 12 : (byte?)kalaType)
                  .Value(p => p.KalaKhadamatName, kalaKhadamatName)
                  .Value(p => p.KalaCode, kalaCode)
                  .Value(p => p.BargashtType, bargashtType)
                  .Value(p => p.Price, Convert.ToInt64(price).ToString())
                  .Value(p => p.MaliatArzeshAfzoodeh,
                      Math.Round(maliatArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo
                          .InvariantCulture))
                  .Value(p => p.AvarezArzeshAfzoodeh,
                      Math.Round(avarezArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo
                          .InvariantCulture))
                  .Value(p => p.SayerAvarez,
                      Math.Round(Math.Abs(sayerAvarez), MidpointRounding.AwayFromZero).ToString(
                          CultureInfo.InvariantCulture))
                  .Value(p => p.TakhfifPrice,
                      Math.Round(Math.Abs(takhfifPrice), MidpointRounding.AwayFromZero).ToString(
                          CultureInfo.InvariantCulture))
                  .Value(p => p.HCKharidarTypeCode, (byte)(hCKharidarTypeCode == 0 ? 1 : 2))
                  .Value(p => p.KharidarPostCode, Get10FirstCharactersOnlyDigits(kharidarPostCode))
                  .Value(p => p.KharidarPerCityCode, kharidarPerCityCode)
                  .Value(p => p.KharidarTell, kharidarTell)
                  .Value(p => p.KharidarAddress, Get80FirstCharacters(kharidarAddress))
                  .Value(p => p.KharidarName, kharidarName)
                  .Value(p => p.KharidarLastNameSherkatName, kharidarLastNameSherkatName)
                  .Value(p => p.KharidarEconomicNO, kharidarEconomicNo.RemoveCharachters())
                  .Value(p => p.KharidarNationalCode, kharidarNationalCode.RemoveCharachters())
                  .Value(p => p.HCKharidarType1Code, (byte?)hCKharidarType1Code)
                  .Value(p => p.StateCode, (byte?)(stateCode ?? Company.OstanCode))
                  .Value(p => p.CityCode, cityCode ?? Company.ShahrCode)
                  .Value(p => p.FactorNo, factorNo)
                  .Value(p => p.FactorDate, factorDate)
                  .Value(p => p.MaliatMaksoore, "A")
                  .Value(p => p.SanadNO, sanadNo)
                  .Value(p => p.SanadDate, sanadDate)
                  .Value(p => p.IsSent, isSent)
                  .Insert();

            }
        }
    }
}
