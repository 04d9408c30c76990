// The ids of the screens of the suite's other programs (restaurant, hotel, shop, production, online booking) that
// CommonMethods.ModuleFormIds.cs takes out of or adds to a user's form list by program type. The class with their values exists
// in no part: each id is a placeholder Guid string made from its name alone (the same for the same name).
using System;

namespace AccountingSystemUI
{
    /// <summary>
    /// All 86 fields are static readonly rather than const because their values come from a method
    /// call at run time. For that reason none of them can serve as a case label in a switch or as
    /// an attribute argument, and they must be compared with ordinary string equality. The first
    /// read of any field runs the type initializer. That initializer computes every field once, in
    /// the order written, and the values then stay fixed for the life of the process.
    /// </summary>
    public static class GeneralForms
    {
        /// <summary>
        /// Each field follows one pattern. nameof turns the field's own identifier into text at
        /// compile time, so here PlaceholderId receives "frmGolBook" and passes
        /// "GeneralForms.frmGolBook" on. Renaming a field therefore changes the string its id is
        /// made from, so the id is then made from the new name and not the old one.
        /// </summary>
        public static readonly string frmGolBook = PlaceholderId(nameof(frmGolBook));
        public static readonly string FrmGolBookCategory = PlaceholderId(nameof(FrmGolBookCategory));
        public static readonly string HamakonlineMainfrm = PlaceholderId(nameof(HamakonlineMainfrm));
        public static readonly string frmOLAmniatTablighForm = PlaceholderId(nameof(frmOLAmniatTablighForm));
        public static readonly string frmOLReserveTableForm = PlaceholderId(nameof(frmOLReserveTableForm));
        public static readonly string frmOLReserveTableBookingForm = PlaceholderId(nameof(frmOLReserveTableBookingForm));
        public static readonly string FrmRptEmptyTable = PlaceholderId(nameof(FrmRptEmptyTable));
        public static readonly string FrmRptBookOnline = PlaceholderId(nameof(FrmRptBookOnline));
        public static readonly string FrmRptSanad = PlaceholderId(nameof(FrmRptSanad));
        public static readonly string frmSetting = PlaceholderId(nameof(frmSetting));
        public static readonly string FrmPeriodicalReport = PlaceholderId(nameof(FrmPeriodicalReport));
        public static readonly string frmOLSearchTablighForm = PlaceholderId(nameof(frmOLSearchTablighForm));
        public static readonly string frmOLSandogh = PlaceholderId(nameof(frmOLSandogh));
        /// <summary>
        /// frmtptcategory here and frmtptcat further down are two separate fields. Their
        /// identifiers differ, so each sends its own string to PlaceholderId, and a caller that
        /// picks the wrong one gets the other screen's id.
        /// </summary>
        public static readonly string frmtptcategory = PlaceholderId(nameof(frmtptcategory));
        public static readonly string FrmCategory = PlaceholderId(nameof(FrmCategory));
        public static readonly string FrmGoodsBranch = PlaceholderId(nameof(FrmGoodsBranch));
        public static readonly string FrmPersons = PlaceholderId(nameof(FrmPersons));
        public static readonly string FrmDocI = PlaceholderId(nameof(FrmDocI));
        public static readonly string FrmSellOrder = PlaceholderId(nameof(FrmSellOrder));
        public static readonly string FrmCoding = PlaceholderId(nameof(FrmCoding));
        public static readonly string FrmGood = PlaceholderId(nameof(FrmGood));
        public static readonly string FrmMfgNormSetting = PlaceholderId(nameof(FrmMfgNormSetting));
        public static readonly string FrmCashDrawer = PlaceholderId(nameof(FrmCashDrawer));
        public static readonly string FrmStockCount = PlaceholderId(nameof(FrmStockCount));
        public static readonly string FrmGoodsPrice = PlaceholderId(nameof(FrmGoodsPrice));
        public static readonly string FrmGoodsPriceIncrease = PlaceholderId(nameof(FrmGoodsPriceIncrease));
        public static readonly string FrmGoodsPriceGet = PlaceholderId(nameof(FrmGoodsPriceGet));
        public static readonly string FrmGoodsDocI = PlaceholderId(nameof(FrmGoodsDocI));
        public static readonly string FrmMultiGoodPoint = PlaceholderId(nameof(FrmMultiGoodPoint));
        public static readonly string frmtptcat = PlaceholderId(nameof(frmtptcat));
        public static readonly string FrmOrderTableEx = PlaceholderId(nameof(FrmOrderTableEx));
        public static readonly string frmSysConstatnt = PlaceholderId(nameof(frmSysConstatnt));
        public static readonly string FrmCodingGood = PlaceholderId(nameof(FrmCodingGood));
        public static readonly string FrmEquipmentType = PlaceholderId(nameof(FrmEquipmentType));
        public static readonly string frmAccStockGood = PlaceholderId(nameof(frmAccStockGood));
        public static readonly string frmBudgetYear = PlaceholderId(nameof(frmBudgetYear));
        public static readonly string FrmMfgDetail = PlaceholderId(nameof(FrmMfgDetail));
        /// <summary>
        /// FrmMfgSetting here and FrmMfgsetting a few lines below differ only in the case of one
        /// letter. C# identifiers are case-sensitive, so both compile as separate fields. nameof
        /// keeps the case, giving the inputs "GeneralForms.FrmMfgSetting" and
        /// "GeneralForms.FrmMfgsetting", so a caller must spell the one it means exactly.
        /// </summary>
        public static readonly string FrmMfgSetting = PlaceholderId(nameof(FrmMfgSetting));
        public static readonly string frmAmniatGuestTabaghat = PlaceholderId(nameof(frmAmniatGuestTabaghat));
        public static readonly string frmAmniatGuestHint = PlaceholderId(nameof(frmAmniatGuestHint));
        public static readonly string FrmcategoryGood = PlaceholderId(nameof(FrmcategoryGood));
        /// <summary>
        /// This is its own field beside FrmMfgSetting above. Merging the two would change what a
        /// caller reading this name receives.
        /// </summary>
        public static readonly string FrmMfgsetting = PlaceholderId(nameof(FrmMfgsetting));
        public static readonly string FrmmfgDetailBarcode = PlaceholderId(nameof(FrmmfgDetailBarcode));
        public static readonly string FrmDocIDiscountCode = PlaceholderId(nameof(FrmDocIDiscountCode));
        public static readonly string frmPackingSetting = PlaceholderId(nameof(frmPackingSetting));
        public static readonly string FrmNationalformtabdil = PlaceholderId(nameof(FrmNationalformtabdil));
        public static readonly string frmTablereservationreport = PlaceholderId(nameof(frmTablereservationreport));
        public static readonly string FrmReception = PlaceholderId(nameof(FrmReception));
        public static readonly string frmRestAuto = PlaceholderId(nameof(frmRestAuto));
        public static readonly string FrmOrderRestAuto = PlaceholderId(nameof(FrmOrderRestAuto));
        public static readonly string FrmOrdercancelAuto = PlaceholderId(nameof(FrmOrdercancelAuto));
        public static readonly string FrmRestaurantSetting = PlaceholderId(nameof(FrmRestaurantSetting));
        public static readonly string FrmServeTable = PlaceholderId(nameof(FrmServeTable));
        public static readonly string FrmMfgNormHeader = PlaceholderId(nameof(FrmMfgNormHeader));
        public static readonly string FrmTurnOut = PlaceholderId(nameof(FrmTurnOut));
        public static readonly string FrmmenuSend = PlaceholderId(nameof(FrmmenuSend));
        public static readonly string FrmmenuSendResult = PlaceholderId(nameof(FrmmenuSendResult));
        public static readonly string FrmOrderTableExKitchen = PlaceholderId(nameof(FrmOrderTableExKitchen));
        public static readonly string FrmCapacity = PlaceholderId(nameof(FrmCapacity));
        public static readonly string FrmProgramPlanningCenter = PlaceholderId(nameof(FrmProgramPlanningCenter));
        public static readonly string FrmOutBill = PlaceholderId(nameof(FrmOutBill));
        public static readonly string FrmAccepted = PlaceholderId(nameof(FrmAccepted));
        public static readonly string FrmWeighing = PlaceholderId(nameof(FrmWeighing));
        public static readonly string FrmOrderProduction = PlaceholderId(nameof(FrmOrderProduction));
        public static readonly string FrmDayliReport = PlaceholderId(nameof(FrmDayliReport));
        /// <summary>
        /// The FrmConformBy fields here and FrmConformByDetail below are spelled differently from
        /// the FrmRptConfirmBy report fields. Since every id comes from the exact identifier,
        /// changing the spelling of any of them changes the text its id is made from.
        /// </summary>
        public static readonly string FrmConformByBarcode = PlaceholderId(nameof(FrmConformByBarcode));
        public static readonly string FrmConformByComputer = PlaceholderId(nameof(FrmConformByComputer));
        public static readonly string FrmRptDayliReportElat = PlaceholderId(nameof(FrmRptDayliReportElat));
        public static readonly string FrmRptConfirmByBarcode = PlaceholderId(nameof(FrmRptConfirmByBarcode));
        public static readonly string FrmRptConfirmByCalculator = PlaceholderId(nameof(FrmRptConfirmByCalculator));
        public static readonly string FrmConformByDetail = PlaceholderId(nameof(FrmConformByDetail));
        public static readonly string FrmRoomSalon = PlaceholderId(nameof(FrmRoomSalon));
        public static readonly string FrmRoomSubSalon = PlaceholderId(nameof(FrmRoomSubSalon));
        public static readonly string FrmRoom = PlaceholderId(nameof(FrmRoom));
        public static readonly string FrmRptReservationPlane = PlaceholderId(nameof(FrmRptReservationPlane));
        public static readonly string FrmRptGuestList = PlaceholderId(nameof(FrmRptGuestList));
        public static readonly string FrmGuestFolio = PlaceholderId(nameof(FrmGuestFolio));
        public static readonly string FrmReservationType = PlaceholderId(nameof(FrmReservationType));
        public static readonly string FrmRoomTypeCapacity = PlaceholderId(nameof(FrmRoomTypeCapacity));
        public static readonly string FrmDailyPricingService = PlaceholderId(nameof(FrmDailyPricingService));
        public static readonly string FrmRoomBlocking = PlaceholderId(nameof(FrmRoomBlocking));
        public static readonly string FrmCheckOutInHotel = PlaceholderId(nameof(FrmCheckOutInHotel));
        public static readonly string FrmReceiveCheck = PlaceholderId(nameof(FrmReceiveCheck));
        public static readonly string FrmRptStkMay = PlaceholderId(nameof(FrmRptStkMay));
        public static readonly string FrmAmniattFast = PlaceholderId(nameof(FrmAmniattFast));
        /// <summary>
        /// This is the last field, and a new screen id is added by appending one more line of this
        /// same form. Field order does not affect any value, because each initializer depends only
        /// on its own name and on no other field.
        /// </summary>
        public static readonly string FrmMorniDogme = PlaceholderId(nameof(FrmMorniDogme));

        /// <summary>
        /// Prefixing the class name makes these inputs differ from a bare name such as
        /// "FrmCategory" that any other caller might pass to MissingScreen.PlaceholderId. The name
        /// argument comes only from nameof in this class, so it is never null or empty here.
        /// ToString gives the string form that each field stores.
        /// </summary>
        private static string PlaceholderId(string name) => MissingScreen.PlaceholderId("GeneralForms." + name).ToString();
    }
}
