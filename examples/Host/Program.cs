/*
 * Loads the compare assembly, then asks a ComparerFactory for each of its four comparers and
 * prints, for each getter, either the comparer's full type name and defining assembly name, or
 * "none" where the getter returned null.
 */
using System;
using System.Reflection;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Host
{
    /// <summary>
    /// Does the host's part: it has the compare assembly loaded and asks ComparerFactory for each comparer.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Loaded before the factory is used, so that its exported classes are among the loaded
            // assemblies that AssemblyLoader.CreateObject scans when given a null name.
            Assembly.Load("torneTec.HostCoreServer.HWSystem.Configuration.CompareProxy");
            var factory = new ComparerFactory();
            Print(nameof(factory.GetApplicationComparer), factory.GetApplicationComparer());
            Print(nameof(factory.GetTopologyApplicationComparer), factory.GetTopologyApplicationComparer());
            Print(nameof(factory.GetTopologyEqualComparer), factory.GetTopologyEqualComparer());
            Print(nameof(factory.GetSmartHilComparer), factory.GetSmartHilComparer());
        }

        private static void Print(string getter, object comparer)
        {
            Console.WriteLine(comparer == null
                ? $"{getter}: none"
                : $"{getter}: {comparer.GetType().FullName} from {comparer.GetType().Assembly.GetName().Name}");
        }
    }
}
