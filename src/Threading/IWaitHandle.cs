namespace System.Threading
{
    /// <summary>
    ///     Wait Handle
    /// </summary>
    public interface IWaitHandle : IDisposable
    {
        /// <summary>
        ///     Blocks the current thread until the current instance receives a signal
        /// </summary>
        void Wait();

        /// <summary>
        ///     Blocks the current thread until the current instance receives a signal, using a TimeSpan to measure the
        ///     time interval.
        /// </summary>
        /// <param name="timeout">
        ///     A TimeSpan that represents the number of milliseconds to wait, or a TimeSpan that represents
        ///     -1 milliseconds to wait indefinitely.
        /// </param>
        /// <returns>
        ///     True if the current instance receives a signal. If the current instance is never signaled, False.
        /// </returns>
        bool Wait(TimeSpan timeout);

        /// <summary>
        ///     Sets the state of the event to signaled, allowing one or more waiting threads to proceed.
        /// </summary>
        void Set();
    }
}
