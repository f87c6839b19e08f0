/*
 * Declares reading and writing configuration for an untyped hardware item, each returning a bool.
 */
namespace torneTec.HostCoreServer.HWSystem.Configuration.Interfaces
{
    /// <summary>
    /// Hardware system
    /// </summary>
    public interface IHardwareSystem
    {
           bool WriteConfiguration(object hwItem);
           bool ReadConfiguration(object hwItem);
    }
}
