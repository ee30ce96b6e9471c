/*
 * Checks that starting the host makes its application current. It checks that each server context
 * gives its own workspace, whose data service is reused within it and points back to it. It also
 * checks that the permission list holds only the security administration permission.
 */
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void StartedApplicationIsCurrent()
        {
            Assert.Same(TestHost.Start(), Application.Current);
        }

        [Fact]
        public void ContextGivesItsWorkspaceAndDataService()
        {
            Application application = TestHost.Start();
            ServerApplicationContext context = ServerApplicationContext.CreateContext();

            Assert.Same(application, context.Application);
            NORTHWNDEntitiesData data = context.DataWorkspace.NORTHWNDEntitiesData;
            Assert.Same(data, context.DataWorkspace.NORTHWNDEntitiesData);
            Assert.Same(context.DataWorkspace, data.Details.DataWorkspace);
            // A second context gets a different workspace, so workspaces are not shared between
            // contexts.
            Assert.NotSame(context.DataWorkspace, ServerApplicationContext.CreateContext().DataWorkspace);
        }

        [Fact]
        public void AllPermissionsComeFromTheDefinition()
        {
            TestHost.Start();
            Assert.Equal(new[] { Permissions.SecurityAdministration }, Permissions.AllPermissions);
        }
    }
}
