/*
 * Starts work on a chosen scheduler through ITaskFactory, passing all four arguments to
 * Task.Factory.StartNew.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

namespace System.Windows.Threading
{
    [ExcludeFromCodeCoverage]
    public sealed class TaskFactoryWrapper : ITaskFactory
    {
        /// <inheritdoc />
        public Task StartNew(Action action, CancellationToken cancellationToken, TaskCreationOptions taskCreationOptions, TaskScheduler taskScheduler)
        {
            // The returned task is already scheduled; a token cancelled beforehand yields a
            // cancelled task without running the action.
            return Task.Factory.StartNew(
                action,
                cancellationToken,
                taskCreationOptions,
                taskScheduler);
        }
    }
}
