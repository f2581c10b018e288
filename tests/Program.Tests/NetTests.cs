using DranoLin.Api;
using DranoLin.Api.UI;
using HostStub;
using Xunit;

namespace Program.Tests;

/// <summary>Net messages, traces and panels through the stand-in host.</summary>
[Collection("Host")]
public class NetTests
{
	/// <summary>
	/// Starts the host on the test plug-ins folder before connecting, so every test begins from the
	/// same host state.
	/// </summary>
	static int Connect(string name)
	{
		Host.Start(Path.Combine(AppContext.BaseDirectory, "plugins"));
		Host.Run("connect " + name);
		// The host prints "host> slot N name"; the slot is the third space-separated word.
		var line = Host.TakeOutput().First(l => l.StartsWith("host> slot ") && l.EndsWith(" " + name));
		return int.Parse(line.Split(' ')[2]);
	}

	[Fact]
	public void IncomingHookSeesAndChangesTheMessage()
	{
		// seen starts at -1, so the test fails if the hook never runs.
		int slot = Connect("nell"), seen = -1;
		Func<IncomingMessageContext<CCitadelClientMsg_ChatMsg>, HookResult> hook = ctx =>
		{
			seen = ctx.SenderSlot;
			// Changing the message in the hook shows up in the chat line the host prints, as QUIET
			// PLEASE.
			ctx.Message.ChatText = ctx.Message.ChatText.ToUpperInvariant();
			return HookResult.Continue;
		};
		NetMessages.HookIncoming(hook);
		Host.Run($"say {slot} quiet please");
		// Unhooked right after use, so later tests see chat unchanged.
		NetMessages.UnhookIncoming(hook);
		Assert.Equal(slot, seen);
		Assert.Contains($"chat> {slot} nell: QUIET PLEASE", Host.TakeOutput());
	}

	[Fact]
	public void SentMessageReachesItsRecipient()
	{
		int slot = Connect("otto");
		NetMessages.Send(new CUserMessageCloseCaptionPlaceholder { String = "3 s", Duration = 2f }, RecipientFilter.Single(slot), true);
		Assert.Contains($"net> [{slot}] 142 CUserMessageCloseCaptionPlaceholder 10 {{ \"string\": \"3 s\", \"duration\": 2 }}", Host.TakeOutput());
	}

	[Fact]
	public void OutgoingHookChangesWhatTheClientGets()
	{
		int slot = Connect("ursa");
		Func<OutgoingMessageContext<CUserMessageCloseCaptionPlaceholder>, HookResult> hook = ctx =>
		{
			// The hook rewrites the text after Send was called, and the client gets "hooked"
			// instead of "plain".
			ctx.Message.String = "hooked";
			return HookResult.Continue;
		};
		NetMessages.HookOutgoing(hook);
		NetMessages.Send(new CUserMessageCloseCaptionPlaceholder { String = "plain" }, RecipientFilter.Single(slot), true);
		NetMessages.UnhookOutgoing(hook);
		Assert.Contains($"net> [{slot}] 142 CUserMessageCloseCaptionPlaceholder 8 {{ \"string\": \"hooked\" }}", Host.TakeOutput());
	}

	[Fact]
	public void PanelEventFromAClientReachesItsHandler()
	{
		int slot = Connect("quin");
		(int, string?) got = default;
		// For "pick a b", ArgAt(1, "-") gives "b"; the "-" is used only when that argument is
		// missing.
		UI.Panel("net_test").On("pick", e => got = (e.Caller.Slot, e.ArgAt(1, "-")));
		Host.Run($"panel {slot} net_test pick a b");
		Assert.Equal((slot, "b"), got);
	}

	[Fact]
	public void PanelValueReachesTheClientsPanel()
	{
		int slot = Connect("rhea");
		UI.Panel("net_test").Set(RecipientFilter.Single(slot), "score", 12);
		Assert.Contains($"hud> [{slot}] net_test set score 12", Host.TakeOutput());
	}

	[Fact]
	public void AddedResourceIsPrecachedWithTheNextMap()
	{
		Connect("sam");
		// The resource is added before the map change, and the next map load precaches it.
		Precache.AddResource("particles/net_test.vpcf");
		Host.Run("map net_test_map");
		Assert.Contains("log> precache particles/net_test.vpcf", Host.TakeOutput());
	}

	[Fact]
	public void GameEventMessageTakesItsIdFromTheSecondFamilyOfItsPrefix() =>
		Assert.Equal((int)ECitadelGameEvents.GeFireBullets, NetMessageRegistry.GetMessageId<CMsgFireBullets>());
}
