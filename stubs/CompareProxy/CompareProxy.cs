// Stand-in for the host HostCoreServer's compare assembly, which is not rebuilt here:
// each comparison answers only from whether a topology was handed in.
using torneTec.HostCoreServer.DeviceListProvider.ComAccess;
using torneTec.HostCoreServer.HWSystem.Configuration.Interfaces.ComAccess;
using torneTec.HostCoreServer.SystemConfiguration;

namespace torneTec.HostCoreServer.HWSystem.Configuration
{
    public class CompareProxy : IApplicationCompare, ITopologyApplicationCompare, ITopologyEqualCompare, ISmartHilCompare
    {
        public bool Match(object topology, int applicationType)
        {
            return topology != null;
        }

        public HWTCompatibility CheckCompatibility(ITreeItem treeRoot, IHardwareItem topology, IComparisonManager manager)
        {
            return topology != null ? HWTCompatibility.Compatible : HWTCompatibility.Incompatible;
        }

        public HWTCompatibility CheckCompatibility2(ISystemConfigurationComponent treeRoot, IHardwareItem topology, IComparisonManager manager)
        {
            return topology != null ? HWTCompatibility.Compatible : HWTCompatibility.Incompatible;
        }

        public bool MatchApplication(ISystemConfigurationComponent hwSystem, IHardwareItem topology)
        {
            return topology != null;
        }

        public bool MatchTreeRoot(ITreeItem treeRoot, IHardwareItem topology)
        {
            return topology != null;
        }

        public bool CheckCompatibility(ISystemConfigurationComponent treeRoot, IHardwareItem topology, IComparisonManager manager)
        {
            return topology != null;
        }
    }
}
