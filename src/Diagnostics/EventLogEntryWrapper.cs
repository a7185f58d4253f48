using System.Diagnostics.CodeAnalysis;

namespace System.Diagnostics
{
    /// <summary>
    /// Represents an entry in the Windows 2000 <see cref="EventLog" /> for use with mocking frameworks.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public sealed class EventLogEntryWrapper : IEventLogEntry
    {
        /// <summary>
        /// The event log entry.
        /// </summary>
        private readonly EventLogEntry eventLogEntry;

        /// <summary>
        /// Gets the event identifier.
        /// </summary>
        public long InstanceId
        {
            // No null check is made on the wrapped entry, so a null passed to the constructor only
            // fails here, on the first property read.
            get { return eventLogEntry.InstanceId; }
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message
        {
            get { return eventLogEntry.Message; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventLogEntryWrapper"/> class.
        /// </summary>
        /// <param name="eventLogEntry">The event log entry.</param>
        public EventLogEntryWrapper(EventLogEntry eventLogEntry)
        {
            // The entry is held, not copied, so every property read goes to the live
            // EventLogEntry.
            this.eventLogEntry = eventLogEntry;
        }
    }
}
