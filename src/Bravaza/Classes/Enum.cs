/// <summary>
/// Two log levels; by declaration order, error is implicitly 0 and trace 1.
/// </summary>
enum LogLevel
{
    error,
    trace
}
