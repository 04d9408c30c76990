// Stand-in for Topshelf, the Windows service host, which no registry here serves. There is no service control
// manager here, so HostFactory.Run does what Topshelf does when started from a console: it builds the service,
// starts it, waits for Ctrl+C, stops it and returns. The account and the names are only kept.
using System;
using System.Threading;

namespace Topshelf
{
    /// <summary>
    /// HostFactory.Run has the callback fill a HostConfigurator, whose Service call stores that
    /// service's Run; Run builds and starts the service, blocks until Ctrl+C (cancelled so the
    /// process lives on), then stops it, turning a failed start or stop into an exit code.
    /// </summary>
    public enum TopshelfExitCode
    {
        Ok = 0,
        ServiceControlRequestFailed = 1064,
        StartServiceFailed = 1067
    }

    public static class HostFactory
    {
        /// <summary>
        /// Unlike Topshelf, this ignores the command line, so verbs such as install or uninstall
        /// have no effect.
        /// </summary>
        public static TopshelfExitCode Run(Action<HostConfigurator> configure)
        {
            var host = new HostConfigurator();
            configure(host);
            Console.WriteLine($"{host.DisplayName}: {host.Description}");
            return host.RunService(host.ServiceName);
        }
    }

    public class HostConfigurator
    {
        internal string ServiceName { get; private set; }
        internal string DisplayName { get; private set; }
        internal string Description { get; private set; }
        internal Func<string, TopshelfExitCode> RunService { get; private set; }

        public void Service<T>(Action<ServiceConfigurator<T>> configure) where T : class
        {
            var service = new ServiceConfigurator<T>();
            configure(service);
            RunService = service.Run;
        }

        /// <summary>
        /// Empty here; in Topshelf it selects the LocalSystem account.
        /// </summary>
        public void RunAsLocalSystem() { }
        public void SetDescription(string description) => Description = description;
        public void SetDisplayName(string name) => DisplayName = name;
        public void SetServiceName(string name) => ServiceName = name;
    }

    public class ServiceConfigurator<T> where T : class
    {
        private Func<string, T> _factory;
        private Action<T> _start;
        private Action<T> _stop;

        public void ConstructUsing(Func<string, T> factory) => _factory = factory;
        public void WhenStarted(Action<T> start) => _start = start;
        public void WhenStopped(Action<T> stop) => _stop = stop;

        internal TopshelfExitCode Run(string name)
        {
            T service;
            try
            {
                service = _factory(name);
                _start(service);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"The service {name} failed to start: {e}");
                return TopshelfExitCode.StartServiceFailed;
            }
            Console.WriteLine($"The service {name} is running; press Control+C to stop it.");
            using (var stop = new ManualResetEventSlim())
            {
                ConsoleCancelEventHandler onCancel = (o, e) =>
                {
                    e.Cancel = true;
                    stop.Set();
                };
                Console.CancelKeyPress += onCancel;
                stop.Wait();
                Console.CancelKeyPress -= onCancel;
            }
            try
            {
                _stop(service);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"The service {name} failed to stop: {e}");
                return TopshelfExitCode.ServiceControlRequestFailed;
            }
            return TopshelfExitCode.Ok;
        }
    }
}
