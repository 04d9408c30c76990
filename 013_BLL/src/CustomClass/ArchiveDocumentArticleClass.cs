/*
 * Turns one archived document article into display strings: the debit and credit amounts formatted
 * as currency, both descriptions and the version. When a shared coding list has been loaded, it
 * also fills in the coding name and full code.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class ArchiveDocumentArticleClass
    {
        /// <summary>
        /// This list is shared by every instance and must be assigned before construction;
        /// otherwise CodingName and FullCode stay null.
        /// </summary>
        public static List<tblCoding> lstCoding;

        public ArchiveDocumentArticleClass(tblArchiveDocumentArticle inp)
        {
            TbArchiveDocumentArticle = inp;
        }
        private tblArchiveDocumentArticle _tbArchiveDocumentArticle;

        public tblArchiveDocumentArticle TbArchiveDocumentArticle
        {
            get { return _tbArchiveDocumentArticle; }
            set
            {
                _tbArchiveDocumentArticle = value;
                Bed = value.Bed.ToString().ToCurency();
                Bes = value.Bes.ToString().ToCurency();
                Description = value.Description;
                DesAuto = value.DescriptionAuto;
                Ver = value.VersionIndex.ToString();

                if (lstCoding != null)
                {
                    // SingleOrDefault throws if the list holds two codings with the same ID, and
                    // leaves both coding fields unset when none matches.
                    var tblCoding = lstCoding.SingleOrDefault(q => q.ID == value.CodingID);
                    if (tblCoding != null)
                    {
                        CodingName = tblCoding.Name;
                        FullCode = tblCoding.FullCodingCode;
                    }
                }
            }
        }

        public string CodingName { get; set; }
        public string FullCode { get; set; }
        public string Bed { get; set; }
        public string Bes { get; set; }
        public string Description { get; set; }
        public string DesAuto { get; set; }
        public string Ver { get; set; }
    }
}
