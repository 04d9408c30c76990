namespace AccountingSystemUI.ResourceLanguages {
    public partial class BuyWords {

        public static string FrmShowProductAndPriceAndInventory_AverageShoppingFee {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2018677), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_CalculateTheAveragePurchase {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2018784), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Cancel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2018909), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ChapeGrouhiLabelVaEticketKala {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2018992), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ConsumerFee {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019122), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Delete {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019215), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_DisplayMode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019298), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_EtiketPrint {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019391), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Exhibition {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019484), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ExhibitionGroup {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019575), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_FeeForoush {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019676), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_FeeTamamShodeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019767), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_HashiyehSood {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019866), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_HaveNot {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2019961), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Inventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020046), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_InventoryCalculation {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020135), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_KalayeEshantioni {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020246), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_LabelPrintingCount {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020349), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_LabelPrintingRoll {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020456), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_LatestShoppingDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020561), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_LatestShoppingFee {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020668), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_LatestSupplier {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020773), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_NamayeshTarikheAkharinKharidVaArzehKonandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2020872), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_NegativeInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021030), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Passive {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021135), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_PositiveInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021220), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021325), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ProductBarCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021410), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ProductCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021509), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_ProductName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021602), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_SelectOfProductWithBarCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021695), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_SelectType {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021818), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_TakhfifeMasrafKonandeh {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2021909), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_Unit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022024), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_WareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022103), resourceCulture);
            }
        }

        public static string FrmShowProductAndPriceAndInventory_WithoutInventory {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022192), resourceCulture);
            }
        }

        public static string FrmSubscribers_ {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022295), resourceCulture);
            }
        }

        public static string FrmSubscribers_Address {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022326), resourceCulture);
            }
        }

        public static string FrmSubscribers_BirthDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022371), resourceCulture);
            }
        }

        public static string FrmSubscribers_Buyer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022420), resourceCulture);
            }
        }

        public static string FrmSubscribers_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022461), resourceCulture);
            }
        }

        public static string FrmSubscribers_DefineSubscriber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022500), resourceCulture);
            }
        }

        public static string FrmSubscribers_EntekhabeMoshtarak {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022563), resourceCulture);
            }
        }

        public static string FrmSubscribers_FatherName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022630), resourceCulture);
            }
        }

        public static string FrmSubscribers_FirstNameAndLastName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022681), resourceCulture);
            }
        }

        public static string FrmSubscribers_Gender {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022752), resourceCulture);
            }
        }

        public static string FrmSubscribers_MariageDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022795), resourceCulture);
            }
        }

        public static string FrmSubscribers_MelliCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022848), resourceCulture);
            }
        }

        public static string FrmSubscribers_Mobile {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022897), resourceCulture);
            }
        }

        public static string FrmSubscribers_Moshtarak {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022940), resourceCulture);
            }
        }

        public static string FrmSubscribers_NewSubscriberCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2022989), resourceCulture);
            }
        }

        public static string FrmSubscribers_SendToExel {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023054), resourceCulture);
            }
        }

        public static string FrmSubscribers_SubscriberCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023105), resourceCulture);
            }
        }

        public static string FrmSubscribers_TarifeEshterak {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023164), resourceCulture);
            }
        }

        public static string FrmSubscribers_Tell {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023223), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Address {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023262), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_BeforeSubscribersCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023331), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_BirthDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023428), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_CreateSubscribers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023501), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Customer {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023590), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023661), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_EditSubscribers {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023738), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_FatherName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023823), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_FirstName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023898), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_FixedCustomerRelationship {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2023971), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Gender {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024076), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_LastName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024143), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_MariageDate {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024214), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_MelliCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024291), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Mobile {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024364), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_NewSubscriberCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024431), resourceCulture);
            }
        }

        public static string FrmSubscribersInsertUpdate_Tell {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024520), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_AverageCost {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024583), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_AveragePurchasePrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024662), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_BarCode {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024759), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_Borrower {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024830), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_CancelEdit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024903), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_CancelNew {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2024980), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_ConsumerPrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025055), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_Date {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025138), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_DeleteRow {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025203), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025278), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_EvidenceNumber {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025357), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_FromWareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025442), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_GoodsTransferBetweenWareHouses {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025525), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_LastCost {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025642), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_LastPurchasePrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025715), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_None {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025806), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_Row {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025871), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_Title {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2025934), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_ToWareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026001), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_TransferBetweenWareHouse {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026080), resourceCulture);
            }
        }

        public static string FrmTransferBetweenWareHouse_TypeOfPrice {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026185), resourceCulture);
            }
        }

        public static string FrmUniqueGroupProductRelProdut_AssignmentProductUniqueGroupToProducts {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026264), resourceCulture);
            }
        }

        public static string FrmUniqueGroupProductRelProdut_MakingRelationship {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026404), resourceCulture);
            }
        }

        public static string FrmUniqueGroupProductRelProdut_Relationship {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026503), resourceCulture);
            }
        }

        public static string FrmUnitMain_DefinitionOfMeasurmentUnits {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026590), resourceCulture);
            }
        }

        public static string FrmUnitMain_MainUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026669), resourceCulture);
            }
        }

        public static string FrmUnitMain_MoveDown {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026710), resourceCulture);
            }
        }

        public static string FrmUnitMain_MoveUp {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026751), resourceCulture);
            }
        }

        public static string FrmUnitMain_ShowConversions {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026788), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_CancelEdit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026843), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_CancelNew {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026898), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_Edit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026951), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_MoadelAstBa {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2026994), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_MoadelSaziVahedHa {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027051), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_New {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027120), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_Product {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027161), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_ProductName {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027210), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_Register {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027267), resourceCulture);
            }
        }

        public static string FrmUnitSecondary_UnitConversion {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027318), resourceCulture);
            }
        }

        public static string FrmUpdateAndInsertUnitMain_Description {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027381), resourceCulture);
            }
        }

        public static string FrmUpdateAndInsertUnitMain_EditOfMainUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027458), resourceCulture);
            }
        }

        public static string FrmUpdateAndInsertUnitMain_InsertMainUnit {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027541), resourceCulture);
            }
        }

        public static string FrmUpdateAndInsertUnitMain_Name {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027624), resourceCulture);
            }
        }

        public static string FrmViewParametersOfReceipt_Changeable {
            get {
                return ResourceManager.GetString(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(2027687), resourceCulture);
            }
        }
    }
}
