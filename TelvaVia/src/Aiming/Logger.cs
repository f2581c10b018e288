/*
 * Writes timestamped lines to a per-process log file in the temp directory, with one lock
 * serialising every access. Output is silently dropped when the file cannot be opened or written.
 * StartSession opens the file for appending and StopSession closes it; Write does nothing in
 * between. Each line carries wall-clock time and the tick count, and the file is moved to a .log.1
 * name once it passes MaxBytes.
 */
using System;
using System.IO;
using DranoLin.Api;

namespace Aiming;

internal static class Logger
{
    /// <summary>
    /// 16 MiB, which is 16,777,216 bytes.
    /// </summary>
    private const long MaxBytes = 16L << 20;

    internal static string FilePath => Path.Combine(Dir, $"fenrivio-hedra-{Environment.ProcessId}.log");
    private static string Dir => Path.GetTempPath();
    private static StreamWriter? _out;
    private static readonly object Gate = new();

    internal static void StartSession(string hero)
    {
        lock (Gate)
        {
            try
            {
                _out?.Dispose();
                if (File.Exists(FilePath) && new FileInfo(FilePath).Length > MaxBytes)
                    File.Move(FilePath, Path.Combine(Dir, $"fenrivio-hedra.{Environment.ProcessId}.log.1"), overwrite: true);
                // Sharing lets other processes read or delete the file while it is open, and
                // AutoFlush writes each line out at once.
                _out = new StreamWriter(new FileStream(FilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete)) { AutoFlush = true };
            }
            catch { _out = null; }
        }
        Write($"--- new round  hero={hero}  pid={Environment.ProcessId}  map={Server.MapName}");
    }

    internal static void StopSession(string hero)
    {
        Write("--- map gone  hero=" + hero);
        lock (Gate) { _out?.Dispose(); _out = null; }
    }

    internal static void Write(string line)
    {
        lock (Gate)
        {
            if (_out == null) return;
            try
            {
                _out.WriteLine($"{DateTime.Now:HH:mm:ss.fff}  {GlobalVars.TickCount}  {line}");
                if (_out.BaseStream.Length > MaxBytes)
                {
                    // If the move fails, the writer stays null and lines are dropped until the
                    // next StartSession.
                    _out.Dispose();
                    _out = null;
                    File.Move(FilePath, Path.Combine(Dir, $"fenrivio-hedra.{Environment.ProcessId}.log.1"), overwrite: true);
                    _out = new StreamWriter(new FileStream(FilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete)) { AutoFlush = true };
                }
            }
            catch { }
        }
    }

    internal static string Describe(CBaseEntity? e)
    {
        // Formats as index:designer or index:designer:name, and any failure reading the entity
        // gives "-".
        if (e == null) return "-";
        try
        {
            var name = e.Name;
            return string.IsNullOrEmpty(name) ? $"{e.EntityIndex}:{e.DesignerName}" : $"{e.EntityIndex}:{e.DesignerName}:{name}";
        }
        catch { return "-"; }
    }
}
