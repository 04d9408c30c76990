/*
 * Pairs a cashier's identifier with its display name.
 */
using System;

namespace BLL.AuxClasses
{
    public class CashierModel
    {
        public CashierModel()
        {

        }

        public Guid ID { get; set; }

        public string Name { get; set; }
    }
}
