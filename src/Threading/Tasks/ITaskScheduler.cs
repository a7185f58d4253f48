using System.Diagnostics.CodeAnalysis;

namespace System.Threading.Tasks
{
    /// <summary>
    /// Provides a level of scheduling abstraction over the <see cref="TaskScheduler"/>.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface ITaskScheduler
    {
        /// <summary>
        /// Occurs when a faulted <see cref="Task"/>'s exception goes unobserved.
        /// </summary>
        event EventHandler<UnobservedTaskExceptionEventArgs> UnobservedTaskException;
    }
}
