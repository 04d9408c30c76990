/*
 * Holds a reception's ID together with its reception number.
 */
namespace BLL.CustomClass
{
    public class ReceiptionCombo
    {
        public ReceiptionCombo()
        {
        }

        public System.Guid ID { get; set; }

        public string ReceptionNumber { get; set; }
    }
}
