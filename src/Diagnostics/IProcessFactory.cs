using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Allows testable access to operating system processes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IProcessFactory
    {
        /// <summary>
        /// Gets the processes by file path.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        IEnumerable<IProcess> Get(string filePath);

        /// <summary>
        /// Returns new instance of IProcess interface
        /// </summary>
        /// <param name="processStartInfo">The start information for the process.</param>
        IProcess Create(ProcessStartInfo processStartInfo);

        /// <summary>
        /// Gets the process by process id.
        /// </summary>
        /// <param name="processid">The process identifier.</param>
        IProcess GetByProcessId(int processid);
    }
}
