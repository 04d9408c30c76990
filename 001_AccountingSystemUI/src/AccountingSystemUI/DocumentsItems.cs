/*
 * Represents one row in a list of documents: its ID, two row indices, the SumBed and SumBes
 * totals, a date stored as an integer, and status and type as both text and Guid. Several values
 * appear twice, a lower-case member plus a capitalised read-only property that returns it. Date
 * text is produced on every read by DateTimeUtil.
 */
using System;
using System.ComponentModel;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class DocumentsItems
    {
        /// <summary>
        /// The lower-case status and type parameters are display strings, while the capitalised
        /// Status and Type parameters are Guids that go to StatusID and TypeID.
        /// </summary>
        public DocumentsItems(Guid ID, int FixRowindex, int rowIndex, string description, long sumBed, long sumBes, int documentDate, string status, string type, Guid Status, Guid Type)
        {
            this.ID = ID;
            this.rowIndex = rowIndex;
            SumBed = sumBed;
            SumBes = sumBes;
            Description = description;
            this.documentDateOrginal = documentDate;
            this.FixRowindex = FixRowindex;
            this.status = status;
            this.Type = type;
            this.StatusID = Status;
            this.TypeID = Type;
        }

        /// <summary>
        /// Leaves the get-only status, Type and documentDateOrginal at their defaults: null strings
        /// and a date integer of 0, which is what GetDateFromInt32 receives when the date is read.
        /// </summary>
        public DocumentsItems()
        {

        }

        /// <summary>
        /// Not set by either constructor, so it starts as false.
        /// </summary>
        public bool Check { get; set; }

        public Guid ID { get; set; }

        public int rowIndex { get; set; }

        public int RowIndex { get { return rowIndex; } }

        public string Description { get; set; }

        public long SumBed { get; set; }

        public long SumBes { get; set; }

        public string DocumentDate { get { return documentDate; } }

        public string documentDate
        {
            get { return DateTimeUtil.GetDateFromInt32(documentDateOrginal); }
        }

        public int documentDateOrginal { get; }

        public int FixRowindex { get; set; }

        public string status { get; }

        public string Status { get { return status; } }

        public string Type { get; }

        public Guid StatusID { get; set; }

        public Guid TypeID { get; set; }
    }
}
