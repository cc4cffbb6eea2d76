/*
 * Log severities from Debug, the most verbose, through Error.
 */
namespace RennoLia
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error,
    }
}
