using System.Diagnostics;

namespace Geometry;

/// <summary>The timer the process measures with and how long it has run, for the load log.</summary>
internal static class ProcessTiming
{
	public static string BuildReport()
	{
		double uptime = (DateTime.Now - Process.GetCurrentProcess().StartTime).TotalSeconds;
		return $"{Stopwatch.Frequency} {(Stopwatch.IsHighResolution ? 1 : 0)} {uptime:F1}";
	}
}
