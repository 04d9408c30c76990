/*
 * Wraps a courier record for display, exposing its ID and a name built from the linked person's
 * first and last names.
 */
using BLL.LINQ;
using System;

namespace AccountingSystemUI.Courier
{
    public class CourierDislpay
    {
        public tblCourier TblCourier { get; set; }
        public Guid ID { get => TblCourier.ID; }
        public string Name
        {
            // Recomputed on each read, joining first and last name with one space.
            get { return TblCourier.tblPerson.FirstName + " " + TblCourier.tblPerson.LastName; }
        }
        public CourierDislpay(tblCourier tblCourier)
        {
            TblCourier = tblCourier;
        }
    }
}
