/*
 * Exception subclass with a parameterless constructor and a message constructor.
 */
using System;

namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    class CustomException :Exception
    {
        public CustomException() { }
        public CustomException(string Message) : base(Message) { }
    }
}
