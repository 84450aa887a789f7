/*
 * Reads the Vungle integration through its non-public static Instance property and checks its
 * reported name and dependency count.
 */
using System.Reflection;
using Xunit;

namespace Soomla.Traceback.Integrations.Tests
{
    public class VungleTracebackIntegrationTest
    {
        [Fact]
        public void DeclaresNameAndNativeFiles()
        {
            var integration = (VungleTracebackIntegration)typeof(VungleTracebackIntegration)
                .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)
                .GetValue(null);
            Assert.Equal("vungle", integration.GetIntegrationName());
            // Adding or removing a dependency breaks this exact count.
            Assert.Equal(2, integration.GetDependencies().Length);
        }
    }
}
