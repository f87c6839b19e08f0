using System.Runtime.InteropServices;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    /// <summary>
    /// Defines the interface for comparing topology and application access in COM environments.
    /// </summary>
    [ComVisible(true)]
    [Guid("0DDF36B6-99C3-46a4-8B27-F0B525F25B14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComparerFactory
    {
        /// <summary>
        /// IUnknown-only interface: clients call by vtable slot, so existing getters must keep
        /// their order and new ones go last.
        /// </summary>
        IApplicationCompare GetApplicationComparer();
        ITopologyApplicationCompare GetTopologyApplicationComparer();
        ITopologyEqualCompare GetTopologyEqualComparer();
        ISmartHilCompare GetSmartHilComparer();
    }
}
