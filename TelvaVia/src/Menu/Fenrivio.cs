using System.Collections.Concurrent;
using System.Net.Http.Json;
using System.Net.NetworkInformation;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using DranoLin.Api;
using Google.Protobuf;
using Microsoft.Win32;
using Resources;

namespace Menu;

#pragma warning disable CS0618

// ── Overlay menu model ──────────────────────────────────────────────────────
// Shared widgets describe rows and slider values.

/// <summary>One selectable row in a menu.</summary>
internal sealed record MenuItem(
    string Id, string Text, bool Enabled = true, string Color = null,
    SliderValue Slider = null, string Section = null, bool Primary = false,
    string Tip = null, bool Agent = false);

/// <summary>A horizontal value control shown next to its label.</summary>
internal sealed record SliderValue(
    string Label, string Value, string Detail, bool CanPrev = true, bool CanNext = true)
{
    /// <summary>
    /// The slider shows label, separator and value, with the detail appended directly after the
    /// value.
    /// </summary>
    public string Text => Label + StringPool.Jx() + Value + Detail;
    /// <summary>
    /// The selected form wraps the value in different separators so the focused slider stands out
    /// from the plain Text form.
    /// </summary>
    public string SelectedText => Label + StringPool.awo() + Value + StringPool.awP() + Detail;
}

/// <summary>
/// The latching overlay menu. Pure state, no I/O: the plugin feeds it input
/// frames and reads the selection. Movement is edge-gated (a sustained hold
/// fires once), and what's left held after a close is disarmed until it rises
/// so a single press can't reopen it.
/// </summary>
internal sealed class MenuNavigator
{
    /// <summary>
    /// Five rows fit on screen; GetScrollTop keeps the selection in the middle row of this window.
    /// </summary>
    public const int VisibleRows = 5;

    /// <summary>Every overlay command button.</summary>
    public const InputButton Controls = InputButton.One | InputButton.Two | InputButton.Three
        | InputButton.Four | InputButton.Six | InputButton.Down;

    /// <summary>
    /// _untilRelease holds buttons that must rise before they can count as a press again; _previous
    /// is the last frame's held mask.
    /// </summary>
    private InputButton _previous, _untilRelease;
    private bool _prime;

    public bool IsOpen { get; private set; }
    public bool HasOpened { get; private set; }
    public MenuScreen Page { get; private set; }
    public int Selected { get; private set; }
    public string SelectedId { get; private set; } = StringPool.jj();

    /// <summary>Set by anything that changes what's drawn; the plugin clears it.</summary>
    public bool Dirty { get; set; }

    /// <summary>
    /// Opening always resets to the top row of the page and arms priming, so the button that opened
    /// the menu cannot also move it.
    /// </summary>
    public void Open(MenuScreen page = MenuScreen.Home)
    {
        IsOpen = HasOpened = true;
        SetPage(page);
        _prime = true;
    }

    public void SetPage(MenuScreen page)
    {
        Page = page; Selected = 0; SelectedId = StringPool.jj(); Dirty = true;
    }

    /// <summary>Restore the highlighted row when a known replacement page lands.</summary>
    public void SetSelectedId(string id)
    {
        SelectedId = id; Dirty = true;
    }

    /// <summary>Withdraw the HUD. What's held right now stays disarmed until it rises.</summary>
    public void Close()
    {
        IsOpen = false;
        // Buttons held at the moment of closing are disarmed, so holding the close button cannot
        // fire again on a reopen.
        _untilRelease |= _previous & Controls;
    }

    /// <summary>
    /// Preserve the highlighted item across a fresh page. Returns whether
    /// the previous selection was empty or is still the highlighted id.
    /// </summary>
    public bool SyncSelection(IReadOnlyList<MenuItem> rows)
    {
        var previous = SelectedId;
        // On an empty page the selection is cleared and the result is true only if nothing was
        // selected before.
        if (rows.Count == 0) { Selected = 0; SelectedId = StringPool.jj(); return previous.Length == 0; }
        if (SelectedId.Length > 0)
        {
            var found = -1;
            for (int i = 0; i < rows.Count; i++)
                if (rows[i].Id == SelectedId) { found = i; break; }
            // A vanished id falls back to the old index clamped into range, e.g. index 7 on a
            // 4-row page lands on row 3.
            Selected = found >= 0 ? found : Math.Clamp(Selected, 0, rows.Count - 1);
        }
        else Selected = Math.Clamp(Selected, 0, rows.Count - 1);
        SelectedId = rows[Selected].Id;
        // False means the highlighted item changed because the old id is no longer on the page.
        return previous.Length == 0 || previous == SelectedId;
    }

