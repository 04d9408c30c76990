/*
 * Checks once, in the static constructor, whether any assembly in the current AppDomain has a full
 * name starting with a prefix taken from BaseCoreVersion.
 */
using System;
using System.Linq;

namespace CommonUtilities
{
    public static class UnitTestDetector
    {
        static UnitTestDetector()
        {
            // Removing the last seven characters turns "BaseCoreVersion" into "BaseCore".
            string testAssemblyName = nameof(BaseCoreVersion).Substring(0, nameof(BaseCoreVersion).Length - 7);
            bool isUnitTestAssembly(System.Reflection.Assembly a) => a.FullName.StartsWith(testAssemblyName);

            // Only assemblies already loaded when the type is first used are checked. Later loads
            // never change the result.
            IsInUnitTest = AppDomain.CurrentDomain.GetAssemblies().Any(isUnitTestAssembly);
        }

        public static bool IsInUnitTest { get; private set; }
    }
}
