namespace DranoLin.Api;

// The entity members of the console-command payload, the caller and chat (controllers by slot through Players);
// ClientFullConnectEvent.Controller is in Norrarix.Entities.cs.

public sealed partial class ClientConCommandEvent
{
    public CCitadelPlayerController? Controller => Players.FromSlot(Slot);
}

public sealed partial class Caller
{
    /// <summary>The player's controller; null for the server console.</summary>
    public CCitadelPlayerController? Player => Slot < 0 ? null : Players.FromSlot(Slot);

    /// <summary>The player as a chat caller.</summary>
    public static Caller Of(CCitadelPlayerController controller) => new(controller.Slot, false);

    partial void SteamIdOf(ref ulong id) => id = Player?.PlayerSteamId ?? 0;
}

internal static partial class CommandTable
{
    static partial void PlayerOf(Caller caller, ref object? player) => player = caller.Player;
}

public static partial class Chat
{
    public static void PrintToChat(CCitadelPlayerController controller, string text) => ToSlot(controller.Slot, text);
}
