/*
 * OpenCart order history row with snake_case property names that line up with keys of the same
 * spelling. The notify value is an int, not a bool.
 */
using System;

namespace BLL.AuxClasses.Import.OpenCart
{
    public class OpenCartOrderHistoryModel
    {
        public OpenCartOrderHistoryModel()
        {

        }

        public int order_history_id { get; set; }
        public int order_id { get; set; }
        public int order_status_id { get; set; }
        public int notify { get; set; }
        public string comment { get; set; }
        public DateTime date_added { get; set; }
    }

}
