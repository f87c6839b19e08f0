using System;
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;
using HWApplication.Interfaces.Constants;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    /// <summary>
    /// COM clients bind by this GUID and, being IUnknown-only, by vtable slot, so neither may
    /// change.
    /// </summary>
    [Guid("38F35E82-8D3C-478a-A38E-5D457BCAD813")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IApplicationCompare
    {
        /// <summary>
        /// Proves, if the application matches the current hardware topology.
        /// </summary>
        /// <param name="topology">the current hw topology</param>
        /// <param name="applicationType">the application type</param>
        bool Match(object topology, int applicationType);
    }
}
