/*
 * Checks SessionStatus text formatting by setting its static fields first.
 */
using System;
using System.Globalization;
using Xunit;

namespace Bravaza
{
    public class SessionStatusTests
    {
        /// <summary>
        /// 93784 seconds splits as 86400 + 7200 + 180 + 4: one day, two hours, three minutes, four
        /// seconds.
        /// </summary>
        [Theory]
        [InlineData(93784, "1 day 2 hrs 3 mins 4 secs")]
        [InlineData(183845, "2 days 3 hrs 4 mins 5 secs")]
        public void durationStringSplitsSeconds(long duration, string text)
        {
            SessionStatus.duration = duration;
            Assert.Equal(text, SessionStatus.durationString());
        }

        [Fact]
        public void startTimeStringGivesShortTime()
        {
            // Invariant culture fixes the short time pattern as HH:mm, whatever the machine's
            // culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            SessionStatus.startTime = new DateTime(2026, 12, 10, 14, 5, 0).Ticks;
            Assert.Equal("14:05", SessionStatus.startTimeString());
        }
    }
}