    public void Move(NavCommand direction, IReadOnlyList<MenuItem> rows)
    {
        // Syncing first keeps the index valid when rows changed since the last frame.
        SyncSelection(rows);
        if (rows.Count == 0) return;
        var step = direction switch
        {
            NavCommand.Up => -1, NavCommand.Down => 1,
            NavCommand.Left => -5, NavCommand.Right => 5, _ => 0 };
        Selected = Math.Clamp(Selected + step, 0, rows.Count - 1); SelectedId = rows[Selected].Id; Dirty = true;
    }

    /// <summary>
    /// First visible row. Centered on the selection but clamped so the window
    /// never scrolls past either end — near the bottom it slides up instead.
    /// </summary>
    public int GetScrollTop(int count) => Math.Clamp(Selected - 2, 0, Math.Max(0, count - VisibleRows));

    /// <summary>
    /// Advance the overlay from one input frame. Returns the halt mask and the
    /// directional edge to apply after the current overlay rows are known.
    /// </summary>
    public (InputButton Halt, NavCommand? Move) HandleInput(InputButton pressed)
    {
        // A disarmed button is re-armed once it is no longer held, so it fires again on its next
        // rise.
        _untilRelease &= pressed;
        var old = _previous;
        _previous = pressed;
        // While closed, only the disarmed buttons are halted, so a held button from the close
        // stays swallowed.
        if (!IsOpen) return (_untilRelease, null);

        // While open, every menu button is halted so it does not also act in the game.
        var halt = Controls | _untilRelease;

        // A fresh open primes against what's already held (the opener itself)
        // so it doesn't walk the instant it appears.
        if (_prime) { _prime = false; _untilRelease |= pressed & Controls; return (halt, null); }

        // Only buttons that went from up to down this frame and are not disarmed count as presses.
        var rose = pressed & ~old & ~_untilRelease;
        var direction
            = rose.HasFlag(InputButton.Six) ? NavCommand.Close
            : rose.HasFlag(InputButton.One) ? NavCommand.Up
            : rose.HasFlag(InputButton.Down) ? NavCommand.Down
            : rose.HasFlag(InputButton.Two) ? NavCommand.Left
            : rose.HasFlag(InputButton.Three) ? NavCommand.Right
            : rose.HasFlag(InputButton.Four) ? NavCommand.Select
            : default(NavCommand?);
        return (halt, direction);
    }

    /// <summary>Parse a direction name without accepting numeric text.</summary>
    public static bool TryParseDirection(string text, out NavCommand direction)
        => Enum.TryParse(text, ignoreCase: true, out direction)
        && string.Equals(text, direction.ToString(), StringComparison.OrdinalIgnoreCase);
}
#pragma warning restore CS0618

/// <summary>
/// Binds the start, status and stop exports of a native recorder library.
/// </summary>
internal sealed class NativeRecorder
{
    private readonly StartFunction _start;
    private readonly StatusFunction _status;
    private readonly StopFunction _stop;

    [StructLayout(LayoutKind.Sequential)]
    private struct StartOptions
    {
        /// <summary>
        /// The native side receives the struct size so it can check the layout it was handed.
        /// </summary>
        public uint Size;
        public uint DurationMs;
        public nint OutputPath;
        public uint MaxTargetBytes;
        public uint Reserved;
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate uint StartFunction(ref StartOptions options);

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate void StopFunction();

    internal struct RecorderStatus
    {
        public uint Size, State, Error, TargetRecords;
        public ulong Decoded, Rejected, Dropped;
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate uint StatusFunction(ref RecorderStatus status);

    public NativeRecorder(string path)
    {
        nint library = NativeLibrary.Load(path);
        _start = Marshal.GetDelegateForFunctionPointer<StartFunction>(NativeLibrary.GetExport(library, StringPool.awS()));
        _status = Marshal.GetDelegateForFunctionPointer<StatusFunction>(NativeLibrary.GetExport(library, StringPool.aws()));
        _stop = Marshal.GetDelegateForFunctionPointer<StopFunction>(NativeLibrary.GetExport(library, StringPool.awT()));
    }

    /// <summary>
    /// The path is passed as a UTF-16 pointer that is freed as soon as the start call returns.
    /// </summary>
    public uint StartRecording(string path, int seconds)
    {
        nint outputPath = Marshal.StringToHGlobalUni(path);
        try
        {
            StartOptions options = new StartOptions
            {
                Size = (uint)Marshal.SizeOf<StartOptions>(), DurationMs = (uint)(seconds * 1000),
                OutputPath = outputPath, MaxTargetBytes = 4u << 20
            };
            return _start(ref options);
        }
        finally
        {
            Marshal.FreeHGlobal(outputPath);
        }
    }

    public RecorderStatus GetStatus()
    {
        var status = new RecorderStatus { Size = (uint)Marshal.SizeOf<RecorderStatus>() };
        uint rv = _status(ref status);
        // A nonzero return from the status call replaces whatever error the native side wrote.
        if (rv != 0) status.Error = rv;
        return status;
    }

    public void StopRecording() => _stop();
}
