using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>
/// Base of every plug-in. The loader makes one instance of each non-abstract subclass, calls
/// OnLoad, and dispatches the host's events to the virtuals below in load order.
/// </summary>
public abstract partial class NorrarixPluginBase : INorrarixPlugin
{
    public virtual string Name => GetType().Name;

    /// <summary>Content addons the server has to mount for this plug-in.</summary>
    public virtual IReadOnlyList<string> ContentAddons => Array.Empty<string>();

    /// <summary>Timers of this plug-in; dropped when it unloads.</summary>
    public TimerService Timer { get; }

    protected NorrarixPluginBase() => Timer = new TimerService(this);

    public virtual void OnLoad(bool isReload) { }
    public virtual void OnUnload() { }
    /// <summary>Each new map.</summary>
    public virtual void OnStartupServer() { }
    public virtual void OnGameStateChanged(EGameState state) { }
    public virtual void OnClientFullConnect(ClientFullConnectEvent args) { }
    public virtual void OnClientDisconnect(ClientDisconnectedEvent args) { }
    /// <summary>A raw client console command; Handled takes it.</summary>
    public virtual HookResult OnClientConCommand(ClientConCommandEvent e) => HookResult.Continue;
    /// <summary>Every chat line, before the command parser; Handled takes the line.</summary>
    public virtual HookResult OnChatMessage(ChatMessage message) => HookResult.Continue;

    /// <summary>Calls handler for each game event of that name until DeregisterGameEvent.</summary>
    public void RegisterGameEvent(string name, Func<GameEvent, HookResult> handler) => GameEvents.Add(name, handler);

    public void DeregisterGameEvent(string name, Func<GameEvent, HookResult> handler) => GameEvents.Remove(name, handler);
}
