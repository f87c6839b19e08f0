// Stand-in for the host HostCoreServer (its device list), which is not rebuilt here:
// only the types that the project's interfaces name, without members.
namespace torneTec.HostCoreServer.DeviceListProvider
{
    public interface IHardwareItem
    {
    }

    public interface IDeviceLinkInfo
    {
    }
}

namespace torneTec.HostCoreServer.DeviceListProvider.ComAccess
{
    public interface IHardwareItem
    {
    }
}
