/*
 * Supplies the current local and UTC time behind the IDateTimeOffset interface, reading the system
 * clock afresh on every property access.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace System
{
    [ExcludeFromCodeCoverage]
    public sealed class DateTimeOffsetWrapper : IDateTimeOffset
    {
        /// <inheritdoc />
        public DateTimeOffset Now
        {
            get { return DateTimeOffset.Now; }
        }

        /// <inheritdoc />
        public DateTimeOffset UtcNow
        {
            get { return DateTimeOffset.UtcNow; }
        }
    }
}
