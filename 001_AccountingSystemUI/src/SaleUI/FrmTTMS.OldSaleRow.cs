using System;
using System.Globalization;
using System.Linq;
using AccountingSystemUI.AccessDbModels.TTMSBefore96;
using LinqToDB;
using Resource.CommonClass;
using static BLL.BLLCommon;

namespace SaleUI
{
    // The members of FrmTTMS its pieces call and no piece holds, written from their callers and the sibling
    // InsertToKharidDetailBefore96 / InsertToEmtenaeDetailBefore96.
    partial class FrmTTMS
    {
        /// <summary>
        /// The first 80 characters of an address (the length the file's address fields take); null stays null.
        /// </summary>
        private static string Get80FirstCharacters(string text)
        {
            if (text == null || text.Length <= 80)
                return text;
            return text.Substring(0, 80);
        }

        /// <summary>
        /// The first 10 digits (0-9) of a postal code, other characters dropped; null stays null.
        /// </summary>
        private static string Get10FirstCharactersOnlyDigits(string text)
        {
            if (text == null)
                return null;
            return new string(text.Where(c => c >= '0' && c <= '9').Take(10).ToArray());
        }

        /// <summary>
        /// Adds one sale row to the older-format database at pathFile, as InsertToKharidDetailBefore96 does for a
        /// purchase row. sarjam marks a total row, takhfif a discount row.
        /// </summary>
        private void InsertToForoushDetailBefore96(string kalaKhadamatName, bool bargashtType, decimal price, decimal maliatArzeshAfzoodeh, decimal avarezArzeshAfzoodeh,
                                                   EnumList.PersonType hCKharidarTypeCode, string kharidarPostCode, string kharidarPerCityCode, string kharidarTell,
                                                   string kharidarAddress, string kharidarName, string kharidarLastNameSherkatName, string kharidarEconomicNo,
                                                   string kharidarNationalCode, EnumList.PersonType? hCKharidarType1Code, bool sarjam, int? stateCode, int? cityCode,
                                                   bool takhfif, bool isHagholAmalKari)
        {
            using (TTMSBefore96DB tTMSBefore96DB = new TTMSBefore96DB(pathFile))
            {
                tTMSBefore96DB.ForoushDetails
                .Value(x => x.KalaKhadamatName, kalaKhadamatName)
                .Value(x => x.BargashtType, bargashtType)
                .Value(x => x.Price, price.ToString(CultureInfo.InvariantCulture))
                .Value(x => x.MaliatArzeshAfzoodeh, Math.Round(maliatArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
                .Value(x => x.AvarezArzeshAfzoodeh, Math.Round(avarezArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
                .Value(x => x.HCKharidarTypeCode, (byte)hCKharidarTypeCode)
                .Value(x => x.KharidarPostCode, Get10FirstCharactersOnlyDigits(kharidarPostCode))
                .Value(x => x.KharidarPerCityCode, kharidarPerCityCode)
                .Value(x => x.KharidarTell, kharidarTell)
                .Value(x => x.KharidarAddress, Get80FirstCharacters(kharidarAddress))
                .Value(x => x.KharidarName, kharidarName)
                .Value(x => x.KharidarLastNameSherkatName, kharidarLastNameSherkatName)
                .Value(x => x.KharidarEconomicNO, StringEx.RemoveCharachters(kharidarEconomicNo))
                .Value(x => x.KharidarNationalCode, StringEx.RemoveCharachters(kharidarNationalCode))
                .Value(x => x.HCKharidarType1Code, hCKharidarType1Code == null ? (byte?)null : (byte)hCKharidarType1Code)
                .Value(x => x.StateCode, stateCode == null ? (byte)0 : (byte)stateCode)
                .Value(x => x.CityCode, cityCode ?? 0)
                .Value(x => x.IsSent, false)
                .Value(x => x.Sarjam, sarjam)
                .Value(x => x.Takhfif, takhfif)
                .Value(x => x.IsHagholAmalKari, isHagholAmalKari)
                .Insert();
            }
        }
    }
}
