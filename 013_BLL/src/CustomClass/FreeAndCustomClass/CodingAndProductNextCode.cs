/*
 * A mutable holder for a start index, length, full code and code, with no validation.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class CodingAndProductNextCode
    {
        public int StartIndex { get; set; }
        public int Lenght { get; set; }
        public string FullCode { get; set; }

        public string Code { get; set; }

    }
}
