/*
 * Compares the clock and OS wrappers with the framework values they expose.
 */
using System;
using Xunit;

namespace Wrappers.Tests
{
    public class SystemTests
    {
        [Fact]
        public void DateTimeOffsetWrapperReadsTheLiveClock()
        {
            IDateTimeOffset clock = new DateTimeOffsetWrapper();

            var before = DateTimeOffset.UtcNow;
            var now = clock.Now;
            var utcNow = clock.UtcNow;
            var after = DateTimeOffset.UtcNow;

            // Both readings must fall between two UtcNow samples taken around them; DateTimeOffset
            // compares by instant, so Now passes despite its local offset, while utcNow must also
            // carry offset zero.
            Assert.InRange(now, before, after);
            Assert.InRange(utcNow, before, after);
            Assert.Equal(TimeSpan.Zero, utcNow.Offset);
        }

        [Fact]
        public void OperatingSystemWrapperReadsTheOsVersion()
        {
            IOperatingSystem operatingSystem = new OperatingSystemWrapper();

            Assert.Equal(Environment.OSVersion.Platform, operatingSystem.Platform);
            Assert.Equal(Environment.OSVersion.Version, operatingSystem.Version);
            Assert.Equal(Environment.OSVersion.VersionString, operatingSystem.VersionString);
        }
    }
}
