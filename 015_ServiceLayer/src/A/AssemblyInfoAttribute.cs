/*
 * Marker attribute whose constructor takes one string and stores nothing.
 */
using System;


namespace A
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
