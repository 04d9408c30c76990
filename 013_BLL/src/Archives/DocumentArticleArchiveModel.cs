/*
 * Holds one archived article row of a document: its account, optional cost center, row position,
 * debit and credit amounts and descriptions. CodingName and CodingCode read the account from
 * tblCodings through DB.DataBase on first use and share one cached record. Restore does nothing.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace BLL.Archives
{
    public class DocumentArticleArchiveModel : BaseArchiveModel
    {
        /// <summary>
        /// Account record for CodingID, filled by the first read of CodingName or CodingCode; later
        /// changes to CodingID do not reload it.
        /// </summary>
        private tblCoding _tblCoding;

        public DocumentArticleArchiveModel()
        {

        }


        public Guid DocumentID { get; set; }

        [DisplayName("نام حساب")]
        public string CodingName
        {
            get
            {
                // When no record matches, the cache stays null, so every read queries again.
                _tblCoding = _tblCoding ?? DB.DataBase.tblCodings.FirstOrDefault(a => a.ID == this.CodingID);
                return _tblCoding?.Name;
            }
        }

        [DisplayName("کد حساب")]
        public string CodingCode
        {
            get
            {
                _tblCoding = _tblCoding ?? DB.DataBase.tblCodings.FirstOrDefault(a => a.ID == this.CodingID);
                return _tblCoding?.FullCodingCode;
            }
        }

        public Guid CodingID { get; set; }

        public Guid? CostCenterID { get; set; }

        public int RowIndex { get; set; }

        [DisplayName("بدهکار")]
        public long Bed { get; set; }

        [DisplayName("بستانکار")]
        public long Bes { get; set; }

        [DisplayName("توضیحات")]
        public string Description { get; set; }
        public string DescriptionAuto { get; set; }
        public bool UsedInConflict { get; set; }

        public int UsedInSubSystem { get; set; }


        #region Restore
        /// <summary>
        /// باز گردانی
        /// </summary>
        /// <param name="archiveModel">مدل به عنوان </param>
        /// <returns>لیست خطاها</returns>
        public override List<ErrorCode> Restore(object archiveModel)
        {
            // An empty list means no restore errors are reported.
            return new List<ErrorCode>();
        }
        #endregion

    }
}
