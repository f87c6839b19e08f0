/*
 * Declares a COM contract with two yes-or-no tests of a hardware topology against a system
 * component or a tree root.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.HostCoreServer.DeviceListProvider.ComAccess;
using torneTec.HostCoreServer.SystemConfiguration;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    [Guid("F4FC5901-A720-446e-9C58-9C3E7AFD3A29")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologyEqualCompare
    {

        /// <summary>
        /// DispId 2 is listed before DispId 1. On an IUnknown interface the vtable follows
        /// declaration order, so swapping these members changes the binary layout.
        /// </summary>
        [DispId(2)]
        bool MatchApplication(torneTec.HostCoreServer.SystemConfiguration.ISystemConfigurationComponent hwSystem, IHardwareItem topology);

        [DispId(1)]
        bool MatchTreeRoot(ITreeItem treeRoot, IHardwareItem topology);

    }
}
