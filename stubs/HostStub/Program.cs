// Stand-in for the game server that hosts the framework: not the real host. Flags: --plugins DIR
// (default stubs/run/plugins), --script FILE (run its lines, then quit; otherwise read standard input).
using HostStub;

string pluginsDir = "stubs/run/plugins";
string? script = null;
for (int i = 0; i + 1 < args.Length; i += 2)
{
	if (args[i] == "--plugins") pluginsDir = args[i + 1];
	else if (args[i] == "--script") script = args[i + 1];
}
Host.Start(pluginsDir);
var lines = script != null ? File.ReadLines(script) : ReadInput();
foreach (var line in lines)
{
	if (!Host.Run(line)) return;
}
Host.Run("quit");

static IEnumerable<string> ReadInput()
{
	while (Console.In.ReadLine() is { } line) yield return line;
}
