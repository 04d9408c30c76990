/*
 * Loads an assembly that is carried as a manifest resource of the executing assembly, and exposes
 * its resources. The static constructor registers both resolve handlers and then calls
 * Assembly.Load with the resource name. That load fails normally, so AssemblyResolve runs and
 * builds the assembly from the resource bytes. The result is cached in FullAssemblyFromResources,
 * which ResolveResource then answers from.
 */
using System;
using System.IO;
using System.Reflection;


namespace A
{
    internal class EmbeddedAssemblyLoader
    {
        /// <summary>
        /// Set once by the static constructor; when it is null, ResolveResource returns null.
        /// </summary>
        private static readonly Assembly FullAssemblyFromResources;

        static EmbeddedAssemblyLoader()
        {
            // Both handlers must be registered before the Assembly.Load below, because that load
            // only succeeds through ResolveAssembly.
            AppDomain.CurrentDomain.ResourceResolve += ((object sender, ResolveEventArgs args) => ResolveResource(sender, args));
            AppDomain.CurrentDomain.AssemblyResolve += ((object sender, ResolveEventArgs args) => ResolveAssembly(sender, args));
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceNamePrefix = GetResourceName(executingAssembly);
            FullAssemblyFromResources = Assembly.Load(resourceNamePrefix);
        }

        /// <summary>
        /// Empty on purpose: calling it forces the static constructor to run.
        /// </summary>
        internal static void Initialize()
        {
        }

        private static Assembly ResolveAssembly(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string resourceNamePrefix = GetResourceName(executingAssembly);
            // The name built by GetResourceName is both the requested assembly name and the
            // manifest resource name. The stream is passed with 97L to
            // ccbd8ae94d631649f5697421c22c5a54c, and the bytes it returns are loaded.
            if (args.Name.StartsWith(resourceNamePrefix))
            {
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(resourceNamePrefix);
                byte[] rawAssembly = ccbd8ae94d631649f5697421c22c5a54c.c2cf7bd0511d1a29afa88694302cf3c5d(97L, manifestResourceStream);
                return Assembly.Load(rawAssembly);
            }
            return null;
        }

        private static string GetResourceName(Assembly assembly)
        {
            string fullName = assembly.FullName;
            // Keeps only the simple name before the first comma, for example "Foo, Version=..."
            // becomes "Foo&"; a name without a comma is used whole.
            int num = fullName.IndexOf(',');
            if (num >= 0)
            {
                fullName = fullName.Substring(0, num);
            }
            return fullName + '&';
        }

        private static Assembly ResolveResource(object sender, ResolveEventArgs args)
        {
            if (FullAssemblyFromResources != null)
            {
                string[] manifestResourceNames = FullAssemblyFromResources.GetManifestResourceNames();
                int num = 0;
                while (true)
                {
                    if (num < manifestResourceNames.Length)
                    {
                        string text = manifestResourceNames[num];
                        // Returns the cached assembly only if it lists a resource whose name
                        // exactly equals the requested name.
                        if (text == args.Name)
                        {
                            break;
                        }
                        num++;
                        continue;
                    }
                    return null;
                }
                return FullAssemblyFromResources;
            }
            return FullAssemblyFromResources;
        }

    }

}
