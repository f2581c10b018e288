using DranoLin.Api;
using HostStub;
using Xunit;

namespace Program.Tests;

/// <summary>The plug-in TelvaVia, loaded by the framework through the stand-in host.</summary>
[Collection("Host")]
public class PluginTests
{
	[Fact]
	public void PosAnswersWithTheHerosPositionAndTheMap()
	{
		// TelvaVia joins the host's plug-ins folder only for this test, so the other tests run without it.
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		var folder = Path.Combine(Norrarix.PluginsDir, "TelvaVia");
		Directory.CreateDirectory(folder);
		File.Copy(Path.Combine(AppContext.BaseDirectory, "telvavia", "TelvaVia.dll"), Path.Combine(folder, "TelvaVia.dll"), true);
		try
		{
			Host.TakeOutput();
			Host.Run("reload");
			Host.Run("start pos_test");
			Host.Run("connect pia");
			var output = Host.TakeOutput();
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
		finally
		{
			Directory.Delete(folder, true);
			Host.Run("reload");
			Host.TakeOutput();
		}
	}
}
