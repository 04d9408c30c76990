using System.Collections.Generic;
using BLL.CustomClass;

namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>Summarization with no replacement description for either side (FrmGridListOfMustBeDocument).</summary>
        public static List<DocumentArticleForConvert> Summarization(List<DocumentArticleForConvert> source, EnumList.SummaryType summaryType)
        {
            return Summarization(source, summaryType, string.Empty, string.Empty);
        }
    }
}
