// Test data for DispatchTests: a plug-in that reports what reaches it through the convar sample_out,
// whose every change the stand-in host prints ("cmd> sample_out TEXT").
using DranoLin.Api;

namespace SamplePlugin;

public class Sample : NorrarixPluginBase
{
    static void Out(string text) => ConVar.Find("sample_out")?.SetString(text);

    public override void OnLoad(bool isReload)
    {
        Out($"load {isReload}");
        Timer.Once(2.Ticks(), () => Out("timer"));
        RegisterGameEvent("round_start", e => { Out($"event {e.Name} {(e as RoundStartEvent)?.Timelimit}"); return HookResult.Continue; });
    }

    public override void OnUnload() => Out("unload");

    public override void OnClientFullConnect(ClientFullConnectEvent args) => Out($"connect {args.Slot}");

    [Command("pair")]
    public void Pair(Caller caller, string first, string second = "-", params string[] rest) =>
        Out($"pair {caller.Slot} {caller.IsConsole} {first} {second} {rest.Length}");

    [Command("secret", Permission = "sample.secret")]
    public void Secret(Caller caller) => Out("secret");

    [Command("whoami")]
    public void WhoAmI(CCitadelPlayerController? player) => Out($"whoami {player?.Slot} {player?.PlayerSteamId}");

    [Command("chatty", ChatOnly = true)]
    public void Chatty(Caller caller) => Out("chatty");
}
