using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace Menu;

/// Log rotation and cleanup of files left behind by processes that are gone.
static class FileMaintenance
{
    /// <summary>
    /// 10 MiB.
    /// </summary>
    internal const long LogMaxBytes = 10485760L;

    /// Moves the log aside once it grows past `maxBytes`. True when it was rotated.
    internal static bool RotateLog(string path, long maxBytes = LogMaxBytes)
    {
        try
        {
            var info = new FileInfo(path);
            // A file of exactly maxBytes is not rotated.
            if (!info.Exists || info.Length <= maxBytes) return false;
            // Overwrites any earlier rotated copy, so only one old log is kept.
            File.Move(path, path + Resources.StringPool.aXF(), true);
            return true;
        }
        catch
        {
            // Any I/O failure counts as "not rotated" rather than failing the caller.
            return false;
        }
    }

    /// Deletes marked files whose process id is neither `ownId` nor still alive. Returns the number deleted.
    internal static int DeleteOldMarkedFiles(string dir, int ownId, Func<int, bool> isAlive)
    {
        int deleted = 0;
        foreach (string file in Directory.EnumerateFiles(dir, Resources.StringPool.aXf()))
        {
            Match m = MarkName.Match(Path.GetFileName(file));
            // Group 2 of the file-name pattern must hold the process id; names that do not match
            // are left alone.
            if (m.Success && int.TryParse(m.Groups[2].Value, out int pid) && pid != ownId && !isAlive(pid))
            {
                try
                {
                    // Files that cannot be deleted, such as ones still open, are skipped silently
                    // and not counted.
                    File.Delete(file);
                    deleted++;
                }
                catch
                {
                }
            }
        }

        return deleted;
    }

    internal static bool IsProcessRunning(int pid)
    {
        try
        {
            // GetProcessById throws ArgumentException when no such process exists; the handle it
            // returns is disposed at once.
            using (Process.GetProcessById(pid))
                return true;
        }
        catch (ArgumentException)
        {
            return false;
        }
    }

    private static readonly Regex MarkName = new(Resources.StringPool.aXG(), RegexOptions.CultureInvariant);
}
