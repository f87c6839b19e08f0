/*
 * Checks with xUnit that ComparerFactory hands out CompareProxy objects: the SmartHil comparer
 * without the test loading any assembly itself, and the other three after the test loads the
 * compare assembly.
 */
using System.Reflection;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;
using Xunit;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.Tests
{
    public class ComparerFactoryTests
    {
        private const string CompareAssembly = "torneTec.HostCoreServer.HWSystem.Configuration.CompareProxy";

        [Fact]
        public void SmartHilComparerComesFromTheCompareAssembly()
        {
            var comparer = new ComparerFactory().GetSmartHilComparer();

            Assert.IsType<CompareProxy>(comparer);
            Assert.Equal(CompareAssembly, comparer.GetType().Assembly.GetName().Name);
        }

        [Fact]
        public void OtherComparersComeFromTheLoadedAssemblies()
        {
            // The load comes before any getter runs, so the compare assembly is already in the
            // current domain when those comparers are looked up.
            Assembly.Load(CompareAssembly);
            IComparerFactory factory = new ComparerFactory();

            Assert.IsType<CompareProxy>(factory.GetApplicationComparer());
            Assert.IsType<CompareProxy>(factory.GetTopologyApplicationComparer());
            Assert.IsType<CompareProxy>(factory.GetTopologyEqualComparer());
        }
    }
}
