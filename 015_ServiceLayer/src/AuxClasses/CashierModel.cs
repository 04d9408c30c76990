/*
 * Carries a cashier's identifier and name as data, with no behaviour.
 */
using System;

namespace ServiceLayer.AuxClasses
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
