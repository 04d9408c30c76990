namespace AccountingSystemUI.ResourceLanguages {
    public partial class SaleWords {

        public static string FrmSaleFactorReport_UserBasedAggregation {
            get {
                return ResourceManager.GetString(("fssrT697ugcJ2KUdVsKnENLiICBhcRh0xnUluiVZnCZf_aLbkBWkZyPs99QJF6TB" +
                        "Fnqyv3Q2GQuXOfRRC0E54xzZ4KRdbeIqil92XWy_wbB8="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorReport_UserName {
            get {
                return ResourceManager.GetString(("fssr8WBENREzfF0_5XX_BEnDrxKV4pBgD6hyzOntlh3LVmoIsowVfC7Lf9sKlKjO" +
                        "C35tIfg7myHNx5NdhgcoVLSkgxfSvd5DCBUMf50kzfvLA="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_AllUsers {
            get {
                return ResourceManager.GetString(("fssr_HM3For8wnz8BopWW5bLBxcKMtcDmAk6rbQt8Y4sptyNz7ecimjEDqsoAE_4u" +
                        "1W42gi9HJ7WEDBLJAKOvbGfVef0xXRYp3q74LA="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_AmountOfReturnFromSale {
            get {
                return ResourceManager.GetString(("fssrR3WXI8ZFxYEwKEZS6jYODbfMtCJmFurulA_wCwJJvB29WUbSLwNF25qhsv6e" +
                        "xgzXwe4nDCTmGaC5LSRIAR3dfUMuHwOo4M4kA88x7bdSDAYATav8hcpA="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_BankReceive {
            get {
                return ResourceManager.GetString(("fssrHng0rrZSnSZb0TgWLwfcfsu9yLRbkYgw9HLnGNopgkV5EjJhpOG9mPKW6zNy" +
                        "IEoKrrzvTFOqmnul9J1LL_tr5F8tPiCw4JC3DQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_BonDaryafti {
            get {
                return ResourceManager.GetString(("fssr6X77rKzghc6qrN1qDA9vsMvOzEk6ZWkLLWi274PKVhRvJIvKcZtQ1OKy3rVU" +
                        "YE9sSkc-_hyQscYXWC_0M1SW-a9hGiMZ-w14bQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_CashPayment {
            get {
                return ResourceManager.GetString(("fssrW__KYnibg2B7jaIJuyBIlzhYbG68LqmUuwS9pOyPssz0a6U7fzmaqkN8jmCYu" +
                        "vbnp4lozLuOJ713NoBqLdLaq3d_fduhPkmcCnOQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_CashReceive {
            get {
                return ResourceManager.GetString(("fssr2SDDtg1o5w3mowv_is8PbwSXGuJyH1RtTPNNPPvcsOQtoWnLcENcyOY7JFEm" +
                        "KtwjMGSAVLu98k5AlyvNgEXUHO12iIgVTBT8UQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_ChequeReceive {
            get {
                return ResourceManager.GetString(("fssr7vJD6gKAHxOUZarrEdJWTCIddmxuhErOnkyWZMD6DdzQakRIKU82d4s3-K3m" +
                        "hygVLQRocAjOqMMb53OITxp812qh0dERSl2udQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_CreditSale {
            get {
                return ResourceManager.GetString(("fssrDohvAKS6m_PUquceMxlay8Y9_HQmtyAXCCNXs3dKUwsMikia_UiKgdLTwZijA" +
                        "cEI3lg7N8joExxafwRk7qxUJzqPv63JBgT14sA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FactorDate {
            get {
                return ResourceManager.GetString(("fssrDe53VOhIx400ruUA7jcIGtG1xMhYnoQf67GKSFIHjMIyYFxN45Rvid3g4_VN" +
                        "lLA2aIH__4OCVnd78WHPiFtvIsn65xi5eOG0Iw=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FactorHour {
            get {
                return ResourceManager.GetString(("fssrZ7Aq125Qel0p_fWr9QHaagCBeQLWYNdb_r3Dlz9v3z5EeMU9EC8RNikCL3kh" +
                        "wQ0uSZ5aB3heKkrmbSBU01nxtHpUCcRY_PM4iA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FactorNumber {
            get {
                return ResourceManager.GetString(("fssr_KLXScWRb2k1ihvjI4_AF279l9xDD1bLD9k_B7kcB0zccy81ZKsxeRcwzJhM" +
                        "_vcHOz1-L25L6sMu9zS7Y81GcZrOKqL9jxUOFZBw=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FactorRow {
            get {
                return ResourceManager.GetString(("fssro53TkpoQwjh2REZBOkmIUc7nXPkFx5qjQf59n7cEw9SWHb_jbrf57EOc_uFN" +
                        "Lgw=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FactorType {
            get {
                return ResourceManager.GetString(("fssrF0_AYqOHUnCFaRIhfowfP2BYAsd-dpRuKp7RjaHBy4NA3gzse_BmisGZQUbPb" +
                        "k-VsH51Yn1Y1j81GCXeQpUZ4spqiE1PetI9kUGQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FromDate {
            get {
                return ResourceManager.GetString(("fssrdYRXE3OyPJYnR4Ju73jvz7uJlioaDE_e-LYoh14s6Dp4zO-3ME2oetLqJYTw" +
                        "pQDZp6d1m1nu55uNuvgZHiQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_FromHour {
            get {
                return ResourceManager.GetString(("fssrXP9LF0KAR90uNB_ac9PvbXuG5Y7Oh3NvJ6tHGAfmYrVZCEbQBDg_Sk6S_TVj" +
                        "_MRFztMXNkNFKc_kvec6SMQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_HowClearing {
            get {
                return ResourceManager.GetString(("fssrP9FIKW2Gb_f9aZr_YkHaTarKA7KybwOwRKzVkskic7tWAZf6DIdt6UpWs4oL2" +
                        "PT8pB_q7YbjU_qaZi3k7Soew=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_PosExhibitor {
            get {
                return ResourceManager.GetString(("fssrHI3ny9Eae8b0C2Trj9HDHb2-QTKD0PtPaDX7quO9MI-DOeN_VSF_PRTdMv9l4" +
                        "MwkEkxWoxg5UJHtDhuDAqTcMJpqRX2inOvSrA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_PosShop {
            get {
                return ResourceManager.GetString(("fssr8Y222dz0Wg8uzKDYtXs-6d21bTAx1FyHTQaF9KD3DnQFU-FONMxCfLuI582a" +
                        "RX2meCbmM9VIiWffPCNyhMg=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_PureAmountOfSale {
            get {
                return ResourceManager.GetString(("fssrqtytHP3ZkPGeeQPxVNwXlBRFiFYPQiK2cFdLAFInkxJCzeLPKZkAE6fTBf7QX" +
                        "rIOP6Vuox9W7bh_6mr3n5A=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_PureAmountWithoutParameter {
            get {
                return ResourceManager.GetString(("fssr1CaMmf_XWjt6VxHSScds2jqOL54CgAXeqIFAI52Ux-1bYplOl35uCjHYl_NK" +
                        "NiksAUKhFqnMOooVngbePRg=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_RemainedCash {
            get {
                return ResourceManager.GetString(("fssr9kTU3CpPDK3R52BKL_GpzQamPRP-0hBSZq_Ef_CaEhOxiN6B1oulk_QUur6k" +
                        "5VeUFWLEAQy0QOWtUjTgq8w=="), resourceCulture);
            }
        }

        public static string FrmSalefactorSettlementReport_ReportingClearingInformationOfCashiers {
            get {
                return ResourceManager.GetString(("fssrGF-H65nUhCBQVy9RE71r78T5RUjn2y37Simcv9WO9LkZBdtq1OC10-n9AfzLA" +
                        "q16oNhNENSvqvXAAcaJ_ulwQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_ReturnSale {
            get {
                return ResourceManager.GetString(("fssrdm8J1PpmogIT48lCpGYa-ymc5zg1liS2l1mSlYIZGCisg-S1QdVcXqLxhE21" +
                        "rZVYlWT_CA6JFLLGvnbM9Zj5K3oywiQHP7LN4A=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_RondFactor {
            get {
                return ResourceManager.GetString(("fssrsXcSraQ7n3kj3DDaQUGU1aGyHjI5ap-PkGqF20d_U9zpNWTdULiWUD_FajAt" +
                        "gPpWbTCrRlAY6dCmuahuZqJpeYdsn3iJqFlTwAg=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_SaleAmount {
            get {
                return ResourceManager.GetString(("fssrH24HYlIGMIT7SuqunMk5WOcApvoKDc8dWbmRQAA9TZb4r44qaO_fwMSD03p0" +
                        "Doll2usEqAS009u3Zl4pVkA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_SaleAmountWithoutParameter {
            get {
                return ResourceManager.GetString(("fssrEpk6HVl559rK1iY-79L_1i4J2TGN8qnrM2kqeg9SIeR8DE3enumxfbu1dWZ7k" +
                        "jWSXxsirlIs1pndp1wYWpA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_SendToExcel {
            get {
                return ResourceManager.GetString(("fssrm8jrO4rj9Ua6TgGn1PEhV7hHN3ECow0NJwGN1KPcdcF42jrHVvsSbFgC4RwL" +
                        "rxpDfpBiJv_J9KfISza0afA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_ShowFactor {
            get {
                return ResourceManager.GetString(("fssrqijA9I9Zq6_QIOLE-FCr2KIDB8U69m2Xlvtvwcau-xM3gki7w9HKcRL8oQpL" +
                        "F0JkmvHvH72T5Y4s3bjofXQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_TheSalesFactorsSentByTheCashiersWithoutTheParameter {
            get {
                return ResourceManager.GetString(("fssrIWTXR-nsabT1lZqgZczHMLtKEtH5f7qIl7j07R51FXE20LHQQou0vjoeYPJaS" +
                        "ePqNZhp9LUccAS2CUIcBOOUA=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_ToDate {
            get {
                return ResourceManager.GetString(("fssrqeTURROXk7Ra1rtPIsax_d8pL2hbyX11RNqT8faivoA4s4vfkxW92f3OKYT2" +
                        "4ZARwj_8D6dD8qGqh-Rv-LFg=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_ToHour {
            get {
                return ResourceManager.GetString(("fssrcwDth7dKALb_MFM8ddQH3CraNyqK-jTM9YE1jHazGYTevMKIQLJQ9RV7CBVL" +
                        "LEVFiJ7_dU-ehI83REBfmQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_User {
            get {
                return ResourceManager.GetString(("fssrjU_Av553n4KSx0z6Wcdaz8uMlrTUXXAQcDpS2CuTMvQ_QDiii1zACvfxhxM-" +
                        "OitTcaKRbRIYeVhwc61LhNHQ=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_UserBasedAggregation {
            get {
                return ResourceManager.GetString(("fssr13ejBPfn8mkV9AIiHHEdO5HAU11ahvxglD0lSFPBugBmBNJ1wyoJpgs9U-aK" +
                        "wwwEYDnF5tNneBd3NpLyXKhyLfkuGcDjA9HTSw=="), resourceCulture);
            }
        }
        
        public static string FrmSalefactorSettlementReport_UserName {
            get {
                return ResourceManager.GetString(("fssrLI534XnS4N5L_VZVphLC7NuYPpKRzG9ZDWq6WC2hcUHhQpq6vua5RWBsO3r4" +
                        "DpdaHypNQzboZjKtbUghyaw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_AccountBook {
            get {
                return ResourceManager.GetString(("fssriXg_1gh5Humi1Vir6ZrVPnUBV28Ccg2uq5bJQJkUw-WSzB04Q87ONUvq650S" +
                        "OITjEGy3CiR3GM7b8f1QLjQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_AdditiveParameters {
            get {
                return ResourceManager.GetString(("fssrKrNC3KqLNOhr12SAkHrtNK1S4L49gkYzakgHlFAlZLTnJ0aFskisonFmXtdY" +
                        "CKSQhBX-MOwSNZ5y8Ocgahg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_AggregationProducts {
            get {
                return ResourceManager.GetString(("fssr3iMbpElStM5aXcxLFWCg7PtA3kJuQqy4WUd0kscBCvp0FrGeueux9QN_V02p" +
                        "TKT1QhxZwXi5lZkphgK7kQw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_CalculateComplimentary {
            get {
                return ResourceManager.GetString(("fssrs7SSXcLTBX8rb29y8Nrqlqn3DuwHJDcz3t4IRgYU2cYFGX_PGzatX0RqIGrh" +
                        "YX7KqRdzVYKFysCdYO_PASw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_CancelEdit {
            get {
                return ResourceManager.GetString(("fssrQZ0VJ3f7P6RgZEkcw0p5x043qP_HxkIX9znzIeSDicepSsBKJc_3DlYy3yAj" +
                        "AH6Mrt06WCV6OQ6Nrt3dUFQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_CancelNew {
            get {
                return ResourceManager.GetString(("fssrpHqElSoUnKcXKSDiuXWHGri59lHu73qswz4oeYkCzfgLv8H_H9ZJbakRdupn" +
                        "cjQvzWL4GLzxg1NDNzPjhcw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ChapRasmiJoze {
            get {
                return ResourceManager.GetString(("fssrH1lu3PmcvMpvqQXrDZKhKzEqvFzXrcPugd_VBoTip3e5oRkxy3pOUhoX66v3" +
                        "stvn0Kbm8D9g5_MRV_fH667Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ChapRasmiJozeA5 {
            get {
                return ResourceManager.GetString(("fssrogi2izP3TQjnkJgCa9QZ3ClaAwoQ9FCSa5fsatOaAwushWXbCFyPdd3_ewhMp" +
                        "NLl5HkR1hg6bCUr2m_vesEMFssRAad9x6iw8eg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ChapRasmiTajmei {
            get {
                return ResourceManager.GetString(("fssrbGZCUU0s7unERuOaZUOjXT1SAT2sisj-ZT5ugUvhia_dvn33vHeswJpK-Bvb" +
                        "vcFNpLvYO5kG6ZWC1electiTIf07Vv_APr8MdYA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ComputationalPrintingA4 {
            get {
                return ResourceManager.GetString(("fssr0Cup6DFho3TXafn_yKC2rmQgFTDh2q_QKyy2-VTuyhbq00L0cpEOXf02PJdv" +
                        "tc7JagnFygo2bwL8YSCPb6ow=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ComputationalPrintingA5 {
            get {
                return ResourceManager.GetString(("fssr7vSU60MLeVauzmqi-xSPTEEC0qYsslKNn0KGXF4aBX_PlzqqDy2cHokfRxEb" +
                        "FblSz1Uj9D52H0HOAbAdqqg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Copy {
            get {
                return ResourceManager.GetString(("fssr3PUtHvywqXQzIlbv5F2Gp4lSBAbR9x_P7y_hEhF6Yht5YCWetrlEjwyvlGcW" +
                        "ujdHN49F4s9R-b-W1swnLw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_CoverA4BarCode {
            get {
                return ResourceManager.GetString(("fssrFeStv7BqMsUqGxpt5eS7SVVJ2wWGTgCnJqgMFdxpK_nxjvVi6YI-DkF70VeeS" +
                        "CK4pgJSpa9OsD59BLNSMgWQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Customer {
            get {
                return ResourceManager.GetString(("fssrsQi761F4EB4rH8eDt899gTYzKWhji8nA74P1Vpw6Ccf3Ep_Ws1KjX3yUJESH" +
                        "DakWdFmhVVzfzgjkCas0nSw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Date {
            get {
                return ResourceManager.GetString(("fssrnMRSSpslqkZrxeWR7C_SJ-J1bVjF0Dhg-5ZyQBPE-ktPZJvbjrmJ3b7xH2kAm" +
                        "oDu9QKYZAtKfHYI2-YSdrw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Dates {
            get {
                return ResourceManager.GetString(("fssrQ_ikZ-pSU_vNqw6bKARE4rrYQvz4wVRBzWb2qRpWGqpkPN8M8EG3jsU54RVvd" +
                        "GtVRUqG-O4Z0IkJnbUcDQlg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_DeletRow {
            get {
                return ResourceManager.GetString(("fssreKMJ6BCeTSMsa0QDrdGHMaD9V9V7GBgAmTLHft3pFJl4ZYETKR7MuUTJVKKg" +
                        "xhgAmy2Gola3mraKlcoQXQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Description {
            get {
                return ResourceManager.GetString(("fssrT92x1yXyLgCqcO2uz1wLa8sryE2MYjMFu7pJxQ1Y4jAwCLyemtxhA1Lrgf25" +
                        "Fuy1q3HNjKElhQUvkx7fHAQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Document {
            get {
                return ResourceManager.GetString(("fssrAGPOaMPa0hl2FmghMccxCz1eAjESNM1suh_IJkfoZ2kAyzuKbbXw1TDEG89M" +
                        "O23O5F0J0ikERt-Z7A6uiA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ExitLicenseOfProduct {
            get {
                return ResourceManager.GetString(("fssroGdo1V1dKasFCHRpKZbrMBcDYh5wrjDOfRTZ70FMqro-WA9IZUyf19tfsLe7k" +
                        "dtvwhAmlXl0RXJSFHIwpjQA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ExitLicenseOfProductA5 {
            get {
                return ResourceManager.GetString(("fssr2EMZ0eXolNMu6zqionGAoT2Vogj_SlE8GAaW9vFjmmR2BSNYy4H35_sULh9t" +
                        "0AiZHx9iwTlyAkmYfvLswlA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ExitProduct {
            get {
                return ResourceManager.GetString(("fssrstu7-IakT7qgV7jWjF2Ue-I_-rnAgZol_5hsIVa7G-8JDj4auNsIF_azugVs3" +
                        "uFlvB6RWm4P0nuxCwQY3OUg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Factor {
            get {
                return ResourceManager.GetString(("fssrvwZw9exjWau8TW5UGg6_CLvR_pgvP_dD3_Ow1Q8jo23AueqEGGnPQIjPVZ08" +
                        "oZk3-nBxVusIz8FfcpKswQw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_FinalAmountOfFactor {
            get {
                return ResourceManager.GetString(("fssrppIujnYaPHV2kqNhaLOSYMjtc1W0Svw96sreK20JJGcUbGHBQX7vfEN3icQN" +
                        "rbXaoqixMAHxWMssGxqVnQg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_FloatingParameter {
            get {
                return ResourceManager.GetString(("fssrFwWpR2VHScK6BWNsG8pO8bK8cw0aFt0niBNaEEIV7P-BLXaQoKuwXb3u63uS" +
                        "c15cTqF8KA9Gf6y2catyk-w=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_FullScreenViewOfArticle {
            get {
                return ResourceManager.GetString(("fssrqTIDZoUihjdIV9EegD6GqfpPpsR3WXRD8IDvtWuGWPjNQH8km_Z4mHwsU7uH" +
                        "5UWO28MYUIKO_TOubH7Tfg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_FullScreenViewOfForm {
            get {
                return ResourceManager.GetString(("fssrG9oYyv30NWnqj3utgHhZxM1cSxZbZjC-0w71fF8QJUxQcXkPTqbnp45AHh9q" +
                        "phUV42PaLWZGIVRDXKmy8A=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ImpurePrice {
            get {
                return ResourceManager.GetString(("fssrvLPOw8KN49H7Cg9qWMl1clgm4K56FvSHx7C_KEeKTrPTHvXvZjLXYBRr1LD-" +
                        "8gJMPsFQcCJRqR8YE2k3jw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_MarketerAndCommission {
            get {
                return ResourceManager.GetString(("fssr8xvQeg_IQMa9gb3RLcCLbGhyx57ERp9AyUqb1iJIoLnCZlfJly4vjT5C_Ltb" +
                        "UPwXZVf84QU43O9lJWpd19Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_NewRow {
            get {
                return ResourceManager.GetString(("fssrHfJ2VIFjUzGFXrnXyWhv_y_FiMJcgD2P7uB-EWi5DrVT4Uli8_YbXsj3Y2hm" +
                        "qZ0CPxjtsIFd1jDvVyR-YoA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Number {
            get {
                return ResourceManager.GetString(("fssrhoqteyJI8Cpa_MuFOAqcSfggqfeOYvL1q3gQsFhEK5ZqpLTvucGDFE9e8fMi" +
                        "nf3JEPXwy467QgrN_lfgdlQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Paste {
            get {
                return ResourceManager.GetString(("fssry7x0X7jKBXjJZW8WQrxIHwOuZO-8DqvSE7zolcLHwxMQAs7bBCWOND-rzmj5" +
                        "gDh7jfwUs1vfI7TlvhT9KJg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_PreViewOfCash {
            get {
                return ResourceManager.GetString(("fssro_mYHYhYBtVU3AG36h0GF6rWVYKpI6_wKVgO5YTZlOLfg70ueCw0Q_MIpJlm" +
                        "RTc6Ba6Pffo8Q_Bs9fGaZX-g=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_PreViewOfDocument {
            get {
                return ResourceManager.GetString(("fssrr7HYslWrW5O16uw51SU3ifQ1hIiRYpbYH_6nMrIqtYKCNap3XYM00vaa25ZV" +
                        "ZnxG6R0U56HvptTEJfeKW1dro6fWXndxy2m8EQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_PriceAndInventory {
            get {
                return ResourceManager.GetString(("fssr134STRn5Buv09rBaG3PsXXwTsCgYLT_eB2KWrc6ldStgpP3hEOLtmKhIIXpJp" +
                        "nCVjRD1eh2PkURFBO8xy1CB3xsDYJq6gJsF9EzUGoY7A="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_PrintCoverA4 {
            get {
                return ResourceManager.GetString(("fssr1tCIgGIR7TaxI1cAzlf_3pjHJNWAAQOoPWzaA7srZwY_0sYIEyXd4olL47z6" +
                        "fwSC509GKaR1tKL6U8FStsw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_PrintCoverA5 {
            get {
                return ResourceManager.GetString(("fssr69rC9QmWqG5KZUTy8AweDTB_vqZ08hNdlCZjdmnwWdjBBvv7xC4Bl58YZWzJ" +
                        "CxFrx1bSZBdh0wFO7KqZ0lg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ProductCardex {
            get {
                return ResourceManager.GetString(("fssrpFl65ITKlacM6_44ykfcONMYQZfllJDgCiWNdWqTPJYL3b7lhJXoeq4VfNwo" +
                        "XN0l9EwFkMjtEwbWvxKQBFw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ProductList {
            get {
                return ResourceManager.GetString(("fssrkFwsRN1QdHiBjW7tjoeiZj0IwqvaIrDu_LgjroG73RExh3toOrI3eP-dPEcN" +
                        "_Y0U87V4ZJDK3FHXAHCX_cg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ProductPricingHistory {
            get {
                return ResourceManager.GetString(("fssrI29l5gQT8y1jAOOXwmC5ApfNJpfMYjiyMjAb-z4IW86ML6CBkGUaOJ12VNF4" +
                        "GeDF3jS8Ltuq9ddikA5Nsuw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_QuickPricing {
            get {
                return ResourceManager.GetString(("fssrDaEYyr2xo2I7ZWceVoQ-A-a3vhU-OCtvzAyX1_OkFd5YWCANE0Ol-ArBMc5d" +
                        "zBMMg0PnejCs7rdoaKiURCw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ReducingParameters {
            get {
                return ResourceManager.GetString(("fssrOUNtYlIG7y23fKCQED_Oje8vX55_CHibT1I0iACefHLchmuOxHJEHNvGLNTB" +
                        "B7TJ4hwp37pCtj1fcTg6nGQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_Row {
            get {
                return ResourceManager.GetString(("fssrQEdSLyyLQH2RdqrWNNaw-Da6Hj8xrRu8Ln0Vz3IDGT6AmHbQAKFMtspgs7l4" +
                        "BP86aD3n3-YCQi_P9XJiM8g=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_RowOperation {
            get {
                return ResourceManager.GetString(("fssrW-QYNtncxo7Ty1twdWzr6meHBurcvJINR-x-95lEh7Z-wcqszr0vtSZ8frtJx" +
                        "pnuFjFDNA3EhDMab3AzGJeQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SaleAndBuyDetails {
            get {
                return ResourceManager.GetString(("fssrSyYQa51r_z597n_YmE_LUs22XmmgtYexm_ZaaWCvv5enVUnIVypGKIeJ9f8oP" +
                        "qIkfF66v87pcc6eYd7pc3w=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SaleFactor {
            get {
                return ResourceManager.GetString(("fssrFGMMZ9QkIm3YqHKlVnEWuMKj2n0gvHMZRzoNr45qXOxiTdPkSRmanmXG3cf8" +
                        "ZnAvWLlLpsiJ_CMoMubPb0Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SaleFactorList {
            get {
                return ResourceManager.GetString(("fssrQNr6s2zJCAhdNcRmmznCsDQskpUdcauDY2WYxt_xWEu6bMgA3ZWmXyvWSd5l" +
                        "VzN8n8-ertQiZpp7oIu3gJw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SaleFactorNumber {
            get {
                return ResourceManager.GetString(("fssrEQxmA-4VTasFudoAeKx5n4sSlwK6Vf4kUDapXL9Y51SFMSMdyMgS3QPWfVYW" +
                        "gxnVQWXgzcTxCt-yfosXi9g=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SaleProductCard {
            get {
                return ResourceManager.GetString(("fssrPsf5KPUxVFp01G1YqOZgCOUMdzrdkAlgApYCQND2F_VPLo5IKO2mf94Ka63O" +
                        "TEVo50s6f1Y6v5h7YBFgozxw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ScanFactor {
            get {
                return ResourceManager.GetString(("fssrtDk_ZqlpefDqqda0fz9DT5F1PCDx-9Qk36-Ed9hGsF_OLDuonh3FKalZ1q_H7" +
                        "zfY9WoZbl_3xGAd_2aoSA5Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SendArticlesInfoToExcel {
            get {
                return ResourceManager.GetString(("fssrc6ywQU9NvKysP17dhyM9zNu-PCI-iJB5C8qWMsZp6ccabilHf-8RLQLVEQ0w" +
                        "kWP2RMTM7djN1AwrGTjeWlQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SettlementMode {
            get {
                return ResourceManager.GetString(("fssrhcFEr6gz_IZZySWOSn04I0Wf_ZfqGiesVuPZx_9aORMpb7BZ0gkO9jT5YMDe" +
                        "sJQAaFsgzi457fzSIhBj1Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ShopPrint {
            get {
                return ResourceManager.GetString(("fssrZsA7KY81WYmnbca6okTVLgFcSMRlEOAgwRD8WkI0pHI2UrkQulCKkhlbp1Bd" +
                        "FnoLFkZ65luH0p_HVtx79fA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_ShopPrint2 {
            get {
                return ResourceManager.GetString(("fssrEO7IJpez0ZNSPCGRDgB1QVIvXBt0lCcRtZai2N3uGfwX5VSC9hoafwqIhAsG" +
                        "CM8d_-zA9BJdfoNaoEDM6w=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SodoureHavaleh {
            get {
                return ResourceManager.GetString(("fssrimzUP_zxucusername9UjGbWXW9oJfw4Md5PYbO4SqUOy0AbuCffijQkCbfQd" +
                        "P9nxQ8De_4N1seGPtqkFOH7Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SumOfComplimentary {
            get {
                return ResourceManager.GetString(("fssr6oqz6KOK5spMXz9fQZbWRPepRTKyS803OyrAm0GEd_OkLD33CUixyXnooOoa" +
                        "DMBhbkv4NZ8y8yXqgfbYXIA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_SumOfPrice {
            get {
                return ResourceManager.GetString(("fssrBox-aEj74Z2y_Ib7KtZjGwKzdYqXZTV4F4iA-dnHInSIsjaLVyG7f9uAsOciL" +
                        "lLaYCj-KcwvN4FtYWQhhk_A=="), resourceCulture);
            }
        }
        
        public static string FrmSaleFactorSimple_TafziliPrint {
            get {
                return ResourceManager.GetString(("fssrzd9ZlkkkwlasO7oFR8OE2SJAwMNVjBCROv3pJJv2mgoxJtKd5CPtYIrIFJI0" +
                        "V4INEfR0CfDHMl5Yvg7a22Q=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_AccountCode {
            get {
                return ResourceManager.GetString(("fssrpoRD-M7c0p_iK1itH7ID9Udz8xipK34Bg8RP5iTtNKDdW89HULD6Dk6yUbfic" +
                        "5zzB4Uoxz2cdZ9bB6nqkkfw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Active {
            get {
                return ResourceManager.GetString(("fssrokSQVE7O6x-AjllaUNQaNx7qfsN2RCf3ho0RAjdd1WtkS1eJnEQLf3LDxtqv" +
                        "5Q4_tWB-2YHyOTAIYYcijtQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Amount {
            get {
                return ResourceManager.GetString(("fssrdWdRFIsddydOLzyiMMzCjNfwZ0jHzKNfoAok01rlA017tLGxHSEf_-ci58WT" +
                        "KZTP2ZUW4oNsAausHi7SFhQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Any {
            get {
                return ResourceManager.GetString(("fssrRHoTN7N2d1cN4B6n2bxVPLBEwX0bf7QUVPID1WN-rVzK1rEsIk5fxrXhMv_4" +
                        "nmMxxz6OLgVOFSxY8Q-EZhA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Automatic {
            get {
                return ResourceManager.GetString(("fssrJPGw5cWOiL-8USvw2TKQk6oZEMQsCaZ2SFq9XMatGrctrpBlLLctWSafpbXQ" +
                        "G4CFcEg7nCtO1nBt5QrTf5g=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_CalculationPriority {
            get {
                return ResourceManager.GetString(("fssrM1jQGdbde6DTPrx08NdHUnRjw0KWLboITJ05NEZN_zTw5BiOA68Cob-Dm3wA" +
                        "g8HeqL4aftVxyD6IZ2PMjuw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Changeable {
            get {
                return ResourceManager.GetString(("fssreXq1fLtwVKOv3b3JZw6eRy27BJTeWhrx3vpsYxJEmDMNKUNc7XpoGSUYdVak" +
                        "GMdH2wEXxt1uQzSsVniNJuA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Decreasing {
            get {
                return ResourceManager.GetString(("fssrjK_POFXsY6ELpBj0FkSrNPA-U34_lsoIjZHkz1-KrEPLQzNYtqWNYB_fD0hk3" +
                        "iM7BP-XE0Wo9SJ1r3Lyi8g=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_DefineTheSaleParameter {
            get {
                return ResourceManager.GetString(("fssrRhtycTsFX4dvXlhlCnB-UQgAzCC10eOFFJXIXvx0SOrXifpe_idgvRSfPUL7" +
                        "fmqwUsH3mluxLJ5-mAxpGog=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Description {
            get {
                return ResourceManager.GetString(("fssrIRRNlVp0Y9VjB3uQyG2t5uRNU_vQZFca5-QXnPZUIFXOCGb5lZGowtntF18R" +
                        "V6XAsYCaEAOZT9F6sfE81aw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_DownWard {
            get {
                return ResourceManager.GetString(("fssr_7LwoXuPeklTtud5WPBtjF_r9_Z7NpD8FE1oaAW7Rsjdr7MNf06d7zZF9BJw" +
                        "C7zjtwHrZ15SxIRkmMQXtEolH9YfI7PzsgfZxQg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_FactorOfReturnFromSale {
            get {
                return ResourceManager.GetString(("fssrLcpAd5IBQcu1iZhB0gA6g936IGRTr97TfA_6KicRZAfSTwytSSJXffJDibiq" +
                        "4aZ9EPlDsosjnd6ELAZ5R9Nw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Floating {
            get {
                return ResourceManager.GetString(("fssrHvuHt9W7Deb8urnTdqzY7XkuSYbg-Zk8OUrSMxHeUTBfK4SS6a1EAh_2ywNg" +
                        "MLkBjG0d7xRoKjNPfmo5ZXQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_FromDate {
            get {
                return ResourceManager.GetString(("fssrngN2voY7KrqHmBZ68s9YFwAvMGwAHf6ZnE7_Gq06aOyLxrJ8EGQuoCNW5TVN" +
                        "JEt6PXf4FwzxYKGySn2UWA=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Increasing {
            get {
                return ResourceManager.GetString(("fssrVVxe_kXw8Ysx9pC4mMXiiYRThnKyxKP_H1wD6Kcz3z2WeGBWhsIXNvemzPax" +
                        "kmBAz4EkJq_TaPnmkNFyFLQ=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Mablaghi {
            get {
                return ResourceManager.GetString(("fssrPdrIMfLOt_4H4eOSmRF10u3dbiL_PagrbLong7nB1A_d8_Dpvbu30e2zy4bB8" +
                        "yC2Z8XHGldsWk_YzS3XUcbw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_MarketerCommission {
            get {
                return ResourceManager.GetString(("fssrw7nBZBFitRZsDwcrgfSKOS3Y72CFT_1zCxWNR1cq_abshCteMlfaskFWfDFw" +
                        "Qrni2d4-EL749MVWHJfY8Cg=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Name {
            get {
                return ResourceManager.GetString(("fssr76JrNQHksCVI1fjEV_JI..."), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_ParameterEffect {
            get {
                return ResourceManager.GetString(("fssr..."), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_ParameterName {
            get {
                return ResourceManager.GetString(("fssr..."), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Percent {
            get {
                return ResourceManager.GetString(("fssr8xe8qzzC-wrXSLg8mFnWkL7Ec5n64FUvMA95gnBu9ouF7VXeBHihtSj3uIwF" +
                        "p8YPAFFDXXkoHyRU7LC_Ujw=="), resourceCulture);
            }
        }
        
        public static string FrmSaleParameterInsertUpdate_Percentage {
            get {
                return ResourceManager.GetString(("fssrLqEs_5Du1QTIlWxg4uS6BsADR2vNOf5xjKM6_NKhbc4GL9T_VjfS3wYLBOBc" +
                        "1GAinRrSAEYITWe2vPharA=="), resourceCulture);
            }
        }
    }
}
