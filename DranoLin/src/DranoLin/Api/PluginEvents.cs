/*
 * Carries what the host passes to plug-in hooks when a client fully connects, disconnects, sends a
 * console command or sends a chat message, keyed by player slot and set once through init.
 */
using DranoLin.Game;

namespace DranoLin.Api;

// Payloads of the plug-in hooks that carry no entity; the entity members are in PluginEvents.Players.cs.

public sealed partial class ClientFullConnectEvent
{
    public int Slot { get; init; }
}

public sealed class ClientDisconnectedEvent
{
    public int Slot { get; init; }
    public Schema.ENetworkDisconnectionReason Reason { get; init; }
}

public sealed partial class ClientConCommandEvent
{
    public int Slot { get; init; }
    public string Command { get; init; } = "";
    public IReadOnlyList<string> Args { get; init; } = Array.Empty<string>();

    /// <summary>
    /// With two entries in Args, ArgAt(2) returns fallback instead of reading past the end.
    /// </summary>
    public string ArgAt(int index, string fallback = "") => index < Args.Count ? Args[index] : fallback;
}

public sealed class ChatMessage
{
    public int SenderSlot { get; init; }
    public string ChatText { get; init; } = "";
}
