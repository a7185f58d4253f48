using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

namespace System.Windows.Threading
{
    /// <summary>
    /// Task factory interface.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface ITaskFactory
    {
        /// <summary>
        /// Creates and starts a task.
        /// </summary>
        /// <param name="action">The action delegate to execute asynchronously.</param>
        /// <param name="cancellationToken">The CancellationToken that will be assigned to the new task.</param>
        /// <param name="taskCreationOptions">A TaskCreationOptions value that controls the behavior of the created Task.</param>
        /// <param name="taskScheduler">The TaskScheduler that is used to schedule the created Task.</param>
        /// <returns>The started task.</returns>
        Task StartNew(Action action, CancellationToken cancellationToken, TaskCreationOptions taskCreationOptions, TaskScheduler taskScheduler);
    }
}
