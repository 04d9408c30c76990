/*
 * One node of a row tree for a grid, tied to its parent row by PID and to its header settings by
 * Parent, holding two long amounts shown as currency strings. The constructor takes the title from
 * the coding record when one is given, otherwise from the title argument.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class TaraznameView2
    {
        /// <summary>
        /// Starts null, unlike NoteNoQ, which starts as an empty queue.
        /// </summary>
        public List<TaraznameView2> LstR;
        public Queue<string> NoteNoQ = new Queue<string>();
        public TaraznameGridInfo Parent;

        public TaraznameView2(Guid id, Guid ParentId, tblCoding inp, bool isShow,
                              long r1, long r2, int lvl, string NoteQ, string title = "", TaraznameGridInfo p = null)
        {
            Parent = p;
            ID = id;
            PID = ParentId;
            IsShow = isShow;
            TbCode = inp;
            // When inp is null, title is used, which defaults to an empty string.
            if (inp != null)
                Title = inp.Name;
            else
            {
                Title = title;
            }
            Rdate1Value = r1;
            Rdate2Value = r2;
            Level = lvl;
            NoteNo = NoteQ;
        }

        public Guid ID { get; set; }
        public Guid PID { get; set; }

        public int Level { get; set; }

        public bool IsShow { get; set; }

        public string Title { get; set; }
        public string NoteNo { get; set; }

        public long Rdate1Value { get; set; }
        public string Rdate1
        {
            // Formatted from Rdate1Value on every read, so a changed value shows at once.
            get => Rdate1Value.ToString().ToCurency();
        }

        public long Rdate2Value { get; set; }
        public tblCoding TbCode { get; set; }

        public string Rdate2
        {
            get => Rdate2Value.ToString().ToCurency();
        }
    }
}
