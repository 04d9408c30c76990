// Stand-in for Stimulsoft's configuration (Stimulsoft.Report.StiConfig, StiOptions): the designer's services, made one
// of each kind on first request, and the print options the callers set.
using System;
using System.Collections.Generic;
using Stimulsoft.Report.Design;

namespace Stimulsoft.Report
{
    public static class StiConfig
    {
        public static StiServiceContainer Services { get; } = new StiServiceContainer();
    }

    public class StiServiceContainer
    {
        private readonly Dictionary<Type, StiService> services = new Dictionary<Type, StiService>();

        /// <summary>The one service of the kind; null for a type that is not a designer service.</summary>
        public object GetService(Type type)
        {
            if (!typeof(StiService).IsAssignableFrom(type) || type.IsAbstract)
                return null;
            lock (services)
            {
                if (!services.TryGetValue(type, out var service))
                    services[type] = service = (StiService)Activator.CreateInstance(type);
                return service;
            }
        }
    }

    public static class StiOptions
    {
        public static class Print
        {
            /// <summary>Whether a custom paper size is matched to a standard paper of the same size.</summary>
            public static bool FindCustomPaperSizeInStandardPaperSizes { get; set; } = true;
        }
    }
}
