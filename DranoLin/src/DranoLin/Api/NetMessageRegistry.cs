using System.Collections.Concurrent;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace DranoLin.Api;

/// <summary>
/// Net message ids of the protobuf message classes. A class's id comes from the id enum of its
/// family, by the original name that ends in the rest of the class name
/// (CCitadelUserMessage_Damage is k_EUserMsg_Damage, CCLCMsg_Move is clc_Move; a prefix may have
/// more than one family, tried in order); RegisterManual
/// sets it where no enum names it. Unknown ids read as -1.
/// </summary>
public static class NetMessageRegistry
{
	static readonly (string Prefix, Type Ids, string IdPrefix)[] Families =
	{
		("CCitadelUserMessage_", typeof(CitadelUserMessageIds), "k_EUserMsg_"),
		("CCitadelUserMsg_", typeof(CitadelUserMessageIds), "k_EUserMsg_"),
		("CCitadelClientMsg_", typeof(ECitadelClientMessages), "CITADEL_CM_"),
		("CUserMessage", typeof(EBaseUserMessages), "UM_"),
		("CUserMsg_", typeof(EBaseUserMessages), "UM_"),
		("CEntityMessage", typeof(EBaseEntityMessages), "EM_"),
		("CCLCMsg_", typeof(CLC_Messages), "clc_"),
		("CSVCMsg_", typeof(SVC_Messages), "svc_"),
		("CMsg", typeof(EBaseGameEvents), "GE_"),
		("CMsg", typeof(ECitadelGameEvents), "GE_"),
	};

	static readonly ConcurrentDictionary<Type, int> Ids = new();
	static readonly ConcurrentDictionary<int, Type> Types = new();
	static int _scanned;

	static NetMessageRegistry()
	{
		// The panel messages (UI) have no id enum; these ids are the stand-in host's contract.
		RegisterManual<CMsgPanelUpdate>(UI.UI.PanelUpdateId);
		RegisterManual<CMsgPanelEvent>(UI.UI.PanelEventId);
	}

	public static int GetMessageId<T>() where T : IMessage<T> => IdOf(typeof(T));

	public static void RegisterManual<T>(int id) where T : IMessage<T>
	{
		Ids[typeof(T)] = id;
		Types[id] = typeof(T);
	}

	internal static int IdOf(Type type) => Ids.GetOrAdd(type, t =>
	{
		int id = Lookup(t.Name);
		if (id >= 0) Types.TryAdd(id, t);
		return id;
	});

	/// <summary>The message class of an id, among the framework's protobuf classes; null when none has it.</summary>
	internal static Type? TypeOf(int id)
	{
		if (Interlocked.Exchange(ref _scanned, 1) == 0)
			foreach (var type in typeof(NetMessageRegistry).Assembly.GetTypes())
				if (!type.IsNested && typeof(IMessage).IsAssignableFrom(type) && !type.IsAbstract)
					IdOf(type);
		return Types.TryGetValue(id, out var found) ? found : null;
	}

	static int Lookup(string name)
	{
		foreach (var (prefix, ids, idPrefix) in Families)
		{
			if (!name.StartsWith(prefix, StringComparison.Ordinal)) continue;
			var wanted = idPrefix + name[prefix.Length..];
			foreach (var field in ids.GetFields(BindingFlags.Public | BindingFlags.Static))
				if (field.GetCustomAttribute<OriginalNameAttribute>()?.Name == wanted)
					return Convert.ToInt32(field.GetValue(null));
		}
		return -1;
	}
}
