using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Provides access to local and remote processes and enables you to start and stop local system processes.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IProcess : IDisposable
    {
        /// <summary>
        /// Gets the value that the associated process specified when it terminated.
        /// </summary>
        int ExitCode { get; }

        /// <summary>
        /// Gets the main module for the associated process.
        /// </summary>
        IProcessModule MainModule { get; }

        /// <summary>
        /// Starts the process resource that is specified by the StartInfo of this process.
        /// </summary>
        /// <returns>True if a process resource is started; false if no new process resource is started.</returns>
        bool Start();

        /// <summary>
        /// Instructs the process to wait indefinitely for the associated process to exit.
        /// </summary>
        void WaitForExit();
    }
}
