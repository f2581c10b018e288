using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoLin.Api;

public static unsafe partial class Norrarix
{
	/// <summary>
	/// Every net message the host passes on: direction is a NetMessageDirection, slot the sender of
	/// an incoming message (-1 for outgoing ones). Returns the HookResult (Handled or above: drop the
	/// message). When a hook changed the message, its new bytes are written to outBuf if they fit in
	/// outCap and *outLen is their length; otherwise *outLen is -1. Client chat (message 1005) then
	/// goes to the chat dispatch, panel events to their panels.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static int OnNetMessage(int direction, int slot, int id, byte* data, int len, byte* outBuf, int outCap, int* outLen)
	{
		try
		{
			*outLen = -1;
			var dir = (NetMessageDirection)direction;
			var result = NetMessages.Dispatch(dir, slot, id, new ReadOnlySpan<byte>(data, len), out var changed);
			if (changed != null)
			{
				*outLen = changed.Length;
				if (changed.Length <= outCap) changed.CopyTo(new Span<byte>(outBuf, outCap));
			}
			if (dir != NetMessageDirection.Incoming || result >= HookResult.Handled) return (int)result;
			var bytes = changed ?? new ReadOnlySpan<byte>(data, len).ToArray();
			if (id == (int)ECitadelClientMessages.CitadelCmChatMsg)
				result = (HookResult)Math.Max((int)result, (int)DispatchChat(slot, CCitadelClientMsg_ChatMsg.Parser.ParseFrom(bytes).ChatText));
			else if (id == UI.UI.PanelEventId)
				UI.UI.Receive(slot, CMsgPanelEvent.Parser.ParseFrom(bytes));
			return (int)result;
		}
		catch (Exception e)
		{
			Report(nameof(OnNetMessage), e);
			return (int)HookResult.Continue;
		}
	}

	/// <summary>Map load: every resource added with Precache.AddResource goes to PrecacheResource.</summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	static void OnPrecacheResources(void* context)
	{
		try { Precache.PrecacheAll(); }
		catch (Exception e) { Report(nameof(OnPrecacheResources), e); }
	}
}
