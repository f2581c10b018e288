// Stand-in for the clients' side of the net channel: the net entry of the framework, chat typed by a
// client (say) as its chat net message, and panel events a client's HUD raises (panel).
using System.Runtime.CompilerServices;
using DranoLin.Api;
using Google.Protobuf;

namespace HostStub;

public static unsafe partial class Host
{
	/// <summary>
	/// One message through the framework's net entry; returns the bytes as the hooks left them and
	/// the entry's HookResult. Incoming messages come from slot, outgoing ones from slot -1.
	/// </summary>
	internal static byte[] NetEntry(NetMessageDirection direction, int slot, int id, byte[] bytes, out int result)
	{
		result = 0;
		if (Managed.OnNetMessage == 0) return bytes;
		var entry = (delegate* unmanaged[Cdecl]<int, int, int, byte*, int, byte*, int, int*, int>)Managed.OnNetMessage;
		var changed = new byte[64 * 1024];
		int length;
		fixed (byte* data = bytes)
		fixed (byte* output = changed)
			result = entry((int)direction, slot, id, data, bytes.Length, output, changed.Length, &length);
		return length >= 0 ? changed[..length] : bytes;
	}

	/// <summary>A client's net message: the message's id from the framework's registry.</summary>
	internal static int FromClient<T>(int slot, T message, out byte[] bytes) where T : IMessage<T>
	{
		bytes = NetEntry(NetMessageDirection.Incoming, slot, NetMessageRegistry.GetMessageId<T>(), message.ToByteArray(), out var result);
		return result;
	}

	/// <summary>say: the client's chat message (1005); a line no hook takes shows as chat.</summary>
	static partial void SendChat(int slot, string text, ref bool sent)
	{
		sent = true;
		if (FromClient(slot, new CCitadelClientMsg_ChatMsg { ChatText = text }, out var bytes) == (int)HookResult.Continue)
			Print($"chat> {slot} {World.Slots[slot].Name}: {CCitadelClientMsg_ChatMsg.Parser.ParseFrom(bytes).ChatText}");
	}

	/// <summary>panel SLOT PANEL EVENT [ARGS…]: the client's panel raises an event ("-" as PANEL: the client's own events).</summary>
	[Input("panel")] static void PanelInput(string args)
	{
		var w = Words(args);
		if (w.Length < 3 || !Slot(w[0], out var slot)) return;
		var message = new CMsgPanelEvent { Panel = w[1] == "-" ? "" : w[1], Name = w[2] };
		message.Args.Add(w.Skip(3));
		FromClient(slot, message, out _);
	}
}
