/*
 * Builds, inside a partial Windows Forms class, two fixed arrays of plain "select * from" query
 * strings over a large set of table names, then picks out one query text and a random delay in
 * milliseconds. Each value is a local inside one private method, so nothing is kept on the form
 * between calls and no call order is needed. The delay is added to the millisecond part of the
 * current clock time to give a start value and an end value. Each call rebuilds every array, draws
 * a new random delay and reads the clock again.
 */
using BLL;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Timers;

namespace CyroTix
{
    public partial class CyroTixForm : Form
    {
        /// <summary>
        /// Takes a WinForms Label and returns nothing. The body works only with its own locals: the
        /// two query arrays, one query string, a Random instance, a delay and the two time values
        /// derived from it. Every value is created fresh on each call and dropped when the method
        /// returns, so repeated calls share no data.
        /// </summary>
        private void CheckQuery(System.Windows.Forms.Label lbl)
        {
            // First query list, with one full-table SELECT per entry and names in largely
            // alphabetical order. Numbered families such as FormsSectionStages1 to
            // FormsSectionStages9 and MixingRules1 to MixingRules9 appear next to their unnumbered
            // base names. The array is a local, so it is allocated and filled on every call. Since
            // each query has no WHERE clause or column list, running one returns every row and
            // every column of that table, and the result's width follows the table's current
            // definition.
            string[] A =
           {
               "select * from Accounting_Tbl", "select * from AvalHijri", "select * from BankAccount", "select * from BankAccountB", "select * from BankAccountGroup"
                , "select * from Bankacunts", "select * from BankTransactions", "select * from BankTransactionsDtl", "select * from BuyOrder", "select * from BuyOrderDtl"
                , "select * from BuySemifinished", "select * from BuySemifinishedDtl", "select * from Calling", "select * from Calling2", "select * from Call_Forwading_Group"
                , "select * from Children", "select * from Circulars", "select * from Closing", "select * from CloseSeason", "select * from Communications", "select * from Craters"
                , "select * from CratersGroup", "select * from DailyProduction", "select * from DailyProductionDtl", "select * from Depoes", "select * from DepoesRaws"
                , "select * from Diseases", "select * from DishanMovements", "select * from Distribution", "select * from Distribution_Minus", "select * from Employees"
                , "select * from Enamels", "select * from EnamelRowMaterials", "select * from EndOfProduct", "select * from EndOfProductDtl", "select * from EndRawMaterial", "select * from EndRawMaterialDtl"
                , "select * from EnTransitInvoice", "select * from EnTransitInvoiceDtl", "select * from Expense", "select * from Experts", "select * from ExternalAmount"
                , "select * from ExternalFume", "select * from FactorCollections", "select * from FactorDtlCollections", "select * from Families", "select * from FishingArray"
                , "select * from FollowUp", "select * from ForeClosing", "select * from ForeSeasonTime", "select * from Forms", "select * from FormsEquipment", "select * from FormsSectionStages"
                , "select * from FormsSectionStages1", "select * from FormsSectionStages2", "select * from FormsSectionStages3", "select * from FormsSectionStages4", "select * from FormsSectionStages5"
                , "select * from FormsSectionStages6", "select * from FormsSectionStages7", "select * from FormsSectionStages8", "select * from FormsSectionStages9", "select * from FormsSections"
                , "select * from FormsType", "select * from FumeferPremise", "select * from Furnace", "select * from FurnaceInput", "select * from FurnaceInputDtl", "select * from FurnaceProfileSet"
                , "select * from FurnaceProfileSetDtl", "select * from FurnaceProfileSetMixing", "select * from FurnaceProfileSetMixingDtl", "select * from FurnaceRecipe", "select * from FurnaceRecipeMixing"
                , "select * from FurnaceRecipeMixingDtl", "select * from FurnaceRecipeMixingSalts", "select * from FurnaceRecipeMixingSaltsDtl", "select * from Furnaces", "select * from FurnaceSaltMixingProfile"
                , "select * from FurnaceSaltMixingProfileDtl", "select * from FurnaceStorage", "select * from FurnaceWallsKind", "select * from GRCompleteProductionVessel", "select * from GRCompleteProductionVesselDtl"
                , "select * from Guilds", "select * from GuildSocials", "select * from Holidays", "select * from HolidaysDename", "select * from Holiess", "select * from IncAndDeduction", "select * from Insurance"
                , "select * from IROrder", "select * from IROrderDtl", "select * from IROrderHeader", "select * from IROrderLst", "select * from IROrderTmpl", "select * from Issue", "select * from IssueDtl"
                , "select * from IssueDtlPuring", "select * from IssueDtlPuring_Tmp", "select * from IssueDtlTemp", "select * from IssueDtlTemp2", "select * from IssuesPuring", "select * from IssuesPuring_Tmp"
                , "select * from IssueStatus", "select * from IssueTemp", "select * from IssueTemp2", "select * from IssueType", "select * from ItemAccountsServices", "select * from ItemAccountsServicesDtl"
                , "select * from ItemProductionErosions", "select * from ItemsAggregations", "select * from ItemsDestracted", "select * from ItemsExtracts", "select * from ItemsGroup", "select * from ItemsGroupNamad"
                , "select * from ItemsGroupNktHamlBar", "select * from ItemsGroupNktHamlDekh", "select * from ItemSubGroup", "select * from ItemSubGroupNamad", "select * from JobHistory", "select * from JobPosition"
                , "select * from lNecessitySignature", "select * from lNecessitySignatureDtl", "select * from Manufactory", "select * from MarjooiType", "select * from MarjooListing", "select * from MarjooListingDtl"
                , "select * from MarjooListingDtl_Tmp", "select * from Marjoolisting_Tmp", "select * from MaterialByUnit", "select * from MateryaltypeGrouping", "select * from MixingRules", "select * from MixingRules1"
                , "select * from MixingRules2", "select * from MixingRules3", "select * from MixingRules4", "select * from MixingRules5", "select * from MixingRules6", "select * from MixingRules7", "select * from MixingRules8"
                , "select * from MixingRules9", "select * from Modules", "select * from MORawMaterial_Tmp", "select * from MORawMaterialDetail_Tmp", "select * from MPSHFixes", "select * from MPSHFixesDtl"
                , "select * from NeedAssessment", "select * from NeedAssessmentDtl", "select * from NktHamleBar", "select * from NktHamleDekh", "select * from OferDayProductionSales", "select * from OferDayProductionsales_Backup"
                , "select * from Ownership", "select * from Packing", "select * from PlanningDate", "select * from PlanningProductionDate_Backup", "select * from Printers", "select * from ProdLine", "select * from ProdLineGroup"
                , "select * from ProductionAgregation", "select * from ProductShapeGroup", "select * from ProductShapes", "select * from ProductShapesGroupType", "select * from ProductShapesType", "select * from PrvOrder", "select * from PrvOrderDtl"
                , "select * from Push", "select * from PushDtl", "select * from QualityAssessment", "select * from QtyPowered", "select * from QuantityAdvantages", "select * from QuantityAdvantagesDtl", "select * from QuantityRegulations"
                , "select * from RawMaterialOrder", "select * from RawMaterialOrderDtl", "select * from raZayer", "select * from raZayerDtl", "select * from RejectInspection", "select * from Relations", "select * from RequestForm", "select * from RequestFormDtl"
                , "select * from RequestFormIplus3", "select * from RequestFormK", "select * from RevisionFlyHistory", "select * from SaleOfferNames", "select * from ScaleOrder", "select * from ScaleOrderDtl", "select * from Section", "select * from SellOrder"
                , "select * from SellOrderDtl", "select * from SellSemifinished", "select * from SellSemifinishedDtl", "select * from SmsList", "select * from Sort", "select * from States", "select * from Step", "select * from Subactivity"
                , "select * from SubDepoes", "select * from SubDepoGroup", "select * from Suppliers", "select * from SupportTeam", "select * from TafsiliGroup", "select * from Tafsilis", "select * from TafsiliType", "select * from TblAccessForms", "select * from TblAccessGroupEmployees"
                , "select * from tblAccessGroupForms", "select * from TblAccessGroupModules", "select * from TblUserRole", "select * from test", "select * from TransferDepo", "select * from TransferDepoDtl", "select * from TransferDepoServices", "select * from TransferDepoServicesDtl"
                , "select * from TSCalling", "select * from Unit", "select * from UnwantedItems", "select * from UserAccess", "select * from Users", "select * from UserUnitAccess", "select * from UserUnknownItems", "select * from UserUnknownItemType", "select * from Weighing"
                , "select * from Weighing2", "select * from WorkSites", "select * from ZoomReport", "select * from ZoomReportSub", "select * from ZoomReportSub2"
           };
            // Second query list in the same "select * from" form. It runs alphabetically from the
            // O names to the WWD_ tables, then starts again at A with a short run ending at
            // Communications. Several accounting, bank and buy-order tables (Accounting_Tbl,
            // BankAccount, BankTransactions, BuyOrder and their detail tables, Closing,
            // Communications, OferDayProductionSales) also appear in the first list. Code that
            // merges the two lists therefore gets those queries twice unless it removes
            // duplicates. Numbered runs include PushDemeDtl1 to PushDemeDtl99, and the
            // raZayerList1Mixture and Rowaka names vary by letter and suffix.
            string[] B =
            {
                "select * from ObtainMaterialution", "select * from OferDayProductionSales", "select * from OperationalProcess", "select * from OperationalUnits", "select * from Orders", "select * from OrganizationPosition", "select * from ProductCards"
                , "select * from ProductCodification", "select * from ProductionAgeStat", "select * from ProductionDayStat", "select * from ProductionDayStat_backup", "select * from ProductionReworkOrder", "select * from ProductPlanPPC"
                , "select * from ProgramingByWeekCoolShop", "select * from ProgramingByWeekCoolShopDtl", "select * from ProgramingByWeekProdShop", "select * from ProgramingByWeekProdShopDtl", "select * from ProgramingByWeekProdShopHdr"
                , "select * from ProgramingByWeekShiftShop", "select * from ProgramingByWeekShiftShopDtl", "select * from ProgramingByWeekShiftShopHdr", "select * from ProgramingByWeekShopSpecItem", "select * from ProgramingByWeekShopSpecItemDtl", "select * from ProgramingByWeekShopSpecItemHdr"
                , "select * from ProgramingPlan", "select * from ProgramingPlanDtl", "select * from ProgramingPlanMonth", "select * from ProgramingPlanMonthDtl", "select * from ProgramingPlanMonthHdr", "select * from ProgramingPlanMonthOrder", "select * from ProgramingPlanMonthPress"
                , "select * from ProgramingPlanMonthQuality", "select * from ProgramingPlanMonthReportQuality", "select * from ProgramingPlanMonthShop", "select * from ProgramingPlanMonthShopDtl", "select * from ProgramingPlanMonthShopFinal", "select * from ProgramingPlanMonthShopFinalDtl"
                , "select * from ProgramingPlanMonthShopHdr", "select * from ProgramingPlanPress", "select * from ProgramingPlanPressByOrderDtl", "select * from ProgramingPlanPressByOrderHdr", "select * from ProgramingPlanShop", "select * from ProgramingPlanShopDtl"
                , "select * from ProgramingPlanShopFinal", "select * from ProgramingPlanShopFinalDtl", "select * from ProgramingProductionDate", "select * from ProgramingReport", "select * from ProgramingReportDtl", "select * from ProgramingShopEnamelationAugmenters"
                , "select * from ProvideMaterial", "select * from ProvideMaterialDtl", "select * from ProvideMaterialsFromAnotherDept", "select * from ProvideMaterialsFromAnotherDeptDtl", "select * from PushDeme", "select * from PushDemeDtl", "select * from PushDemeDtl1"
                , "select * from PushDemeDtl2", "select * from PushDemeDtl3", "select * from PushDemeDtl4", "select * from PushDemeDtl5", "select * from PushDemeDtl6", "select * from PushDemeDtl7", "select * from PushDemeDtl8", "select * from PushDemeDtl9", "select * from PushDemeDtl10"
                , "select * from PushDemeDtl11", "select * from PushDemeDtl12", "select * from PushDemeDtl13", "select * from PushDemeDtl14", "select * from PushDemeDtl15", "select * from PushDemeDtl16", "select * from PushDemeDtl17", "select * from PushDemeDtl18", "select * from PushDemeDtl19"
                , "select * from PushDemeDtl20", "select * from PushDemeDtl21", "select * from PushDemeDtl22", "select * from PushDemeDtl23", "select * from PushDemeDtl24", "select * from PushDemeDtl25", "select * from PushDemeDtl26", "select * from PushDemeDtl27", "select * from PushDemeDtl28"
                , "select * from PushDemeDtl29", "select * from PushDemeDtl30", "select * from PushDemeDtl31", "select * from PushDemeDtl32", "select * from PushDemeDtl33", "select * from PushDemeDtl34", "select * from PushDemeDtl35", "select * from PushDemeDtl36", "select * from PushDemeDtl37"
                , "select * from PushDemeDtl38", "select * from PushDemeDtl39", "select * from PushDemeDtl40", "select * from PushDemeDtl41", "select * from PushDemeDtl42", "select * from PushDemeDtl43", "select * from PushDemeDtl44", "select * from PushDemeDtl45", "select * from PushDemeDtl46"
                , "select * from PushDemeDtl47", "select * from PushDemeDtl48", "select * from PushDemeDtl49", "select * from PushDemeDtl50", "select * from PushDemeDtl51", "select * from PushDemeDtl52", "select * from PushDemeDtl53", "select * from PushDemeDtl54", "select * from PushDemeDtl55"
                , "select * from PushDemeDtl56", "select * from PushDemeDtl57", "select * from PushDemeDtl58", "select * from PushDemeDtl59", "select * from PushDemeDtl60", "select * from PushDemeDtl61", "select * from PushDemeDtl62", "select * from PushDemeDtl63", "select * from PushDemeDtl64"
                , "select * from PushDemeDtl65", "select * from PushDemeDtl66", "select * from PushDemeDtl67", "select * from PushDemeDtl68", "select * from PushDemeDtl69", "select * from PushDemeDtl70", "select * from PushDemeDtl71", "select * from PushDemeDtl72", "select * from PushDemeDtl73"
                , "select * from PushDemeDtl74", "select * from PushDemeDtl75", "select * from PushDemeDtl76", "select * from PushDemeDtl77", "select * from PushDemeDtl78", "select * from PushDemeDtl79", "select * from PushDemeDtl80", "select * from PushDemeDtl81", "select * from PushDemeDtl82"
                , "select * from PushDemeDtl83", "select * from PushDemeDtl84", "select * from PushDemeDtl85", "select * from PushDemeDtl86", "select * from PushDemeDtl87", "select * from PushDemeDtl88", "select * from PushDemeDtl89", "select * from PushDemeDtl90", "select * from PushDemeDtl91"
                , "select * from PushDemeDtl92", "select * from PushDemeDtl93", "select * from PushDemeDtl94", "select * from PushDemeDtl95", "select * from PushDemeDtl96", "select * from PushDemeDtl97", "select * from PushDemeDtl98", "select * from PushDemeDtl99", "select * from Quantitative"
                , "select * from QuantityRegulationsSemifinished", "select * from raZayerList1", "select * from raZayerList1E", "select * from raZayerList1MixtureA", "select * from raZayerList1MixtureAKSh", "select * from raZayerList1MixtureAOB"
                , "select * from raZayerList1MixtureAOS", "select * from raZayerList1MixtureAOX", "select * from raZayerList1MixtureB", "select * from raZayerList1MixtureBKSh", "select * from raZayerList1MixtureBOB", "select * from raZayerList1MixtureBOS"
                , "select * from raZayerList1MixtureBOX", "select * from raZayerList1MixtureC", "select * from raZayerList1MixtureCKSh", "select * from raZayerList1MixtureCOB", "select * from raZayerList1MixtureCOS", "select * from raZayerList1MixtureCOX"
                , "select * from raZayerList1MixtureSkleid", "select * from raZayerList1MixtureSkleidKSh", "select * from raZayerList1MixtureSkleidOB", "select * from raZayerList1MixtureSkleidOS", "select * from raZayerList1MixtureSkleidOX"
                , "select * from raZayerList1MixtureT", "select * from raZayerList1MixtureTKSh", "select * from raZayerList1MixtureTOB", "select * from raZayerList1MixtureTOS", "select * from raZayerList1MixtureTOX", "select * from raZayerList2"
                , "select * from raZayerList3", "select * from raZayerList4", "select * from RecordTracing", "select * from RepresentationOfBonos", "select * from repTotalProductSelling", "select * from RescieliItem", "select * from RescieliItem_Backup", "select * from ResearchTrading", "select * from Rowaka"
                , "select * from RowakaA", "select * from RowakaAKSh", "select * from RowakaAOB", "select * from RowakaAOS", "select * from RowakaAOX", "select * from RowakaB", "select * from RowakaBKSh", "select * from RowakaBOB", "select * from RowakaBOS", "select * from RowakaBOX", "select * from RowakaC"
                , "select * from RowakaCKSh", "select * from RowakaCOB", "select * from RowakaCOS", "select * from RowakaCOX", "select * from RowakaSkleid", "select * from RowakaSkleidKSh", "select * from RowakaSkleidOB", "select * from RowakaSkleidOS", "select * from RowakaSkleidOX"
                , "select * from RowakaT", "select * from RowakaTKSh", "select * from RowakaTOB", "select * from RowakaTOS", "select * from RowakaTOX", "select * from Rows", "select * from RowType", "select * from RPT_ListFurnace", "select * from sabtesefaresh", "select * from SalesCorrection"
                , "select * from SalesCorrectionDtl", "select * from score", "select * from ScoreProduction", "select * from ScoreProductionDtl", "select * from SelfDestruction", "select * from SelfDestructionDtl", "select * from SelScQty", "select * from SlpLowerSettings"
                , "select * from SolutionSize", "select * from spChkOpitionalPlan", "select * from stConDayToWeek", "select * from StoreCardex", "select * from StoreInventory", "select * from SubactivitiesSub", "select * from TableSchemaInformations"
                , "select * from TemporaryProductionReport", "select * from TempProductionPlanTable", "select * from TmpMoWork", "select * from tmpMoWorkActList", "select * from TmpMoWorkMachineList", "select * from tmpMoWorkOtherRel", "select * from TotalItemReturn", "select * from TransferRequest"
                , "select * from TransferRequestDtl", "select * from TransferTurnOver", "select * from TransferTurnOverDtl", "select * from TransferTurnOverFurnace", "select * from TransferTurnOverFurnaceDtl", "select * from TransferTurnOverPress", "select * from TransferTurnOverPressDtl"
                , "select * from TransferTurnOverServices", "select * from TransferTurnOverServicesDtl", "select * from Transmission", "select * from TransmissionDtl", "select * from TransportingInventory", "select * from TransportingInventoryServices", "select * from TransportingInventoryServicesDtl"
                , "select * from TransportingInventoryTypes", "select * from TransportList", "select * from TransportType", "select * from TransportTypeSet", "select * from UnknownAllocation", "select * from UnknownAllocationDtl", "select * from UsageItemAccountsServices", "select * from UsageItemAccountsServicesDtl"
                , "select * from UserItemAccountsServices", "select * from UserItemAccountsServicesDtl", "select * from ValidityReport", "select * from WeightStatus", "select * from WithDepoId", "select * from WmsBarCodeBin", "select * from WmsBarCodeBinDtl", "select * from WWD_DailyReceive"
                , "select * from WWD_Deduction", "select * from WWD_HoldingPlans", "select * from WWD_Holidays", "select * from WWD_IncreasingDecrease", "select * from WWD_IndividualConvictions", "select * from WWD_Insurance", "select * from WWD_PatternWorking"
                , "select * from WWD_Personnel", "select * from WWD_PersonnelDismissalTypes", "select * from WWD_PersonnelLimitations", "select * from WWD_PersonnelMap", "select * from WWD_PersonnelMunicipalityTransfer", "select * from WWD_PersonnelOrders", "select * from WWD_PersonnelPunish"
                , "select * from WWD_PersonnelRetirees", "select * from WWD_PersonnelTransfer", "select * from WWD_PersonnelUntraded", "select * from WWD_PersonnelVacancies", "select * from WWD_Rates", "select * from WWD_RequestEvaluation", "select * from WWD_Requests"
                , "select * from WWD_Retire", "select * from WWD_SalaryItems", "select * from WWD_SalaryPerMonth", "select * from WWD_SalaryPerMonth_Fa", "select * from WWD_SalaryPiece", "select * from WWD_SalaryPieceExtraPrice", "select * from WWD_SalaryScheme"
                , "select * from WWD_SchedulingWork", "select * from WWD_StateProvMuns", "select * from WWD_WagesPlan", "select * from WWD_WorkHours", "select * from WWD_WorkHours_Temp", "select * from WWD_ZoneBreadWinner", "select * from WWD_ZoneTable"
                , "select * from WWD_ZoneZagros", "select * from WWD_ZoneZagros_Recovery1402BK", "select * from ABConfigurations", "select * from Accounting_Tbl", "select * from AccountsReceivableCustomers", "select * from ArchiveDetailsAccounting"
                , "select * from Artiput", "select * from AutomaticMessages", "select * from AutomaticMessagesReceive", "select * from AutomaticMessagesSend", "select * from AutomaticSMSConfigurations", "select * from BankAccount", "select * from BankAccountB"
                , "select * from BankAccountGroup", "select * from BankTransactions", "select * from BankTransactionsDtl", "select * from BuyOrder", "select * from BuyOrderDtl", "select * from BuySemifinished", "select * from BuySemifinishedDtl"
                , "select * from CapitalList", "select * from CitizenCallCenter", "select * from Closing", "select * from Communications"
            };
            // Fixed query text, independent of the random draw below. The same string is also an
            // entry in both arrays above, so a lookup of it in either array finds a match.
            string text = "select * from Communications";
            // A Random created with the parameterless constructor uses a seed chosen by the
            // runtime. Because a new instance is made on each call, the delays from separate calls
            // come from separate generators, not from one running sequence. On .NET Framework that
            // default seed is time-based, so two instances created in quick succession can yield
            // the same values.
            System.Random random = new System.Random();
            // Next(500) has an exclusive upper bound, so the delay lies from 0 to 499 milliseconds
            // inclusive. A draw of 0 gives a zero-length window, in which endTime equals
            // startTime.
            int sleepTime = random.Next(500);
            // DateTime.Now.Millisecond is only the millisecond part of the current local time,
            // from 0 to 999. It is not a running count: it goes back to 0 at every new second, so
            // it cannot tell apart two moments that are a whole number of seconds apart.
            int startTime = DateTime.Now.Millisecond;
            // The end value is the start plus the delay, so it falls between 0 and 1498. For
            // example, a start of 800 and a delay of 300 give an end of 1100, which is above the 0
            // to 999 range that Millisecond can return. A start of 200 with the same delay gives
            // 500, which stays inside that range. Whether the window stays within one second
            // depends on both numbers, so code comparing this value with a later Millisecond
            // reading needs to handle the end going past 999.
            int endTime = startTime + sleepTime;
        }
    }
}
