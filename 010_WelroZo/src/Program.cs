/*
 * Main is empty, so running the program performs no transaction.
 */
namespace WelroZo
{
    class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
