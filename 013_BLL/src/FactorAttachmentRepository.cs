/*
 * Holds one factor attachment: file content, name, path and description, plus a numeric insert
 * timestamp that DateForShow renders as slash-separated date text.
 */
using DNTPersianUtils.Core;
using System;

namespace BLL
{
    public class FactorAttachmentRepository
    {
        public FactorAttachmentRepository()
        {

        }

        public Guid Id { get; set; }

        public Guid FactorId { get; set; }

        public string FileName { get; set; }

        public string FileExtension { get; set; }

        public string Description { get; set; }


        public long InsertDateTime { get; set; }
        public string DateForShow
        {
            get
            {
                // Zero yields an empty string; otherwise 14020315103000 becomes 1402/03/15 by
                // inserting slashes and keeping ten characters.
                if (InsertDateTime != 0)
                    return InsertDateTime.ToString().Insert(4, "/").Insert(7, "/").Remove(10);
                else
                    return String.Empty;
            }
            set
            {
            }
        }


        public byte[] FileContent { get; set; }


        public string FilePath { get; set; }
        public bool IsScan { get; set; }
    }
}
