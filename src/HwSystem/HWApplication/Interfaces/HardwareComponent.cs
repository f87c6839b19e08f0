using torneTec.HostCoreServer.DeviceListProvider;
namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces
{
    /// <summary>
    /// Hardware component of the hardware system (smart system)
    /// </summary>
    public interface IHardwareComponent
    {
        IHardwareTopology Topology { get; }
    }

    /// <summary>
    /// Topology of the hardware component
    /// </summary>
    public interface IHardwareTopology
    {
        IDeviceLinkInfo DeviceLink { get; }
        /// <summary>
        /// Plain string, so it can be compared directly with constants such as
        /// ProcessorType.DS2510.
        /// </summary>
        string ProcessorType { get; }
        string SystemName { get; }  
    }
}
