/*
 * Writes one row into the KharidDetails table of a database opened from the form's pathFile, using
 * LinqToDB's fluent insert builder. Each argument is first converted to the column's stored form:
 * amounts become invariant-culture strings, some text goes through helper methods, and enum or
 * nullable codes are narrowed to byte. The insert runs once per call, with its own connection.
 */
#region Using Directives

using System;
using System.Globalization;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Janus.Windows.GridEX;
using AccountingSystemUI;
using Resource;
using Resource.CommonClass;
using DevExpress.XtraGrid;
using BLL;
using System.ServiceModel;
using AccountingSystemUI.AccessDbModels.TTMSBefore96;
using LinqToDB;
using static BLL.BLLCommon;

#endregion

namespace SaleUI
{
	public partial class FrmTTMS : BaseDialog
	{
		#region var 


		#endregion

		#region DataBase

		/// <summary>
		/// Returns nothing and does no validation of its own. Any exception raised while opening
		/// the database or running the insert goes straight to the caller, and no row is written in
		/// that case.
		/// </summary>
		private void InsertToKharidDetailBefore96(string kalaKhadamatName,
		                                          bool bargashtType,
		                                          decimal price,
		                                          decimal maliatArzeshAfzoodeh,
		                                          decimal avarezArzeshAfzoodeh,
		                                          string foroushandePostCode,
		                                          string foroushandePerCityCode,
		                                          string foroushandeTell,
		                                          string foroushandeAddress,
		                                          string foroushandeName,
		                                          string foroushandeLastNameSherkatName,
		                                          string foroushandeEconomicNo,
		                                          string foroushandeNationalCode,
		                                          BLLCommon.EnumList.PersonType hCForoushandeTypeCode,
		                                          int? stateCode,
		                                          int? cityCode,
		                                          bool isSent,
		                                          BLLCommon.EnumList.PersonType? hCForoushandeType1Code,
		                                          bool sarjam,
		                                          bool takhfif,
												  bool isHagholAmalKari)
		{
			// The using block disposes the connection as soon as the insert finishes, so each call
			// opens the database file and releases it again.
			using (TTMSBefore96DB tTMSBefore96DB = new TTMSBefore96DB(pathFile))
			{

				// Price and the two tax amounts are stored as text using InvariantCulture, so the
				// decimal separator is always '.' whatever the UI culture. The tax amounts are
				// first rounded to whole numbers, with midpoints away from zero: 12.5 becomes "13"
				// and -12.5 becomes "-13". Null state, city and type-1 codes stay null, and any
				// other value is cast to byte, or to int for the city code. Insert() then runs a
				// single INSERT built from these Value calls.
				tTMSBefore96DB.KharidDetails
				.Value(x => x.KalaKhadamatName, kalaKhadamatName)
				.Value(x => x.BargashtType, bargashtType)
				.Value(x => x.Price, price.ToString(CultureInfo.InvariantCulture))
				.Value(x => x.MaliatArzeshAfzoodeh, Math.Round(maliatArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
				.Value(x => x.AvarezArzeshAfzoodeh, Math.Round(avarezArzeshAfzoodeh, MidpointRounding.AwayFromZero).ToString(CultureInfo.InvariantCulture))
				.Value(x => x.ForoushandePostCode, Get10FirstCharactersOnlyDigits(foroushandePostCode))
				.Value(x => x.ForoushandePerCityCode, foroushandePerCityCode)
				.Value(x => x.ForoushandeTell, foroushandeTell)
				.Value(x => x.ForoushandeAddress, Get80FirstCharacters(foroushandeAddress))
				.Value(x => x.ForoushandeName, foroushandeName)
				.Value(x => x.ForoushandeLastNameSherkatName, foroushandeLastNameSherkatName)
				.Value(x => x.ForoushandeEconomicNO, StringEx.RemoveCharachters(foroushandeEconomicNo))
				.Value(x => x.ForoushandeNationalCode, StringEx.RemoveCharachters(foroushandeNationalCode))
				.Value(x => x.HCForoushandeTypeCode, (byte)hCForoushandeTypeCode)
				.Value(x => x.StateCode, stateCode == null ? (byte?)null : (byte)stateCode)
				.Value(x => x.CityCode, cityCode == null ? (int?)null : (int)cityCode)
				.Value(x => x.IsSent, isSent)
				.Value(x => x.HCForoushandeType1Code, hCForoushandeType1Code == null ? (byte?)null : (byte)hCForoushandeType1Code)
				.Value(x => x.Sarjam, sarjam)
				.Value(x => x.Takhfif, takhfif)
				.Value(x => x.IsHagholAmalKari, isHagholAmalKari)
				.Insert();
			}

		}

		#endregion
	}
}
