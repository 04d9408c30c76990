/*
 * Holds registration check state: optional last request and try times, an optional expiry date and
 * a blocked flag.
 */
using System;

namespace BLL.Models
{
    public class RegManagerModel
    {
        public RegManagerModel()
        {

        }
        public Nullable<Int64> LastRequestDateTime { get; set; }

        public Nullable<Int64> LastTryDateTime { get; set; }

        public Nullable<Int32> ExpDate { get; set; }

        public Boolean IsBlocked { get; set; }
    }
}
