using System.Diagnostics.CodeAnalysis;

namespace System.Windows.Threading
{
    /// <summary>
    /// Manual Reset Event
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IManualResetEvent : IDisposable
    {
        /// <summary>
        /// Sets the state of the event to signaled, allowing one or more waiting threads to proceed.
        /// </summary>
        void Set();

        /// <summary>
        /// Sets the state of the event to nonsignaled, causing threads to block.
        /// </summary>
        /// <returns>True if the operation succeeds; otherwise, false.</returns>
        bool Reset();

        /// <summary>
        /// Blocks the current thread until the current instance receives a signal.
        /// </summary>
        /// <returns>True if the current instance receives a signal; otherwise, false.</returns>
        bool WaitOne();
    }
}
