using System;
using System.Runtime.InteropServices;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces;
using torneTec.HostCoreServer.DeviceListProvider.ComAccess;
namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess
{
    /// <summary>
    /// Implemented by the object to be configured by the smart hardware or hardware system coupling.
    /// </summary>
    [Guid("5C891C5E-6C3F-44e1-B82C-FB8925687426")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITopologySetter
    {
       /// <summary>
       /// COM counterpart of Interfaces.ITopologySetter using the ComAccess IHardwareItem;
       /// SetTopology must stay first.
       /// </summary>
       [DispId(1)]
        void SetTopology(IHardwareItem topology);

        [DispId(2)]
        void RemoveTopology();
    }
}
