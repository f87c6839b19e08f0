/*
 * Declares the COM contract that checks whether a configuration tree fits a hardware topology and
 * gives a plain yes or no. The aliases keep the types from the two namespaces apart in the
 * signature.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;
using ConfigurationTreeComAccess = torneTec.HostCoreServer.DeviceListProvider.ComAccess;
using ConfigurationTreeInterfaces = torneTec.HostCoreServer.SystemConfiguration;


namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    [Guid("4C275937-BB6D-4f8c-A59D-DA268960646D")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISmartHilCompare
    {
        /// <summary>
        /// DispId 1 fixes the dispatch identifier for late-bound callers.
        /// </summary>
        [DispId(1)]
        bool CheckCompatibility(ConfigurationTreeInterfaces.ISystemConfigurationComponent treeRoot, ConfigurationTreeComAccess.IHardwareItem topology, ConfigurationTreeInterfaces.IComparisonManager manager);
    }
}
