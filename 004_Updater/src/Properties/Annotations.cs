using System;

namespace Updater.Annotations
{
    /// <summary>
    /// Marks a parameter that must not be null (a hint for code analysis; nothing checks it at run time).
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field |
                    AttributeTargets.Method | AttributeTargets.Delegate)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}
