/*
 * Groups a subsystem's ID, index and number, all optional. The parameterless constructor leaves
 * them all null.
 */
using System;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class SubSystemInformation
    {
        public SubSystemInformation(Guid? subSystemID, int? subSystemIndex, string subSystemNumber)
        {
            SubSystemID = subSystemID;
            SubSystemIndex = subSystemIndex;
            SubSystemNumber = subSystemNumber;
        }
        public SubSystemInformation()
        { }
        public Guid? SubSystemID { get; set; }
        public int? SubSystemIndex { get; set; }
        public string SubSystemNumber { get; set; }
    }

}
