/*
 * Flattens a tblCoding entity into grid-ready text columns, copying them each time the entity is
 * assigned.
 */
using BLL.LINQ;
using BLL.EnumList;



namespace BLL.CustomClass
{
    public class CodingReadyForGrid
    {
        tblCoding _TbCoding;
      public CodingReadyForGrid(tblCoding inp)
        {
            TbCoding = inp;
        }
      public tblCoding TbCoding
      {
          get => _TbCoding;
          // The copied values are a snapshot, so later edits to the entity show only after it is
          // reassigned. The value and its tblCodingType and tblCodingNature must be non-null or
          // this setter throws.
          set
          {
              _TbCoding = value;
              Name = value.Name;
              FullCodingCode = value.FullCodingCode;
              AutoDescription = value.AutoDescription;
              CodingType = value.tblCodingType.Name;
              CodingNature = value.tblCodingNature.Name;

          }
      }
        public string Name { get; private set; }
        public string FullCodingCode { get; private set; }
        public string AutoDescription { get; private set; }

        public string CodingType { get; private set; }

        /// <summary>
        /// Has a public setter, unlike the other columns, so it can be changed apart from the
        /// entity.
        /// </summary>
        public string CodingNature { get; set; }
    }
}
