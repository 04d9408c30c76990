/*
 * Wraps one accounting document line for conversion: the constructor records the line's fields on
 * its own properties and also builds a tblDocumentArticle entity carrying the same values, so
 * callers can read the plain fields and pass on the ready entity without a separate mapping step.
 */
using System;

namespace BLL.CustomClass
{
    public partial class DocumentArticleForConvert
    {
        /// <summary>
        /// Bed and Bes are stored unchanged on both copies, and settlementIndex, which defaults to
        /// 0, becomes SubSystemIndex. tblSource and IsStockArticle stay on the wrapper only and
        /// never reach the entity.
        /// </summary>
        public DocumentArticleForConvert(Guid ID, Guid DocumentID, Guid CodingID,
            Guid? CostCenterID, object tblSource, int RowIndex, long Bed, long Bes
            , string Description, string DescriptionAuto, BLLCommon.EnumList.SubSystemType UsedInSubSystem, long settlementIndex = 0
            )
        {
            this.ID = ID;
            this.DocumentID = DocumentID;
            this.CodingID = CodingID;
            this.CostCenterID = CostCenterID;
            this.RowIndex = RowIndex;
            this.Bed = Bed;
            this.Bes = Bes;
            this.Description = Description;
            this.DescriptionAuto = DescriptionAuto;
            this.tblSource = tblSource;
            this.UsedInSubSystem = UsedInSubSystem;
            this.SubSystemIndex = settlementIndex;
            this.SubSystemName = Resource.CommonClass.EnumExtensions.GetDescription(UsedInSubSystem);
            // The entity is filled only here, so later assignments to the wrapper's properties do
            // not reach it; changes meant for the stored line must be made on DocumentArticle
            // directly.
            this.DocumentArticle = new BLL.LINQ.tblDocumentArticle();

            this.DocumentArticle.ID = ID;
            this.DocumentArticle.DocumentID = DocumentID;
            this.DocumentArticle.CodingID = CodingID;
            this.DocumentArticle.CostCenterID = CostCenterID;
            this.DocumentArticle.RowIndex = RowIndex;
            this.DocumentArticle.Bed = Bed;
            this.DocumentArticle.Bes = Bes;
            this.DocumentArticle.Description = Description;
            this.DocumentArticle.DescriptionAuto = DescriptionAuto;
            // The entity keeps the subsystem as a byte, so only enum values from 0 to 255 come
            // back unchanged.
            this.DocumentArticle.UsedInSubSystem = (Byte)UsedInSubSystem;
            this.DocumentArticle.SubSystemIndex = settlementIndex;
            this.DocumentArticle.SubSystemName = Resource.CommonClass.EnumExtensions.GetDescription(UsedInSubSystem);
        }

        public object tblSource { get; set; }

        public Guid ID { get; set; }
        public Guid DocumentID { get; set; }
        public Guid CodingID { get; set; }
        public Guid? CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public long Bed { get; set; }
        public long Bes { get; set; }
        public string Description { get; set; }
        public string DescriptionAuto { get; set; }
        public BLLCommon.EnumList.SubSystemType UsedInSubSystem { get; set; }
        public string SubSystemName { get; set; }
        public long SubSystemIndex { get; set; }
        /// <summary>
        /// Marks a line that only moves stock; such lines are dropped before the document is written.
        /// </summary>
        public bool IsStockArticle { get; set; }
        public BLL.LINQ.tblDocumentArticle DocumentArticle { get; }
    }
}
