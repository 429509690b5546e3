/*
 * Sets static SessionStatus fields, then prints its state, server, and formatted duration and
 * start time.
 */
#:project ../src/Bravaza.csproj
using Bravaza;

SessionStatus.duration = 93784;
SessionStatus.startTime = new DateTime(2026, 12, 10, 14, 5, 0).Ticks;
Console.WriteLine(SessionStatus.state + " (" + SessionStatus.server + ")");
Console.WriteLine("Duration: " + SessionStatus.durationString());
Console.WriteLine("Started: " + SessionStatus.startTimeString());
