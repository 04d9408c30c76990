/*
 * Pairs an automatic-document status with a summary type. Both are set once by the constructor and
 * cannot change afterwards because the setters are private.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class AutomaticDocumentSettings
    {
        public AutomaticDocumentSettings(BLLCommon.EnumList.AutomaticDocumentStatus autoMaticDocumentStatus, BLLCommon.EnumList.SummaryType summarizationMethod)
        {
            AutoMaticDocumentStatus = autoMaticDocumentStatus;
            SummarizationMethod = summarizationMethod;
        }

        public BLLCommon.EnumList.AutomaticDocumentStatus AutoMaticDocumentStatus { get; private set; }
        public BLLCommon.EnumList.SummaryType SummarizationMethod { get; private set; }

    }
}
