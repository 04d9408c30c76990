/*
 * Exposes localized text as static string properties, each of which fetches one resource entry by
 * a fixed key through ResourceManager.GetString, passing resourceCulture as the culture. Every
 * getter follows the same shape, and each key is the property's own name copied character for
 * character, so that literal is the only link between calling code and the stored text. Nothing is
 * cached: each read runs a fresh lookup, so the returned text follows whatever resourceCulture
 * holds at that moment. Keys are grouped by the prefix before the underscore, and the same suffix
 * under different prefixes names separate entries.
 */
namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>
        /// Keys with the FrmChequeReturnFirstPriod_ prefix start here. The key is a string literal
        /// rather than being derived from the property name, so renaming only the property leaves
        /// the lookup unchanged, while editing only the literal points the same property at a
        /// different entry.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_Document {
            get {
                // Trace: a read calls GetString("FrmChequeReturnFirstPriod_Document",
                // resourceCulture); if resourceCulture changes between two reads, the second read
                // looks the same key up under the new culture, because no result is stored between
                // reads.
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Document", resourceCulture);
            }
        }

        public static string FrmChequeReturnFirstPriod_DueDate {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_DueDate", resourceCulture);
            }
        }

        /// <summary>
        /// FrmChequeReturnFirstPriod_EvidenceNumber and FrmDailyCashReport_EvidenceNumber share a
        /// suffix but are distinct keys, so changing the text behind one leaves the other as it
        /// was.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_EvidenceNumber", resourceCulture);
            }
        }

        public static string FrmChequeReturnFirstPriod_FixedNumber {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_FixedNumber", resourceCulture);
            }
        }

        /// <summary>
        /// The getter hands back whatever GetString returns for its key without checking or
        /// changing it, so any handling of an absent or empty entry falls to the code that reads
        /// the property.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_PassDate {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_PassDate", resourceCulture);
            }
        }

        /// <summary>
        /// FrmChequeReturnFirstPriod_Print and FrmChequeRossMaking_Print are looked up under
        /// different keys, so the two can hold different text even though their suffixes match.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_Print {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Print", resourceCulture);
            }
        }

        public static string FrmChequeReturnFirstPriod_ReceiveFrom {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_ReceiveFrom", resourceCulture);
            }
        }

        /// <summary>
        /// Keys are matched whole, so this long key must appear among the resource entries exactly
        /// as written; a shortened or partial name would not reach this entry.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_RemovedChequeReceiveOperations {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_RemovedChequeReceiveOperations", resourceCulture);
            }
        }

        /// <summary>
        /// Same suffix as FrmChequeStateReport_Row further down; the two getters fetch separate
        /// entries.
        /// </summary>
        public static string FrmChequeReturnFirstPriod_Row {
            get {
                return ResourceManager.GetString("FrmChequeReturnFirstPriod_Row", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmChequeRossMaking_ prefix start here. Names such as AslVaFaree are used
        /// verbatim as keys, so they must be kept as they stand whenever the resource entries are
        /// edited or renamed.
        /// </summary>
        public static string FrmChequeRossMaking_AslVaFaree {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_AslVaFaree", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_BahreyeCheckHa {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_BahreyeCheckHa", resourceCulture);
            }
        }

        /// <summary>
        /// BahreyeRaseMablagh and BahreyeCheckHa above share their first word but are separate
        /// keys; each getter passes only its own full literal to GetString.
        /// </summary>
        public static string FrmChequeRossMaking_BahreyeRaseMablagh {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_BahreyeRaseMablagh", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_BaseDate {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_BaseDate", resourceCulture);
            }
        }

        /// <summary>
        /// FrmChequeRossMaking_Monthly and FrmChequeRossMaking_Yearly are looked up independently,
        /// so a caller that picks between them pays one lookup per read of whichever property it
        /// uses.
        /// </summary>
        public static string FrmChequeRossMaking_Monthly {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Monthly", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Percent {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Percent", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Print {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Print", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Process {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Process", resourceCulture);
            }
        }

        /// <summary>
        /// The property list runs in key order with case ignored, which is why RaseMabalegheBeRouz
        /// sits before RasGiriCheck; declaration order has no effect on lookups, so a new entry can
        /// go anywhere, though keeping this order keeps keys easy to find.
        /// </summary>
        public static string FrmChequeRossMaking_RaseMabalegheBeRouz {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_RaseMabalegheBeRouz", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_RasGiriCheck {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_RasGiriCheck", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Registration {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Registration", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_RemoveAmounts {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_RemoveAmounts", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Rond {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Rond", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the lower-case s of selectCheque exactly as the property does, and the
        /// lookup depends on the stored entry name matching this literal.
        /// </summary>
        public static string FrmChequeRossMaking_selectCheque {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_selectCheque", resourceCulture);
            }
        }

        /// <summary>
        /// SelectMultiChequesPayment and SelectMultiChequesReceive differ only in their last word,
        /// so making one getter from a copy of the other means changing both the property name and
        /// the literal.
        /// </summary>
        public static string FrmChequeRossMaking_SelectMultiChequesPayment {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_SelectMultiChequesPayment", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_SelectMultiChequesReceive {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_SelectMultiChequesReceive", resourceCulture);
            }
        }

        /// <summary>
        /// FrmChequeRossMaking_Sum, FrmChequeStateReport_Sum and
        /// FrmDocumentPoliceReport_SumOfColumns are three separate keys; editing the text of one
        /// does not change the others.
        /// </summary>
        public static string FrmChequeRossMaking_Sum {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Sum", resourceCulture);
            }
        }

        public static string FrmChequeRossMaking_Yearly {
            get {
                return ResourceManager.GetString("FrmChequeRossMaking_Yearly", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmChequeSpentFirstPeriod_ prefix start here and are spelled Period, while
        /// the FrmChequeReturnFirstPriod_ keys above are spelled Priod; each group's literals must
        /// keep their own spelling to reach their entries.
        /// </summary>
        public static string FrmChequeSpentFirstPeriod_ChequeSpentFirstPeriod {
            get {
                return ResourceManager.GetString("FrmChequeSpentFirstPeriod_ChequeSpentFirstPeriod", resourceCulture);
            }
        }

        public static string FrmChequeSpentFirstPeriod_ChequeTransfer {
            get {
                return ResourceManager.GetString("FrmChequeSpentFirstPeriod_ChequeTransfer", resourceCulture);
            }
        }

        public static string FrmChequeSpentFirstPeriod_ErrorInChequeTransfer {
            get {
                return ResourceManager.GetString("FrmChequeSpentFirstPeriod_ErrorInChequeTransfer", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one returns the stored text unchanged; any values placed
        /// into that text are combined by the caller, not by this property.
        /// </summary>
        public static string FrmChequeSpentFirstPeriod_SelectedChequeFromAnotherFinancialYear {
            get {
                return ResourceManager.GetString("FrmChequeSpentFirstPeriod_SelectedChequeFromAnotherFinancialYear", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmChequeStateReport_ prefix start here; many of their suffixes, such as
        /// ColumnsOrdering, QuickPrint and SendToExel, recur under other prefixes as separate
        /// entries.
        /// </summary>
        public static string FrmChequeStateReport_AccountNumber {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_AccountNumber", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_AdvancedSearch {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_AdvancedSearch", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_All {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_All", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_BankName {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_BankName", resourceCulture);
            }
        }

        /// <summary>
        /// BedAccount and BesAccount differ in one letter, so a one-letter slip in either literal
        /// would make this getter return the other entry's text.
        /// </summary>
        public static string FrmChequeStateReport_BedAccount {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_BedAccount", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_BedSide {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_BedSide", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_BesAccount {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_BesAccount", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_BranchName {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_BranchName", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ChequeNumber {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ChequeNumber", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ChequesReport {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ChequesReport", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ChequeStatus {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ChequeStatus", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ColumnsOrdering", resourceCulture);
            }
        }

        /// <summary>
        /// DarJaryaneVosoul here and FrmDocumentPoliceReport_DarJaryan later begin alike but are
        /// different keys; neither getter falls back to the other.
        /// </summary>
        public static string FrmChequeStateReport_DarJaryaneVosoul {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_DarJaryaneVosoul", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_Date {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Date", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_Document {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Document", resourceCulture);
            }
        }

        /// <summary>
        /// FromAmount and ToAmount are looked up separately; nothing here ties the two texts
        /// together, so a caller that shows them as a pair reads each property once.
        /// </summary>
        public static string FrmChequeStateReport_FromAmount {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_FromAmount", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_FromDocumentNumber", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_FromDueDate {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_FromDueDate", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_FullScreenView", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_GoToTheSearchSection {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_GoToTheSearchSection", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ListOfAllCheques {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ListOfAllCheques", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_NazdeSandogh {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_NazdeSandogh", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_QuickPrint", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ReportBaseOnChequeStatus {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ReportBaseOnChequeStatus", resourceCulture);
            }
        }

        /// <summary>
        /// Only the stored text is returned; no amount is formatted here, so any number shown
        /// beside this text is joined to it by the caller.
        /// </summary>
        public static string FrmChequeStateReport_Rial {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Rial", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_Row {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Row", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the SendToExel spelling in both the property and the literal, and the
        /// resource entry name has to match it exactly for the lookup to succeed.
        /// </summary>
        public static string FrmChequeStateReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_SendToExel", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_Shodeh {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Shodeh", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ShowEvidence", resourceCulture);
            }
        }

        /// <summary>
        /// Reading FrmChequeStateReport_Sum twice under the same resourceCulture performs two
        /// identical lookups; the getter does not remember the first result.
        /// </summary>
        public static string FrmChequeStateReport_Sum {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_Sum", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ToAmount {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ToAmount", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ToDocumentNumber", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_ToDueDate {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_ToDueDate", resourceCulture);
            }
        }

        public static string FrmChequeStateReport_UnPaidChequeReport {
            get {
                return ResourceManager.GetString("FrmChequeStateReport_UnPaidChequeReport", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmDailyCashReport_ prefix start here; this group repeats suffixes such as
        /// FullScreenView and QuickPrint under its own prefix, each as a separate entry.
        /// </summary>
        public static string FrmDailyCashReport_AccountSide {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_AccountSide", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_CashCode {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_CashCode", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_DailyCashReport {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_DailyCashReport", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_Date {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Date", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_Description {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Description", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_EvidenceNumber {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_EvidenceNumber", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_EvidenceType {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_EvidenceType", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_FromAmount {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_FromAmount", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_FullScreenView", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_Pay {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Pay", resourceCulture);
            }
        }

        /// <summary>
        /// FrmDailyCashReport_Payable and FrmDailyCashReport_Receivable further down are
        /// independent keys, each fetched only when its own property is read.
        /// </summary>
        public static string FrmDailyCashReport_Payable {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Payable", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_PrintReport {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_PrintReport", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_QuickPrint", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_Receivable {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Receivable", resourceCulture);
            }
        }

        /// <summary>
        /// The key is spelled Recieve, while FrmExpense_ChequeReceive below uses Receive; each
        /// literal must match its own entry, and neither getter tries the other spelling.
        /// </summary>
        public static string FrmDailyCashReport_Recieve {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_Recieve", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_SendToExel", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_ToAmount {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_ToAmount", resourceCulture);
            }
        }

        public static string FrmDailyCashReport_ViewCashForm {
            get {
                return ResourceManager.GetString("FrmDailyCashReport_ViewCashForm", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmDocumentPoliceReport_ prefix start here, and each of them resolves
        /// through the same ResourceManager and resourceCulture as the groups above.
        /// </summary>
        public static string FrmDocumentPoliceReport_AllItems {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_AllItems", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Building {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Building", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Car {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Car", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Cheque {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Cheque", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_ColumnsOrdering {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_ColumnsOrdering", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_CustomsGuarantee {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_CustomsGuarantee", resourceCulture);
            }
        }

        /// <summary>
        /// DarJaryan is a shorter key than FrmChequeStateReport_DarJaryaneVosoul; keys are compared
        /// whole, so this one does not match the longer entry.
        /// </summary>
        public static string FrmDocumentPoliceReport_DarJaryan {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_DarJaryan", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Date {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Date", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Document {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Document", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_FromDate {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_FromDate", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_FromDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_FromDocumentNumber", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_FullScreenView {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_FullScreenView", resourceCulture);
            }
        }

        /// <summary>
        /// GozareshAsnadeEntezamidigaranNazdeMa and the next key,
        /// GozareshAsnadeEntezamiMaNazdedigaran, use the same words in a different order, so each
        /// literal must be copied exactly to keep the two properties on their own entries.
        /// </summary>
        public static string FrmDocumentPoliceReport_GozareshAsnadeEntezamidigaranNazdeMa {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_GozareshAsnadeEntezamidigaranNazdeMa", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_GozareshAsnadeEntezamiMaNazdedigaran {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_GozareshAsnadeEntezamiMaNazdedigaran", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Ground {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Ground", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_GuaranteeInTender {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_GuaranteeInTender", resourceCulture);
            }
        }

        /// <summary>
        /// HesabHayeEntezami here and TarafHesabHayeEntezami further down end alike but are
        /// separate keys, fetched independently.
        /// </summary>
        public static string FrmDocumentPoliceReport_HesabHayeEntezami {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_HesabHayeEntezami", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_HosneAnjameKar {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_HosneAnjameKar", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Other {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Other", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_PrePaidGuarantee {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_PrePaidGuarantee", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_PromissoryNote {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_PromissoryNote", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_QuickPrint {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_QuickPrint", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Returned {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Returned", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_SendToExel {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_SendToExel", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_ShowEvidence {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_ShowEvidence", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_Status {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_Status", resourceCulture);
            }
        }

        /// <summary>
        /// SumOfColumns is this group's own key and is unrelated to the _Sum keys in the cheque
        /// groups; changing one entry leaves the others as they were.
        /// </summary>
        public static string FrmDocumentPoliceReport_SumOfColumns {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_SumOfColumns", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_TarafHesabHayeEntezami {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_TarafHesabHayeEntezami", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_ToDate {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_ToDate", resourceCulture);
            }
        }

        public static string FrmDocumentPoliceReport_ToDocumentNumber {
            get {
                return ResourceManager.GetString("FrmDocumentPoliceReport_ToDocumentNumber", resourceCulture);
            }
        }

        /// <summary>
        /// Keys with the FrmExpense_ prefix start here; the getters behave exactly like the ones
        /// above, with one GetString call per read.
        /// </summary>
        public static string FrmExpense_Babate {
            get {
                return ResourceManager.GetString("FrmExpense_Babate", resourceCulture);
            }
        }

        public static string FrmExpense_Checkout {
            get {
                return ResourceManager.GetString("FrmExpense_Checkout", resourceCulture);
            }
        }

        public static string FrmExpense_ChequePayment {
            get {
                return ResourceManager.GetString("FrmExpense_ChequePayment", resourceCulture);
            }
        }

        /// <summary>
        /// Like every property here, this one costs a GetString call on each read; a caller that
        /// shows the same text many times can keep the returned string, at the price of not seeing
        /// a later change to resourceCulture.
        /// </summary>
        public static string FrmExpense_ChequeReceive {
            get {
                return ResourceManager.GetString("FrmExpense_ChequeReceive", resourceCulture);
            }
        }
    }

}
