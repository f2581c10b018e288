namespace DranoLin.Api;

/// <summary>
/// Chat to clients. The chat line goes out as a net message (Chat.Net.cs, with the protobuf
/// classes); PrintToChat by controller is in Chat.Players.cs.
/// </summary>
public static partial class Chat
{
    internal static void ToSlot(int slot, string text) => PrintToSlot(slot, text);

    static partial void PrintToSlot(int slot, string text);
}
