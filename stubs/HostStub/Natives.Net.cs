// Stand-in for the game server's net channel: what the framework or the host sends to clients is
// passed to the outgoing hooks (the net entry, as a server does for every message it sends) and
// printed with its recipients, id, name, length and content; chat lines as chat> lines, panel
// traffic as hud> lines.
// The clients' side is in Host.Net.cs.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;
using Google.Protobuf;

namespace HostStub;

public static unsafe partial class Natives
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SendNetMessage(int id, byte* data, int length, ulong recipients, int reliable)
		=> Send(id, new ReadOnlySpan<byte>(data, length).ToArray(), recipients);

	/// <summary>A message the server itself sends (a shot, a damage report), by the same path.</summary>
	internal static void Send<T>(T message, ulong recipients) where T : IMessage<T>
		=> Send(NetMessageRegistry.GetMessageId<T>(), message.ToByteArray(), recipients);

	internal static void Send(int id, byte[] data, ulong recipients)
	{
		var bytes = Host.NetEntry(NetMessageDirection.Outgoing, -1, id, data, out var result);
		var slots = string.Join(",", Enumerable.Range(0, 64).Where(s => (recipients >> s & 1) != 0));
		var type = NetMessageRegistry.TypeOf(id);
		var message = type == null ? null : ((MessageParser)type.GetProperty("Parser")!.GetValue(null)!).ParseFrom(bytes);
		if (result >= (int)HookResult.Handled)
			Host.Print($"net> [{slots}] {id} {type?.Name} {bytes.Length} dropped by a hook");
		else if (message is CCitadelUserMsg_ChatMsg chat)
			Host.Print($"chat> [{slots}] {chat.Text}");
		else if (message is CMsgPanelUpdate panel)
			Host.Print($"hud> [{slots}] {panel.Panel} {panel.Verb} {panel.Key} {panel.Value}".TrimEnd());
		else
			Host.Print($"net> [{slots}] {id} {type?.Name ?? "?"} {bytes.Length} {message}".TrimEnd());
	}
}
