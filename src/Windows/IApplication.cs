using System.Diagnostics.CodeAnalysis;
using System.Windows.Threading;

namespace System.Windows
{
    /// <summary>
    /// This class provides single thread of execution for WPF applications.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IApplication
    {
        /// <summary>
        /// Occurs when an exception is thrown by an application but not handled.
        /// </summary>
        event DispatcherUnhandledExceptionEventHandler DispatcherUnhandledException;

        /// <summary>
        /// Gets or sets window that is are listed as the application's main window
        /// </summary>
        Window MainWindow { get; }

        /// <summary>
        /// Shutdown the current application.
        /// </summary>
        /// <param name="exitCode">The exit code to return to the operating system.</param>
        void Shutdown(int exitCode);
    }
}
