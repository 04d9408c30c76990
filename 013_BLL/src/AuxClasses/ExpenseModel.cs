/*
 * Holds an expense header: id, index, description, a numeric date-time and the total cost amount.
 */
using System;

namespace BLL.AuxClasses
{
    public class ExpenseModel
    {
        public ExpenseModel()
        {
        }

        public Guid ID { get; set; }

        public int ExpenseIndex { get; set; }

        public string Description { get; set; }

        public long ExpenceDateTime { get; set; }

        public long CostAmount { get; set; }
    }
}
