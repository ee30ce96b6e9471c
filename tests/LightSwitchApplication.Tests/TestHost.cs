using System.Collections.Generic;
using LightSwitchApplication;
using Xunit;
using Microsoft.LightSwitch.Model;
using NorthwindStore;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LightSwitchApplication.Tests
{
    /// <summary>Plays the host: gives the application its definition, once per test run.</summary>
    internal static class TestHost
    {
        private static readonly object Gate = new object();
        private static Application application;

        internal static Application Start()
        {
            lock (Gate)
            {
                return application ?? (application = new Application(new Definition(), null));
            }
        }

        /// <summary>The data service of a new workspace, as the start reaches it.</summary>
        internal static NORTHWNDEntitiesData Data()
        {
            Start();
            NorthwindDatabase.Start();
            return ServerApplicationContext.CreateContext().DataWorkspace.NORTHWNDEntitiesData;
        }

        private sealed class Definition : IServiceApplicationDefinition
        {
            public IEnumerable<string> Permissions
            {
                get { return new[] { LightSwitchApplication.Permissions.SecurityAdministration }; }
            }
        }
    }
}
