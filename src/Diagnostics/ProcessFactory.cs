using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;

namespace System.Diagnostics
{
    /// <summary>
    /// Allows testable access to operating system processes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class ProcessFactory : IProcessFactory
    {
        /// <summary>
        /// Gets the processes by file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public System.Collections.Generic.IEnumerable<IProcess> Get(string filePath)
        {
            // Matching uses only the file name without its extension, so "C:\apps\tool.exe" finds
            // every process named "tool", whatever folder it was started from. ToList takes a
            // snapshot now instead of querying again on each enumeration. No match gives an empty
            // list.
            return
                Process.GetProcessesByName(Path.GetFileNameWithoutExtension(filePath))
                    .Select(process => new ProcessWrapper(process))
                    .ToList();
        }

        /// <summary>
        /// Returns new instance of IProcess interface
        /// </summary>
        /// <param name="processStartInfo">The start information for the process.</param>
        public IProcess Create(ProcessStartInfo processStartInfo)
        {
            // The process is only configured here, not started, and its StartInfo is not checked.
            return new ProcessWrapper(new Process {StartInfo = processStartInfo});
        }

        /// <summary>
        /// Gets the by process id.
        /// </summary>
        /// <param name="processId">The process identifier.</param>
        public IProcess GetByProcessId(int processId)
        {
            // GetProcessById throws ArgumentException when no process has this id.
            return new ProcessWrapper(Process.GetProcessById(processId));
        }
    }
}
