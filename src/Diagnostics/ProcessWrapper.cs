using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Wraps a <see cref="Process" /> for use with mocking frameworks.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal sealed class ProcessWrapper : IProcess
    {
        /// <summary>
        /// The process being wrapped.
        /// </summary>
        private readonly Process process;

        /// <inheritdoc />
        public int ExitCode
        {
            get { return process.ExitCode; }
        }

        /// <inheritdoc />
        public IProcessModule MainModule
        {
            get { return new ProcessModuleWrapper(process.MainModule); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessWrapper"/> class.
        /// </summary>
        /// <param name="process">The process to wrap.</param>
        public ProcessWrapper(Process process)
        {
            this.process = process;
        }

        /// <inheritdoc />
        public bool Start()
        {
            return process.Start();
        }

        /// <inheritdoc />
        public void WaitForExit()
        {
            process.WaitForExit();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            process.Dispose();
        }
    }
}
