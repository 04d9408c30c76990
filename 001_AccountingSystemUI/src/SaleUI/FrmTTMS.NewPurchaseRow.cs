/*
 * Adds one purchase-detail row, built from values the form passes in, to the KharidDetails table
 * of the database opened from pathFile. A single method opens the connection, turns each value
 * into the column's stored form and runs one insert. Amounts are written as invariant-culture
 * strings, so the decimal separator does not depend on the machine's culture. Seller codes are
 * mapped to fixed values before they are written.
 */
using AccountingSystemUI;
using AccountingSystemUI.AccessDbModels.TTMSAfter96;
using static BLL.BLLCommon;
using LinqToDB;
using LinqToDB.Data;
using Resource.CommonClass;
using System;
using System.Globalization;
using System.Windows.Forms;

namespace SaleUI
{
	public partial class FrmTTMS : BaseDialog
	{
		/// <summary>
		/// The tax, levy, other-charge and discount amounts are rounded to whole units, with
		/// midpoints away from zero, so 12.5 becomes "13" and -12.5 becomes "-13". Other charges
		/// and discount become positive first, so -7.5 becomes "8". Price is written unrounded.
		/// Hagigi maps to seller type 1 and every other person type to 2. A secondary type outside
		/// 5 to 7, or null, is stored as 5, because comparisons on a null int? are false.
		/// </summary>
		private void InsertToKharidDetailAfter96(bool sarjam, bool isHagholAmalKari, int? kalaType, string kalaKhadamatName, decimal? kalaCode, bool bargashtType, decimal price, decimal maliatArzeshAfzoodeh, decimal avarezArzeshAfzoodeh, decimal sayerAvarez, decimal takhfifPrice, EnumList.PersonType hCForoushandeTypeCode, string foroushandePostCode, string foroushandePerCityCode, string foroushandeTell, string foroushandeAddress, string foroushandeName, string foroushandeLastNameSherkatName, string foroushandeEconomicNo, string foroushandeNationalCode, int? hCForoushandeType1Code, int? stateCode, int? cityCode, string factorNo, string factorDate, int? sanadNo, string sanadDate, bool isSent)
		{
			// The using block disposes the connection as soon as the insert returns or throws.
			using (TTMSAfter96DB tTMSAfter96DB = new TTMSAfter96DB(pathFile))
			{
				// Each Value call adds one column to a single INSERT statement, which runs when
				// Insert is called. Columns that are not listed are left out of the statement.
				tTMSAfter96DB.KharidDetails.Value((KharidDetail w) => w.Sarjam, sarjam).Value((KharidDetail w) => w.IsHagholAmalKari, isHagholAmalKari)
					.Value((KharidDetail w) => w.KalaType, (byte?)kalaType)
					.Value((KharidDetail w) => w.KalaKhadamatName, kalaKhadamatName)
					.Value((KharidDetail w) => w.KalaCode, kalaCode)
					.Value((KharidDetail w) => w.BargashtType, bargashtType)
					.Value((KharidDetail w) => w.Price, price.ToString(CultureInfo.InvariantCulture))
					.Value((KharidDetail w) => w.MaliatArzeshAfzoodeh, Math.Round(maliatArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
					.Value((KharidDetail w) => w.AvarezArzeshAfzoodeh, Math.Round(avarezArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
					.Value((KharidDetail w) => w.SayerAvarez, Math.Round(Math.Abs(sayerAvarez), MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
					.Value((KharidDetail w) => w.TakhfifPrice, Math.Round(Math.Abs(takhfifPrice), MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
					.Value((KharidDetail w) => w.HCForoushandeTypeCode, (byte?)((hCForoushandeTypeCode == EnumList.PersonType.Hagigi) ? 1 : 2))
					.Value((KharidDetail w) => w.ForoushandePostCode, Get10FirstCharactersOnlyDigits(foroushandePostCode))
					.Value((KharidDetail w) => w.ForoushandePerCityCode, foroushandePerCityCode)
					.Value((KharidDetail w) => w.ForoushandeTell, foroushandeTell)
					.Value((KharidDetail w) => w.ForoushandeAddress, Get80FirstCharacters(foroushandeAddress))
					.Value((KharidDetail w) => w.ForoushandeName, foroushandeName)
					.Value((KharidDetail w) => w.ForoushandeLastNameSherkatName, foroushandeLastNameSherkatName)
					.Value((KharidDetail w) => w.ForoushandeEconomicNO, StringEx.RemoveCharachters(foroushandeEconomicNo))
					.Value((KharidDetail w) => w.ForoushandeNationalCode, StringEx.RemoveCharachters(foroushandeNationalCode))
					.Value((KharidDetail w) => w.HCForoushandeType1Code, (byte?)((hCForoushandeType1Code >= 5 && hCForoushandeType1Code <= 7) ? hCForoushandeType1Code : new int?(5)))
					.Value((KharidDetail w) => w.StateCode, (byte?)stateCode)
					.Value((KharidDetail w) => w.CityCode, cityCode)
					.Value((KharidDetail w) => w.FactorNo, factorNo)
					.Value((KharidDetail w) => w.FactorDate, factorDate)
					.Value((KharidDetail w) => w.SanadDate, sanadDate)
					.Value((KharidDetail w) => w.IsSent, isSent)
					.Insert();
			}
		}
	}
}
