/*
 * Pairs a source coding account with a destination one and gives display text for each side. Names
 * come from CommonMethods.DesAuto called with false and -1, and codes come from FullCodingCode. A
 * side whose entity is null yields an empty string.
 */
using BLL.LINQ;

namespace AccountingSystemUI
{
    public class CloseCoding
    {
        public CloseCoding(tblCoding source, tblCoding distination)
        {
            tblSource = source;
            tblDistination = distination;
        }

        /// <summary>
        /// Lets both codings be assigned later through the setters. Until then, every text property
        /// returns an empty string.
        /// </summary>
        public CloseCoding()
        {
        }

        public tblCoding tblSource { get; set; }
        public tblCoding tblDistination { get; set; }
        public string SourceName
        {
            get
            {
                return tblSource == null ? "" : CommonMethods.DesAuto(tblSource, false, -1);
            }
        }
        public string SourceCode
        {
            get { return tblSource == null ? "" : tblSource.FullCodingCode; }
        }
        public string DestinationName
        {
            get
            {
                return tblDistination == null ? "" : CommonMethods.DesAuto(tblDistination, false, -1);
            }
        }
        public string DestinationCode
        {
            get { return tblDistination == null ? "" : tblDistination.FullCodingCode; }
        }
    }
}
