// Stand-in for the licensing runtime's distributed licences (a licence server that can't be had
// here): acquiring always refuses, whatever the selector names.
using System;
using System.Collections.Generic;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public class SpAgentDistributed
    {
        public void Acquire(Func<ISet<string>[], IEnumerable<string>> selectFeatures)
        {
            throw new NotLicensedException("No distributed licence is available.");
        }
    }
}
