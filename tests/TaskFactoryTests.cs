/*
 * Checks that the task factory wrapper honours the scheduler and cancellation token it is given.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using Xunit;

namespace Wrappers.Tests
{
    public class TaskFactoryTests
    {
        private readonly ITaskFactory taskFactory = new TaskFactoryWrapper();

        [Fact]
        public async Task StartNewRunsTheActionOnTheSchedulerGiven()
        {
            // The exclusive scheduler of a new pair is distinct from the default one, so capturing
            // TaskScheduler.Current inside the action shows which scheduler ran it.
            var scheduler = new ConcurrentExclusiveSchedulerPair().ExclusiveScheduler;
            TaskScheduler ranOn = null;

            await taskFactory.StartNew(() => ranOn = TaskScheduler.Current, CancellationToken.None, TaskCreationOptions.None, scheduler);

            Assert.Same(scheduler, ranOn);
        }

        [Fact]
        public async Task StartNewWithACancelledTokenNeverRunsTheAction()
        {
            var ran = false;

            // The token is already cancelled, so the task ends Canceled before it starts and the
            // action never runs.
            var task = taskFactory.StartNew(() => ran = true, new CancellationToken(true), TaskCreationOptions.None, TaskScheduler.Default);

            await Assert.ThrowsAsync<TaskCanceledException>(() => task);
            Assert.Equal(TaskStatus.Canceled, task.Status);
            Assert.False(ran);
        }
    }
}
