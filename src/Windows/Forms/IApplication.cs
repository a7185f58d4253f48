using System.Diagnostics.CodeAnalysis;
using System.Threading;

namespace System.Windows.Forms
{
    /// <summary>
    /// Interface for Application.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IApplication
    {
        /// <summary>
        /// Occurs when an untrapped thread exception is thrown.
        /// </summary>
        event ThreadExceptionEventHandler ThreadException;

        /// <summary>
        /// Terminates all message loops that are running on the thread and closes all windows.
        /// </summary>
        void Exit();
    }
}
