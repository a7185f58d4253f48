using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Represents an entry in the Windows 2000 <see cref="EventLog" />.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IEventLogEntry
    {
        /// <summary>
        /// Gets the event identifier.
        /// </summary>
        long InstanceId { get; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        string Message { get; }
    }
}
