/*
 * Holds a flat, print-ready copy of an ArchiveDocumentClass. The constructor reads the header
 * strings and the resolved action label once and leaves out the entity and its article list, so a
 * report can bind to plain string properties.
 */
using System;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class ArchiveDocumentClassForPrint
    {

        /// <summary>
        /// GridInfo must not be null; ActionTypeStr is copied as text, so the report needs no enum
        /// mapping.
        /// </summary>
        public ArchiveDocumentClassForPrint(ArchiveDocumentClass GridInfo)
        {

            Index = GridInfo.Index;
            Number = GridInfo.Number;
            Date = GridInfo.Date;
            CreateUser = GridInfo.CreateUser;
            ModifiedUser = GridInfo.ModifiedUser;
            Description = GridInfo.Description;
            SumBed = GridInfo.SumBed;
            SumBes = GridInfo.SumBes;
            Version = GridInfo.Version;
            ActionTypeStr = GridInfo.ActionTypeStr;
        }
        public string Index { get; private set; }
        public string Number { get; private set; }
        public string Date { get; private set; }
        public string CreateUser { get; private set; }
        public string ModifiedUser { get; private set; }
        public string Description { get; private set; }
        public string SumBed { get; private set; }
        public string SumBes { get; private set; }
        public string Version { get; private set; }
        public string ActionTypeStr { get; private set; }
    }
}
