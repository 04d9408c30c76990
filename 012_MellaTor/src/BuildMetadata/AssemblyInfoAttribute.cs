/*
 * Declares an attribute whose string argument is accepted and discarded.
 */
using System;

namespace BuildMetadata
{
    class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
