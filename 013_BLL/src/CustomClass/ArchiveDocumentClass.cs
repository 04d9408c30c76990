/*
 * Builds a display model for one archived accounting document. The constructor copies the row
 * indexes, date, user names, description, debit and credit sums and version into strings, and
 * casts the stored action type into the archive enum. Articles are not cached: each LstArt read
 * wraps the entity's current article rows in new ArchiveDocumentArticleClass objects.
 * ArchiveDocumentClassForPrint copies these strings for printing.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class ArchiveDocumentClass
    {
        public List<ArchiveDocumentArticleClass> _LstArt = new List<ArchiveDocumentArticleClass>();

        public ArchiveDocumentClass(tblArchiveDocument inp)
        {
            TbArchiveDocument = inp;

            Index = inp.RowIndex.ToString();
            Number = inp.FixRowIndex.ToString();
            // The stored integer date is converted through GetDateFromInt32, and the two UserBll
            // lookups run only once here, so the names are fixed at construction.
            Date = inp.DocumentDate.GetDateFromInt32();
            CreateUser = UserBll.GetUserName(inp.CreatedByUserID);
            ModifiedUser = UserBll.GetUserName(inp.ModifiedByUserID);
            Description = inp.Description;

            SumBed = inp.SumBed.ToString();
            SumBes = inp.SumBes.ToString();
            Version = inp.VersionIndex.ToString();

            ActionType = (BLLCommon.EnumList.ActionTypeOfDocumentArchive)inp.ActionType;
        }

        public List<ArchiveDocumentArticleClass> LstArt
        {
            get
            {
                // The backing field is replaced on each read, so a list obtained earlier is not
                // updated by later reads, and edits to it are lost on the next read.
                _LstArt = new List<ArchiveDocumentArticleClass>();
                var articles = TbArchiveDocument.tblArchiveDocumentArticles.Select(T => new ArchiveDocumentArticleClass(T)).ToList();

                _LstArt.AddRange(articles);

                return _LstArt;
            }
        }

        public tblArchiveDocument TbArchiveDocument { get; set; }
        public string Index { get; private set; }
        public string Number { get; private set; }
        public string Date { get; private set; }
        public string CreateUser { get; private set; }
        public string ModifiedUser { get; private set; }
        public string Description { get; private set; }
        public string SumBed { get; private set; }
        public string SumBes { get; private set; }
        public string Version { get; private set; }

        public BLLCommon.EnumList.ActionTypeOfDocumentArchive ActionType { get; private set; }
        public string ActionTypeStr
        {
            get
            {
                // Maps Insert, Update and Delete to Persian labels; any other value gives an empty
                // string.
                switch (ActionType)
                {
                    case BLLCommon.EnumList.ActionTypeOfDocumentArchive.Insert:
                        return "ایجاد";
                    case BLLCommon.EnumList.ActionTypeOfDocumentArchive.Update:
                        return "ویرایش";
                    case BLLCommon.EnumList.ActionTypeOfDocumentArchive.Delete:
                        return "حذف";
                    default:
                        return "";
                }
            }
        }

    }
}
