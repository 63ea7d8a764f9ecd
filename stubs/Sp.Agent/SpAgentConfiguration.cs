// Stand-in for the licensing runtime's store configuration (a licence server that can't be had
// here): there are no licence stores, so the check always refuses.
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public class SpAgentConfiguration
    {
        public void VerifyStoresInitialized()
        {
            throw new NotLicensedException("No licence store is installed.");
        }
    }
}
