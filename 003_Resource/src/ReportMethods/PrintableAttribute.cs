/*
 * Marker attribute that declares no members and carries no data.
 */
using System;

namespace Resource.ReportMethods
{
    public class PrintableAttribute : Attribute
    {
       
    }
}
