namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {

        public static string FrmReportBalanceOfProduct_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971667), resourceCulture);
            }
        }
        
        public static string FrmReportBalanceOfProduct_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971732), resourceCulture);
            }
        }

        public static string FrmReportBalanceOfProduct_TransferBetweenWarehouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971817), resourceCulture);
            }
        }

        public static string FrmReportBalanceOfProduct_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971918), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_All {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1971989), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_AllGroups {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972078), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_CalculateWithFinishedCost {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972179), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972313), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972426), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972517), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972616), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972715), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972834), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_Inventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1972945), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_MandehMojoudi {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973046), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_MojoudiMeghdariKalaBeTafkikeAnbar {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973155), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_MojoudiVagheiMeghdariKalaBeTafkikeAnbar {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973305), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_NamayeshMeghdarKalayeFarei {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973467), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973603), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ProductGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973700), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973807), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1973910), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ShowNegativeInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974013), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ShowPositiveInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974138), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ShowProductsWithoutInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974263), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974403), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974498), resourceCulture);
            }
        }

        public static string FrmReportExistProductInWareHouseSeprated_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974613), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_BaEhtesabeAmanateDigaranNazdeMa {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974714), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_BaEhtesabeAmanateMaNazdeDigaran {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974829), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1974944), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975005), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975074), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975143), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_NamayeshFeeKharidBarAsaseBahayeTamamShodehKala {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975232), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_PricingListOfGoodsInWareHouses {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975378), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975491), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_ProductCard {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975558), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_ProductCardex {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975633), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975712), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975777), resourceCulture);
            }
        }

        public static string FrmReportExistProductList_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975862), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1975933), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976030), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976105), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_Exhibition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976188), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976275), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976358), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976461), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_GozareshMeghdariVaRialiPayanDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976556), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_MainUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976690), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_MeasurementUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976773), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_NamayesheMabalegheManfiDarMandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1976870), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_NamayeshFeeKharidBarAsaseBahayeTamamShodehKala {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977002), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977162), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_ProductCardex {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977243), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977336), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977423), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977510), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977589), resourceCulture);
            }
        }

        public static string FrmReportExistProductVlueAndRial_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977688), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_AdameEhtesabeMojoudiAvalDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977773), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_All {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977878), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_CarteMeghdari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1977931), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978004), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978081), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978136), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_Exhibition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978199), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978266), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978329), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978412), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_GardeshKalahaTeyDorehMeghdari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978487), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_GardeshMeghdariKalahayeTeyDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978592), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_GardeshRialiKalahayeTeyDoreh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978701), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_MainUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978804), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_NamayesheNaghlAzGhabl {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978867), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1978956), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979017), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979084), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowNegativePrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979151), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowNegativeRemaining {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979232), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowNegativeValues {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979321), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowPositivePrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979404), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowPositiveRemaining {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979485), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowPositiveValues {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979574), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowRemainingZero {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979657), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowZeroPrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979738), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ShowZeroValues {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979811), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979886), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_ToDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1979945), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_TypeOfViewRemaining {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980024), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_Unit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980109), resourceCulture);
            }
        }

        public static string FrmReportFlowInProduct_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980164), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_CardexRiali {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980229), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_ColumnsOrdering {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980342), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_Customers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980463), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980572), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_Document {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980671), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_FromDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980778), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_FromDocumentNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1980885), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_FullScreenView {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981012), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981131), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_ProductValuelyCard {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981236), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_QuickPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981363), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_ReportingThePerformanceOfAProductBasedOnCustomers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981474), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981664), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_TarafHesabhayeDarayeGardesheMeghdari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981775), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_TarafHesabhayeDarayeGardesheRiali {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1981939), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_TarafHesabhayeDarayeMojoudiMeghdari {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1982097), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_TarafHesabhayeDarayeMojoudiRiali {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1982259), resourceCulture);
            }
        }

        public static string FrmReportGetOprationOfOneProductInManyCoding_ToDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1982415), resourceCulture);
            }
        }
    }
}
