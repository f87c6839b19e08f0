using torneTec.HostCoreServer.DeviceListProvider;

namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces
{
    /// <summary>
    /// Implemented by the object to be configured by the smart hardware or hardware system coupling.
    /// </summary>
    public interface ITopologySetter
    {
        /// <summary>
        /// Sets the topology of the hardware system.
        /// </summary>
        /// <param name="topology">The current hardware (system) topology</param>
        void SetTopology(IHardwareItem topology);
        
        /// <summary>
        /// Removes the topology of the hardware system.
        /// </summary>
        void RemoveTopology();
    }
}
