/*
 * Flat model for one document article (line), with its amounts, account code and text, and both a
 * raw and a display date.
 */
using System;

namespace BLL.AuxClasses.Accounting
{
    public class DocumentArticleModel
    {
        public DocumentArticleModel()
        {
        }

        public Guid DocumentArticleID { get; set; }
        public Guid DocumentID { get; set; }
        public int DocNo { get; set; }
        public int DocNumber { get; set; }
        public long SubSystemIndex { get; set; }
        public string SubSystemName { get; set; }
        public string FullCode { get; set; }
        public string CodeName { get; set; }
        public long Bed { get; set; }
        public long Bes { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DateOrginal holds the date as an int, and Date holds its display string.
        /// </summary>
        public int DateOrginal { get; set; }
        public string Date { get; set; }
    }
}
