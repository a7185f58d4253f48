using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Extends the <see cref="ProcessModule" /> class to allow mocking testable access to process modules.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal sealed class ProcessModuleWrapper : IProcessModule
    {
        /// <summary>
        /// The process module being wrapped.
        /// </summary>
        private readonly ProcessModule processModule;

        /// <summary>
        /// Gets the path to the module.
        /// </summary>
        public string FileName
        {
            // Each read goes to the wrapped ProcessModule. A null passed to the constructor only
            // surfaces here, as a NullReferenceException.
            get { return processModule.FileName; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessModuleWrapper"/> class.
        /// </summary>
        /// <param name="processModule">The process module to wrap.</param>
        public ProcessModuleWrapper(ProcessModule processModule)
        {
            this.processModule = processModule;
        }
    }
}
