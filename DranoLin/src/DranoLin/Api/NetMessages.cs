using System.Collections.Concurrent;
using Google.Protobuf;

namespace DranoLin.Api;

/// <summary>A message a client sent, as an incoming hook sees it; a hook may change or replace Message.</summary>
public sealed class IncomingMessageContext<T> where T : IMessage<T>
{
	internal IncomingMessageContext(int senderSlot, T message)
	{
		SenderSlot = senderSlot;
		Message = message;
	}

	public int SenderSlot { get; }

	public T Message { get; set; }
}

/// <summary>A message the server sends, as an outgoing hook sees it; a hook may change or replace Message.</summary>
public sealed class OutgoingMessageContext<T> where T : IMessage<T>
{
	internal OutgoingMessageContext(T message) => Message = message;

	public T Message { get; set; }
}

/// <summary>
/// Sending protobuf net messages and hooking the ones the host passes through Norrarix.OnNetMessage.
/// Hooks run in the order they were added; the highest answer wins and Stop ends the round.
/// </summary>
public static unsafe class NetMessages
{
	abstract class Hooks
	{
		internal abstract bool Any(NetMessageDirection direction);
		internal abstract HookResult Run(NetMessageDirection direction, int slot, ReadOnlySpan<byte> data, out byte[]? changed);
	}

	sealed class Hooks<T> : Hooks where T : IMessage<T>, new()
	{
		internal readonly List<Func<IncomingMessageContext<T>, HookResult>> Incoming = new();
		internal readonly List<Func<OutgoingMessageContext<T>, HookResult>> Outgoing = new();
		static readonly MessageParser<T> Parser = new(() => new T());

		internal override bool Any(NetMessageDirection direction)
		{
			lock (this) return direction == NetMessageDirection.Incoming ? Incoming.Count > 0 : Outgoing.Count > 0;
		}

		internal override HookResult Run(NetMessageDirection direction, int slot, ReadOnlySpan<byte> data, out byte[]? changed)
		{
			var result = HookResult.Continue;
			T message = Parser.ParseFrom(data);
			if (direction == NetMessageDirection.Incoming)
			{
				var context = new IncomingMessageContext<T>(slot, message);
				Func<IncomingMessageContext<T>, HookResult>[] hooks;
				lock (this) hooks = Incoming.ToArray();
				foreach (var hook in hooks)
					if (Answer(hook.Invoke, context, ref result)) break;
				message = context.Message;
			}
			else
			{
				var context = new OutgoingMessageContext<T>(message);
				Func<OutgoingMessageContext<T>, HookResult>[] hooks;
				lock (this) hooks = Outgoing.ToArray();
				foreach (var hook in hooks)
					if (Answer(hook.Invoke, context, ref result)) break;
				message = context.Message;
			}
			var bytes = message.ToByteArray();
			changed = data.SequenceEqual(bytes) ? null : bytes;
			return result;
		}

		static bool Answer<TContext>(Func<TContext, HookResult> hook, TContext context, ref HookResult result)
		{
			try
			{
				var answer = hook(context);
				if (answer > result) result = answer;
			}
			catch (Exception e) { Norrarix.Report($"net message hook {typeof(T).Name}", e); }
			return result == HookResult.Stop;
		}
	}

	static readonly ConcurrentDictionary<int, Hooks> ById = new();

	static Hooks<T> For<T>() where T : IMessage<T>, new()
	{
		int id = NetMessageRegistry.IdOf(typeof(T));
		if (id < 0) throw new InvalidOperationException($"{typeof(T).Name} has no net message id (NetMessageRegistry.RegisterManual)");
		return (Hooks<T>)ById.GetOrAdd(id, _ => new Hooks<T>());
	}

	public static void HookIncoming<T>(Func<IncomingMessageContext<T>, HookResult> handler) where T : IMessage<T>, new()
	{
		var hooks = For<T>();
		lock (hooks) hooks.Incoming.Add(handler);
	}

	public static void UnhookIncoming<T>(Func<IncomingMessageContext<T>, HookResult> handler) where T : IMessage<T>, new()
	{
		var hooks = For<T>();
		lock (hooks) hooks.Incoming.Remove(handler);
	}

	public static void HookOutgoing<T>(Func<OutgoingMessageContext<T>, HookResult> handler) where T : IMessage<T>, new()
	{
		var hooks = For<T>();
		lock (hooks) hooks.Outgoing.Add(handler);
	}

	public static void UnhookOutgoing<T>(Func<OutgoingMessageContext<T>, HookResult> handler) where T : IMessage<T>, new()
	{
		var hooks = For<T>();
		lock (hooks) hooks.Outgoing.Remove(handler);
	}

	/// <summary>Sends the message to the recipients; reliable asks the host for reliable delivery.</summary>
	public static void Send<T>(T message, RecipientFilter recipients, bool reliable) where T : IMessage<T>
	{
		int id = NetMessageRegistry.IdOf(typeof(T));
		if (id < 0) throw new InvalidOperationException($"{typeof(T).Name} has no net message id (NetMessageRegistry.RegisterManual)");
		var bytes = message.ToByteArray();
		fixed (byte* data = bytes)
			NativeInterop.SendNetMessage(id, data, bytes.Length, recipients.Slots, reliable ? 1 : 0);
	}

	/// <summary>Runs the hooks of one message; changed holds the new bytes when a hook changed it.</summary>
	internal static HookResult Dispatch(NetMessageDirection direction, int slot, int id, ReadOnlySpan<byte> data, out byte[]? changed)
	{
		changed = null;
		return ById.TryGetValue(id, out var hooks) && hooks.Any(direction) ? hooks.Run(direction, slot, data, out changed) : HookResult.Continue;
	}
}
