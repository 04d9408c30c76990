/*
 * Wraps one document article for display as a grid row. Setting TbArticle snapshots the article's
 * coding, Bed, Bes and Description, while document number, dates and subsystem values are read
 * live from the article and its tblDocument. A second class copies a row, or a
 * DocumentArticleModel, into a fixed snapshot for printing.
 */
using BLL.AuxClasses.Accounting;
using BLL.LINQ;
using System;
using BLL.AuxClasses;

namespace AccountingSystemUI
{
    public class GridInfoDocumentArticlesItems
    {
        /// <summary>
        /// Captured when TbArticle is set, so FullCode and CodeName keep showing this coding even
        /// if the article's tblCoding changes later.
        /// </summary>
        tblCoding tbcoding;
        tblDocumentArticle _TbArticle;

        public int rowIndex = 1;
        /// <summary>
        /// TbArticle is assigned before RowIndex, so the setter's snapshot exists before any other
        /// property is read.
        /// </summary>
        public GridInfoDocumentArticlesItems(tblDocumentArticle inp, int inpRowIndex)
        {
            TbArticle = inp;
            RowIndex = inpRowIndex;
        }

        public tblDocumentArticle TbArticle
        {
            get
            {
                return _TbArticle;
            }

            // _TbArticle must be assigned first, because the following lines read from it;
            // Description even reads through the TbArticle getter.
            set
            {
                _TbArticle = value;
                tbcoding = _TbArticle.tblCoding;
                Bed = _TbArticle.Bed;
                Bes = _TbArticle.Bes;
                Description = TbArticle.Description;
            }
        }
        public int DocNo
        {
            // DocNo uses the document's RowIndex, while DocNumber below uses its FixRowIndex.
            get { return _TbArticle.tblDocument.RowIndex; }
        }
        public int DocNumber
        {
            get { return _TbArticle.tblDocument.FixRowIndex; }
        }
        public Int64 SubSystemIndex
        {
            get
            {
                // Falls back to DocNumber when the article has no SubSystemIndex: null with
                // FixRowIndex 57 gives 57.
                return TbArticle.SubSystemIndex ?? DocNumber;
            }

        }
        public string SubSystemName
        {
            get => TbArticle.SubSystemName  ;
        }

        public string FullCode
        {
            get { return tbcoding.FullCodingCode; }
        }
        public string AutoDescription { get;   private set; }
        public string CodeName
        {
            get { return tbcoding.Name; }
        }
        public Int64 Bed { get; private set; }
        public Int64 Bes { get; private set; }
        public string Description { get; private set; }
        public string Date
        {
            get
            {
                // The integer DocumentDate is turned into display text by
                // DateTimeUtil.GetDateFromInt32.
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DateOrginal);
            }
        }
        public int DateOrginal
        {
            get { return TbArticle.tblDocument.DocumentDate; }
        }

        public int RowIndex { get; set; }
    }

    public class GridInfoDocumentArticlesItemsForPrint
    {
        /// <summary>
        /// This constructor leaves AutoDescription null and RowIndex 0, since the model supplies
        /// neither.
        /// </summary>
        public GridInfoDocumentArticlesItemsForPrint(DocumentArticleModel model)
        {
            DocNo = model.DocNo;
            FullCode = model.FullCode;
            CodeName = model.CodeName;
            Bed = model.Bed;
            Bes = model.Bes;
            Description = model.Description;
            Date = model.Date;
            DateOrginal = model.DateOrginal;
        }

        /// <summary>
        /// Copies the row's values once, including the already-formatted Date, so later changes to
        /// the source article do not reach the print row.
        /// </summary>
        public GridInfoDocumentArticlesItemsForPrint(GridInfoDocumentArticlesItems gridInfoDocumentArticlesItems)
        {
            var self = gridInfoDocumentArticlesItems;
            DocNo = self.DocNo;
            FullCode = self.FullCode;
            AutoDescription = self.AutoDescription;
            CodeName = self.CodeName;
            Bed = self.Bed;
            Bes = self.Bes;
            Description = self.Description;
            Date = self.Date;
            DateOrginal = self.DateOrginal;
            RowIndex = self.RowIndex;
        }

        public int DocNo { get; private set; }
        public string FullCode { get; private set; }
        public string AutoDescription { get; private set; }
        public string CodeName { get; private set; }
        public Int64 Bed { get; private set; }
        public Int64 Bes { get; private set; }
        public string Description { get; private set; }
        public string Date { get; private set; }
        public int DateOrginal { get; private set; }
        public int RowIndex { get; private set; }


    }
}
