/*
 * Declares a COM contract that rates how well a configuration tree fits a hardware topology,
 * reporting an HWTCompatibility value rather than a bool.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.DeviceListProvider.ComAccess;
using torneTec.HostCoreServer.SystemConfiguration;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    [Guid("A0A09999-B890-4ac6-9E1E-E8303318AE09")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyApplicationCompare
    {
        [DispId(1)]
        HWTCompatibility CheckCompatibility(ITreeItem treeRoot, IHardwareItem topology, IComparisonManager manager);

        /// <summary>
        /// Runs the same check but takes an ISystemConfigurationComponent root instead of an
        /// ITreeItem.
        /// </summary>
        [DispId(2)]
        HWTCompatibility CheckCompatibility2(ISystemConfigurationComponent treeRoot
                    , IHardwareItem topology
                    , IComparisonManager manager);
    }
}
