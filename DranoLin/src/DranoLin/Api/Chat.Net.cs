namespace DranoLin.Api;

public static partial class Chat
{
    /// <summary>A chat line from the server (sender slot -1) to one client, as the chat user message.</summary>
    static partial void PrintToSlot(int slot, string text) =>
        NetMessages.Send(new CCitadelUserMsg_ChatMsg { PlayerSlot = -1, Text = text, AllChat = true }, RecipientFilter.Single(slot), true);
}
