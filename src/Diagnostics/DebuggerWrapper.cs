/*
 * Reports through IDebugger whether a debugger is attached to the process, querying it live on
 * each read.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    [ExcludeFromCodeCoverage]
    public sealed class DebuggerWrapper : IDebugger
    {
        /// <inheritdoc />
        public bool IsAttached
        {
            get
            {
                return Debugger.IsAttached;
            }
        }
    }
}
