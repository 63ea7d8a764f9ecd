// Stand-in for the licensing runtime's agent (a licence server that can't be had here): it holds
// no licence stores and grants no licence.
namespace Sp.Agent
{
    public static class SpAgent
    {
        public static SpAgentConfiguration Configuration { get; } = new SpAgentConfiguration();

        public static SpAgentDistributed Distributed { get; } = new SpAgentDistributed();
    }
}
