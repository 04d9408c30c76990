/*
 * Builds groups of form identifiers, each one made by parsing a GUID string constant from
 * GeneralForms and converting it with ToInt into a nullable int. Every builder except
 * BookOnlineForms allocates a new list on each call, so a caller may change the result without
 * affecting later calls. BookOnlineForms works the other way: it strips a fixed set of identifiers
 * out of a list it is given. Each new Guid(...) call throws if its constant is null or is not in a
 * recognized GUID format, so a bad constant fails whichever method references it.
 */
using System;
using System.Collections.Generic;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {

        /// <summary>
        /// Mutates the caller's list in place and returns that same instance, not a copy, so the
        /// caller sees the removals through its own reference; a null list throws on the first
        /// Remove.
        /// </summary>
        private static IEnumerable<int?> BookOnlineForms(List<int?> lstGuid)
        {
            // List.Remove deletes only the first matching element and returns false when nothing
            // matches, so identifiers absent from the list are skipped silently. If an identifier
            // occurs twice, one copy survives.
            var d = lstGuid.Remove(new Guid(GeneralForms.frmGolBook).ToInt());
            var d2 = lstGuid.Remove(new Guid(GeneralForms.FrmGolBookCategory).ToInt());
            var d1 = lstGuid.Remove(new Guid(GeneralForms.HamakonlineMainfrm).ToInt());
            var d3 = lstGuid.Remove(new Guid(GeneralForms.frmOLAmniatTablighForm).ToInt());
            // Removal order does not matter here, because each call targets a different constant
            // and only looks for that one value.
            lstGuid.Remove(new Guid(GeneralForms.frmOLReserveTableForm).ToInt());
            var d4 = lstGuid.Remove(new Guid(GeneralForms.frmOLReserveTableBookingForm).ToInt());
            var d5 = lstGuid.Remove(new Guid(GeneralForms.FrmRptEmptyTable).ToInt());
            var d6 = lstGuid.Remove(new Guid(GeneralForms.FrmRptBookOnline).ToInt());
            var d7 = lstGuid.Remove(new Guid(GeneralForms.FrmRptSanad).ToInt());
            var d8 = lstGuid.Remove(new Guid(GeneralForms.frmSetting).ToInt());
            lstGuid.Remove(new Guid(GeneralForms.FrmPeriodicalReport).ToInt());
            lstGuid.Remove(new Guid(GeneralForms.frmOLSearchTablighForm).ToInt());
            var d11 = lstGuid.Remove(new Guid(GeneralForms.frmOLSandogh).ToInt());
            // The result is typed IEnumerable<int?>, but it is the same List<int?> that was passed
            // in, now holding whatever identifiers none of the removals matched.
            return lstGuid;
        }

        /// <summary>
        /// Returns the largest group, built step by step with Add, so the list keeps the order in
        /// which the identifiers are written.
        /// </summary>
        private static List<int?> ForoshgahiForm()
        {
            // A new list on every call, so changes made by one caller never leak into the next
            // call's result.
            var retVal = new List<int?>();
            retVal.Add(new Guid(GeneralForms.frmtptcategory).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmCategory).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGoodsBranch).ToInt());

            retVal.Add(new Guid(GeneralForms.FrmPersons).ToInt());

            retVal.Add(new Guid(GeneralForms.FrmDocI).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmSellOrder).ToInt());

            retVal.Add(new Guid(GeneralForms.FrmCoding).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGood).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmMfgNormSetting).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmCashDrawer).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmStockCount).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGoodsPrice).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGoodsPriceIncrease).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGoodsPriceGet).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmGoodsDocI).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmMultiGoodPoint).ToInt());
            retVal.Add(new Guid(GeneralForms.frmtptcat).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmOrderTableEx).ToInt());
            retVal.Add(new Guid(GeneralForms.frmSysConstatnt).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmCodingGood).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmEquipmentType).ToInt());
            retVal.Add(new Guid(GeneralForms.frmAccStockGood).ToInt());
            retVal.Add(new Guid(GeneralForms.frmBudgetYear).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmMfgDetail).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmMfgSetting).ToInt());
            retVal.Add(new Guid(GeneralForms.frmAmniatGuestTabaghat).ToInt());
            retVal.Add(new Guid(GeneralForms.frmAmniatGuestHint).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmcategoryGood).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmMfgsetting).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmmfgDetailBarcode).ToInt());
            retVal.Add(new Guid(GeneralForms.FrmDocIDiscountCode).ToInt());

            return retVal;
        }

        /// <summary>
        /// The object initializer names frmPackingSetting twice, so the returned list has three
        /// entries holding only two distinct identifiers. A later single Remove of that identifier
        /// would leave one copy behind.
        /// </summary>
        private static List<int?> EshantionForm()
        {

            return new List<int?>()
            {
                new Guid(GeneralForms.frmPackingSetting).ToInt(),
                new Guid(GeneralForms.FrmNationalformtabdil).ToInt(),
                new Guid(GeneralForms.frmPackingSetting).ToInt()
            };
        }
        /// <summary>
        /// The last entry, frmtptcategory, also appears in ForoshgahiForm, so the two groups share
        /// that identifier. Removing it while handling one group does not remove it from the other.
        /// </summary>
        private static List<int?> ResturanForm()
        {
            return new List<int?>
            {
            new Guid(GeneralForms.frmTablereservationreport).ToInt(),
            new Guid(GeneralForms.FrmReception).ToInt(),
            new Guid(GeneralForms.frmRestAuto).ToInt(),
            new Guid(GeneralForms.FrmOrderRestAuto).ToInt(),
            new Guid(GeneralForms.FrmOrdercancelAuto).ToInt(),
            new Guid(GeneralForms.FrmRestaurantSetting).ToInt(),
            new Guid(GeneralForms.FrmServeTable).ToInt(),
            new Guid(GeneralForms.FrmMfgNormHeader).ToInt(),
            new Guid(GeneralForms.FrmTurnOut).ToInt(),
            new Guid(GeneralForms.FrmmenuSend).ToInt(),
            new Guid(GeneralForms.FrmmenuSendResult).ToInt(),
            new Guid(GeneralForms.FrmOrderTableExKitchen).ToInt(),
            new Guid(GeneralForms.frmtptcategory).ToInt()
            };
        }

        /// <summary>
        /// A collection-initializer list of five identifiers, rebuilt on each call.
        /// </summary>
        private static List<int?> BarnameForm()
        {
            return new List<int?>{
                new Guid(GeneralForms.FrmCapacity).ToInt(),
                new Guid(GeneralForms.FrmProgramPlanningCenter).ToInt(),
                new Guid(GeneralForms.FrmOutBill).ToInt(),
                new Guid(GeneralForms.FrmAccepted).ToInt(),
                new Guid(GeneralForms.FrmWeighing).ToInt()
            };
        }

        /// <summary>
        /// A new eight-entry list on each call, in the written order; the blank line inside the
        /// initializer adds no element.
        /// </summary>
        private static List<int?> TolidForm()
        {
            return new List<int?>()
            {
                
            new Guid(GeneralForms.FrmOrderProduction).ToInt(),
            new Guid(GeneralForms.FrmDayliReport).ToInt(),
            new Guid(GeneralForms.FrmConformByBarcode).ToInt(),
            new Guid(GeneralForms.FrmConformByComputer).ToInt(),
            new Guid(GeneralForms.FrmRptDayliReportElat).ToInt(),
            new Guid(GeneralForms.FrmRptConfirmByBarcode).ToInt(),
            new Guid(GeneralForms.FrmRptConfirmByCalculator).ToInt(),
            new Guid(GeneralForms.FrmConformByDetail).ToInt()
            };
        }

        /// <summary>
        /// Returns fifteen identifiers in a new list. As in the other builders, a constant that
        /// fails GUID parsing aborts the whole call, and no partial list is returned.
        /// </summary>
        private static List<int?> GhorfehForm()
        {
            return new List<int?>()
            {
                new Guid(GeneralForms.FrmRoomSalon).ToInt(),
                new Guid(GeneralForms.FrmRoomSubSalon).ToInt(),
                new Guid(GeneralForms.FrmRoom).ToInt(),
                new Guid(GeneralForms.FrmRptReservationPlane).ToInt(),
                new Guid(GeneralForms.FrmRptGuestList).ToInt(),
                new Guid(GeneralForms.FrmGuestFolio).ToInt(),
                new Guid(GeneralForms.FrmReservationType).ToInt(),
                new Guid(GeneralForms.FrmRoomTypeCapacity).ToInt(),
                new Guid(GeneralForms.FrmDailyPricingService).ToInt(),
                new Guid(GeneralForms.FrmRoomBlocking).ToInt(),
                new Guid(GeneralForms.FrmCheckOutInHotel).ToInt(),
                new Guid(GeneralForms.FrmReceiveCheck).ToInt(),
                new Guid(GeneralForms.FrmRptStkMay).ToInt(),
                new Guid(GeneralForms.FrmAmniattFast).ToInt(),
                new Guid(GeneralForms.FrmMorniDogme).ToInt()
            };
        }
    }
}
