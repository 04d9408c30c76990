// The program's code annotations (missing from the repository): marks that a parameter takes no null. A mark for
// readers and analysers only; nothing checks it at run time.
using System;

namespace CashierSystemUI.Annotations
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.ReturnValue)]
    public sealed class NotNullAttribute : Attribute { }
}
