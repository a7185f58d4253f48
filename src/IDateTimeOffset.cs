using System.Diagnostics.CodeAnalysis;

namespace System
{
    /// <summary>
    /// Gets the System.DateTimeOffset object that is set to the current date and time on this computer, expressed as the local time.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IDateTimeOffset
    {
        /// <summary>
        /// Gets the System.DateTimeOffset object that is set to the current date and time on this computer, expressed as the local time.
        /// </summary>
        DateTimeOffset Now { get; }

        /// <summary>
        /// Gets a System.DateTimeOffset object that is set to the current date and time on this computer, expressed as the Coordinated Universal Time (UTC).
        /// </summary>
        DateTimeOffset UtcNow { get; }
    }
}
