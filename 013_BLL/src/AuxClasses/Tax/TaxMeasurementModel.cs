/*
 * Holds one measurement row: a text row index, a name and an integer code.
 */
namespace BLL.AuxClasses.Tax
{
    public class TaxMeasurementModel
    {
        public TaxMeasurementModel()
        {
        }

        public string RowIndex { get; set; }
        public string Name { get; set; }
        public int Code { get; set; }
    }
}
