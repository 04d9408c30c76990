/*
 * Carries the document identifiers, date and row indexes that a subsystem records against an
 * accounting document. Every value is nullable, and the parameterless constructor leaves them all
 * null.
 */
using System;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class DocumentInformationUsedInSubSystem
    {
        /// <summary>
        /// The parameter order (ID, status, date, row index, fix row index) differs from the order
        /// in which the properties are declared.
        /// </summary>
        public DocumentInformationUsedInSubSystem(Guid? documentID, Guid? documentStatusID, int? documentDate, int? documentRowIndex, int? documentFixRowIndex)
        {
            DocumentID = documentID;
            DocumentRowIndex = documentRowIndex;
            DocumentFixRowIndex = documentFixRowIndex;
            DocumentStatusID = documentStatusID;
            DocumentDate = documentDate;
        }

        public DocumentInformationUsedInSubSystem()
        { }

        public Guid? DocumentID { get; set; }
        public int? DocumentRowIndex { get; set; }
        public int? DocumentFixRowIndex { get; set; }

        public Guid? DocumentStatusID { get; set; }

        public int? DocumentDate { get; set; }
        
    }

}
