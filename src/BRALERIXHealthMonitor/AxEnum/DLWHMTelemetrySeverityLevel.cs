/*
 * Severity levels for telemetry, ordered from Internal (0) to Critical (5).
 */
namespace Dynamics.AX.Application
{
    public enum DLWHMTelemetrySeverityLevel
    {
        Internal = 0,
        Low = 1,
        Information = 2,
        Warning = 3,
        Error = 4,
        Critical = 5
    }
}
