using DranoLin.Api;
using HostStub;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Program.Tests;

/// <summary>
/// TelvaVia in the host's plug-ins folder while a test class runs, so the other tests run without it;
/// its ApiUrl (read when it loads) points at the web API stand-in on a free loopback port.
/// </summary>
public sealed class TelvaViaLoaded : IDisposable
{
	readonly WebApplication _api = WebApiStub.Api.Build(0);
	readonly string _folder;

	/// <summary>What the host printed while the plug-in loaded.</summary>
	public readonly List<string> Loaded;

	public TelvaViaLoaded()
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		_api.StartAsync().Wait();
		Environment.SetEnvironmentVariable("TELVAVIA_API_URL", _api.Urls.First() + "/");
		_folder = Path.Combine(Norrarix.PluginsDir, "TelvaVia");
		Directory.CreateDirectory(_folder);
		File.Copy(Path.Combine(AppContext.BaseDirectory, "telvavia", "TelvaVia.dll"), Path.Combine(_folder, "TelvaVia.dll"), true);
		Host.TakeOutput();
		Host.Run("reload");
		Loaded = Host.TakeOutput();
	}

	public void Dispose()
	{
		Directory.Delete(_folder, true);
		Host.Run("reload");
		Host.TakeOutput();
		Environment.SetEnvironmentVariable("TELVAVIA_API_URL", null);
		_api.StopAsync().Wait();
	}
}

/// <summary>The plug-in TelvaVia, loaded by the framework through the stand-in host.</summary>
[Collection("Host")]
public class PluginTests(TelvaViaLoaded telvaVia) : IClassFixture<TelvaViaLoaded>
{
	[Fact]
	public void PosAnswersWithTheHerosPositionAndTheMap()
	{
		Host.Run("start pos_test");
		Host.Run("connect pia");
		var output = telvaVia.Loaded.Concat(Host.TakeOutput()).ToList();
		Assert.Contains("log> [Norrarix] loaded _3561_ from TelvaVia", output);
		Assert.DoesNotContain(output, l => l.Contains(".OnLoad: ") || l.Contains(".OnClientFullConnect: "));
		var slot = output.Last(l => l.StartsWith("host> slot ") && l.EndsWith(" pia")).Split(' ')[2];

		Host.Run($"move {slot} 120.5 -64 8");
		Host.Run($"say {slot} /pos");
		// The texts are hidden: they read as their markers, the numbers in the plug-in's format (marker _1054_).
		string At(float v) => v.ToString("_1054_");
		Assert.Contains(Host.TakeOutput(), l => l.StartsWith($"chat> [{slot}] ")
			&& l.EndsWith($"_3652_{At(120.5f)}_983_{At(-64f)}_983_{At(8f)}_3653_pos_test"));
	}
}
