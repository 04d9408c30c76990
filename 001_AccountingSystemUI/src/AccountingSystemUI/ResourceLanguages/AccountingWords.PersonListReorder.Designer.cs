namespace AccountingSystemUI.ResourceLanguages {
	public partial class AccountingWords {

        #region Parameters
        #region [ FrmPersonInsertOrUpdate ]

		public static string FrmPersonInsertOrUpdate_UseTheGeneralESellingParameter {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1871831), resourceCulture);
			}
		}
		
		public static string FrmPersonInsertOrUpdate_UseTheGeneralFSellingParameter {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1871940), resourceCulture);
			}
		}
		
		public static string FrmPersonInsertOrUpdate_UseTheGeneralGSellingParameter {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872049), resourceCulture);
			}
		}

        public static string FrmPersonInsertOrUpdate_ValidityDate
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872158), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_VehicleBrand
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872231), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_VehicleType
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872304), resourceCulture);
            }
        }

        public static string FrmPersonInsertOrUpdate_ZireHadeNesab
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872375), resourceCulture);
            }
        }

        #endregion

        #region [ FrmPersonList ]

        public static string FrmPersonList_Active {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872450), resourceCulture);
			}
		}

        public static string FrmPersonList_AllPersons
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872491), resourceCulture);
            }
        }

        public static string FrmPersonList_ArzeKonandeh
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872540), resourceCulture);
            }
        }

        public static string FrmPersonList_AssignmentOfGoodsToSuppliers
		{
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872593), resourceCulture);
			}
		}

        public static string FrmPersonList_Cancel {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872678), resourceCulture);
			}
		}

        public static string FrmPersonList_Customer {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872719), resourceCulture);
			}
		}

        public static string FrmPersonList_CustomerAccountBook {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872764), resourceCulture);
			}
		}

        public static string FrmPersonList_Driver
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872831), resourceCulture);
            }
        }

        public static string FrmPersonList_EconomicCode {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872872), resourceCulture);
			}
		}

        public static string FrmPersonList_ExelOutput {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872925), resourceCulture);
			}
		}

        public static string FrmPersonList_FirstName {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1872974), resourceCulture);
			}
		}

        public static string FrmPersonList_Ghorfedar
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873021), resourceCulture);
            }
        }

        public static string FrmPersonList_GroupName
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873068), resourceCulture);
            }
        }

        public static string FrmPersonList_Haghighi {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873115), resourceCulture);
			}
		}

        public static string FrmPersonList_HoghoughiDolati {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873160), resourceCulture);
			}
		}

        public static string FrmPersonList_HoghoughiGheyreDolati {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873219), resourceCulture);
			}
		}

        public static string FrmPersonList_InActive {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873290), resourceCulture);
			}
		}

        public static string FrmPersonList_Jensiat {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873335), resourceCulture);
			}
		}

        public static string FrmPersonList_LastName {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873378), resourceCulture);
			}
		}

        public static string FrmPersonList_Marketer {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873423), resourceCulture);
			}
		}

        public static string FrmPersonList_MelliCode {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873468), resourceCulture);
			}
		}

        public static string FrmPersonList_Nationality {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873515), resourceCulture);
			}
		}

        public static string FrmPersonList_Person
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873566), resourceCulture);
            }
        }

        public static string FrmPersonList_PersonList {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873607), resourceCulture);
			}
		}

        public static string FrmPersonList_Persons {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873656), resourceCulture);
			}
		}

        public static string FrmPersonList_Peyk {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873699), resourceCulture);
			}
		}

        public static string FrmPersonList_SaghfeEtebar {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873736), resourceCulture);
			}
		}

        public static string FrmPersonList_Sandoghdar {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873789), resourceCulture);
			}
		}

        public static string FrmPersonList_Supplier {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873838), resourceCulture);
			}
		}

        public static string FrmPersonList_TypeOfPerson {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873883), resourceCulture);
			}
		}

        public static string FrmPersonList_ValidityDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873936), resourceCulture);
			}
		}

        #endregion

        #region [ FrmRemindOfAccountWithLastDateOfSubSystem ]

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_AccountBook {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1873989), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_ColumnsOrdering {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874096), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_Date {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874211), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_Document {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874304), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_FromDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874405), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_FromDocumentNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874506), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_FullscreenViewOfReportResult {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874627), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_GoToTheSearchSectionInColumn {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874769), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_PersonsAccountBook {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1874911), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_QuickPrint {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875032), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_ToDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875137), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_ToDocumentNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875234), resourceCulture);
			}
		}

        public static string FrmRemindOfAccountWithLastDateOfSubSystem_ViewAccountBook {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875351), resourceCulture);
			}
		}

        #endregion

        #region [ FrmReOrderNumberOfDocuments ]

        public static string FrmReOrderNumberOfDocuments_Both {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875466), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_ChangeIn {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875531), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_CollectChecks {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875604), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_CustomerName {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875687), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_FixedNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875768), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_MovingDown {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875847), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_MovingUp {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875924), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_Row {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1875997), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_SelectForSort {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876060), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_SelectTheDocuments {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876143), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_ShowEvidence {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876236), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_Sort {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876317), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_SortingDocument {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876382), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_StartingFromNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876469), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_Supplier {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876562), resourceCulture);
			}
		}

        public static string FrmReOrderNumberOfDocuments_TypeOfDraft {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876635), resourceCulture);
			}
		}

        #endregion

        #region [ FrmReplaceCodingArticle ]

        public static string FrmReplaceCodingArticle_AmountRange {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876714), resourceCulture);
			}
		}

		public static string FrmReplaceCodingArticle_Bed {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876785), resourceCulture);
			}
		}
		
		public static string FrmReplaceCodingArticle_Bes {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876840), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_Cancel {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876895), resourceCulture);
			}
		}
		
		public static string FrmReplaceCodingArticle_CodingBed {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1876956), resourceCulture);
			}
		}
		
		public static string FrmReplaceCodingArticle_CodingBes {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877023), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_DateRange {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877090), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_DestinationCoding {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877157), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_DocumentStatus
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877240), resourceCulture);
            }
        }

        public static string FrmReplaceCodingArticle_FixIndexRange
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877317), resourceCulture);
            }
        }

        public static string FrmReplaceCodingArticle_FromAmount {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877392), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_FromDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877461), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_FromIndex
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877526), resourceCulture);
            }
        }

        public static string FrmReplaceCodingArticle_IndexRange {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877593), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_Ok {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877662), resourceCulture);
			}
		}
		
		public static string FrmReplaceCodingArticle_SelectOfThumbnail {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877715), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_SelectRizHesab {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877798), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_SourceCoding {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877875), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_SubSystem
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1877948), resourceCulture);
            }
        }

        public static string FrmReplaceCodingArticle_ToAmount {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878015), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_ToDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878080), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_ToIndex
        {
            get
            {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878141), resourceCulture);
            }
        }

        public static string FrmReplaceCodingArticle_Transfer {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878204), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_TransferBedAndBecAmount {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878269), resourceCulture);
			}
		}

		public static string FrmReplaceCodingArticle_TransferBedToBesAmount {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878364), resourceCulture);
			}
		}
		
		public static string FrmReplaceCodingArticle_TransferBesToBedAmount {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878457), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_TransferCodingToCoding {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878550), resourceCulture);
			}
		}

        public static string FrmReplaceCodingArticle_User {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878643), resourceCulture);
			}
		}

        #endregion

        #region [ FrmReportCostCenterBodje ]

        public static string FrmReportCostCenterBodje_AccountLevel {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878700), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_Date {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878775), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_Document {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878834), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_DocumentsType {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878901), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_FromDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1878978), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_FromDocumentNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879045), resourceCulture);
			}
		}

		public static string FrmReportCostCenterBodje_ReportCostCenterBodje {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879132), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_ToDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879225), resourceCulture);
			}
		}

        public static string FrmReportCostCenterBodje_ToDocumentNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879288), resourceCulture);
			}
		}

        #endregion

        #region [FrmSelectFirstDocs]

        public static string FrmSelectFirstDocs_AdvancedSearch {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879371), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_Closing {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879438), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_ConvertToOpening {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879491), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_Date {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879562), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_Document {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879609), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_DocumentType {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879664), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_FromDate {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879727), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_FromDocumentNumber {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879782), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_Opening {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879857), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_OpeningDocumentsSelection {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879910), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_SumBedFrom {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1879999), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_SumBedTo {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880058), resourceCulture);
			}
		}

        public static string FrmSelectFirstDocs_SumBesFrom {
			get {
                return ResourceManager.GetString(StringDecryptor.Decrypt(1880113), resourceCulture);
			}
		}

        #endregion
        #endregion
    }
}
