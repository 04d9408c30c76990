using System.ComponentModel;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    // The save the designer wires to the worker (btnStart_Click only groups the rows): each voucher the rows were grouped
    // into is saved as a temporary general document, as FrmDocumentNew saves a new one (row index 0: the next number), or under
    // the file's own document number when the import is by document number; refusals are counted and collected for ShowResult.
    public partial class FrmAllDocumentImportFromExcel
    {
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            foreach (var document in documents_list)
            {
                var articles = list[document.Value];
                int? rowIndex = isDocumentIndexImport ? document.Key.To<int>() : 0;
                int? fixRowIndex = 0;
                DocCount++;
                var errors = Document.Insert(document.Value, CommonMethods.CurrentFinancialYear, BLLCommon.DocumentStatus.GuidTemp,
                    BLLCommon.DocumentType.GuidGeneral, CommonMethods.LogedInUser.ID, ref rowIndex, "", listDate[document.Value],
                    articles.Sum(a => a.Bed), articles.Sum(a => a.Bes), true, articles, false, ref fixRowIndex, null,
                    UserSettings.ControlDateToExportSubSystemToDocument);
                if (errors.Any())
                {
                    DocUnSuccCount++;
                    foreach (var error in errors)
                        if (!finalErrorResult.Contains(error))
                            finalErrorResult.Add(error);
                }
            }
        }
    }

    /// <summary>
    /// The messages of the document Excel import (FrmAllDocumentImportFromExcel), written like the other word lists; no
    /// resource data of its own was shipped, so it reads AccountingWords' set and each lookup returns null until the words are added.
    /// </summary>
    internal static class MessageBoxResources
    {
        private static string Get(string name) => ResourceLanguages.AccountingWords.ResourceManager.GetString(name, ResourceLanguages.AccountingWords.Culture);

        public static string Title => Get(nameof(Title));
        public static string CompleteProccess => Get(nameof(CompleteProccess));
        public static string DocumentUnsuccessfulResult => Get(nameof(DocumentUnsuccessfulResult));
        public static string SopportedDateFormat => Get(nameof(SopportedDateFormat));
        public static string CodingMessageNotExit => Get(nameof(CodingMessageNotExit));
        public static string ImportDocumentRowCodingDontExist => Get(nameof(ImportDocumentRowCodingDontExist));
        public static string ImportDocumentCodingNotExist => Get(nameof(ImportDocumentCodingNotExist));
        public static string DocumentNumberMustNotBeMinus => Get(nameof(DocumentNumberMustNotBeMinus));
        public static string DocumentNumberWrongFormat => Get(nameof(DocumentNumberWrongFormat));
        public static string DatabaseIndexNumberNotSet => Get(nameof(DatabaseIndexNumberNotSet));
        public static string CodingNotChildException => Get(nameof(CodingNotChildException));
    }
}
