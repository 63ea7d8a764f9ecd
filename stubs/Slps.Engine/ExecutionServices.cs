// Stand-in for the licensing runtime's protected-method executor (a licence server that can't be
// had here). It always refuses: no protected code runs and nothing handed in is decoded.
using Sp.Agent.Execution;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string methodToken, string moduleToken, object[] arguments)
        {
            throw new NotLicensedException("No licence is available for this feature.");
        }
    }
}
