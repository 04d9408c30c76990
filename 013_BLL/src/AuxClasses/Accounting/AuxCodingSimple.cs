/*
 * Plain holder for one account code: its ID and name, optional parent, own and full code, level ID
 * and level number.
 */
using System;

namespace BLL.AuxClasses.Accounting
{
    public class AuxCodingSimple
    {
        public AuxCodingSimple()
        {
        }

        public Guid ID { get; set; }
        public string Name { get; set; }
        public Guid? ParentID { get; set; }
        public string CodingCode { get; set; }
        public string FullCodingCode { get; set; }
        public Guid CodingLevelID { get; set; }
        public int LevelNumber { get; set; }
    }
}
