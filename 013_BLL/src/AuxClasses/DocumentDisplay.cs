/*
 * Holds one document row for display: its id, info text, a formatted date beside the raw integer
 * date, and two row indexes.
 */
using System;

namespace BLL.AuxClasses
{
    public class DocumentDisplay
    {
        public DocumentDisplay()
        {

        }
        public Guid Id { get; set; }
        public string DocumentInfo { get; set; }
        public string Date { get; set; }
        public int DateOrg { get; set; }
        public int FixRowIndex { get; set; }
        public int RowIndex { get; set; }
    }
}
