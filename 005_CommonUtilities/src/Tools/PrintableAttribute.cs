/*
 * Declares a marker attribute that has no members; it carries no data of its own.
 */
namespace CommonUtilities.Tools
{
    public class PrintableAttribute : System.Attribute
    {
        public PrintableAttribute() : base()
        {
        }
    }
}
