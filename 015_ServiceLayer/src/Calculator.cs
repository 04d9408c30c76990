/*
 * Adds two integers that can only be set from outside; set both before calling Add.
 */
namespace ServiceLayer
{
    public class Calculator
    {
        public int FirstNumber { private get; set; }
        public int SecondNumber { private get; set; }

        public int Add()
        {
            return FirstNumber + SecondNumber;
        }
    }
}
