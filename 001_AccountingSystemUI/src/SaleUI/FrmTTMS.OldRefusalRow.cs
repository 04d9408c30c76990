/*
 * Adds one row to the EmtenaeDetails table of the TTMSBefore96DB database found at the form's
 * pathFile, so pathFile must be set before this method is called. The row is built column by
 * column with LinqToDB's Value chain and then inserted.
 */
using AccountingSystemUI.AccessDbModels.TTMSBefore96;
using DevExpress.Utils.Extensions;
using LinqToDB;
using System;
using System.Globalization;

namespace SaleUI
{
    public partial class FrmTTMS : AccountingSystemUI.BaseDialog
    {
        /// <summary>
        /// kharidPrice is stored as text through Convert.ToInt64, which rounds half to even (2.5
        /// becomes "2"). Both tax amounts instead round away from zero (2.5 becomes "3") and use
        /// invariant formatting. A null stateCode stays null when narrowed to byte.
        /// </summary>
        private void InsertToEmtenaeDetailBefore96(string kharidarName, string kharidarAddress, string kalaKhadamatName, string kharidDate, decimal kharidPrice, bool bargashtType, decimal maliatArzeshAfzoodeh, decimal avarezArzeshAfzoodeh, int? stateCode, int? cityCode, BLL.BLLCommon.EnumList.PersonType hCKharidarTypeCode, bool takhfif)
        {
            // A new connection is opened on each call and disposed when the using block ends.
            using (var ttmsDb = new TTMSBefore96DB(pathFile))
            {
                // Each Value call names one column, and Insert sends a single INSERT statement
                // with only those columns.
                ttmsDb.EmtenaeDetails
                .Value(x => x.KharidarName, kharidarName)
                .Value(x => x.KharidarAddress, kharidarAddress)
                .Value(x => x.KalaKhadamatName, kalaKhadamatName)
                .Value(x => x.KharidDate, kharidDate)
                .Value(x => x.KharidPrice, Convert.ToInt64(kharidPrice).ToString())
                .Value(x => x.BargashtType, bargashtType)
                .Value(x => x.MaliatArzeshAfzoodeh, Math.Round(maliatArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
                .Value(x => x.AvarezArzeshAfzoodeh, Math.Round(avarezArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
                .Value(x => x.StateCode, (byte?)stateCode)
                .Value(x => x.CityCode, cityCode)
                .Value(x => x.HCKharidarTypeCode, (byte?)(byte)hCKharidarTypeCode)
                .Value(x => x.Takhfif, takhfif)
                .Insert();
            }
        }
    }
}
