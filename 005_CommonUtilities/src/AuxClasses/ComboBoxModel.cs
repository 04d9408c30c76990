/*
 * A plain pair of an untyped ID and a display name for list items.
 */
namespace CommonUtilities.AuxClasses
{
    public class ComboBoxModel
    {
        public ComboBoxModel()
        {
        }

        public object ID { get; set; }
        public string Name { get; set; }
    }
}
