// Stand-in for the licensing runtime (a licence server that can't be had here): the exception
// that every refused call throws. No licence is ever granted by this stand-in.
using System;

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string message) : base(message)
        {
        }
    }
}
