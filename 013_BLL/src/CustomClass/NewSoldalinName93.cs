/*
 * Holds a report line definition and its computed view. NewSoldalinName93 groups a name, a fixed
 * account type, two financial years and two coding lists. NewTarazname93View reduces it to a title
 * and two figures, each the MandeBed total minus the MandeBes total of one list.
 * NewTarazname93Coding carries one coding with its MandeBed, MandeBes and MainMande.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL.CustomClass
{
    public class NewSoldalinName93
    {

        /// <summary>
        /// Both lists start empty, so a view built before any codings are added gets 0 for both
        /// figures instead of throwing.
        /// </summary>
        public NewSoldalinName93()
        {
            ListCoding1 = new List<NewTarazname93Coding>();
            ListCoding2 = new List<NewTarazname93Coding>();
        }

        public BLLCommon.EnumList.NewSoldalinName93TypeOfOperaton TypeOfOperation_1 { get; set; }
        public tblFinancialYear Year1 { get; set; }
        public tblFinancialYear Year2 { get; set; }
        public string Name { get; set; }
        public BLLCommon.EnumList.NewTarazname93FixTypes FixType { get; set; }
        public List<NewTarazname93Coding> ListCoding1;
        public List<NewTarazname93Coding> ListCoding2;
        public tblFixedAccountType TbFixAccTpe { get; set; }
    }

    public class NewTarazname93View
    {
        public NewSoldalinName93 vi;
        /// <summary>
        /// TbFixAccTpe must be set before building the view, or reading Name throws. For example,
        /// ListCoding1 with MandeBed 500 and 200 and MandeBes 300 gives Mande1 = 400; a negative
        /// result means the MandeBes total is larger.
        /// </summary>
        public NewTarazname93View(NewSoldalinName93 inp)
        {
            Title = inp.TbFixAccTpe.Name;
            Mande1 =
             inp.ListCoding1.Sum(a => a.MandeBed) -
                inp.ListCoding1.Sum(a => a.MandeBes);

            Mande2 = inp.ListCoding2.Sum(a => a.MandeBed) - inp.ListCoding2.Sum(a => a.MandeBes);

            vi = inp;
        }
        public string Title { get; set; }
        public long Mande1 { get; set; }
        public long Mande2 { get; set; }
        public bool IsSummary { get; set; }

        public NewTarazname93 Item { get; set; }
        public List<NewTarazname93> Items { get; set; }

    }

    public class NewTarazname93Coding
    {
        public NewTarazname93Coding()
        {

        }

        public BLL.LINQ.tblCoding TbCoding { get; set; }
        public long MandeBed { get; set; }
        public long MandeBes { get; set; }
        public long MainMande { get; set; }
    }
}
