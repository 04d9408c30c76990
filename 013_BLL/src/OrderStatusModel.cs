/*
 * Holds a plain value string together with the text shown for it.
 */
namespace BLL
{
    public class OrderStatusModel
    {
        public OrderStatusModel()
        {
        }
        public OrderStatusModel(string value, string display)
        {
            this.Value = value;
            this.Display= display;
        }
        public string Value { get; set; }
        public string Display { get; set; }
    }
}
