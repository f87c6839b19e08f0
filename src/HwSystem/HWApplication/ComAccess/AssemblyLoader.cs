using System;
using System.Linq;
using System.Reflection;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    /// <summary>
    /// Creates the comparers from the assemblies of the host.
    /// </summary>
    internal static class AssemblyLoader
    {
        /// <summary>
        /// Creates an object of the first public, non-abstract class that implements T.
        /// </summary>
        /// <param name="assemblyName">the assembly to load, or null for the assemblies already loaded</param>
        /// <returns>the object, or null where no class implements T</returns>
        public static T CreateObject<T>(string assemblyName) where T : class
        {
            // Dynamic assemblies are skipped, as GetExportedTypes throws NotSupportedException for
            // them. A name that cannot be resolved makes Assembly.Load throw.
            var assemblies = assemblyName == null
                ? AppDomain.CurrentDomain.GetAssemblies().Where(assembly => !assembly.IsDynamic)
                : new[] { Assembly.Load(assemblyName) };
            // The first match in enumeration order wins, and several matching classes raise no
            // error.
            var type = assemblies.SelectMany(assembly => assembly.GetExportedTypes())
                .FirstOrDefault(candidate => candidate.IsClass && !candidate.IsAbstract && typeof(T).IsAssignableFrom(candidate));
            // The found class needs a public parameterless constructor, or
            // Activator.CreateInstance throws.
            return type == null ? null : (T)Activator.CreateInstance(type);
        }
    }
}
