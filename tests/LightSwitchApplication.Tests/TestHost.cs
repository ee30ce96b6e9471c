using NorthwindHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    /// <summary>Starts the store and the application as the host does, once per test run.</summary>
    internal static class TestHost
    {
        private static readonly object Gate = new object();
        private static Application application;

        internal static Application Start()
        {
            lock (Gate)
            {
                return application ?? (application = Program.Start());
            }
        }

        /// <summary>The data service of a new workspace, as the host reaches it.</summary>
        internal static NORTHWNDEntitiesData Data()
        {
            Start();
            return ServerApplicationContext.CreateContext().DataWorkspace.NORTHWNDEntitiesData;
        }
    }
}
