// Stand-in for the host HostCoreServer (its system configuration), which is not rebuilt here:
// only the types that the project's interfaces name, without members.
namespace torneTec.HostCoreServer.SystemConfiguration
{
    public interface ISystemConfigurationComponent
    {
    }

    public interface IComparisonManager
    {
    }

    /// <summary>
    /// Item of the configuration tree
    /// </summary>
    public interface ITreeItem
    {
    }

    public enum HWTCompatibility
    {
        Incompatible,
        Compatible
    }
}
