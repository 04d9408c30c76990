/*
 * Holds one attachment's details and its file bytes, keeping the bytes uncompressed in memory. New
 * attachments keep the bytes as given, while existing ones are decompressed with CompressTwoFile
 * in the constructor. GetCompressContent compresses again on every call, and GetDecompressContent
 * returns the held array itself.
 */
using System;
using Resource.Compress;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class AttachmentItemInfo
    {
        private readonly byte[] fileContent;
        public AttachmentItemInfo(Guid id, string fileName, string fileExtension, string description, Int64 insertDateTime, byte[] fileContent, bool isNewAdded, bool isDeleted)
        {
            Id = id;
            FileName = fileName;
            FileExtension = fileExtension;
            Description = description;
            InsertDateTime = insertDateTime;
            // isNewAdded sets the input form: true means fileContent is raw, false means it
            // arrives compressed and is decompressed here.
            if (isNewAdded)
            {
                this.fileContent = fileContent;
            }
            else
            {
                this.fileContent = CompressTwoFile.Decompress(fileContent);
            }
            IsNewAdded = isNewAdded;
            IsDeleted = isDeleted;

        }

        public Guid Id { get; }
        public string FileName { get; }
        public string FileExtension { get; }
        public string Description { get; }
        public Int64 InsertDateTime { get; }
        public bool IsNewAdded { get; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// An InsertDateTime of -1 gives an empty string instead of a formatted date.
        /// </summary>
        public string InsertDateTimeStr => InsertDateTime == -1 ? "" : DateTimeUtil.GetStringDateAndTimeFromInt64(InsertDateTime);
        public byte[] GetCompressContent() => CompressTwoFile.Compress(fileContent);
        public byte[] GetDecompressContent() => fileContent;
    }
}
