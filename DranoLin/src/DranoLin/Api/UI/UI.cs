using System.Collections.Concurrent;
using System.Globalization;

namespace DranoLin.Api.UI;

/// <summary>
/// HUD panels of the clients. No native slot is panel-specific: what the server sends a panel
/// (xml, values, raw text, cursor release) goes out as a CMsgPanelUpdate net message, and what a
/// client's panel raises comes back as a CMsgPanelEvent through the net entry. Events of the
/// panel "" are the client's own: "bootstrap" (its panel script runs), "addon" NAME STATE (an
/// AddonState) and "resync" (its panels were rebuilt and hold nothing).
/// </summary>
public static class UI
{
	/// <summary>Net message ids of the two panel messages; no id enum names them (the stand-in host's contract).</summary>
	internal const int PanelUpdateId = 32500, PanelEventId = 32501;

	static readonly ConcurrentDictionary<string, UIPanel> Panels = new();
	static readonly ConcurrentDictionary<int, bool> Bootstrapped = new();
	static readonly ConcurrentDictionary<(int Slot, string Name), AddonState> Addons = new();

	/// <summary>Raised with the slot of a client whose panels were rebuilt.</summary>
	public static event Action<int>? ClientResync;

	public static UIPanel Panel(string name) => Panels.GetOrAdd(name, n => new UIPanel(n));

	public static bool HasClientBootstrap(int slot) => Bootstrapped.ContainsKey(slot);

	public static AddonState Addon(int slot, string name) => Addons.TryGetValue((slot, name), out var state) ? state : AddonState.Unknown;

	internal static void Receive(int slot, CMsgPanelEvent message)
	{
		var args = message.Args.ToArray();
		if (message.Panel.Length > 0)
		{
			if (Panels.TryGetValue(message.Panel, out var panel) && Players.FromSlot(slot) is { } caller) panel.Raise(message.Name, new UIEvent(caller, args));
			return;
		}
		switch (message.Name)
		{
			case "bootstrap":
				Bootstrapped[slot] = true;
				break;
			case "addon" when args.Length > 1 && Enum.TryParse<AddonState>(args[1], true, out var state):
				Addons[(slot, args[0])] = state;
				break;
			case "resync":
				Bootstrapped.TryRemove(slot, out _);
				foreach (var key in Addons.Keys.Where(k => k.Slot == slot)) Addons.TryRemove(key, out _);
				try { ClientResync?.Invoke(slot); }
				catch (Exception e) { Norrarix.Report(nameof(ClientResync), e); }
				break;
		}
	}
}

/// <summary>A named panel: what is sent to it reaches the recipients' copies; its events come back here.</summary>
public sealed class UIPanel
{
	readonly ConcurrentDictionary<string, Action<UIEvent>> _handlers = new();

	internal UIPanel(string name) => Name = name;

	public string Name { get; }

	/// <summary>Every event of this panel, whatever its name.</summary>
	public event Action<UIEvent>? OnEvent;

	public void On(string eventName, Action<UIEvent> handler) => _handlers.AddOrUpdate(eventName, handler, (_, old) => old + handler);

	public void LoadXml(RecipientFilter recipients, string xml) => Send(recipients, "xml", "", xml);

	/// <summary>Sets a value the panel shows; null clears it.</summary>
	public void Set(RecipientFilter recipients, string key, object? value) =>
		Send(recipients, "set", key, Convert.ToString(value, CultureInfo.InvariantCulture) ?? "");

	public void SendRaw(RecipientFilter recipients, string text) => Send(recipients, "raw", "", text);

	public void ReleaseCursor(RecipientFilter recipients) => Send(recipients, "release-cursor", "", "");

	void Send(RecipientFilter recipients, string verb, string key, string value) =>
		NetMessages.Send(new CMsgPanelUpdate { Panel = Name, Verb = verb, Key = key, Value = value }, recipients, true);

	internal void Raise(string name, UIEvent e)
	{
		foreach (var handler in new[] { _handlers.GetValueOrDefault(name), OnEvent })
		{
			if (handler == null) continue;
			foreach (var one in handler.GetInvocationList().Cast<Action<UIEvent>>())
			{
				try { one(e); }
				catch (Exception ex) { Norrarix.Report($"panel {Name} event {name}", ex); }
			}
		}
	}
}

/// <summary>An event a client's panel raised: who raised it and its arguments.</summary>
public sealed class UIEvent
{
	readonly string[] _args;

	internal UIEvent(CCitadelPlayerController caller, string[] args)
	{
		Caller = caller;
		_args = args;
	}

	public CCitadelPlayerController Caller { get; }

	public string? ArgAt(int index, string defaultValue) => index >= 0 && index < _args.Length ? _args[index] : defaultValue;
}
