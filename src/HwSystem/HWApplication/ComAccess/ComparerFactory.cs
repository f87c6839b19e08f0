/*
 * Exposes a COM-creatable factory that hands out comparer objects. Because of
 * ClassInterfaceType.None and the default interface, COM clients see only IComparerFactory's
 * members. The class holds no state, and each getter passes the requested interface type to
 * AssemblyLoader.CreateObject.
 */
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;
using HWApplication.Interfaces.Constants;



namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    /// <summary>
    /// Raw implementation of IComparerFactory without server infrastructure.
    /// </summary>
    [ComVisible(true)]
    [Guid("5E1E4503-A258-4a1c-B61F-B3245BD91319")]
    [ComDefaultInterface(typeof(IComparerFactory))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ComparerFactory : IComparerFactory
    {
        public IApplicationCompare GetApplicationComparer()
        {
            // Passes null as the argument, unlike the SmartHil getter below.
            return AssemblyLoader.CreateObject<IApplicationCompare>(null);
        }

        public ITopologyApplicationCompare GetTopologyApplicationComparer()
        {
            return AssemblyLoader.CreateObject<ITopologyApplicationCompare>(null);
        }

        public ITopologyEqualCompare GetTopologyEqualComparer()
        {
            return AssemblyLoader.CreateObject<ITopologyEqualCompare>(null);
        }


        public ISmartHilCompare GetSmartHilComparer()
        {
            // This is the only getter that passes a non-null string, a namespace-qualified name,
            // to the loader.
            return AssemblyLoader.CreateObject<ISmartHilCompare>("torneTec.HostCoreServer.HWSystem.Configuration.CompareProxy");
        }
    }
}
