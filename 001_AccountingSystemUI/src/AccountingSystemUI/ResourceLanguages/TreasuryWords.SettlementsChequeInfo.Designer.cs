namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {
        
        public static string FrmSaleAndBuyDetail_SecondUnitAmount {
            get {
                return ResourceManager.GetString("21A60926DE78916AB9F33299342747DB", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SecondUnitName {
            get {
                return ResourceManager.GetString("54dcd7bee3468ac2b791a0b4b5cdc9b3", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ShopPrice {
            get {
                return ResourceManager.GetString("AD81ED78C73202E1D32AF875D9E91681", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_ShowFactor {
            get {
                return ResourceManager.GetString("6eb310d22f4af752ec6f3cf2b8a0c658", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_SystemName {
            get {
                return ResourceManager.GetString("7c40ed85a12c6f09e5c520e638ea70ff", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_TotalPurchaseAmount {
            get {
                return ResourceManager.GetString("3Cf17177681913ab1ef94f77a14CFf5f", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_TotalSales {
            get {
                return ResourceManager.GetString("1D6634FB5F936398E2B063E0EBBA5734", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_TotalSumWithParameter {
            get {
                return ResourceManager.GetString("611e03402bc3efa0ef699f343320811a", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_Unit {
            get {
                return ResourceManager.GetString("690310d26c2500f6859ba5fa1a527f2e", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_UnitMeasurement {
            get {
                return ResourceManager.GetString("959B7Ce2Ee4Fb15102D1D3770108C608", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_UserName {
            get {
                return ResourceManager.GetString("CFEC5C73B051EE57A9C1621F74E62071", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_UserNameChanger {
            get {
                return ResourceManager.GetString("7bf17b017b91c9b14afebc3903a7146e", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_WareHouseDetail {
            get {
                return ResourceManager.GetString("6A77F845E8F71A9DCBEED0DDC33FDF96", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_WareHouseName {
            get {
                return ResourceManager.GetString("d1738b7d16319b66c2997c60a55f01f4", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_WareHouses {
            get {
                return ResourceManager.GetString("4b8a6e8027ea3b6a29e00a68a80c7ba4", resourceCulture);
            }
        }
        
        public static string FrmSaleAndBuyDetail_WholeSalePrice {
            get {
                return ResourceManager.GetString("74bbec4a222c49645021e1bf028d94d1", resourceCulture);
            }
        }

        public static string FrmSelectAndListOfChequePaymentArticle_ShowChequeWithOutOperation {
            get {
                return ResourceManager.GetString("FrmSelectAndListOfChequePaymentArticle_ShowChequeWithOutOperation", resourceCulture);
            }
        }

        public static string FrmSelectPolice_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmSelectPolice_ShowEvidence", resourceCulture);
            }
        }

        public static string FrmSettlementsWithoutDocumentReport_Addition {
            get {
                return ResourceManager.GetString("A843B58560268D0751B57A1A4A816930", resourceCulture);
            }
        }

        public static string FrmSettlementsWithoutDocumentReport_All {
            get {
                return ResourceManager.GetString("11e744678b287202df9a3fee312ab653", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_CashierCode {
            get {
                return ResourceManager.GetString("59e6b7e85bb473868e71368b1adc2273", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_CashierDelivery {
            get {
                return ResourceManager.GetString("83bc6d60fe060458ea524ea183153bc9", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_CashierName {
            get {
                return ResourceManager.GetString("41a4fb6a1ca7d33cd7b3c2815b7aa302", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_CashierSettlementsReport {
            get {
                return ResourceManager.GetString("2fe4efac8fa14f5b43f0a9072949291a", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_CreationDate {
            get {
                return ResourceManager.GetString("1412598c7db7e538415f4048f57ba8f4", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_Darad {
            get {
                return ResourceManager.GetString("32111d5502a8b5fb98ddfbe9ce15e1e5", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_DocumentStatus {
            get {
                return ResourceManager.GetString("899051c184d8efc61dd4462abb7c47c8", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_FromDate {
            get {
                return ResourceManager.GetString("ec9b807a754da14ef37e99a0dc0b9c6a", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_HasADocument {
            get {
                return ResourceManager.GetString("49a17e72ca8139daf31ed82ec196d10f", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_Kasri {
            get {
                return ResourceManager.GetString("fd66544b99c3dc1e241cd30e93f0c3bc", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_LastEditDate {
            get {
                return ResourceManager.GetString("56cb1fc878e9e541115e4af933ccbebf", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_Nadarad {
            get {
                return ResourceManager.GetString("0100ed7c3586dfcf795a2f450f4e44e3", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_NumberOfTheEvidence {
            get {
                return ResourceManager.GetString("6d02b1190586ff928cf259f29ddf381b", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_PureSales {
            get {
                return ResourceManager.GetString("6ff4b8e5df4970563aeba0408e28ff1a", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_ReturnOfSales {
            get {
                return ResourceManager.GetString("7d82a46665e90fc6775121f4cbec541f", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_RowOfTheEvidence {
            get {
                return ResourceManager.GetString("202ac05d411c0c773ef4aea8058179ae", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_Sale {
            get {
                return ResourceManager.GetString("b887dfe00c985efcc0f3f1d9dd546f06", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_SendToExel {
            get {
                return ResourceManager.GetString("f052fb673b21d1674c9b67a35b4da356", resourceCulture);
            }
        }

        public static string FrmSettlementsWithoutDocumentReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmSettlementsWithoutDocumentReport_ShowEvidence", resourceCulture);
            }
        }

        public static string FrmSettlementsWithoutDocumentReport_SystemAmount {
            get {
                return ResourceManager.GetString("95238517f915aa80f29c2adbc4dbfb36", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_ToDate {
            get {
                return ResourceManager.GetString("e89837eccb0e4984c026813e4b4bd275", resourceCulture);
            }
        }
        
        public static string FrmSettlementsWithoutDocumentReport_WithoutDocument {
            get {
                return ResourceManager.GetString("3dcb72619fd8e4a1b9642a00d3c9922a", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_Assignment {
            get {
                return ResourceManager.GetString("c98db3cfd0c502fca5c928d620231b62", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_ChequeInfo {
            get {
                return ResourceManager.GetString("837979504cf8c61f1bab8bacf3dc1906", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_ColumnsOrdering {
            get {
                return ResourceManager.GetString("d25a30d90cd436c0051e10c631f324dd", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_ComingBack {
            get {
                return ResourceManager.GetString("c64b027abc9135a504461f2965c1eef7", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_DarJaryaneVosoul {
            get {
                return ResourceManager.GetString("db73b7f1e6c192b00090d86dfc280b42", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_FullScreenView {
            get {
                return ResourceManager.GetString("4fc1f291315b7e54ed05e0eae147e2f4", resourceCulture);
            }
        }

        public static string FrmShowChequeInfo_NazdeSandogh {
            get {
                return ResourceManager.GetString("7a4e2bd5ac029d38baac3f705e66123a", resourceCulture);
            }
        }

        public static string FrmShowChequeInfo_QuickPrint {
            get {
                return ResourceManager.GetString("7871d6058bc8df253d3f52123e567034", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_Return {
            get {
                return ResourceManager.GetString("7373c99202a85d2a1375771f4ac450a4", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_SendToExel {
            get {
                return ResourceManager.GetString("cd687410420301f2c0e42fcbe12738af", resourceCulture);
            }
        }
        
        public static string FrmShowChequeInfo_Vosoul {
            get {
                return ResourceManager.GetString("f736d552376ae2798c06133a943ab167", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_ChequeBook {
            get {
                return ResourceManager.GetString("65734c4d3f3cc6faf8142c25096ad2be", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_ColumnsOrdering {
            get {
                return ResourceManager.GetString("2123b4e2bfb11715dbcf7bdc2b62b725", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_FullScreenView {
            get {
                return ResourceManager.GetString("4948ee8046cd0006a194939adf1cf751", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_QuickPrint {
            get {
                return ResourceManager.GetString("f7c737ef55f30b98f729e9bdd8eb186b", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_RegistrationOfChequeBook {
            get {
                return ResourceManager.GetString("ebac2dee9da8b67fa59efd5360b33e87", resourceCulture);
            }
        }
        
        public static string FrmShowInfoOfChequePayment_SendToExel {
            get {
                return ResourceManager.GetString("7bd079610a79b030751f1249e1f4ed41", resourceCulture);
            }
        }
    }
}
