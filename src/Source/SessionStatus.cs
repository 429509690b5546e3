/*
 * Keeps connection session state in static fields shared by the whole program, and formats two of
 * them for display: the duration, read as seconds, and the start time, read as DateTime ticks.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Bravaza
{
    class SessionStatus
    {
        public static bool connected = false;
        public static long duration = 0;
        public static long startTime = 0;
        public static string server = "gateway.example";
        public static string state = "Not Connected";
        public static string smfip = "0.0.0.0";
        public static bool alwaysConnected = true;
        public static string supi = null;
        /// <summary>
        /// Splits duration into days, hours, minutes and seconds; for example, 90061 gives "1 day 1
        /// hrs 1 mins 1 secs".
        /// </summary>
        public static String durationString()
        {
            long days = duration / TimeSpan.SecondsPerDay;
            long remainsHours = (duration % TimeSpan.SecondsPerDay) / TimeSpan.SecondsPerHour;
            long remainsMinutes = (duration % TimeSpan.SecondsPerHour) / TimeSpan.SecondsPerMinute;
            long remainsSeconds = (duration % TimeSpan.SecondsPerHour) % TimeSpan.SecondsPerMinute;

            // Only exactly one day takes the singular, so zero days still reads "0 days".
            if (days == 1)
                return days + " day " + remainsHours + " hrs " + remainsMinutes + " mins " + remainsSeconds + " secs"; 
            else
                return days + " days " + remainsHours + " hrs " + remainsMinutes + " mins " + remainsSeconds + " secs";
        }
        public static string startTimeString()
        {
            // startTime is used as ticks, not seconds, so 0 shows midnight.
            return new DateTime(startTime).ToShortTimeString();
        }

    }
}
